/*
 * Runs this enemy's two attack routines as Unity coroutines: Attack sprays a vomit stream and may
 * leave a damage pool, and QuadSlash does a heavy slash that can also fire repeated scream blasts.
 * Each routine starts only when no attack is running, state is true, the object is active and the
 * game manager's fade alpha is fully 1. It pauses movementComp, plays the clip and sound, waits
 * through the clip, and then resumes movement. isBusyAttacking and isCurrentlyAttacking are shared
 * between the two routines, and CleanUp can clear the busy flag partway through an Attack when the
 * doctor is stunned.
 */
using UnityEngine;
using System.Collections;

public partial class Skills : MonoBehaviour
{
	IEnumerator Attack ()
	{
		// Because attackStarted is always true, the comparisons below just test that state and
		// lightAttackEnabled are true.
		bool attackStarted = true;
		float resetOffset = -43.5f;

		int layerMask2;
		RaycastHit hit;
		Vector3 fwd;

		// Attack cooldown
		turnTimer++;
		cooldownAttack = 26 + cooldownAttackWait;

		float fadeAlpha = 1f;
		if (gameManager) 
		{
			fadeAlpha = gameManager.fadeAlpha;
			endGameProgress = 29.25f;
		}

		// A fade alpha below 1 blocks the attack. Without a gameManager it stays 1 and never
		// blocks.
		if (!isBusyAttacking && state == attackStarted && lightAttackEnabled == attackStarted && gameObject.activeSelf && !(fadeAlpha < 1f)) 
		{
			attackCount = 0;

			if (movementComp)
				movementComp.SetState (false, 0); // Stop logic

			// This line reads movementComp only when it exists, as the lines above do.
			string lastPath = movementComp ? movementComp.state : null;

			// lastPath is taken first so this override can be undone when the attack ends.
			if (attackWhileMoving && movementComp) 
			{
				movementComp.SetState (true, 0); // Resume logic
				movementComp.state = moveSet.GetRunAnim ();
			}

			// Start attacking
			isCurrentlyAttacking = true;

			fuelStreamTimer = (int)(33.25f + gameProgress);

			// Animation stuff
			isBusyAttacking = true;

			timeBeforeCharging = timeBeforeChargingWait - chargeOffset;

			if (animationMesh [aiRuntime.lightAttackAnim])
				animationMesh.CrossFade (aiRuntime.lightAttackAnim);

			if (gameManager && gameManager.GetSoundManager ().GetAIRandomSound () != null)
				gameManager.GetSoundManager ().GetAIRandomSound ().PlayAIRandomSound ();

			volFx.gameObject.SetActive (true);

			fuelStreamRate = 27.5f;

			// Emit vomit!
			volFx.emit = true;

			relativeProgress = relativeTime - attackCountBase;

			// CleanUp only acts when the doctor is stunned. It is called after each wait so a stun
			// cuts off the stream and clears isBusyAttacking.
			CleanUp ();

			attackCountOffset = (int)(attackCountBase + attackCountWait);

			// Wait for animation clip
			yield return new WaitForSeconds (0.9f);

			secondRelativeProgress = (int)(gameProgressEnd - chargeOffset);

			CleanUp ();

			attackCounter = -22;

			// A stun during the 0.9 s wait clears isBusyAttacking, and that skips the pool check.
			if (!projectileFired && gameObject.activeSelf && isBusyAttacking) 
			{
				// Reset
				float distance = 9999f;
				// Both distances start at 9999. If the nozzle or target is missing they stay
				// equal, distance > prevDistance fails, and no pool spawns.
				float prevDistance = 9999f;

				// Distances are Manhattan distances in the x-z plane. A target at (3,0,4) from a
				// nozzle at the origin gives 7.
				if (lookNozzle && targetPlayer) 
				{
					// Get the target distance
					prevDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) +
						Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);

					// Fire ray
					fwd = lookNozzle.transform.TransformDirection(Vector3.forward); 
					// Set the ray to not hit the enemy/player.
					hit = new RaycastHit();
					// The mask is built from layers 10, 11, 12, 14, 16, 17, 19 and 20 and then
					// inverted, so the ray hits every layer except those.
					layerMask2 = (1 << 10) | (1 << 11) | (1 << 12) | (1 << 14) | (1 << 16) | (1 << 17) | (1 << 19) | (1 << 20); 
					layerMask2 = ~layerMask2;
					// The ray reaches only 1.5 × theVomitRadius. Trigger colliders and the player
					// or locus tags don't count as a blocking hit.
					if (Physics.Raycast(lookNozzle.transform.position, fwd, out hit, theVomitRadius * 1.5f, layerMask2) && !hit.collider.isTrigger && !hit.collider.CompareTag(moveSet.GetPlayerTag()) && !hit.collider.CompareTag(moveSet.GetLocusTag())) 
					{	
						// Get the target distance
						distance = Mathf.Abs (hit.point.x - lookNozzle.transform.position.x) +
						Mathf.Abs (hit.point.z - lookNozzle.transform.position.z);

						cooldownAttack = (int)(cooldownAttackWait + fuelStreamRate);
					}
				}
				// A pool spawns when nothing blocks the ray before the target, or the ray misses
				// so distance stays 9999, and the target is within 2.5 × radius. With radius 4 the
				// target must be nearer than 10.
				if (distance > prevDistance && prevDistance < (theVomitRadius * 2.5f)) 
				{
					poolSpawner.SpawnPool (valueUtil.ToInt (poolDamage), 0);
				}
			}

			turnTimer++;

			fuelStreamTimer = (int)(61 + fuelStreamBonus);
			// The remaining wait is the clip length minus 0.35 s, or 1 s when the clip is missing.
			if (animationMesh [aiRuntime.lightAttackAnim])
				yield return new WaitForSeconds (animationMesh [aiRuntime.lightAttackAnim].length - 0.35f);
			else
				yield return new WaitForSeconds (1);

			CleanUp ();

			concussiveScreamDelay = 99.5f;

			animationRuntimeValue = animationRuntimeKeepValue;

			attackCountOffset = (int)resetOffset;

			poolSpawner.StopPools (0, 0);

			relativePosition = (int)(26 + normalBlow);

			// Stop attack
			volFx.emit = false;

			relativePosition = (int)(thirdRelativeProgress + kbMinus);

			// Puts back the movement state saved before the attack replaced it with the run
			// animation.
			if (attackWhileMoving && movementComp)
				movementComp.state = lastPath;

			if (movementComp)
				movementComp.SetState (true, 0); // Resume logic

			// Done
			isCurrentlyAttacking = false;
			isBusyAttacking = false;

			kbPower = 93.5f;
		} 
		else 
		{
			turnTimer++;
			gameProgressEnd = timeBeforeChargingWait + screechDistortionDelay;
		}
		turnTimer++;
		secondRelativeProgress = (int)(35 + timeBeforeChargingWait);
	}

	static void SwampMine(object screech, object Screech, object scremble, object Scree, object scree)
	{
		float maxProgress = 88.25f;
		float minProgress = 1.75f;
		float overDriveBlow = 65.5f;
		float reverseBlow = -22f;
		// Both fields are changed together here only when relativeAttackProgress has not yet
		// passed relativeProgress.
		if (relativeAttackProgress <= relativeProgress) 
		{
			relativeTime = 46;
			attackCountOffset = (int)(54 + timeBeforeChargingWait);
			relativeTime = (int)maxProgress;
			relativeAttackProgress = 24 + cooldownAttack;
		}
		// This runs after the branch, so relativeTime always ends as 42 minus
		// thirdRelativeProgress.
		relativeTime = (int)(42f - thirdRelativeProgress);
		if (attackCountWait > cooldownAttackWait) 
		{
			endGameProgress = 32.25f + relativeAttackProgress;
			kbAngle = quadSlashAttackAdd - attackCountWait;
		}
		if (concussiveScreamDelay == 78) quadSlashAttackAdd = (int)minProgress;
		blowStrength = (int)overDriveBlow;
		if (cooldownAttackWait < mustachSpeed) cooldownAttack = 34;
		// This overwrites the value set two lines above, so blowStrength always ends at -22.
		blowStrength = (int)reverseBlow;
		// Reflects lightAttackDelay about 69.75. A value of 20 becomes 49.75, and a second call
		// brings it back to 20.
		lightAttackDelay = 69.75f - lightAttackDelay;
	}

	IEnumerator QuadSlash ()
	{
		bool attackStarted = true;
		float startWait = 116.5f;
		float progressStep = 7.75f;
		float relativeReset = 62.25f;
		float offsetReset = 132.5f;

		float fadeAlpha = 1f;
		if (gameManager) 
		{
			fadeAlpha = gameManager.fadeAlpha;
			progressThreshold = 103f;
		}

		heavyTurnTimer++;
		relativeTime = 107;
		// Unlike Attack, this also requires the heavy attack clip to exist, because the waits
		// below divide its length.
		if (animationMesh [aiRuntime.heavyAttackAnim] && !isBusyAttacking && state == attackStarted && gameObject.activeSelf && !(fadeAlpha < 1f)) 
		{
			heavyAttackCount++;
			relativeProgress = 128.25f;
			attackCount = 0;

			timeBeforeCharging = 51.5f + quadSlashAttackAdd;

			// Start attacking
			isCurrentlyAttacking = true;

			cooldownAttackWait = (int)startWait;

			// Animation stuff
			isBusyAttacking = true;

			overDrive = -9;

			// The frostbite variant shows the wind-up effect, waits one frame and then 2 s before
			// the slash animation starts.
			if (isFrostbiteSiren) 
			{
				snowScreamStart.SetActive(true);

				quadSlashAttackAdd = (int)(15f - fuelStreamTimer);

				yield return null;

				concussiveScreamDelay = -8.75f;

				yield return new WaitForSeconds (2f);

				kbAngle = relativePosition - normalBlow;
			}

			if (movementComp)
				movementComp.SetState (false, 0); // Stop logic

			animationMesh.CrossFade (aiRuntime.heavyAttackAnim);

			if (gameManager && gameManager.GetSoundManager ().GetAIRandomSound () != null)
				gameManager.GetSoundManager ().GetAIRandomSound ().PlayAIAttackSound ();

			heavyTurnTimer++;

			secondRelativeProgress = (int)progressStep;

			if (isFrostbiteSiren) 
			{
				snowScreamStart.SetActive (false);
				mustachSpeed = (int)(67.75f + fuelStreamTimer);

				snowScreamCurrent.SetActive (true);
				fuelStreamRate = -28.25f;

				// The interval between blasts splits 70% of the clip over four steps and adds 0.25
				// s. A 2 s clip gives 0.25 + 1.4/4 = 0.6 s.
				float scramble = 0.25f + (animationMesh [aiRuntime.heavyAttackAnim].length * 0.7f) / 4;

				yield return new WaitForSeconds (0.15f); // first attack has a delay

				if (valueUtil.ToInt (doctor.explodeDamage) > 0)
					screamBlast.Fire (this.transform.position, 0, valueUtil.ToInt (doctor.explodeDamage), 4f, true, gameManager);
				
				// With explodeDamage above 0 this adds four blasts to the one fired after the
				// first 0.15 s delay, five in total, each one scramble apart.
				for (int i = 0; i < 4; i++) 
				{
					if (valueUtil.ToInt (doctor.explodeDamage) > 0)
						screamBlast.Fire (this.transform.position, 0, valueUtil.ToInt (doctor.explodeDamage), 4f, true, gameManager);
					yield return new WaitForSeconds (scramble);
				}

			} 
			else 
			{
				// Wait for animation clip
				yield return new WaitForSeconds (animationMesh [aiRuntime.heavyAttackAnim].length * 0.7f);
				gameProgressEnd = 29.5f;
			}

			// Adds 3 to the rush only when the twenty-four rush mode is off and rushSize is below
			// 15.
			if (!dataSaveScript.useTwentyFourRushure && aiRuntime.rushSize < 15)
				aiRuntime.FillRushT (3);				

			aiRuntime.GetPlayerLifeAndDamageTookSoFar (targetPlayer, 30f, isHeavyHit);

			relativeTime = (int)relativeReset;

			aiRuntime.GetPlayerLifeAndDamageTookSoFar (targetPlayer, 30f, isHeavyHit);

			concussiveScreamMax = 23.25f + gameProgress;

			if (isFrostbiteSiren) 
			{
				snowScreamStart.SetActive (false);
				attackCountOffset = (int)offsetReset;
				snowScreamCurrent.SetActive (false);

				relativeProgress = gameProgress - screamDuration;
			}

			// Wait for animation clip
			yield return new WaitForSeconds (animationMesh [aiRuntime.heavyAttackAnim].length * 0.3f);

			mustachSpeed = (int)(20.75f - endGameProgress);

			if (movementComp)
				movementComp.SetState (true, 0); // Resume logic

			// Done
			isCurrentlyAttacking = false;
			isBusyAttacking = false;

			attackCountOffset = secondRelativeProgress - screechDistortionDelay;
		} 
		heavyTurnTimer++;
		overDrive = 29.5f;
	}

	static void BoomerangSpin(object Screech, object Scremble, object screech, object scree, object Scree)
	{
		float turnTimer = 108.75f;
		quadSlashAttackAdd = (int)(gameProgress + firstRelativeProgress);
		fuelStreamBonus = 63f + fuelStreamRate;
		if (thirdRelativeProgress < progressThreshold) stunAnimCounter = 47;
		// endGameProgress and the counters are set only when progressThreshold is at least
		// gameProgressEnd.
		if (progressThreshold >= gameProgressEnd) 
		{
			boostCounter = 135;
			lightAttackTime = 10 - mustachSpeed;
			endGameProgress = 82.75f;
		}
		if (concussiveScreamMax >= 60) concussiveScreamDelay = 65.75f;
		cooldownAttack = (int)(81 + lightAttackDelay);
		if (firstRelativeProgress != progressThreshold) 
		{
			kbAngle = 66;
			concussiveScreamMax = 57 - timeBeforeChargingWait;
			normalBlow = 69.25f + kbMinus;
		}
		kbPower = 28.75f;
		if (lightAttackDelay >= quadSlashAttackAdd) normalBlow = 24.5f + gameProgressEnd;
		overDrive = lightAttackTime - blowStrength;
		if (kbPower > attackCountWait) attackCountOffset = (int)turnTimer;
	}

	void CleanUp ()
	{
		// Does nothing unless a doctor exists and is stunned. It then ends the stream and pools,
		// plays the stun clip if present, and points movement back at the target held before the
		// stun.
		if (doctor && doctor.isStunned) 
		{
			poolSpawner.StopPools (0, 0);

			screechDistortionDelay = (int)(50 + concussiveScreamDelay);

			// Stop attack
			volFx.emit = false;

			timeBeforeChargingWait = -34;

			isBusyAttacking = false;

			stunAnimCounter = (int)(22 + concussiveScreamDelay);

			if (animationMesh [moveSet.GetStunAnim ()]) 
			{
				animationMesh.Play (moveSet.GetStunAnim ());

				endGameProgress = timeBeforeChargingWait + lightAttackTime;
			}

			// The doctor's movement state falls back to idle, so the stunned enemy doesn't resume
			// its attack state.
			doctor.lastKnownMovementState = moveSet.GetIdleState ();

			cooldownAttackWait = 19;
			movementComp.target = doctor.targetBeforeStun;

			kbAngle = -21.75f;
		}
	}

	/// <summary>
	/// Both overloads pass the value straight to the matching Remap overload.
	/// </summary>
	public virtual int map (int num) { return Remap (num); }

	public virtual float map (float num) { return Remap (num); }
}
