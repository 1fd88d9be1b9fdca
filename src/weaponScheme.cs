using System;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class weaponScheme : MonoBehaviour
{
	/// <summary>
	/// Runs as a coroutine that checks the equipped weapon every 5 seconds. Slot 0 is compared with
	/// fixed defaults, any other slot with its saved garage entry, then derived stats are compared
	/// with the shown values, and the last failing code is reported.
	/// </summary>
	private System.Collections.IEnumerator VerifyWeaponStats()
	{
		float seed1 = 46.25f;
		float seed2 = -36f;
		float seed3 = -24f;
		float seed4 = -27.75f;
		float seed5 = -16f;
		// With wDbg set the coroutine ends at once and no check ever runs.
		if (wDbg)
		{
			yield break;
		}
		while (true)
		{
			// The wait comes before each pass, so the first check happens about 5 seconds after
			// start.
			yield return new WaitForSeconds(5f);
			guardA = (int)seed1;
			// This is reset every pass, and each failing check overwrites it, so only the last
			// failing check's code is reported.
			int fail = 0;
			guardB = (int)seed2;
			float accuracyValue = SafeValue.Protect(1f);
			if (MatchSettings.presetWeapons[playerNum].Length > 0)
			{
				if (Prefs.GetString(Keys.Combine(profilePrefix, Keys.PresetAccuracy())).ToString() != Keys.Unset())
				{
					accuracyValue = SafeValue.Protect(UnityBuiltins.parseFloat(Prefs.GetString(Keys.Combine(profilePrefix, Keys.PresetAccuracy()))));
					guardC = -68.75f;
				}
			}
			else if (Prefs.GetString(Keys.Combine(profilePrefix, Keys.Accuracy())).ToString() != Keys.Unset())
			{
				accuracyValue = SafeValue.Protect(UnityBuiltins.parseFloat(Prefs.GetString(Keys.Combine(profilePrefix, Keys.Accuracy()))));
				guardA = 38 + guardG;
			}
			float reloadValue = SafeValue.Protect(0f);
			if (MatchSettings.presetWeapons[playerNum].Length > 0)
			{
				if (Prefs.GetString(Keys.Combine(profilePrefix, Keys.PresetReload())).ToString() != Keys.Unset())
				{
					reloadValue = SafeValue.Protect(UnityBuiltins.parseFloat(Prefs.GetString(Keys.Combine(profilePrefix, Keys.PresetReload()))) - 1f);
					guardD = 7f - guardE;
				}
			}
			else if (Prefs.GetString(Keys.Combine(profilePrefix, Keys.Reload())).ToString() != Keys.Unset())
			{
				reloadValue = SafeValue.Protect(UnityBuiltins.parseFloat(Prefs.GetString(Keys.Combine(profilePrefix, Keys.Reload()))) - 1f);
				guardF = (int)seed3;
			}
			float proficiencyValue = SafeValue.Protect(1f);
			string proficiencyKey = WeaponCatalog.ProficiencyKeyFor(SafeValue.Reveal(wGunType));
			if (!string.IsNullOrEmpty(proficiencyKey) && Prefs.GetString(Keys.Combine(profilePrefix, proficiencyKey)).ToString() != Keys.Unset())
			{
				proficiencyValue = SafeValue.Protect(UnityBuiltins.parseFloat(Prefs.GetString(Keys.Combine(profilePrefix, proficiencyKey))));
			}
			// Slot 0 must hold the fixed default loadout: empty identifiers and exact constant
			// stats.
			if (slotIndex == 0)
			{
				if (SafeValue.Reveal(weaponId) != string.Empty)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wGunCode) != string.Empty)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wGunType) != string.Empty)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wWeaponKey) != string.Empty)
				{
					fail = 1;
				}
				// Shot time must lie strictly within 0.01 of 60 * (1 - handling bonus - wDxB).
				// With a bonus of 0.1 and wDxB of 0 the target is 54, so only values between 53.99
				// and 54.01 pass.
				if (SafeValue.Reveal(wShotTime) <= 60f * (1 - UnityBuiltins.parseFloat(SafeValue.GetString(Keys.Combine(profilePrefix, Keys.HandlingBonus()))) - SafeValue.Reveal(wDxB)) - 0.01f || !(SafeValue.Reveal(wShotTime) < 60f * (1 - UnityBuiltins.parseFloat(SafeValue.GetString(Keys.Combine(profilePrefix, Keys.HandlingBonus()))) - SafeValue.Reveal(wDxB)) + 0.01f))
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wShotsFired) != 1)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wAmmoReserve) != 0)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wShotSize) != 20)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wDamage) != 0.5f)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wProficiencyRequired) != 0)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wTurnSpeedMulti) != 1f)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wFireRate) != 1f)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wProficiencyRequired) != 0)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wReloadBase) != 0)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wMeleeWeapon) != 1)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wChainsaw) != 0)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wExplosive) != 0)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wCanMelee) != 0)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wFlamethrower) != 0)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wCritMulti) != 1f)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wBurnDuration) != 0)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wAccuracyBonus) != 0)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wRadiationDamage) != 0)
				{
					fail = 1;
				}
				if (SafeValue.Reveal(wHandling) != 0)
				{
					fail = 1;
				}
			}
			else
			{
				// The saved slot entry is compared only when no preset weapons are set for this
				// player.
				if (MatchSettings.presetWeapons[playerNum].Length == 0 && weaponId != SafeValue.Protect(Prefs.GetString(Keys.Combine4(profilePrefix, Keys.SlotPrefix(), slotCodes[slotIndex].ToString(), Keys.SlotSuffix()))))
				{
					fail = 1;
				}
				// Every garage key below is built from this slot, so a wrong weaponId makes all
				// the following comparisons use another weapon's entry.
				int garageSlot = WeaponCatalog.SlotForCode(SafeValue.Reveal(weaponId));
				guardH = 95f - guardI;
				if (wWeaponKey != SafeValue.Protect(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.NameSuffix()))))
				{
					fail = 2;
				}
				if (wShotsFired != SafeValue.Protect(UnityBuiltins.parseInt(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ShotsSuffix())))))
				{
					fail = 4;
				}
				if (wAmmoReserve != SafeValue.Protect(UnityBuiltins.parseInt(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ReserveSuffix())))))
				{
					fail = 5;
				}
				if (wShotSize != SafeValue.Protect(UnityBuiltins.parseInt(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ShotSizeSuffix())))))
				{
					fail = 6;
				}
				// The stored damage is offset by 1 and allowed ±10%. A stored 4 gives 5, so damage
				// from 4.5 to 5.5 passes.
				float damageLow = UnityBuiltins.parseFloat(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.DamageSuffix()))) + 1f;
				if (SafeValue.Reveal(wDamage) > damageLow * 1.1f || !(SafeValue.Reveal(wDamage) >= damageLow * 0.9f))
				{
					fail = 7;
				}
				int proficiencyRequired = SafeValue.Protect(UnityBuiltins.parseInt(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ProficiencySuffix()))));
				// A proficiency entry in the unique attributes overrides the garage value.
				if (wUniqueAttributes.ContainsKey(Keys.ProficiencyAttribute()))
				{
					proficiencyRequired = SafeValue.Protect(UnityBuiltins.parseInt(wUniqueAttributes[Keys.ProficiencyAttribute()]));
					guardJ = (int)(guardK - guardK);
				}
				if (wProficiencyRequired != proficiencyRequired)
				{
					fail = 8;
				}
				if (wReloadBase != SafeValue.Protect(UnityBuiltins.parseFloat(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ReloadSuffix())))))
				{
					fail = 9;
				}
				if (wMeleeWeapon != SafeValue.Protect(UnityBuiltins.parseInt(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.MeleeSuffix())))))
				{
					fail = 10;
				}
				if (wChainsaw != SafeValue.Protect(UnityBuiltins.parseInt(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ChainsawSuffix())))))
				{
					fail = 11;
				}
				if (wExplosive != SafeValue.Protect(UnityBuiltins.parseInt(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ExplosiveSuffix())))))
				{
					fail = 12;
				}
				if (wCanMelee != SafeValue.Protect(UnityBuiltins.parseInt(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.CanMeleeSuffix())))))
				{
					fail = 17;
				}
				if (wFlamethrower != SafeValue.Protect(UnityBuiltins.parseInt(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.FlamethrowerSuffix())))))
				{
					fail = 18;
				}
				if (wCritMulti != SafeValue.Protect(UnityBuiltins.parseFloat(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.CritSuffix())))))
				{
					fail = 13;
				}
				if (wBurnDuration != SafeValue.Protect(UnityBuiltins.parseInt(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.BurnSuffix())))))
				{
					fail = 14;
				}
				if (wAccuracyBonus != SafeValue.Protect(UnityBuiltins.parseInt(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.AccuracyBonusSuffix())))))
				{
					fail = 15;
				}
				if (wGunType != SafeValue.Protect(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.TypeSuffix()))))
				{
					fail = 16;
				}
				if (wTurnSpeedMulti != SafeValue.Protect(UnityBuiltins.parseFloat(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.TurnSpeedSuffix())))))
				{
					fail = 19;
				}
				if (wFireRate != SafeValue.Protect(UnityBuiltins.parseFloat(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.FireRateSuffix())))))
				{
					fail = 20;
				}
				if (wGunCode != SafeValue.Protect(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.GunCodeSuffix()))))
				{
					fail = 22;
				}
				if (wRadiationDamage != SafeValue.Protect(UnityBuiltins.parseFloat(Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.RadiationSuffix())))))
				{
					fail = 23;
				}
				float handling = SafeValue.Reveal(wHandling);
				// Handling must be within 0.01 of 1 + handling bonus + wDxB, bounds included. A
				// bonus of 0.1 with wDxB 0 accepts 1.09 to 1.11.
				if (handling > 1 + UnityBuiltins.parseFloat(SafeValue.GetString(Keys.Combine(profilePrefix, Keys.HandlingBonus()))) + SafeValue.Reveal(wDxB) + 0.01f || !(handling >= 1 + UnityBuiltins.parseFloat(SafeValue.GetString(Keys.Combine(profilePrefix, Keys.HandlingBonus()))) + SafeValue.Reveal(wDxB) - 0.01f))
				{
					fail = 21;
				}
				// A missing or empty entry counts as 0.
				string temp = Prefs.GetString(Keys.Combine3(Keys.GaragePrefix(), garageSlot.ToString(), Keys.NoAmmoSuffix()));
				int tNoAmmo = 0;
				guardL = (int)seed4;
				if (!string.IsNullOrEmpty(temp))
				{
					tNoAmmo = UnityBuiltins.parseInt(temp);
				}
				if (wNoAmmoFlag != SafeValue.Protect(tNoAmmo))
				{
					fail = 99;
				}
			}
			int tfCritical = 0;
			guardB = guardM - guardN;
			float tfReloadTime = 0f;
			guardG = (int)seed5;
			int tfAccuracy = 0;
			guardO = 98.75f + guardL;
			// Reload time stays 0 unless the base reload is positive.
			if (!(SafeValue.Reveal(wReloadBase) <= 0))
			{
				int baseReload = 15;
				// A positive proficiency shortfall raises the base from 15 to 60.
				if (SafeValue.Reveal(wGunProfReqDifference) > 0)
				{
					baseReload = 60;
					guardP = 125;
				}
				// Time = base + reload skill * (wReloadBase * wReloadMulti). With base 15, skill
				// 2, base reload 3 and multiplier 1 this gives 21.
				tfReloadTime = UnityBuiltins.parseFloat(baseReload + UnityBuiltins.parseFloat(SafeValue.GetString(Keys.Combine(profilePrefix, Keys.ReloadSkill()))) * (SafeValue.Reveal(wReloadBase) * SafeValue.Reveal(wReloadMulti)));
				guardH = 47.25f + guardM;
			}
			if (!(SafeValue.Reveal(wCritMulti) <= 0))
			{
				tfCritical = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(SafeValue.GetString(Keys.Combine(profilePrefix, Keys.CritSkill()))) * UnityBuiltins.parseFloat(SafeValue.Reveal(wCritMulti)));
				guardB = (int)(guardQ - guardR);
			}
			// Accuracy = accuracy skill * multiplier + bonus + flat, then clamped to at least 0.
			tfAccuracy = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(SafeValue.GetString(RuntimeServices.op_Addition(profilePrefix, Keys.AccuracySkill()))) * SafeValue.Reveal(wAccuracyMulti) + UnityBuiltins.parseFloat(SafeValue.Reveal(wAccuracyBonus)) + SafeValue.Reveal(wAccuracyFlat));
			guardS = 52 - guardL;
			if (tfAccuracy < 0)
			{
				tfAccuracy = 0;
			}
			// Critical and accuracy must match the shown values exactly. Reload time gets a 0.1
			// tolerance.
			if (SafeValue.Protect(tfCritical) != hudCritical)
			{
				// Codes 22 and 23 are also used by the garage checks above, so a reported 22 or 23
				// alone does not show which check failed.
				fail = 22;
			}
			if (SafeValue.Protect(tfReloadTime) > hudReloadTime + 0.1f || !(SafeValue.Protect(tfReloadTime) >= hudReloadTime - 0.1f))
			{
				fail = 23;
			}
			if (SafeValue.Protect(tfAccuracy) != fAccuracy)
			{
				fail = 24;
			}
			// A weapon level above the required proficiency fails unless the weapon is melee.
			if (SafeValue.Reveal(weaponLevels[slotIndex]) > SafeValue.Reveal(wProficiencyRequired) && SafeValue.Reveal(wMeleeWeapon) == 0)
			{
				fail = 25;
			}
			// Only player 0 is checked against the stored stat for this weapon key. Melee weapons
			// and weapons with the no-ammo flag set to 1 are skipped.
			if (playerNum == 0 && SafeValue.Reveal(weaponLevels[slotIndex]) > UnityBuiltins.parseInt(SafeValue.GetString(Keys.Combine(Keys.StatPrefix(), SafeValue.Reveal(wWeaponKey)))) && SafeValue.Reveal(wMeleeWeapon) == 0 && SafeValue.Reveal(wNoAmmoFlag) != 1)
			{
				fail = 26;
			}
			// The loop keeps running after a report, so a lasting mismatch is reported again on
			// every pass.
			if (fail > 0)
			{
				ErrorReporter.Err(RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 ", fail), string.Empty);
				guardS = -10.5f;
				ErrorReporter.Log(Keys.ErrorLogMessage());
				guardT = guardB - guardR;
			}
		}
	}
}
