// Members of the enemy movement component DFEA26_010e1053… that its per-frame move (EnemyAnimationScript.cs,
// this class's file) and its callers use and no file declares. Values are those of the same fields in
// EnemyAI (this component's field list under plain names). The end of the side push, its step and the
// probe-and-move follow the readable copy Pathfinder (EndSideKnockback, TargetReached, MovePathfinder),
// which uses this class's hashed names. The move runs on each physics step, as the push timer of the same
// copy counts fixed steps and the move goes through the body's MovePosition/MoveRotation.
using UnityEngine;

public partial class DFEA26_010e10534a83a53423bfc440a185aa5731373c0f
{
	public float crossFadeSpeed = 0.3f;
	public float turnMulti = 1f;
	// The helper object the move turns toward the look point (its flattened rotation is the turn target).
	public GameObject mathObject;
	public bool transitionToARun;
	public float runTransitionSpeedRate = 1f;
	private float runTransitionProgress;
	public bool zigZagWhileMoving;
	public float zigzagSpeed = 0.3f;
	public bool useArcMovement;
	private int arcDirection = 1;
	private float arcStrength = 0.5f;
	private float knockbackSpeed = 4f;
	// Set on the prefab: stop once arrived in any state, not only in the default one.
	public bool haltWhileDefault;
	// Set to hold the enemy still (the move returns at once).
	[System.NonSerialized]
	public bool movementLocked;
	[System.NonSerialized]
	public bool isChasing;
	[System.NonSerialized]
	public bool isWandering;
	private bool hasTarget;
	private int walkVariant;
	private Vector3 lookPosition;
	private float distanceToTarget;
	private float stuckThreshold;
	private Quaternion lastRotation = Quaternion.identity;
	// The last planned position (zero = none yet), the temporary target of a push away from a player,
	// and this enemy's slot among the spawner's 100 enemy slots (the spawner snapshots the body in that
	// slot around each probe-and-move; the spawn that sets it is in none of the sources).
	private Vector3 DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f;
	[System.NonSerialized]
	public GameObject DFEA26_4f784ba3003752700ef51ecbb75e3d0b8fa6bf8f;
	[System.NonSerialized]
	public int DFEA26_ad8bcf82139c9578c48cfa3451f04c5b670c201b;

	public virtual void FixedUpdate()
	{
		UpdateMovement();
	}

	// The point the move turns toward and the distance to it (the stuck check only counts beyond 2).
	private void UpdateTargetPosition()
	{
		DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097 = target.transform;
		lookPosition = DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097.position;
		distanceToTarget = Vector3.Distance(DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.position, lookPosition);
	}

	// The movement reset that the move calls when it halts or is stuck, and the damage component's hit
	// routine after a hit (always as (0, 0), neither read): the body stops, the stuck timers start
	// over and no move is planned, so the stuck check waits for the next move.
	public virtual void DFEA26_52d081dc126dd56f31f7015745e409bcec454e65(object temp, object extra)
	{
		stuckTime = 0;
		DFEA26_649ae42454a60b2dae8fcde48b5aa1c50592ed39 = 0;
		DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f = Vector3.zero;
		if (DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa)
		{
			DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.velocity = Vector3.zero;
			DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.angularVelocity = Vector3.zero;
		}
	}

	private void EndSideKnockback()
	{
		if (!isSideKnockbacking)
			return;
		isSideKnockbacking = false;
		DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f = DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.position;
		stuckTime = 0;
		DFEA26_649ae42454a60b2dae8fcde48b5aa1c50592ed39 = 0;
		if (!DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f && DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2 > 0)
		{
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1d15065ea61e6fae32181c3c7b6a493fdac581dd(DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9f(), 1);
		}
	}

	// One step of the side push by the given offset: the full step if its spot (probed at height 0.7,
	// radius 0.2) is free, else half of it, else none.
	private bool TargetReached(Vector3 targetPosition)
	{
		Vector3 position = DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.position;
		DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(DFEA26_ad8bcf82139c9578c48cfa3451f04c5b670c201b);
		Vector3 next = position + targetPosition;
		Vector3 probe = next;
		probe.y = 0.7f;
		if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fbccbc0e2b19043090aac2ca7b906c1e0c38f116(probe, 0.2f) != 1)
		{
			MovePathfinder(position, next);
			return true;
		}
		next = position + targetPosition * 0.5f;
		probe = next;
		probe.y = 0.7f;
		if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fbccbc0e2b19043090aac2ca7b906c1e0c38f116(probe, 0.2f) != 1)
		{
			MovePathfinder(position, next);
			return true;
		}
		DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(DFEA26_ad8bcf82139c9578c48cfa3451f04c5b670c201b);
		return false;
	}

	private void MovePathfinder(Vector3 oldPosition, Vector3 newPosition)
	{
		DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.MovePosition(newPosition);
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(newPosition, oldPosition);
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(oldPosition, newPosition);
		DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f = newPosition;
		DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(DFEA26_ad8bcf82139c9578c48cfa3451f04c5b670c201b);
	}
}
