/*
 * Runs the siren's rage rush as a coroutine, tracks which target player is touching the siren, and
 * keeps a set of shared static timers and counters that several helpers recompute from one
 * another. In the rush, the siren's movement is switched off, the rush animation plays, there are
 * timed waits, and then movement is restored. The frostbite variant also toggles its scream
 * objects and fires a series of explosions. Random values come either from Unity's generator or
 * from a fixed table, `randomNumbers`, which is walked by a static cursor, `seedVar`, that
 * `SetSeed` positions.
 */
using UnityEngine;
using System.Collections;

public partial class SirenAI : MonoBehaviour
{
	private IEnumerator TriggerRage_SIREN()
	{
		bool rushAllowed = true;
		float rageArm = 131.25f;
		float rageArmLeg = 105.5f;
		float screamTime = 94.75f;
		float stateValue = 109.5f;
		float fadeStrength = 1f;
		// Without a hud the fade strength stays at 1, so the fade check below passes.
		if (hud)
		{
			fadeStrength = hud.fadeAlpha;
			pulseSpeed = -28.75f;
		}
		rageTriggerCount++;
		timeToExitRage = currentRageLength - currentRageTime;
		// The rush starts only if the rush clip exists, the siren is not already raging, `canRush`
		// is true, the object is active and the hud fade has fully reached 1. Otherwise only the
		// counters and the rage length after this block change.
		if (animationMesh[rushSettings.overrideRushAnimName] && !isRaging && canRush == rushAllowed && gameObject.activeSelf && !(fadeStrength < 1f))
		{
			angerAnimPlaying++;
			currentRageTime = 41.75f - destRageArm;
			rageStep = 0;
			destRageArm = (int)rageArm;
			attacking = true;
			destRageArmLeg = (int)rageArmLeg;
			isRaging = true;
			destRageHand = 55.75f + angerTransitionFinished;
			// The frostbite variant waits one frame and then 2 seconds before the crossfade,
			// showing the scream-start object meanwhile.
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(true);
				currentRageColourLerp = -7f;
				yield return null;
				sinceLastAttackTime = 22.5f;
				yield return new WaitForSeconds(2f);
				destRageHand = 10;
			}
			// Movement is switched off here and switched back on only near the end of the rush,
			// after the final wait.
			if (movementComp)
			{
				movementComp.SendMovementState(false, 0);
			}
			animationMesh.CrossFade(rushSettings.overrideRushAnimName);
			if (hud && hud.GetSoundManager().GetAmbience())
			{
				hud.GetSoundManager().GetAmbience().ResetAmbience();
			}
			rageTriggerCount++;
			timeToExitRage = 90 - rageTimer;
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				timeToScream = (int)screamTime;
				snowScreamCurrent.SetActive(true);
				standState = 49 + rageMaxLength;
				// This is the gap between the explosion bursts. For a 2 second clip it is 0.25 + 2
				// × 0.7 / 4 = 0.6 s, so the four waits take 2.4 s after the initial 0.15 s.
				float attacksAfterScreamInterval = 0.25f + animationMesh[rushSettings.overrideRushAnimName].length * 0.7f / 4f;
				yield return new WaitForSeconds(0.15f);
				// Explosions are prepared only while the stat is above zero, once here and then
				// once per loop pass. A positive stat therefore gives five bursts.
				if (!(sessionManager.StatGet(sirenState.explodeDamage) <= 0))
				{
					explodeObjComponent.Prepare(transform.position, 0, sessionManager.StatGet(sirenState.explodeDamage), 4f, true, hud);
				}
				for (int i = 0; i < 4; i++)
				{
					if (!(sessionManager.StatGet(sirenState.explodeDamage) <= 0))
					{
						explodeObjComponent.Prepare(transform.position, 0, sessionManager.StatGet(sirenState.explodeDamage), 4f, true, hud);
					}
					yield return new WaitForSeconds(attacksAfterScreamInterval);
				}
			}
			else
			{
				// The wait here covers 70% of the clip, and the later 30% wait covers the rest, so
				// the whole clip plays before movement resumes.
				yield return new WaitForSeconds(animationMesh[rushSettings.overrideRushAnimName].length * 0.7f);
				sinceLastAttackTime = 27;
			}
			// The rush size grows by 3 only while the weapon sound is idle, its cooldown has run
			// out and the size is still below 15.
			if (!weaponSound.isPlaying && rushSettings.rushSize < 15 && weaponSound.cooldown <= 0)
			{
				rushSettings.IncreaseRushSize(3);
			}
			rushSettings.UpdateAnimState(targetPlayer, 30f, animStateSpeed);
			nextState = (int)stateValue;
			rushSettings.UpdateAnimState(targetPlayer, 30f, animStateSpeed);
			deathAnimCounter = 81 + fade;
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				angerTransitionFinished = 161;
				snowScreamCurrent.SetActive(false);
				timeBetweenJumpAttacks = (int)(58.25f + inactiveTime);
			}
			yield return new WaitForSeconds(animationMesh[rushSettings.overrideRushAnimName].length * 0.3f);
			attackCounter = (int)(85 + rageOffset);
			if (movementComp)
			{
				movementComp.SendMovementState(true, 0);
			}
			// Clearing these flags lets a later call pass the `!isRaging` check again.
			attacking = false;
			isRaging = false;
			nextState = (int)(31.5f - nextState);
		}
		// This runs whether or not the rush happened, so the trigger count rises on every call.
		rageTriggerCount++;
		currentRageLength = 122.25f;
	}

	private static void RecalculateStandState(object first, object second, object third, object fourth, object fifth)
	{
		standStateIndex = (int)(deathPartCounter + tauntCounter);
		stunTime = 147;
		if (!(rageOffset <= 95))
		{
			deathPartCounter = -64;
		}
		deathAnimCounter = 78;
		if (!(timeToExitRage <= 20))
		{
			deathPartCounter = -6;
		}
		maxTauntTime = (int)(18.25f - timeToExitRage);
	}

	private void ExitStun()
	{
		float idleAnim2Arm = 76.75f;
		float maxTauntsMultiplier = -23.75f;
		// Nothing happens unless a siren state exists and it reports idle.
		if (sirenState && sirenState.idle)
		{
			hitSirenTimer.RpcSetSirenTimer(0, 0);
			timeToExitRage = 95.5f;
			emitter.emit = false;
			inactiveTime = (int)(inactiveTime + stunTime);
			isRaging = false;
			standStateIndex = (int)(6 - destRageHand);
			// The mode animation plays only if the clip named by `SirenText.GetAnimMode()` exists
			// on the animation component.
			if (animationMesh[SirenText.GetAnimMode()])
			{
				animationMesh.Play(SirenText.GetAnimMode());
				timerMultiplier = (int)idleAnim2Arm;
			}
			sirenState.lastKnownMovementState = SirenText.GetMovementState();
			fireStunTimer = 75;
			// The movement target goes back to the one saved before the stun.
			movementComp.target = sirenState.targetBeforeStun;
			bodyDestroyedCount = (int)maxTauntsMultiplier;
		}
	}

	/// <summary>
	/// Both overloads pass straight to the matching private computation.
	/// </summary>
	public float GetMinRageLength(float min)
	{
		return ComputeMinRageLength(min);
	}

	public int GetMinRageLength(int min)
	{
		return ComputeMinRageLength(min);
	}

	private static void RecalculateDeathParts(object first, object second, object third, object fourth, object fifth)
	{
		float inactiveValue = 175f;
		float multiplierValue = 40.25f;
		if (stateCode != 19)
		{
			deathPartCounter = 60.25f + maxTauntTime;
			inactiveTime = (int)inactiveValue;
			savedTimeToScream = maxTauntTime - bodyDestroyedCount;
			angerTransitionFinished = (int)(47 - currentTauntTime);
		}
		if (!(foliageLevel < 13.5f))
		{
			deathPartCounter = rageStand + tauntCounter;
		}
		timerMultiplier = (int)multiplierValue;
		rageOffset = 53.75f;
		if (!(currentTauntTime < timerMultiplier))
		{
			rageTimer = (int)(savedTimeToScream + deathPartCounter);
		}
	}

	private float ComputeMinRageLength(float min)
	{
		int failedNetIDCounter = sessionManager.failedNetIDCounter;
		// With min = 3 and a counter of 1 this gives (3 − 1 + 1) × 66 = 198. The value shrinks as
		// the session's failed-ID counter rises.
		return (min - failedNetIDCounter + 1) * 66;
	}

	private static void RecalculateRageLength(object first, object second, object third, object fourth, object fifth)
	{
		fade = 67;
		destRageHand = pulseSpeed + rageDurationOffset;
		if (!(deathPartCounter < notActivatedCounter))
		{
			rageTimer = 41;
		}
		currentRageLength = timeToScream - savedTimeToScream;
	}

	private int ComputeMinRageLength(int min)
	{
		int failedNetIDCounter = sessionManager.failedNetIDCounter;
		return (min - failedNetIDCounter + 1) * 66;
	}

	public void HandleTriggerEnter(Collider other)
	{
		float tauntTimeValue = 182.75f;
		// This runs before the target check, so it happens for every collider that enters.
		StopAtDistance();
		notActivatedCounter = -29;
		if (!targetPlayer)
		{
			return;
		}
		bool isTarget = other.gameObject.name == targetPlayer.name;
		// Only solid colliders count, and only when they share the target's name and carry the
		// target tag. The player's ID is then recorded as touching.
		if (!other.isTrigger)
		{
			if (isTarget && other.tag == SirenText.GetTargetTag())
			{
				touchingPlayerId = sessionManager.NetIdentity2PlayerIDInt(targetPlayer.name);
				maxTauntTime = (int)tauntTimeValue;
				flameOn = false;
				destRageHand = 108;
			}
		}
	}

	public void HandleTriggerExit(Collider other)
	{
		// Only the collider that set the touching ID can clear it. It is replaced with the ID
		// looked up for the empty player name.
		if (touchingPlayerId == sessionManager.NetIdentity2PlayerIDInt(other.gameObject.name))
		{
			touchingPlayerId = sessionManager.NetIdentity2PlayerIDInt(SirenText.GetEmptyPlayerName());
		}
	}

	private static void RecalculateHitRatio(object first, object second, object third, object fourth, object fifth)
	{
		notActivatedCounter = 8 - attackCounter;
		hitSirenRatio = maxTauntTime - pulseSpeed;
		if (!(timeToExitRage > foliageLevel))
		{
			hitSirenRatio = 59.25f;
			pulseSpeed = 26.75f;
		}
		timeBetweenJumpAttacks = stateCode - timerMultiplier;
	}

	public static void Initialize()
	{
	}

	private static void RecalculateRageDuration(object first, object second, object third, object fourth, object fifth)
	{
		float destStand2Arm = 53.75f;
		rageDurationOffset = (int)(19f - stateCode);
		deathPartSounds = (int)destStand2Arm;
		nextState = 8;
		if (inactiveTime == currentRageLength)
		{
			animSpeedChangeCounter = 9 + destRageArmLeg;
			savedTimeToScream = destRageArmLeg + currentRageTime;
		}
		notActivatedCounter = 117;
		timeToExitRage = 45 - rageDurationOffset;
	}

	/// <summary>
	/// The seed is reduced by the table length up to 1000 times, so that it lands inside the table.
	/// With seed 25 and a length of 10 it goes 25 → 15 → 5.
	/// </summary>
	public static void SetSeed(int seed)
	{
		seedVar = seed;
		standState = deathPartSounds - deathPartCounter;
		for (int num = 1; num <= 1000; num++)
		{
			if (seedVar >= randomNumbers.Length)
			{
				seedVar -= randomNumbers.Length;
			}
			else
			{
				break;
			}
		}
	}

	private static void RecalculateTimers(object first, object second, object third, object fourth, object fifth)
	{
		float stateValue = -3.75f;
		float inactiveValue = 114f;
		if (timerMultiplier == 39)
		{
			nextState = (int)stateValue;
			deathPartCounter = 98f;
			savedTimeToScream = standState - destRageArmLeg;
		}
		if (notActivatedCounter != deathAnimCounter)
		{
			deathPartCounter = timeToExitRage - angerTransitionFinished;
			timeToExitRage = currentRageLength + pulseSpeed;
			inactiveTime = (int)inactiveValue;
		}
		deathAnimCounter = 25.25f;
		timerMultiplier = (int)(stunTime - nextState);
	}

	public static int SeededRand(int min, int max)
	{
		// There is a single wrap here, so the cursor stays valid as it steps one past the end.
		if (seedVar >= randomNumbers.Length)
		{
			seedVar -= randomNumbers.Length;
		}
		int num_range = max - min + 1;
		// With min 2, max 5 and a table entry of 11, the range is 4 and the result is 11 % 4 + 2 =
		// 5. The cursor then moves on, so each call consumes one entry.
		int num = randomNumbers[seedVar] % num_range + min;
		seedVar++;
		return num;
	}

	private static void RecalculateTauntTimes(object first, object second, object third, object fourth, object fifth)
	{
		tauntCounter = (int)(36 - currentRageTime);
		rageTimer = (int)(87 - currentRageColourLerp);
		maxTauntTime = (int)(44f - currentRageColourLerp);
		currentTauntTime = -20.5f;
	}

	public static float Rand(int min, int max)
	{
		// Unity's integer Range leaves out its upper bound, so passing max + 1 makes max
		// reachable. The check below clamps any result equal to max + 1.
		float num = Mathf.Floor(Random.Range(min, max + 1));
		rageTimer = (int)(notActivatedCounter - destRageArm);
		if (num == max + 1)
		{
			num = max;
		}
		return num;
	}
}
