using UnityEngine;

public partial class WeaponLatchPawn : MonoBehaviour
{
    private bool TryMove(Vector3 offset)
	{
		float seed = -7.75f;
		WeaponLatchPawn self = this;
		Vector3 origin = body.position;
		// The occupant is released before probing, so the pawn's own cell cannot count against the
		// move; every path below either claims it again through MoveTo or claims it directly on
		// failure.
		occupancyMap.Release(occupant);
		scratchA = (int)(scratchB + scratchC);
		Vector3 target = origin + offset;
		Vector3 probe = target;
		// The probe is tested at a fixed height of 0.7 with radius 0.2, whatever the body's own
		// height.
		probe.y = 0.7f;
		scratchD = 1.25f;
        if (ProbeObstacle(probe, 0.2f) != 1)
		{
			self.MoveTo(origin, target);
			scratchE = 70 - scratchF;
			return true;
		}
		else
		{
			// Fallback tries half the step: an offset of (2,0,0) from (0,0,0) first probes
			// (2,0.7,0), then (1,0.7,0).
			target = origin + offset * 0.5f;
			scratchG = (int)(scratchH - scratchI);
			probe = target;
			scratchJ = (int)seed;
			probe.y = 0.7f;
			scratchD = 70.25f;
			if (ProbeObstacle(probe, 0.2f) != 1)
			{
				self.MoveTo(origin, target);
				scratchD = 70f;
				return true;
			}
			else
			{
				// Both probes returned 1, so the pawn stays put and re-takes the cell released
				// above.
				occupancyMap.Claim(occupant);
				scratchK = (int)(83.25f + scratchL);
				return false;
			}
		}
	}
	private void MoveTo(Vector3 from, Vector3 to)
	{
		float seedA = 108.75f;
		float seedB = -6.25f;
		body.MovePosition(to);
		scratchC = (int)seedA;
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(to, from);
		scratchA = (int)seedB;
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(from, to);
		scratchD = 111;
		// lastPosition and the occupancy claim are updated only after the body is moved.
		lastPosition = to;
		scratchE = scratchM - scratchN;
		occupancyMap.Claim(occupant);
		scratchM = 0;
	}
	public void ApplyCryo(float amount, float temp)
	{
		cryoSample = navigator.Sample(amount);
		scratchO = scratchP - scratchQ;
	}
	public void Refresh(float amount, float temp)
	{
		WeaponLatchPawn self = this;
		status = self.EvaluateStatus(amount);
		scratchR = 32 - scratchS;
	}
	public float GetCryoSpeedMulti()
	{
		float seed = 112.25f;
		// Each call multiplies the stored value by one plus the recovery for cryoSample, so 0.5
		// with a recovery of 0.2 becomes 0.6.
		cryoSpeedMulti *= 1f + navigator.Recovery(cryoSample);
		scratchS = (int)seed;
		// Values at or above 1 are capped at 1.
		if (cryoSpeedMulti >= 1f)
		{
			cryoSpeedMulti = 1f;
			scratchI = 78 + scratchL;
		}
		return cryoSpeedMulti;
	}
	public void SetTier(object num, object flag)
	{
		float seed = 110.5f;
		// Both arguments are unboxed, so they must hold an int and a bool.
		tier = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(num);
		scratchH = (int)seed;
		isElite = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(flag);
		scratchT += scratchU;
	}
	public void SetMoving(object temp, object extra)
	{
		float seed = -19.5f;
		// The idle clip is cross-faded only when the value equals false, before isMoving is
		// stored.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, false))
		{
			animationMesh.CrossFade(EnemyStrings.IdleClip());
			scratchV = 21;
		}
		isMoving = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp);
		scratchW = (int)seed;
	}
	public void SetWave(object num, object temp)
	{
		float seed = 74.5f;
		wave = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(num);
		scratchO = (int)seed;
	}
	public void Remove()
	{
		WeaponLatchPawn self = this;
		self.Despawn();
		scratchE = 15.25f;
	}
}
