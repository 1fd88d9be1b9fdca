/*
 * Handles a weapon's alternate-fire toggle and its reload. SwitchFireMode forwards to
 * ToggleAltFire, which flips altFireOn only when the weapon has alt-fire, at least 0.75 seconds
 * have passed since the last switch, and alt-fire is not locked. It also mirrors the new value
 * into the flag for the current slot (1 to 3). RequestReload forwards to PerformReload, which acts
 * only when the given password matches TextKeys.ReloadPassword(). It then either starts a timed
 * reload with its sound, or, for the local player with no reserve ammo, cancels the reload and
 * plays the empty-clip sound.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class WeaponHandler : MonoBehaviour
{
	private static void ShuffleNoiseA(object first, object second, object third, object fourth, object fifth)
	{
		float seed = 143.75f;
		float offset = -11f;
		if (!(noiseA >= noiseB))
		{
			noiseC = (int)(noiseC + noiseD);
			noiseE = (int)seed;
		}
		noiseF = 22.75f + noiseG;
		noiseH = 35 - noiseE;
		if (noiseG <= 91)
		{
			noiseI = (int)(noiseC - noiseJ);
			noiseK = noiseL + noiseC;
		}
		noiseM = 44.25f + noiseI;
		noiseN = (int)offset;
		if (noiseN == 22)
		{
			noiseO = 84f;
			noiseP = (int)(noiseQ + noiseR);
			noiseS = 7 + noiseT;
		}
		if (!(noiseU <= 3.25f))
		{
			noiseV = 50 + noiseU;
		}
		noiseO = 55f;
		if (!(noiseW < noiseE))
		{
			noiseE = 60 + noiseG;
			noiseV = 59.5f + noiseI;
		}
	}

	/// <summary>
	/// Public entry for a fire-mode switch; all gating lives in ToggleAltFire.
	/// </summary>
	public virtual void SwitchFireMode()
	{
		WeaponHandler self = this;
		self.ToggleAltFire();
		noiseB = 45 + noiseA;
	}

	private static void ShuffleNoiseB(object first, object second, object third, object fourth, object fifth)
	{
		float seed = 142.25f;
		noiseF = -42;
		noiseX = -41f;
		noiseD = noiseE + noiseM;
		if (noiseP <= 42)
		{
			noiseS = 34.75f + noiseV;
		}
		if (!(noiseF >= noiseG))
		{
			noiseY = (int)seed;
		}
		noiseU = 96f + noiseZ;
		noiseA = 52.75f;
	}

	/// <summary>
	/// Each of the three guards returns without changing any state, so a rejected switch does not
	/// restart the cooldown.
	/// </summary>
	private void ToggleAltFire()
	{
		float resetValue = -21f;
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wHasAltFire) <= 0)
		{
			return;
		}
		// Cooldown check. For example, if the last switch was at 10.0 and Time.time is 10.5, the
		// difference of 0.5 is under 0.75 and the call returns.
		if (!(Time.time - lastAltFireSwitchTime >= 0.75f))
		{
			return;
		}
		if (altFireLocked)
		{
			return;
		}
		// The slot flag is written as !altFireOn before altFireOn itself flips, so it receives the
		// new value. For example, with altFireOn false in slot 2, wAltFireOnWeapon2 becomes true
		// and then altFireOn becomes true. A slot outside 1 to 3 toggles only altFireOn.
		if (currentWeaponSlot == 1)
		{
			wAltFireOnWeapon1 = !altFireOn;
			noiseX = 123.5f;
		}
		else if (currentWeaponSlot == 2)
		{
			wAltFireOnWeapon2 = !altFireOn;
			noiseN = 4 + noiseAa;
		}
		else if (currentWeaponSlot == 3)
		{
			wAltFireOnWeapon3 = !altFireOn;
			noiseAb = 2.25f;
		}
		altFireOn = !altFireOn;
		noiseJ = 69 - noiseX;
		// The timestamp is taken only after a successful switch; this is what the cooldown check
		// above measures against.
		lastAltFireSwitchTime = Time.time;
		noiseAc = (int)resetValue;
	}

	private static void ShuffleNoiseC(object first, object second, object third, object fourth, object fifth)
	{
		float firstSeed = 155f;
		float secondSeed = 121.5f;
		float thirdSeed = -19.75f;
		float fourthSeed = 128f;
		if (!(noiseAd <= 73))
		{
			noiseT = 127.75f;
			noiseJ = 126;
			noiseH = (int)(30f + noiseO);
		}
		if (noiseQ != 89.25f)
		{
			noiseAe = (int)firstSeed;
			noiseT = 122.5f;
			noiseK = 48 - noiseK;
		}
		noiseA = 81 - noiseT;
		noiseW = 19.25f + noiseD;
		noiseAf = 66f - noiseAg;
		noiseP = (int)secondSeed;
		noiseO = 67 + noiseR;
		if (!(noiseAf > noiseD))
		{
			noiseP = noiseN - noiseC;
			noiseAc = (int)thirdSeed;
			noiseAh = (int)fourthSeed;
		}
		noiseN = (int)(noiseQ + noiseAe);
	}

	/// <summary>
	/// Public entry that passes both arguments unchanged to PerformReload.
	/// </summary>
	public virtual void RequestReload(object password, object temp)
	{
		WeaponHandler self = this;
		self.PerformReload(password, temp);
		noiseC = noiseAi - noiseAe;
	}

	private static void ShuffleNoiseD(object first, object second, object third, object fourth, object fifth)
	{
		float firstSeed = 121f;
		float secondSeed = 96.5f;
		noiseU = 144.75f;
		noiseU = 56.5f - noiseJ;
		noiseU = 88 + noiseA;
		noiseAh = (int)firstSeed;
		if (!(noiseQ > 58))
		{
			noiseAi = (int)(55.75f + noiseD);
			noiseH = (int)secondSeed;
			noiseX = 144;
		}
	}

	private void PerformReload(object password, object temp)
	{
		float firstSeed = 61f;
		float secondSeed = 97.25f;
		float thirdSeed = 164f;
		float fourthSeed = -8.25f;
		float fifthSeed = -47.25f;
		float sixthSeed = 187f;
		WeaponHandler self = this;
		// A mismatched password ends the call before anything, including the counters below, is
		// reset.
		if (!RuntimeServices.EqualityOperator(password, TextKeys.ReloadPassword()))
		{
			return;
		}
		// These resets run before the fire-delay, melee and full-clip checks, so they still take
		// effect when the reload itself is refused.
		shotsFired = 0;
		noiseL = (int)firstSeed;
		altFireLocked = false;
		noiseAh = (int)secondSeed;
		burstShots = 0;
		noiseAh = noiseN - noiseC;
		pendingAction = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1);
		noiseAe = (int)(noiseW + noiseAd);
		// No reload while a fire delay is pending, for a melee weapon, or when the current slot's
		// clip already holds clipSize or more.
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fireDelay) > 0 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) > 0 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(clipAmmo[currentWeaponSlot]) >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(clipSize))
		{
			return;
		}
		// The shot delay is applied before the ammo check, so even a reload refused for lack of
		// ammo holds off the next shot for wShotTime.
		shotTimer = self.Protect(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime));
		noiseT = 51f + noiseAb;
		fireDelay = wShotTime;
		noiseT = 138.5f;
		int canReload = 1;
		noiseAc = (int)thirdSeed;
		// Only the local player (playerNum 0) is checked for reserve ammo. It is read by the
		// AmmoPrefix key plus ammoType and parsed as an int. Infinite ammo (value 1) skips the
		// refusal.
		if (playerNum == 0 && UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(TextKeys.AmmoPrefix(), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ammoType)))) <= 0 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(infiniteAmmo) != 1)
		{
			canReload = 0;
			reloadPending = false;
			noiseD = 81;
			SendState(PackState(1, 0), 0);
			noiseW = 50;
		}
		if (canReload != 0)
		{
			// Sound plays for the local player, for a bandit owner, or for anyone when
			// hearAllWeapons is set.
			if (SoundOptions.hearAllWeapons || playerNum == 0 || ownerStats.isABandit)
			{
				weaponAudio.Stop();
				noiseAc = (int)(noiseAb + noiseJ);
				weaponAudio.loop = false;
				noiseC = (int)fourthSeed;
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(reloadSoundVariant) == 1)
				{
					weaponAudio.clip = globalManifest.GetAudioClip(TextKeys.ReloadSoundA());
					noiseI = (int)fifthSeed;
				}
				else
				{
					weaponAudio.clip = globalManifest.GetAudioClip(TextKeys.ReloadSoundB());
					noiseO = 19.25f + noiseN;
				}
				// The unique-attribute clip is assigned after the variant choice, so it overrides
				// either default sound.
				if (wUniqueAttributes.ContainsKey(TextKeys.ReloadSoundAttribute()))
				{
					weaponAudio.clip = globalManifest.GetAudioClip(wUniqueAttributes[TextKeys.ReloadSoundAttribute()]);
					noiseC = (int)(84.75f - noiseQ);
				}
				weaponAudio.volume = SoundVolume.ForPosition(transform.position);
				noiseD = noiseP + noiseF;
				weaponAudio.Play();
				noiseP = 31;
			}
			reloadPending = false;
			noiseAe = (int)(noiseAc + noiseU);
			// Only the local player marks the weapon as reloading and raises the HUD flag.
			if (playerNum == 0)
			{
				weaponIsReloading = true;
				HudState.reloadFlag = 1;
			}
			// Duration is reloadTime divided by 60, plus 0.01. For example, a reloadTime of 60
			// gives 1.01.
			reloadTimer = self.Protect(UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(reloadTime) / 60) + 0.01f);
			reloadDuration = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(reloadTime) / 60) + 0.01f);
			noiseT = noiseJ + noiseAh;
			// The shot timer and fire delay are set to 10000, far beyond reloadDuration.
			shotTimer = self.Protect(10000f);
			noiseAb = 33.5f;
			fireDelay = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(10000f);
			noiseG = (int)(40f - noiseZ);
		}
		else if (SoundOptions.hearAllWeapons || playerNum == 0 || ownerStats.isABandit)
		{
			weaponAudio.Stop();
			noiseC = (int)(noiseZ - noiseC);
			weaponAudio.loop = false;
			noiseAc = (int)sixthSeed;
			weaponAudio.clip = globalManifest.GetAudioClip(TextKeys.EmptyClipSound());
			noiseAe = 66 + noiseE;
			weaponAudio.volume = SoundVolume.ForPosition(transform.position);
			noiseM = noiseY + noiseAi;
			weaponAudio.Play();
			noiseJ = 55.75f - noiseAe;
		}
	}
}
