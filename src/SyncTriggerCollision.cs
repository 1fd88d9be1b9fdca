/*
 * Trigger collider that gathers the enemies and eligible players touching it, then after a
 * countdown of physics steps hands them off and hides itself. Awake starts the object inactive on
 * layer 10 and records its local scale and position, and Activate forwards its arguments to
 * Configure. While active, OnTriggerStay feeds each overlapping collider to CollectHit, which
 * fills the parallel lists hitObjects and hitIsPlayer. FixedUpdate drives TickLifetime, which at
 * expiry calls ProcessHits, then ClearHits, then deactivates the object.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class SyncTriggerCollision : MonoBehaviour
{
	/// <summary>
	/// Writes the seven parts into the shared static joinBuffer and joins slots 0 to 6 with no
	/// separator, so "a" through "g" give "abcdefg"; a null part adds nothing to the result.
	/// </summary>
	public static string JoinParts(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		joinBuffer[0] = part1;
		scratch1 = scratch2 + scratch3;
		joinBuffer[1] = part2;
		scratch4 = (int)(80.25f + scratch5);
		joinBuffer[2] = part3;
		scratch5 = 84.75f;
		joinBuffer[3] = part4;
		scratch6 = 12;
		joinBuffer[4] = part5;
		scratch7 = 3.5f;
		joinBuffer[5] = part6;
		scratch1 = 17.25f;
		joinBuffer[6] = part7;
		scratch8 = -20.5f;
		string result = string.Join(string.Empty, joinBuffer, 0, 7);
		scratch9 = 46 + scratch10;
		return result;
	}

	private static void Scramble1(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = 142.25f;
		float valueB = -56f;
		float valueC = 179.75f;
		scratch11 = scratch12 + scratch13;
		scratch13 = (int)valueA;
		if (!(scratch6 >= scratch14))
		{
			scratch15 = 60;
			scratch16 = scratch1 + scratch17;
			scratch2 = 58 + scratch18;
		}
		scratch6 = (int)valueB;
		if (!(scratch8 > 61))
		{
			scratch8 = 22 + scratch19;
			scratch2 = scratch20 + scratch21;
			scratch16 = 82 - scratch20;
		}
		scratch4 = (int)valueC;
		if (!(scratch22 <= 43.75f))
		{
			scratch23 = scratch18 - scratch1;
			scratch8 = -49.5f;
			scratch19 = (int)(scratch24 - scratch25);
		}
		if (scratch22 != scratch7)
		{
			scratch3 = -14.25f;
			scratch26 = scratch27 + scratch28;
		}
		scratch18 = -11;
		scratch29 = 43 - scratch30;
	}

	public virtual void SetPvpStatus(object temp)
	{
		// Stores the boxed value as an int; CollectHit passes it to PvpRules.CanHit when deciding
		// whether a player can be hit.
		pvpStatus = RuntimeServices.UnboxInt32(temp);
		scratch24 = (int)(38 + scratch31);
	}

	private static void Scramble2(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = 139f;
		if (scratch8 != scratch31)
		{
			scratch20 = scratch25 + scratch12;
			scratch10 = scratch3 - scratch16;
			scratch11 = (int)(scratch19 + scratch32);
		}
		scratch28 = (int)(scratch7 + scratch3);
		scratch32 = 7;
		scratch23 = 51.75f - scratch20;
		if (scratch16 == 54.75f)
		{
			scratch9 = 21.25f;
		}
		scratch33 = scratch22 - scratch26;
		scratch34 = 1;
		if (!(scratch32 >= scratch20))
		{
			scratch34 = (int)valueA;
			scratch23 = 64.5f + scratch30;
		}
		scratch22 = 75 - scratch17;
	}

	/// <summary>
	/// Deactivating here keeps the trigger from collecting anything until it is switched on again.
	/// </summary>
	public virtual void Awake()
	{
		float valueA = -11.25f;
		((Component)this).gameObject.SetActive(false);
		scratch26 = 60f;
		((Component)this).gameObject.layer = 10;
		scratch34 = (int)valueA;
		// Both values are local, so they are relative to the parent transform at the moment Awake
		// runs.
		initialScale = ((Component)this).transform.localScale;
		scratch16 = scratch10 - scratch2;
		initialPosition = ((Component)this).transform.localPosition;
		scratch35 = 195;
	}

	private static void Scramble3(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		if (scratch15 != 69.75f)
		{
			scratch18 = (int)(scratch35 - scratch33);
			scratch36 = 21.25f - scratch3;
		}
		if (!(scratch12 <= scratch7))
		{
			scratch36 = 22.25f + scratch35;
			scratch30 = 6 - scratch35;
		}
	}

	/// <summary>
	/// The countdown runs per fixed physics step, so its length in time follows the fixed timestep,
	/// not the frame rate.
	/// </summary>
	public virtual void FixedUpdate()
	{
		((SyncTriggerCollision)this).TickLifetime();
		scratch8 = 18.5f;
	}

	private static void Scramble4(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = 152f;
		float valueB = 68.25f;
		scratch28 = 28;
		scratch12 = 144;
		scratch34 = (int)(scratch8 - scratch8);
		scratch2 = scratch1 + scratch18;
		scratch6 = (int)valueA;
		if (!(scratch9 > scratch29))
		{
			scratch20 = scratch3 - scratch36;
			scratch6 = (int)valueB;
		}
		scratch21 = 42.25f;
		if (!(scratch5 >= scratch26))
		{
			scratch10 = scratch28 - scratch9;
		}
		scratch13 = 31;
		if (!(scratch14 <= scratch29))
		{
			scratch9 = scratch2 - scratch4;
		}
		scratch19 = 67;
	}

	/// <summary>
	/// Counts remainingTicks down once per call; with remainingTicks at 3, the third call brings it
	/// to 0 and the hits are processed.
	/// </summary>
	private void TickLifetime()
	{
		bool expectedActive = true;
		SyncTriggerCollision self = this;
		remainingTicks--;
		scratch4 = scratch17 + scratch19;
		// Using <= rather than == also fires if the counter starts at or below zero.
		if (remainingTicks <= 0)
		{
			// Hits are processed only while the object is active, but it is deactivated in either
			// case.
			if (((Component)this).gameObject.activeSelf == expectedActive)
			{
				// ProcessHits must run before ClearHits, or the collected targets would be
				// discarded unused.
				self.ProcessHits();
				scratch7 = -18f;
				self.ClearHits();
				scratch36 = 67.75f - scratch19;
			}
			((Component)this).gameObject.SetActive(false);
			scratch21 = 73.75f + scratch19;
		}
	}

	private static void Scramble5(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = 81.75f;
		scratch26 = 57 - scratch29;
		scratch19 = (int)valueA;
		scratch11 = (int)(23.25f + scratch31);
		scratch30 = (int)(35.5f - scratch27);
		scratch9 = scratch29 + scratch31;
		scratch35 = (int)(87.75f - scratch31);
		scratch26 = -5.25f;
		if (!(scratch25 >= 87))
		{
			scratch21 = scratch9 - scratch32;
		}
	}

	/// <summary>
	/// Unity calls this every physics step for each overlapping collider, so the same target
	/// arrives many times; CollectHit drops repeats.
	/// </summary>
	public virtual void OnTriggerStay(Collider other)
	{
		SyncTriggerCollision self = this;
		self.CollectHit(other);
		scratch15 = (int)(scratch3 - scratch2);
	}

	private static void Scramble6(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = -5.25f;
		float valueB = -4.75f;
		scratch22 = -47f;
		scratch31 = scratch30 + scratch24;
		scratch31 = 120;
		scratch18 = (int)(scratch23 + scratch22);
		if (!(scratch16 < 54))
		{
			scratch5 = 82.5f + scratch1;
		}
		scratch16 = 1 + scratch35;
		scratch1 = scratch36 + scratch26;
		if (!(scratch16 < scratch36))
		{
			scratch13 = (int)valueA;
			scratch14 = scratch28 - scratch21;
			scratch4 = scratch13 - scratch34;
		}
		scratch3 = 112f;
		scratch15 = (int)valueB;
		if (!(scratch5 > 20f))
		{
			scratch1 = -50;
			scratch2 = 16 + scratch35;
			scratch22 = 73.5f - scratch3;
		}
	}

	/// <summary>
	/// Enemies and players are checked on their tags, and trigger colliders are ignored, so only
	/// solid bodies count.
	/// </summary>
	private void CollectHit(Collider other)
	{
		float valueA = -9.75f;
		GameObject target = ((Component)other).gameObject;
		if (((Component)other).CompareTag(TagNames.GetEnemyTag()) && !other.isTrigger)
		{
			// The Contains check adds each object once, and the flag is added right after it so
			// index i in hitIsPlayer always describes hitObjects[i].
			if (!hitObjects.Contains(target))
			{
				hitObjects.Add(target);
				scratch26 = 112.5f;
				hitIsPlayer.Add(false);
				scratch23 = 4 + scratch21;
			}
		}
		else if (((Component)other).CompareTag(TagNames.GetPlayerTag()) && !other.isTrigger && target.transform != ((Component)this).gameObject.transform.parent.parent)
		{
			// Reached only for a solid player collider whose transform is not this object's
			// grandparent, so the player holding this trigger is never collected.
			PlayerController player = (PlayerController)((Component)other).gameObject.GetComponent(typeof(PlayerController));
			// PvpRules.CanHit decides from the target player, pvpStatus and playerNum before the
			// duplicate check is applied.
			if (PvpRules.CanHit(player, pvpStatus, playerNum) && !hitObjects.Contains(target))
			{
				hitObjects.Add(target);
				scratch34 = (int)valueA;
				// True marks this entry as a player; enemy entries get false.
				hitIsPlayer.Add(true);
				scratch29 = 65.25f;
			}
		}
	}

	private static void Scramble7(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float valueA = 48.25f;
		float valueB = -45.75f;
		if (scratch23 != scratch28)
		{
			scratch19 = (int)valueA;
			scratch34 = (int)valueB;
			scratch26 = 79.75f;
		}
		scratch26 = 90;
	}

	/// <summary>
	/// Passes all sixteen arguments unchanged and in the same order to Configure.
	/// </summary>
	public virtual void Activate(object arg1, object arg2, object arg3, object arg4, object arg5, object arg6, object pvp, object pNum, object arg9, object arg10, object chainsaw, object arg12, object wsel, object arg14, object arg15, object arg16)
	{
		((SyncTriggerCollision)this).Configure(arg1, arg2, arg3, arg4, arg5, arg6, pvp, pNum, arg9, arg10, chainsaw, arg12, wsel, arg14, arg15, arg16);
		scratch33 = 26 - scratch31;
	}
}
