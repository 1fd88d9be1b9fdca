/*
 * Runs a repeating check that compares a weapon's live stat fields against the values stored in
 * the player's profile, then recomputes the derived critical, reload and accuracy figures and
 * compares them with the values held in hudCritical, hudReloadTime and fAccuracy.
 * VerifyWeaponStats is a Unity coroutine, so it does nothing until something starts it with
 * StartCoroutine, and it then wakes every five seconds for as long as the component runs it. Slot
 * 0 is checked against fixed expected values, while every other slot is checked field by field
 * against garage entries in ProfileStorage keyed by the slot found for weaponId. Any mismatch sets
 * a numeric code, and one report is raised per pass with the code of the last failing check.
 */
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
	/// Coroutine that, unless wDbg is set, never finishes on its own; each pass starts with fail at
	/// 0, so a mismatch seen in one pass does not carry into the next.
	/// </summary>
	private System.Collections.IEnumerator VerifyWeaponStats()
	{
		float seed1 = 46.25f;
		float seed2 = -36f;
		float seed3 = -24f;
		float seed4 = -27.75f;
		float seed5 = -16f;
		// When wDbg is true the coroutine ends before its first wait, so no checks run at all for
		// this component.
		if (wDbg)
		{
			yield break;
		}
		while (true)
		{
			// The wait comes before the checks, so the first comparison happens five seconds after
			// the coroutine starts, not at once.
			yield return new WaitForSeconds(5f);
			guardA = (int)seed1;
			// Holds the code of the most recent failing check; later checks overwrite earlier
			// ones, so when several fields disagree only the last code set in this pass is
			// reported.
			int fail = 0;
			guardB = (int)seed2;
			float accuracyValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			if (MatchSettings.presetWeapons[playerNum].Length > 0)
			{
				if (ProfileStorage.GetString(StringHelper.Concat(profilePrefix, Keys.PresetAccuracy())).ToString() != Keys.Unset())
				{
					accuracyValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(profilePrefix, Keys.PresetAccuracy()))));
					guardC = -68.75f;
				}
			}
			else if (ProfileStorage.GetString(StringHelper.Concat(profilePrefix, Keys.Accuracy())).ToString() != Keys.Unset())
			{
				accuracyValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(profilePrefix, Keys.Accuracy()))));
				guardA = 38 + guardG;
			}
			float reloadValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			if (MatchSettings.presetWeapons[playerNum].Length > 0)
			{
				if (ProfileStorage.GetString(StringHelper.Concat(profilePrefix, Keys.PresetReload())).ToString() != Keys.Unset())
				{
					reloadValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(profilePrefix, Keys.PresetReload()))) - 1f);
					guardD = 7f - guardE;
				}
			}
			else if (ProfileStorage.GetString(StringHelper.Concat(profilePrefix, Keys.Reload())).ToString() != Keys.Unset())
			{
				reloadValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(profilePrefix, Keys.Reload()))) - 1f);
				guardF = (int)seed3;
			}
			float proficiencyValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			string proficiencyKey = WeaponCatalog.ProficiencyKeyFor(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunType));
			if (!string.IsNullOrEmpty(proficiencyKey) && ProfileStorage.GetString(StringHelper.Concat(profilePrefix, proficiencyKey)).ToString() != Keys.Unset())
			{
				proficiencyValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(profilePrefix, proficiencyKey))));
			}
			// Slot 0 is held to a fixed set of values rather than to stored profile data: empty
			// identifiers, one shot fired, no reserve ammo, shot size 20, damage 0.5, melee set,
			// and multipliers of 1.
			if (slotIndex == 0)
			{
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponId) != string.Empty)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunCode) != string.Empty)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunType) != string.Empty)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wWeaponKey) != string.Empty)
				{
					fail = 1;
				}
				// The shot time must lie strictly inside plus or minus 0.01 of 60 times (1 minus
				// the stored handling bonus minus wDxB). For example, a bonus of 0.1 and wDxB of
				// 0.05 give 60 × 0.85 = 51, so only values above 50.99 and below 51.01 pass.
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime) <= 60f * (1 - UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.HandlingBonus()))) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDxB)) - 0.01f || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime) < 60f * (1 - UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.HandlingBonus()))) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDxB)) + 0.01f))
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotsFired) != 1)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wAmmoReserve) != 0)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotSize) != 20)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamage) != 0.5f)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wProficiencyRequired) != 0)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wTurnSpeedMulti) != 1f)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFireRate) != 1f)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wProficiencyRequired) != 0)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wReloadBase) != 0)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) != 1)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw) != 0)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wExplosive) != 0)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wCanMelee) != 0)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wFlamethrower) != 0)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wCritMulti) != 1f)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wBurnDuration) != 0)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wAccuracyBonus) != 0)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wRadiationDamage) != 0)
				{
					fail = 1;
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wHandling) != 0)
				{
					fail = 1;
				}
			}
			else
			{
				// Only when the match sets no preset weapons for this player must weaponId equal
				// the profile entry built from the slot prefix, this slot's character in slotCodes
				// and the slot suffix; with presets this check is skipped.
				if (MatchSettings.presetWeapons[playerNum].Length == 0 && weaponId != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(ProfileStorage.GetString(StringHelper.Concat(profilePrefix, Keys.SlotPrefix(), slotCodes[slotIndex].ToString(), Keys.SlotSuffix()))))
				{
					fail = 1;
				}
				// Every garage lookup below uses this slot number, so a weaponId that maps to a
				// different slot makes all later comparisons read another weapon's entries.
				int garageSlot = WeaponCatalog.SlotForCode(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponId));
				guardH = 95f - guardI;
				// Each check from here on reads a garage entry named GaragePrefix, slot number and
				// a field suffix, parses it to the field's type, and requires an exact match, each
				// with its own failure code.
				if (wWeaponKey != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.NameSuffix()))))
				{
					fail = 2;
				}
				if (wShotsFired != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ShotsSuffix())))))
				{
					fail = 4;
				}
				if (wAmmoReserve != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ReserveSuffix())))))
				{
					fail = 5;
				}
				if (wShotSize != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ShotSizeSuffix())))))
				{
					fail = 6;
				}
				// The stored damage is raised by 1 before the band is applied, and the live damage
				// may then lie anywhere from 90% to 110% of that, both ends included. For example,
				// a stored 9 gives 10, so any value from 9 to 11 passes.
				float damageLow = UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.DamageSuffix()))) + 1f;
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamage) > damageLow * 1.1f || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamage) >= damageLow * 0.9f))
				{
					fail = 7;
				}
				int proficiencyRequired = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ProficiencySuffix()))));
				// A proficiency attribute on the weapon itself replaces the garage value as the
				// expected requirement, so the garage entry matters only when the attribute is
				// absent.
				if (wUniqueAttributes.ContainsKey(Keys.ProficiencyAttribute()))
				{
					proficiencyRequired = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(wUniqueAttributes[Keys.ProficiencyAttribute()]));
					guardJ = (int)(guardK - guardK);
				}
				if (wProficiencyRequired != proficiencyRequired)
				{
					fail = 8;
				}
				if (wReloadBase != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ReloadSuffix())))))
				{
					fail = 9;
				}
				if (wMeleeWeapon != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.MeleeSuffix())))))
				{
					fail = 10;
				}
				if (wChainsaw != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ChainsawSuffix())))))
				{
					fail = 11;
				}
				if (wExplosive != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.ExplosiveSuffix())))))
				{
					fail = 12;
				}
				if (wCanMelee != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.CanMeleeSuffix())))))
				{
					fail = 17;
				}
				if (wFlamethrower != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.FlamethrowerSuffix())))))
				{
					fail = 18;
				}
				if (wCritMulti != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.CritSuffix())))))
				{
					fail = 13;
				}
				if (wBurnDuration != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.BurnSuffix())))))
				{
					fail = 14;
				}
				if (wAccuracyBonus != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.AccuracyBonusSuffix())))))
				{
					fail = 15;
				}
				if (wGunType != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.TypeSuffix()))))
				{
					fail = 16;
				}
				if (wTurnSpeedMulti != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.TurnSpeedSuffix())))))
				{
					fail = 19;
				}
				if (wFireRate != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.FireRateSuffix())))))
				{
					fail = 20;
				}
				if (wGunCode != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.GunCodeSuffix()))))
				{
					fail = 22;
				}
				if (wRadiationDamage != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.RadiationSuffix())))))
				{
					fail = 23;
				}
				float handling = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wHandling);
				// Handling must lie within plus or minus 0.01 of 1 plus the stored handling bonus
				// plus wDxB, ends included. For example, a bonus of 0.1 and wDxB of 0.05 give
				// 1.15, so values from 1.14 to 1.16 pass.
				if (handling > 1 + UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.HandlingBonus()))) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDxB) + 0.01f || !(handling >= 1 + UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.HandlingBonus()))) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDxB) - 0.01f))
				{
					fail = 21;
				}
				string temp = ProfileStorage.GetString(StringHelper.Concat(Keys.GaragePrefix(), garageSlot.ToString(), Keys.NoAmmoSuffix()));
				int tNoAmmo = 0;
				guardL = (int)seed4;
				// A missing or empty no-ammo entry counts as 0, so weapons saved without that
				// field are expected to have wNoAmmoFlag equal to 0 rather than failing to parse.
				if (!string.IsNullOrEmpty(temp))
				{
					tNoAmmo = UnityBuiltins.parseInt(temp);
				}
				if (wNoAmmoFlag != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(tNoAmmo))
				{
					fail = 99;
				}
			}
			// These three values are recomputed from profile skills and weapon multipliers on
			// every pass for both slot branches, then compared with the values held by the
			// component.
			int tfCritical = 0;
			guardB = guardM - guardN;
			float tfReloadTime = 0f;
			guardG = (int)seed5;
			int tfAccuracy = 0;
			guardO = 98.75f + guardL;
			// Reload time is computed only for a positive wReloadBase; otherwise tfReloadTime
			// stays 0 and hudReloadTime must be within 0.1 of 0 to pass.
			if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wReloadBase) <= 0))
			{
				int baseReload = 15;
				// A positive wGunProfReqDifference raises the base from 15 to 60 before the skill
				// term is added.
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunProfReqDifference) > 0)
				{
					baseReload = 60;
					guardP = 125;
				}
				// Multiplication binds before the addition, so the result is base + reloadSkill ×
				// (wReloadBase × wReloadMulti). For example, base 15, skill 2, wReloadBase 3 and
				// wReloadMulti 0.5 give 15 + 2 × 1.5 = 18.
				tfReloadTime = UnityBuiltins.parseFloat(baseReload + UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.ReloadSkill()))) * (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wReloadBase) * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wReloadMulti)));
				guardH = 47.25f + guardM;
			}
			// Critical stays 0 unless wCritMulti is positive, so a weapon with no multiplier
			// expects hudCritical to equal the DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d
			// value of 0.
			if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wCritMulti) <= 0))
			{
				// The product of crit skill and wCritMulti is turned into an integer by parseInt
				// before the exact comparison, so a skill of 7 with a multiplier of 1.5 gives 10.5
				// before conversion, and hudCritical must hold the converted value.
				tfCritical = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.CritSkill()))) * UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wCritMulti)));
				guardB = (int)(guardQ - guardR);
			}
			// Accuracy is skill × wAccuracyMulti plus wAccuracyBonus plus wAccuracyFlat, converted
			// to an integer; for example, skill 10, multiplier 1.2, bonus 3 and flat 2 give 17
			// before conversion.
			tfAccuracy = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(RuntimeServices.op_Addition(profilePrefix, Keys.AccuracySkill()))) * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wAccuracyMulti) + UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wAccuracyBonus)) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wAccuracyFlat));
			guardS = 52 - guardL;
			// Negative totals are clamped to 0, so a large negative flat modifier still expects
			// fAccuracy to be 0, not below it.
			if (tfAccuracy < 0)
			{
				tfAccuracy = 0;
			}
			// Critical and accuracy must match exactly, while reload time below is allowed a
			// tolerance of 0.1 either way, ends included, since it is a float.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(tfCritical) != hudCritical)
			{
				fail = 22;
			}
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(tfReloadTime) > hudReloadTime + 0.1f || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(tfReloadTime) >= hudReloadTime - 0.1f))
			{
				fail = 23;
			}
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(tfAccuracy) != fAccuracy)
			{
				fail = 24;
			}
			// A non-melee weapon fails when the level recorded for its slot is higher than its
			// proficiency requirement; melee weapons skip this check.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponLevels[slotIndex]) > DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wProficiencyRequired) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) == 0)
			{
				fail = 25;
			}
			// For player 0 only, the slot level must not exceed the stat stored under StatPrefix
			// plus wWeaponKey; melee weapons and weapons whose wNoAmmoFlag is 1 are exempt.
			if (playerNum == 0 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponLevels[slotIndex]) > UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(Keys.StatPrefix(), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wWeaponKey)))) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wMeleeWeapon) == 0 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wNoAmmoFlag) != 1)
			{
				fail = 26;
			}
			// At most one report per pass is raised; the coroutine keeps looping afterwards, so a
			// lasting mismatch is reported again every five seconds.
			if (fail > 0)
			{
				// The message is the fixed text followed by the numeric code, and the second call
				// passes the message from Keys.ErrorLogMessage.
				DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 ", fail), string.Empty);
				guardS = -10.5f;
				DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(Keys.ErrorLogMessage());
				guardT = guardB - guardR;
			}
		}
	}
}
