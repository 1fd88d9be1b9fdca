using UnityEngine;
using System;
using System.Collections;

[System.Serializable]
public partial class ChainsawWeapon : MonoBehaviour {

	void ChainsawFixedUpdate()
	{
		if (wDbg && debugTrigger)
			isFiring = true;
		UpdateWeaponState();
		CheckChainsawStart();
		UpdateHandling();
		UpdateEffects();

		if (!wDbg)
		{
			// The encoded copy and the plain value get the same drain, 0.25 per second, and must
			// stay in step; each clamp below rewrites both.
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
			if (revLevel < 3)
			{
				// Each step adds one tick plus (1 + (speed stat + wDxB) / 2) ticks, so the 0.15
				// threshold is usually crossed within a few ticks; crossing it jumps revLevel to
				// 8, which the < 3 check then stops.
				revLevel += Time.fixedDeltaTime + (1 + (UnityScript.Lang.UnityBuiltins.parseFloat(SafeValue.GetString(CharacterStats.GetStat(chainsawSpeedStat, CharacterStats.CurrentCharacter()))) + SafeValue.Get(wDxB)) / 2) * Time.fixedDeltaTime;
				if (revLevel >= 0.15f)
					revLevel = 8;
			}
		}
		else if (revLevel > 0 && SafeValue.Get(cooldownValue) <= 0)
		{
			revLevel -= Time.fixedDeltaTime;
			if (revLevel <= 0)
			{
				revLevel = 0;
				animationMesh.Blend(revAnimation, 0, 0.15f);
				if (bladeHolder.GetBlade())
				{
					bladeHolder.GetBlade().SetRestAngle(-90);
					bladeHolder.GetBlade().SetTargetAngle(-90);
					if (weaponNames[weaponIndex].IndexOf(CharacterStats.CharacterPrefix(), 0) == 0)
						bladeHolder.GetBlade().SetTargetAngle(-80);
				}
			}
		}

		if (playerNum == 0)
		{
			if (shotTimer > 0)
			{
				if (primaryMode)
				{
					weaponDisplay.modeEncoded = Convert.ToInt32(weaponDisplay.Protect(1));
					weaponDisplay.mode = SafeValue.Set(1);
				}
				else
				{
					weaponDisplay.modeEncoded = Convert.ToInt32(weaponDisplay.Protect(2));
					weaponDisplay.mode = SafeValue.Set(2);
				}
				shotTimer -= Time.fixedDeltaTime;

				if (shotTimer <= 0)
				{
					shotTimer = 0;
					weaponDisplay.statusEncoded = Convert.ToInt32(weaponDisplay.Protect(string.Empty));
					weaponDisplay.status = SafeValue.Set(string.Empty);
				}
			}
			if ((isFiring == true) && SafeValue.Get(cooldownValue) <= 0)
			{
				if (SafeValue.Get(wMeleeWeapon) > 0 || SafeValue.Get(ammoName).Length <= 0 || SafeValue.Get(weaponUnlocks[weaponIndex]) > 0)
				{
					// wShotTime is in 60ths of a second; the second assignment overwrites the
					// first, so the flash lasts 1.2 times the shot time, for example 30 gives 0.6
					// seconds.
					shotTimer = UnityScript.Lang.UnityBuiltins.parseFloat(SafeValue.Get(wShotTime)) / 60f;
					shotTimer = UnityScript.Lang.UnityBuiltins.parseFloat(SafeValue.Get(wShotTime)) / 60f * 1.2f;
				}
			}

			weaponDisplay.weaponEncoded = Convert.ToInt32(weaponDisplay.Protect(weaponIndex));
			weaponDisplay.weapon = SafeValue.Set(weaponIndex);
		}
	}

	public virtual IEnumerator ShotFlashLoop()
	{
		while(true)
		{
			// The flash repeats every 0.1 seconds until the coroutine is stopped.
			yield return new WaitForSeconds(0.1f);
			if (shotFlash && SafeValue.Get(wChainsaw) != 0)
				ShowShotFlash(1);
		}
	}

	void CheckChainsawStart()
	{
		if (!isDisabled)
		{
			// Starting needs revLevel at 0.15 or above, which only the rev-up jump to 8 gives, so
			// the blade must have spun up first.
			if (SafeValue.Get(startDelay) <= 0 && (revLevel >= 0.15f))
				if (fireRequested || isFiring)
					if (weaponDisplay.state == 1 || wDbg)
						if (wDbg || screenFader.fadeAlpha >= 1f)
						{
							// Called first with false to ask whether a start is allowed, and with
							// true only after the loop has actually started.
							int clear = ConsumeAmmo(false);
							fireRequested = false;
							if (!wDbg && SafeValue.Get(wMeleeWeapon) > 0 && movementComponent.runEnergy < (SafeValue.Get(meleeEnergyCost) * SafeValue.Get(energyCostScale)))
								clear = 0;
							if (clear != 0)
							{
								StartCoroutine(ChainsawLoop());
								ConsumeAmmo(true);
							}
							return;
						}
			if (SafeValue.Get(startDelay) > 0)
			{
				// startDelay counts down in 60ths of a second, one unit per frame at 60 updates
				// per second.
				startDelayEncoded = Protect(SafeValue.Get(startDelay) - Time.fixedDeltaTime * 60);
				startDelay = SafeValue.Set(SafeValue.Get(startDelay) - Time.fixedDeltaTime * 60);
			}
		}
	}

	public virtual void SetWeapon(int wnum, object temp)
	{
		ApplyWeapon(wnum, temp);
	}
}
