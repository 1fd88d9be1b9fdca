/*
 * Runs a chainsaw weapon on each fixed step. ChainsawFixedUpdate calls the state, start, handling
 * and effect updates in that order, drains the player's fuel, and raises or lowers revLevel. For
 * player 0 it also refreshes the weaponDisplay mode, status and weapon fields. CheckChainsawStart
 * reads revLevel, startDelay, fireRequested and isFiring to decide when to start the ChainsawLoop
 * coroutine, while ShotFlashLoop shows flashes on its own timer. Stored values are written in
 * pairs: a Protect result goes into the Encoded field and the same value into the plain field.
 */
using UnityEngine;
using System;
using System.Collections;

[System.Serializable]
public partial class ChainsawWeapon : MonoBehaviour {

	void ChainsawFixedUpdate()
	{
		// When wDbg and debugTrigger are both set, isFiring is forced on before the updates below
		// read it.
		if (wDbg && debugTrigger)
			isFiring = true;
		UpdateWeaponState();
		CheckChainsawStart();
		UpdateHandling();
		UpdateEffects();

		if (!wDbg)
		{
			// Fuel drops by 0.25 per second and is then clamped to 0..15, and each clamp rewrites
			// both copies. At a 0.02 step it loses 0.005 per step, so a full 15 drains in 60
			// seconds.
			PlayerFuel.fuelEncoded[playerNum] = Convert.ToSingle(PlayerFuel.Protect(PlayerFuel.fuel[playerNum] - 0.25f * Time.fixedDeltaTime));
			PlayerFuel.fuel[playerNum] = PlayerFuel.fuel[playerNum] - 0.25f * Time.fixedDeltaTime;
			if (PlayerFuel.fuel[playerNum] > 15)
			{
				PlayerFuel.fuelEncoded[playerNum] = Convert.ToSingle(PlayerFuel.Protect(15f));
				PlayerFuel.fuel[playerNum] = 15;
			}
			if (PlayerFuel.fuel[playerNum] < 0)
			{
				PlayerFuel.fuelEncoded[playerNum] = Convert.ToSingle(PlayerFuel.Protect(0f));
				PlayerFuel.fuel[playerNum] = 0;
			}
		}

		if (isFiring || fireRequested)
		{
			// The rise per step is dt plus (1 + (stat + wDxB value) / 2) times dt. With both
			// values at 1 and dt 0.02, that is 0.06 per step, so 0.15 is reached on the third
			// step.
			if (revLevel < 3)
			{
				revLevel += Time.fixedDeltaTime + (1 + (UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(CharacterStats.GetStat(chainsawSpeedStat, CharacterStats.CurrentCharacter()))) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDxB)) / 2) * Time.fixedDeltaTime;
				// Reaching 0.15 jumps revLevel to 8. This stops further rev-up and lets
				// CheckChainsawStart fire.
				if (revLevel >= 0.15f)
					revLevel = 8;
			}
		}
		else if (revLevel > 0 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(cooldownValue) <= 0)
		{
			// Idle decay removes 1 per second, so 8 takes 8 seconds to reach zero.
			revLevel -= Time.fixedDeltaTime;
			if (revLevel <= 0)
			{
				revLevel = 0;
				animationMesh.Blend(revAnimation, 0, 0.15f);
				if (bladeHolder.GetBlade())
				{
					bladeHolder.GetBlade().SetRestAngle(-90);
					bladeHolder.GetBlade().SetTargetAngle(-90);
					// A weapon whose name begins with the current character prefix rests its blade
					// target at -80 instead of -90.
					if (weaponNames[weaponIndex].IndexOf(CharacterStats.CharacterPrefix(), 0) == 0)
						bladeHolder.GetBlade().SetTargetAngle(-80);
				}
			}
		}

		if (playerNum == 0)
		{
			// While shotTimer runs, the display mode is 1 in primaryMode and 2 otherwise. The
			// status is cleared when the timer reaches zero.
			if (shotTimer > 0)
			{
				if (primaryMode)
				{
					weaponDisplay.modeEncoded = Convert.ToInt32(weaponDisplay.Protect(1));
					weaponDisplay.mode = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
				}
				else
				{
					weaponDisplay.modeEncoded = Convert.ToInt32(weaponDisplay.Protect(2));
					weaponDisplay.mode = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(2);
				}
				shotTimer -= Time.fixedDeltaTime;

				if (shotTimer <= 0)
				{
					shotTimer = 0;
					weaponDisplay.statusEncoded = Convert.ToInt32(weaponDisplay.Protect(string.Empty));
					weaponDisplay.status = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
				}
			}
			if ((isFiring == true) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(cooldownValue) <= 0)
			{
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) > 0 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ammoName).Length <= 0 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponUnlocks[weaponIndex]) > 0)
				{
					// shotTimer ends as wShotTime / 60 times 1.2, so a value of 30 gives 0.6
					// seconds.
					shotTimer = UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime)) / 60f;
					shotTimer = UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime)) / 60f * 1.2f;
				}
			}

			// The weapon index is pushed to the display on every step for player 0.
			weaponDisplay.weaponEncoded = Convert.ToInt32(weaponDisplay.Protect(weaponIndex));
			weaponDisplay.weapon = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(weaponIndex);
		}
	}

	public virtual IEnumerator ShotFlashLoop()
	{
		while(true)
		{
			// The loop never exits on its own and checks every 0.1 seconds.
			yield return new WaitForSeconds(0.1f);
			if (shotFlash && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw) != 0)
				ShowShotFlash(1);
		}
	}

	void CheckChainsawStart()
	{
		if (!isDisabled)
		{
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(startDelay) <= 0 && (revLevel >= 0.15f))
				if (fireRequested || isFiring)
					if (weaponDisplay.state == 1 || wDbg)
						if (wDbg || screenFader.fadeAlpha >= 1f)
						{
							// A zero result from ConsumeAmmo(false) blocks the start.
							// ConsumeAmmo(true) is called only after ChainsawLoop has begun.
							int clear = ConsumeAmmo(false);
							// fireRequested is cleared even when the start fails, so a request is
							// not retried.
							fireRequested = false;
							// A melee weapon also cannot start when runEnergy is below
							// meleeEnergyCost times energyCostScale.
							if (!wDbg && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) > 0 && movementComponent.runEnergy < (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(meleeEnergyCost) * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(energyCostScale)))
								clear = 0;
							if (clear != 0)
							{
								StartCoroutine(ChainsawLoop());
								ConsumeAmmo(true);
							}
							return;
						}
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(startDelay) > 0)
			{
				// startDelay counts down by 60 × dt per step, which is 1.2 per step at dt 0.02.
				startDelayEncoded = Protect(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(startDelay) - Time.fixedDeltaTime * 60);
				startDelay = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(startDelay) - Time.fixedDeltaTime * 60);
			}
		}
	}

	/// <summary>
	/// Forwards both arguments unchanged to ApplyWeapon.
	/// </summary>
	public virtual void SetWeapon(int wnum, object temp)
	{
		ApplyWeapon(wnum, temp);
	}
}
