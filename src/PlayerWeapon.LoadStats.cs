[System.Serializable]
public partial class PlayerWeapon : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Rebuilds every w* field for the weapon in currentSlot, then the display figures and the
    /// final fSpread, fKnockback and fAccuracy. Slot 0 gets fixed defaults with no table row, so
    /// weaponRow stays 0 for everything read after the branch.
    /// </summary>
    private void LoadWeaponStats()
    {
		// Both multipliers start at 1, so a NoneValue stat leaves damage unchanged. damageBonus is
		// decided here; classDamageBonus waits until after the slot branch, when wGunType is
		// known.
		float damageBonus = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
		float classDamageBonus = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
		// A non-empty profile for this player selects the profile key; otherwise the local key is
		// read. A NoneValue cell keeps the default multiplier of 1.
		if (Session.playerProfiles[playerNum].Length > 0)
		{
			// This inner test has no else. A profile-backed player whose profile cell is NoneValue
			// keeps 1 and never falls through to the local key.
			if (CellText.Get(GameData.Value(playerStats, GameData.DamageBonusKey())).ToString() != GameData.NoneValue())
			{
				// The stored stat is used directly as the multiplier, unlike the dex stat below,
				// which has 1 subtracted. A cell of 1.25 gives damageBonus 1.25.
				damageBonus = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Value(playerStats, GameData.DamageBonusKey()))));
			}
		}
		else if (CellText.Get(GameData.Value(playerStats, GameData.LocalDamageBonusKey())).ToString() != GameData.NoneValue())
		{
			// Reached only when the player's profile text is empty. The local key is read with the
			// same NoneValue rule and the same parse.
			damageBonus = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Value(playerStats, GameData.LocalDamageBonusKey()))));
		}
		float dexBonus = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		// Uses the same profile-or-local choice as the damage bonus. A profile cell of NoneValue
		// likewise keeps the default and never falls through to the local key.
		if (Session.playerProfiles[playerNum].Length > 0)
		{
			if (CellText.Get(GameData.Value(playerStats, GameData.DexBonusKey())).ToString() != GameData.NoneValue())
			{
				// The stored stat is a multiplier, so 1 is subtracted to get the bonus fraction:
				// 1.2 becomes 0.2. The default is 0, which means no change.
				dexBonus = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Value(playerStats, GameData.DexBonusKey()))) - 1f);
			}
		}
		else if (CellText.Get(GameData.Value(playerStats, GameData.LocalDexBonusKey())).ToString() != GameData.NoneValue())
		{
			// The local-key version of the dex parse: a local cell of 1.1 gives a dex bonus of
			// about 0.1.
			dexBonus = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Value(playerStats, GameData.LocalDexBonusKey()))) - 1f);
		}
		// wDxB is written before the slot branch because the shot time, wFireRateMulti and
		// wSelectiveFireDuration inside it all read wDxB rather than the local dexBonus.
		wDxB = dexBonus;
		// Declared outside the branch so the display block after it can read the same row key.
		// Only the table branch replaces the 0.
		int weaponRow = 0;
		// Slot 0 holds no weapon row, so neutral values are set here, such as a damage of 0.5 and
		// a knockback multiplier of 1.
		if (currentSlot == 0)
		{
			// Slot 0 gets an empty id, type and code. The class-damage lookup after the branch is
			// then built from an empty wGunType.
			wWeaponId = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
			wGunType = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
			wGunCode = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
			// Both arena fields take -1 here. The table branch parses them from the row's own
			// columns instead.
			wArenaCritical = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1);
			wArenaAimLock = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1);
			wStance = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
			// Slot 0 uses a base of 60 ticks scaled by the fire-rate and dex bonuses. Example:
			// bonus 0.1 and dex 0.2 give 60 * 0.7 = 42.
			wShotTime = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(60f * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameData.Value(playerStats, GameData.FireRateBonusKey()))) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDxB)));
			// The empty slot has no first-shot delay, one shot per trigger, variant 0 and a shot
			// size of 20.
			wFirstShotExplodeDelay = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			wShotsFired = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
			wShotVariant = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wShotSize = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(20);
			// Table weapons store their damage column plus 1, so any row whose damage column is 0
			// or more gets at least 1. Slot 0's 0.5 is below all of them.
			wDamage = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.5f);
			wPierceCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wSpread = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			wTurnSpeedMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			wMoveSpeedMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			// Slot 0 counts as melee (1), with the chainsaw, explosive, scatter and flamethrower
			// flags all 0. No proficiency check runs on this path, so the swing-time penalty is
			// simply set to 0 below.
			wMeleeWeapon = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
			wChainsaw = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wExplosive = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wScatter = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wFlamethrower = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wKnockback = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			// Clip size, accuracy bonus and range are all 0 for the empty slot.
			wClipSize = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wAccuracyBonus = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wRange = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			// The table branch computes this as 1 + fire-rate bonus + dex. Slot 0 stores 0
			// instead, so here it reads 0, not the 1 or more the table branch gives when both
			// bonuses are at least 0.
			wFireRateMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			// weaponHitAmount is 1 here. Unlike the table branch, this path does not reset
			// currentWeaponHitCount, so the count keeps its earlier value.
			weaponHitAmount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			// There are no requirements and no shortfalls. Because wSpread is 0 on this path,
			// fSpread after the branch stays 0 whatever the spread base would be.
			wGunStrReqDifference = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wStrRequirement = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wGunProfReqDifference = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wProfRequirement = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wGunClass = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
			// Every proficiency penalty takes its neutral form: multipliers are 1 and additive
			// values 0. As a result, fAccuracy after the branch is just the accuracy stat
			// truncated, since stat * 1 + 0 + 0 equals the stat.
			wSpreadPenaltyMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			wAccuracyPenaltyAdd = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			wAccuracyPenaltyMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			wTurnSpeedPenalty = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			wRunEnergyPenalty = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			wSwingTimePenalty = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			// wAltFireOn is cleared, but wAltFireOnWeapon1 to 3 and lastWeaponId1 to 3 are left
			// alone. Returning to a numbered slot that still holds the same weapon therefore
			// restores its saved toggle.
			wStanceMatch = false;
			// Both attribute maps are emptied, so no table weapon's entries carry over into the
			// empty slot.
			wUniqueAttributes.Clear();
			wAltFireAttributes.Clear();
			wAltFireWeaponCode = string.Empty;
			wAltFireOn = false;
			wHasAltFire = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			wElementalType = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
			wElementalDuration = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			wElementalAmount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			wCycleList = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
			// An index of -1 with an empty list and a zero-length parts array. The table branch
			// uses the same values when a row has no cycle attribute.
			wCycleIndex = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1);
			// An empty array rather than null, so readers can take Length without a null check.
			wCycleParts = new string[0];
			wSelectiveFireType = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
			wSelectiveFireDuration = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			wSelectiveFireAmount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			wSelectiveFireSplit = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
			// A falloff amount of -1 is the no-weapon default. The falloff start range and
			// steepness get 5 and 1.
			wDamageFalloffAmount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
			wDamageFalloffStartRange = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(5f);
			wDamageFalloffSteepness = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			// Empty stage values, the same as a table row without the stage attribute.
			wStageValues = new float[0];
			// The tesla chain defaults are a delay of 0.1, a range of 4 and a force multiplier of
			// 1. A later table weapon without tesla attributes inherits exactly these when slot 0
			// was the previous load.
			wTeslaChainDelay = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
			wTeslaChainRange = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(4f);
			wTeslaChainForceMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
		}
		else
		{
			// The slot number is mapped through slotEquipIndex before the lookup, and the mapped
			// index is passed as text. For profile players the cell may hold several ids, which
			// are split below.
			wWeaponId = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(CellText.Get(GameData.SlotCell(playerStats, GameData.EquippedListKey(), slotEquipIndex[currentSlot].ToString(), GameData.EquippedFieldKey())));
			// Debug mode swaps in a fixed weapon for two named objects. Debug mode also maxes the
			// stats below and drops the run-energy penalty.
			if (wDbg)
			{
				// These are two separate ifs, not else-if. If both debug object names were the
				// same text, the B weapon would replace the A weapon.
				if (gameObject.name == GameData.DebugObjectNameA())
				{
					wWeaponId = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(GameData.DebugWeaponA());
				}
				if (gameObject.name == GameData.DebugObjectNameB())
				{
					wWeaponId = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(GameData.DebugWeaponB());
				}
			}
			// listSeparator is a field, so the ',' chosen here stays in it for any other code that
			// reads it after this call.
			string separatorText = ",";
			char[] separatorChars = separatorText.ToCharArray();
			// The separator used to split the equipped-id list is ','.
			listSeparator = separatorChars[0];
			// weaponList holds the id text read back from wWeaponId and is used only for the comma
			// test and the split.
			string weaponList = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wWeaponId);
			// Only profile-backed players store several ids as a comma list. equipListPosition,
			// indexed by the slot's equip index, chooses which id is used.
			if (Session.playerProfiles[playerNum].Length > 0 && weaponList.IndexOf(",", 0) > -1)
			{
				// Example: "a,b,c" with equipListPosition[slotEquipIndex[currentSlot]] equal to 1
				// selects "b". An index below 0 or past the last part throws
				// IndexOutOfRangeException. A single id with no comma skips this step and is used
				// as is.
				string[] weaponIds = weaponList.Split(new char[] { listSeparator });
				wWeaponId = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(weaponIds[equipListPosition[slotEquipIndex[currentSlot]]]);
			}
			weaponList = string.Empty;
			// Players without a profile reach this with the full cell text, commas included. Every
			// table read below uses weaponRow.ToString() as its row key, so this one lookup
			// decides the whole weapon.
			weaponRow = Balance.WeaponRow(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wWeaponId));
			// wHasAltFire is read before the per-slot block because that block clears the saved
			// toggle whenever this value is below 1.
			wHasAltFire = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.HasAltFireColumn()))));
			// Only player 0 keeps per-slot alt-fire state. It is cleared when the slot now holds a
			// different weapon or one without alt fire. lastWeaponId is written after the
			// comparison, so the check sees the previous weapon.
			if (playerNum == 0)
			{
				// Players other than 0 skip this block, so their wAltFireOn is not assigned on
				// this path and keeps its earlier value.
				if (currentSlot == 1)
				{
					// Example: slot 1 was saved with alt fire on for weapon X. Reloading X with a
					// has-alt-fire cell of 1 keeps it on. Loading Y, or loading X with 0, turns
					// both flags off.
					wAltFireOn = wAltFireOnWeapon1;
					if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastWeaponId1) != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wWeaponId) || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wHasAltFire) < 1)
					{
						wAltFireOnWeapon1 = false;
						wAltFireOn = false;
					}
					lastWeaponId1 = wWeaponId;
				}
				else if (currentSlot == 2)
				{
					wAltFireOn = wAltFireOnWeapon2;
					if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastWeaponId2) != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wWeaponId) || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wHasAltFire) < 1)
					{
						wAltFireOnWeapon2 = false;
						wAltFireOn = false;
					}
					lastWeaponId2 = wWeaponId;
				}
				else if (currentSlot == 3)
				{
					// Slots above 3 match none of these tests, so they neither restore nor save
					// alt-fire state.
					wAltFireOn = wAltFireOnWeapon3;
					if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastWeaponId3) != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wWeaponId) || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wHasAltFire) < 1)
					{
						wAltFireOnWeapon3 = false;
						wAltFireOn = false;
					}
					lastWeaponId3 = wWeaponId;
				}
			}
			// The type flag is set when the gun type text contains the marker anywhere, not only
			// as a whole match.
			wTypeFlag = false;
			// wTypeFlag is set only on this path. The slot-0 branch does not assign it, so there
			// it keeps the last table weapon's value.
			if (CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.GunTypeColumn())).IndexOf(GameData.TypeFlagMarker()) > -1)
			{
				wTypeFlag = true;
			}
			// Both requirements are stored as ints here. The same cells are parsed again below
			// into locals for the difference math.
			wStrRequirement = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.StrRequirementColumn()))));
			wProfRequirement = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ProfRequirementColumn()))));
			string gunClass = CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.GunClassColumn()));
			wGunClass = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(gunClass);
			int strRequirement = UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.StrRequirementColumn())));
			string gunClassName = CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.GunClassColumn()));
			// Strength comes from a single stat value, but proficiency is looked up per gun class.
			// The same player can therefore meet one class's requirement and fall short with
			// another.
			int playerStrength = UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Value(playerStats, GameData.StrengthKey())));
			int playerProficiency = UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(playerStats, GameData.ProficiencyKey(), gunClassName)));
			// With proficiency at 999, any proficiency requirement up to 999 gives a shortfall of
			// 0. Every penalty below then takes its neutral branch, as long as its threshold is 0
			// or more.
			if (wDbg)
			{
				playerStrength = 100;
				playerProficiency = 999;
			}
			// Each difference is floored at 0, so meeting or passing a requirement never gives a
			// bonus. Only the proficiency shortfall feeds the penalties below; the strength
			// difference is only stored.
			wGunStrReqDifference = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Mathf.Max(strRequirement - playerStrength, 0));
			int profRequirement = UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ProfRequirementColumn())));
			// Example: a requirement of 30 with proficiency 12 gives 18. Proficiency 40 gives 0,
			// not -10.
			wGunProfReqDifference = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Mathf.Max(profRequirement - playerProficiency, 0));
			// Every penalty below is worked out from this one float shortfall.
			float profShortfall = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunProfReqDifference);
			// The thresholds are global ints with no per-class override, unlike the steps,
			// per-step amounts and limits read next.
			int accuracyThreshold = Balance.GetInt(GameData.AccuracyThresholdKey());
			int spreadThreshold = Balance.GetInt(GameData.SpreadThresholdKey());
			int runThreshold = Balance.GetInt(GameData.RunThresholdKey());
			int turnThreshold = Balance.GetInt(GameData.TurnThresholdKey());
			int swingThreshold = Balance.GetInt(GameData.SwingThresholdKey());
			float accuracyStep = Balance.GetFloat(GameData.AccuracyStepKey());
			float spreadStep = Balance.GetFloat(GameData.SpreadStepKey());
			float runStep = Balance.GetFloat(GameData.RunStepKey());
			float turnStep = Balance.GetFloat(GameData.TurnStepKey());
			float swingStep = Balance.GetFloat(GameData.SwingStepKey());
			float accuracyAddStep = Balance.GetFloat(GameData.AccuracyAddStepKey());
			// Each class key is built from a base key and gunClass, so every gun class can carry
			// its own value.
			float accuracyStepOverride = Balance.GetFloat(Balance.ClassKey(GameData.AccuracyStepClassKey(), gunClass));
			float spreadStepOverride = Balance.GetFloat(Balance.ClassKey(GameData.SpreadStepClassKey(), gunClass));
			float runStepOverride = Balance.GetFloat(Balance.ClassKey(GameData.RunStepClassKey(), gunClass));
			float turnStepOverride = Balance.GetFloat(Balance.ClassKey(GameData.TurnStepClassKey(), gunClass));
			float swingStepOverride = Balance.GetFloat(Balance.ClassKey(GameData.SwingStepClassKey(), gunClass));
			float accuracyAddStepOverride = Balance.GetFloat(Balance.ClassKey(GameData.AccuracyAddStepClassKey(), gunClass));
			// A class override replaces the global balance value only when it is above zero, so 0
			// or a negative entry means "use the global one".
			if (!(accuracyStepOverride <= 0))
			{
				// Example: a global step of 10 with a class override of 8 gives 8, while an
				// override of 0 keeps 10.
				accuracyStep = accuracyStepOverride;
			}
			if (!(spreadStepOverride <= 0))
			{
				spreadStep = spreadStepOverride;
			}
			if (!(runStepOverride <= 0))
			{
				runStep = runStepOverride;
			}
			if (!(turnStepOverride <= 0))
			{
				turnStep = turnStepOverride;
			}
			if (!(swingStepOverride <= 0))
			{
				swingStep = swingStepOverride;
			}
			if (!(accuracyAddStepOverride <= 0))
			{
				accuracyAddStep = accuracyAddStepOverride;
			}
			float accuracyPerStep = Balance.GetFloat(GameData.AccuracyPerStepKey());
			float spreadPerStep = Balance.GetFloat(GameData.SpreadPerStepKey());
			float runPerStep = Balance.GetFloat(GameData.RunPerStepKey());
			float turnPerStep = Balance.GetFloat(GameData.TurnPerStepKey());
			float swingPerStep = Balance.GetFloat(GameData.SwingPerStepKey());
			float accuracyPerStepOverride = Balance.GetFloat(Balance.ClassKey(GameData.AccuracyPerStepClassKey(), gunClass));
			float spreadPerStepOverride = Balance.GetFloat(Balance.ClassKey(GameData.SpreadPerStepClassKey(), gunClass));
			float runPerStepOverride = Balance.GetFloat(Balance.ClassKey(GameData.RunPerStepClassKey(), gunClass));
			float turnPerStepOverride = Balance.GetFloat(Balance.ClassKey(GameData.TurnPerStepClassKey(), gunClass));
			float swingPerStepOverride = Balance.GetFloat(Balance.ClassKey(GameData.SwingPerStepClassKey(), gunClass));
			// The per-step amounts follow the same positive-only override rule as the steps above.
			if (!(accuracyPerStepOverride <= 0))
			{
				accuracyPerStep = accuracyPerStepOverride;
			}
			if (!(spreadPerStepOverride <= 0))
			{
				spreadPerStep = spreadPerStepOverride;
			}
			if (!(runPerStepOverride <= 0))
			{
				runPerStep = runPerStepOverride;
			}
			if (!(turnPerStepOverride <= 0))
			{
				turnPerStep = turnPerStepOverride;
			}
			if (!(swingPerStepOverride <= 0))
			{
				swingPerStep = swingPerStepOverride;
			}
			// These min and max limits feed the Clamp calls below. A class cannot lower a limit to
			// 0 or below through its own key, because such an override falls back to the global
			// value.
			float accuracyMin = Balance.GetFloat(GameData.AccuracyMinKey());
			float accuracyMax = Balance.GetFloat(GameData.AccuracyMaxKey());
			float spreadMin = Balance.GetFloat(GameData.SpreadMinKey());
			float spreadMax = Balance.GetFloat(GameData.SpreadMaxKey());
			float runMin = Balance.GetFloat(GameData.RunMinKey());
			float runMax = Balance.GetFloat(GameData.RunMaxKey());
			float turnMin = Balance.GetFloat(GameData.TurnMinKey());
			float turnMax = Balance.GetFloat(GameData.TurnMaxKey());
			float swingMin = Balance.GetFloat(GameData.SwingMinKey());
			float swingMax = Balance.GetFloat(GameData.SwingMaxKey());
			float accuracyAddMin = Balance.GetFloat(GameData.AccuracyAddMinKey());
			float accuracyAddMax = Balance.GetFloat(GameData.AccuracyAddMaxKey());
			float accuracyMinOverride = Balance.GetFloat(Balance.ClassKey(GameData.AccuracyMinClassKey(), gunClass));
			float accuracyMaxOverride = Balance.GetFloat(Balance.ClassKey(GameData.AccuracyMaxClassKey(), gunClass));
			float spreadMinOverride = Balance.GetFloat(Balance.ClassKey(GameData.SpreadMinClassKey(), gunClass));
			float spreadMaxOverride = Balance.GetFloat(Balance.ClassKey(GameData.SpreadMaxClassKey(), gunClass));
			float runMinOverride = Balance.GetFloat(Balance.ClassKey(GameData.RunMinClassKey(), gunClass));
			float runMaxOverride = Balance.GetFloat(Balance.ClassKey(GameData.RunMaxClassKey(), gunClass));
			float turnMinOverride = Balance.GetFloat(Balance.ClassKey(GameData.TurnMinClassKey(), gunClass));
			float turnMaxOverride = Balance.GetFloat(Balance.ClassKey(GameData.TurnMaxClassKey(), gunClass));
			float swingMinOverride = Balance.GetFloat(Balance.ClassKey(GameData.SwingMinClassKey(), gunClass));
			float swingMaxOverride = Balance.GetFloat(Balance.ClassKey(GameData.SwingMaxClassKey(), gunClass));
			float accuracyAddMinOverride = Balance.GetFloat(Balance.ClassKey(GameData.AccuracyAddMinClassKey(), gunClass));
			float accuracyAddMaxOverride = Balance.GetFloat(Balance.ClassKey(GameData.AccuracyAddMaxClassKey(), gunClass));
			// Each of the twelve limits gets the same positive-only replacement.
			if (!(accuracyMinOverride <= 0))
			{
				accuracyMin = accuracyMinOverride;
			}
			if (!(accuracyMaxOverride <= 0))
			{
				accuracyMax = accuracyMaxOverride;
			}
			if (!(spreadMinOverride <= 0))
			{
				spreadMin = spreadMinOverride;
			}
			if (!(spreadMaxOverride <= 0))
			{
				spreadMax = spreadMaxOverride;
			}
			if (!(runMinOverride <= 0))
			{
				runMin = runMinOverride;
			}
			if (!(runMaxOverride <= 0))
			{
				runMax = runMaxOverride;
			}
			if (!(turnMinOverride <= 0))
			{
				turnMin = turnMinOverride;
			}
			if (!(turnMaxOverride <= 0))
			{
				turnMax = turnMaxOverride;
			}
			if (!(swingMinOverride <= 0))
			{
				swingMin = swingMinOverride;
			}
			if (!(swingMaxOverride <= 0))
			{
				swingMax = swingMaxOverride;
			}
			if (!(accuracyAddMinOverride <= 0))
			{
				accuracyAddMin = accuracyAddMinOverride;
			}
			if (!(accuracyAddMaxOverride <= 0))
			{
				accuracyAddMax = accuracyAddMaxOverride;
			}
			// Penalties grow in whole steps of proficiency shortfall. Example: shortfall 25, step
			// 10, 0.05 per step gives Floor(2.5) = 2 steps, so 0.1, then clamped to the min/max
			// range.
			float accuracySteps = UnityEngine.Mathf.Floor(profShortfall / accuracyStep);
			float spreadSteps = UnityEngine.Mathf.Floor(profShortfall / spreadStep);
			// Both clamps are taken before the threshold tests. The results are computed for every
			// weapon but used only when the shortfall passes its threshold.
			float accuracyMulti = UnityEngine.Mathf.Clamp(accuracySteps * accuracyPerStep, accuracyMin, accuracyMax);
			float spreadPenalty = UnityEngine.Mathf.Clamp(spreadSteps * spreadPerStep, spreadMin, spreadMax);
			// The threshold test is strict, so a shortfall equal to the threshold gets no penalty.
			// Below it the clamp minimum never applies, because the neutral value is used instead.
			if (!(profShortfall <= accuracyThreshold))
			{
				// accuracyMulti becomes the multiplier itself, not 1 minus it. For example, 2
				// steps at 0.3 per step give 0.6, subject to the clamp, so fAccuracy below uses
				// 60% of the accuracy stat.
				wAccuracyPenaltyMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(accuracyMulti);
			}
			else
			{
				// At or below the threshold the accuracy stat is used in full.
				wAccuracyPenaltyMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			}
			// This uses the same threshold and test as the multiplier above, so both accuracy
			// penalties turn on together. For the additive part, a shortfall of 25 with a step of
			// 10 gives 2.5, not 2.
			if (!(profShortfall <= accuracyThreshold))
			{
				// Unlike the other penalties, the additive accuracy penalty is not floored into
				// steps: it is shortfall / step, then clamped.
				wAccuracyPenaltyAdd = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Mathf.Clamp(profShortfall / accuracyAddStep, accuracyAddMin, accuracyAddMax));
			}
			else
			{
				// There is no additive change while the shortfall is within the threshold.
				wAccuracyPenaltyAdd = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			}
			// Spread has its own threshold, so it can switch on at a different shortfall than
			// accuracy.
			if (!(profShortfall <= spreadThreshold))
			{
				// The spread penalty is added to 1 as a multiplier, so 0.3 gives 1.3 times the
				// spread.
				wSpreadPenaltyMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f + spreadPenalty);
			}
			else
			{
				wSpreadPenaltyMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			}
			// Unlike accuracy and spread, the run clamp is taken inside the threshold test, so at
			// or below the threshold runPenalty is exactly 0.
			float runSteps = UnityEngine.Mathf.Floor(profShortfall / runStep);
			float runPenalty = 0;
			if (!(profShortfall <= runThreshold))
			{
				runPenalty = UnityEngine.Mathf.Clamp(runSteps * runPerStep, runMin, runMax);
			}
			else
			{
				runPenalty = 0;
			}
			// The chainsaw scale resets to 1 on every load and becomes 0.075 only when the row is
			// a chainsaw.
			wChainsawScale = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			// maxRunEnergy is read once here, so a later change to it does not rescale
			// wRunEnergyPenalty until the stats are loaded again.
			if (!wDbg)
			{
				// The run penalty is a fraction of the mover's full energy. Example: maxRunEnergy
				// 100 with a penalty of 0.2 gives 20.
				wRunEnergyPenalty = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(movementComponent.maxRunEnergy * runPenalty);
			}
			else
			{
				wRunEnergyPenalty = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			}
			float turnSteps = UnityEngine.Mathf.Floor(profShortfall / turnStep);
			// Example: a shortfall of 30 with a step of 10 and 0.05 per step gives 3 steps, or
			// 0.15, which is then clamped to the turn limits.
			float turnPenalty = UnityEngine.Mathf.Clamp(turnSteps * turnPerStep, turnMin, turnMax);
			if (!(profShortfall <= turnThreshold))
			{
				// The turn penalty is subtracted from a multiplier of 1, so a penalty of 0.15
				// leaves 85% turn speed.
				wTurnSpeedPenalty = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f - turnPenalty);
			}
			else
			{
				wTurnSpeedPenalty = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
			}
			float swingSteps = UnityEngine.Mathf.Floor(profShortfall / swingStep);
			float swingPenalty = UnityEngine.Mathf.Clamp(swingSteps * swingPerStep, swingMin, swingMax);
			// The swing-time penalty applies only to rows whose melee column is above 0.
			if (!(profShortfall <= swingThreshold) && UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.MeleeColumn()))) > 0)
			{
				wSwingTimePenalty = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(swingPenalty);
			}
			else
			{
				// Non-melee rows and shortfalls within the threshold both end up with no
				// swing-time penalty.
				wSwingTimePenalty = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			}
			// activeStance is updated only on this path. The slot-0 branch clears wStance but
			// leaves activeStance at the last table weapon's stance.
			wStance = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.StanceColumn())));
			activeStance = wStance;
			wGunCode = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.GunCodeColumn())));
			// wGunType is also the input to the class-damage key after the branch. The type column
			// therefore decides the class damage bonus, not the class column used for the penalty
			// overrides.
			wGunType = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.GunTypeColumn())));
			// Table shot time is stretched by the swing penalty and shrunk by the fire-rate and
			// dex bonuses. Example: 30 * (1 + 0.2) * (1 - 0.1 - 0.2) = 25.2.
			wShotTime = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ShotTimeColumn()))) * (1f + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSwingTimePenalty)) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameData.Value(playerStats, GameData.FireRateBonusKey()))) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDxB)));
			// The values from here through wRange are taken straight from their columns with
			// parseFloat or parseInt.
			wFirstShotExplodeDelay = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.FirstShotExplodeDelayColumn()))));
			wShotsFired = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ShotsFiredColumn()))));
			wShotVariant = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ShotVariantColumn()))));
			wShotSize = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ShotSizeColumn()))));
			// Damage is stored as the table value plus 1. The display figure below adds the same
			// 1.
			wDamage = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.DamageColumn()))) + 1f);
			wPierceCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.PierceColumn()))));
			wSpread = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.SpreadColumn()))));
			wTurnSpeedMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.TurnSpeedColumn()))));
			wMoveSpeedMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.MoveSpeedColumn()))));
			// The melee column is also read by the swing-penalty test above and the display block
			// below, and all three reads use the same row.
			wMeleeWeapon = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.MeleeColumn()))));
			wChainsaw = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ChainsawColumn()))));
			wExplosive = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ExplosiveColumn()))));
			wScatter = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ScatterColumn()))));
			wFlamethrower = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.FlamethrowerColumn()))));
			// A knockback of 0 or less here leaves fKnockback at 0 after the branch.
			wKnockback = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.KnockbackColumn()))));
			wClipSize = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ClipSizeColumn()))));
			// The accuracy bonus is parsed as an int and later added to the accuracy stat before
			// truncation.
			wAccuracyBonus = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.AccuracyBonusColumn()))));
			wRange = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.RangeColumn()))));
			// This is the inverse of the shot-time factor: 1 + fire-rate bonus + dex. Example: 0.1
			// and 0.2 give 1.3.
			wFireRateMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1 + UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameData.Value(playerStats, GameData.FireRateBonusKey()))) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDxB));
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wChainsaw) != 0)
			{
				wChainsawScale = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.075f);
				// wShotTime above has already used the swing penalty, so clearing it here only
				// changes wSwingTimePenalty as read later.
				wSwingTimePenalty = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			}
			// Both arena fields are parsed from their columns; slot 0 gives -1 for each.
			wArenaCritical = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ArenaCriticalColumn()))));
			wArenaAimLock = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ArenaAimLockColumn()))));
			string ammoCostText = CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.AmmoCostColumn()));
			// An empty ammo-cost cell means a cost of 0 instead of being parsed.
			wAmmoCost = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			// IsNullOrEmpty also turns a null cell text into a cost of 0, while whitespace-only
			// text still reaches parseInt. wAmmoCost is assigned only on this path, so slot 0
			// leaves the last table weapon's cost in place.
			if (!string.IsNullOrEmpty(ammoCostText))
			{
				wAmmoCost = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(ammoCostText));
			}
			wStanceMatch = false;
			// The stance match holds only when the stance cell equals the match value exactly.
			if (CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.StanceColumn())) == GameData.StanceMatchValue())
			{
				wStanceMatch = true;
			}
			// Both attribute maps are cleared before parsing, so no entry from the previous weapon
			// survives. The text has the form key=value,key=value, and keys and values are
			// trimmed.
			wAltFireWeaponCode = string.Empty;
			wAltFireAttributes.Clear();
			string altFireText = CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.AltFireAttributesColumn()));
			// The test is an exact match. A cell that is empty rather than NoneValue still splits
			// into one empty entry, which has no '=' and is skipped.
			if (altFireText != GameData.NoneValue())
			{
				string[] altFireEntries = altFireText.Split(new char[] { ","[0] });
				for (int entryIndex = 0; entryIndex < altFireEntries.Length; entryIndex++)
				{
					// Example: "k1=v1, k2 = v2" gives k1 -> v1 and k2 -> v2. "k3=a=b" splits into
					// three parts and is dropped.
					string[] pair = altFireEntries[entryIndex].Split(new char[] { "="[0] });
					// Entries without exactly one '=' are skipped. A repeated key overwrites the
					// earlier value.
					if (pair.Length != 2)
					{
						continue;
					}
					wAltFireAttributes[pair[0].Trim()] = pair[1].Trim();
				}
			}
			// Without that key the alt-fire weapon code stays empty from the reset above.
			if (wAltFireAttributes.ContainsKey(GameData.AltFireWeaponKey()))
			{
				wAltFireWeaponCode = wAltFireAttributes[GameData.AltFireWeaponKey()];
			}
			wUniqueAttributes.Clear();
			string uniqueText = CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.UniqueAttributesColumn()));
			if (uniqueText != GameData.NoneValue())
			{
				// Parsed with the same rules as the alt-fire attributes. Later steps read the
				// pierce, hit-amount, cycle, stage and tesla entries from this map.
				string[] uniqueEntries = uniqueText.Split(new char[] { ","[0] });
				for (int entryIndex = 0; entryIndex < uniqueEntries.Length; entryIndex++)
				{
					string[] pair = uniqueEntries[entryIndex].Split(new char[] { "="[0] });
					if (pair.Length != 2)
					{
						continue;
					}
					wUniqueAttributes[pair[0].Trim()] = pair[1].Trim();
				}
			}
			// A pierce attribute overrides the table's pierce column.
			if (wUniqueAttributes.ContainsKey(GameData.PierceAttributeKey()))
			{
				// A pierce entry of "3" sets wPierceCount to 3, whatever the pierce column held.
				wPierceCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(wUniqueAttributes[GameData.PierceAttributeKey()]));
			}
			if (wUniqueAttributes.ContainsKey(GameData.HitAmountAttributeKey()))
			{
				// Example: a hit-amount entry of "2.5" gives weaponHitAmount 2.5.
				weaponHitAmount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[GameData.HitAmountAttributeKey()]));
			}
			else
			{
				// With no hit-amount attribute the amount is 1. The hit count restarts at 0 on
				// each load.
				weaponHitAmount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
			}
			currentWeaponHitCount = 0;
			// The elemental type is kept as raw text, while the duration and amount are parsed as
			// floats.
			wElementalType = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ElementalTypeColumn())));
			wElementalDuration = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ElementalDurationColumn()))));
			wElementalAmount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ElementalAmountColumn()))));
			// The cycle list is colon-separated. An index of -1 means no entry has been used yet.
			if (wUniqueAttributes.ContainsKey(GameData.CycleAttributeKey()))
			{
				// Example: "a:b:c" keeps the raw text in wCycleList and gives three parts with an
				// index of -1. An empty value gives one empty part, not zero parts.
				wCycleList = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(wUniqueAttributes[GameData.CycleAttributeKey()]);
				wCycleIndex = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1);
				wCycleParts = wUniqueAttributes[GameData.CycleAttributeKey()].Split(new char[] { ":"[0] });
			}
			else
			{
				wCycleList = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
				wCycleIndex = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1);
				wCycleParts = new string[0];
			}
			// Stage values are colon-separated numbers, one float per part. No attribute gives an
			// empty array.
			if (wUniqueAttributes.ContainsKey(GameData.StageAttributeKey()))
			{
				// Example: "0.5:1:2" gives {0.5, 1, 2}. The array length always equals the number
				// of parts.
				string[] stageParts = wUniqueAttributes[GameData.StageAttributeKey()].Split(new char[] { ":"[0] });
				wStageValues = new float[stageParts.Length];
				for (int stageIndex = 0; stageIndex < stageParts.Length; stageIndex++)
				{
					wStageValues[stageIndex] = UnityScript.Lang.UnityBuiltins.parseFloat(stageParts[stageIndex]);
				}
			}
			else
			{
				wStageValues = new float[0];
			}
			// This type is compared with BurstFireType below to decide whether the burst duration
			// is capped.
			wSelectiveFireType = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.SelectiveFireTypeColumn())));
			// The burst or selective-fire duration is scaled by the same fire-rate and dex factor
			// as the shot time.
			wSelectiveFireDuration = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.SelectiveFireDurationColumn()))) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameData.Value(playerStats, GameData.FireRateBonusKey()))) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDxB)));
			// The amount, split and three damage-falloff values come straight from the row. The
			// table falloff amount replaces slot 0's -1.
			wSelectiveFireAmount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.SelectiveFireAmountColumn()))));
			wSelectiveFireSplit = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.SelectiveFireSplitColumn())));
			wDamageFalloffAmount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.DamageFalloffAmountColumn()))));
			wDamageFalloffStartRange = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.DamageFalloffStartRangeColumn()))));
			wDamageFalloffSteepness = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.DamageFalloffSteepnessColumn()))));
			// For burst fire, the burst must fit inside one shot cycle. Shot time counts 1/60 s
			// ticks, since shots per second is 60 / shot time. Example: shot time 30, amount 3,
			// duration 0.3 s, fixedDeltaTime 0.02 gives 0.3 / 0.02 * 3 = 45, which is more than
			// 30. The duration is then cut to 30 / 60 / 3, about 0.167 s.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireType) == GameData.BurstFireType() && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime) >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireDuration) / UnityEngine.Time.fixedDeltaTime * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireAmount)))
			{
				wSelectiveFireDuration = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wShotTime) / 60 / DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSelectiveFireAmount));
			}
			// The tesla chain values are set to defaults only in the slot-0 branch. For a weapon
			// without these attributes they keep whatever the previous load left.
			if (wUniqueAttributes.ContainsKey(GameData.TeslaChainDelayKey()))
			{
				// Each tesla value is parsed from its own entry, so a row can override one value
				// and inherit the other two.
				wTeslaChainDelay = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[GameData.TeslaChainDelayKey()]));
			}
			if (wUniqueAttributes.ContainsKey(GameData.TeslaChainRangeKey()))
			{
				wTeslaChainRange = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[GameData.TeslaChainRangeKey()]));
			}
			if (wUniqueAttributes.ContainsKey(GameData.TeslaChainForceMultiKey()))
			{
				wTeslaChainForceMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[GameData.TeslaChainForceMultiKey()]));
			}
		}
		// The damage bonus and class damage bonus are set after the branch, so an empty slot gets
		// them too.
		wDB = damageBonus;
		// wGunType is empty for slot 0, so there the key is built from empty text.
		string classDamageKey = Balance.ClassDamageKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunType));
		// An empty class key, or a NoneValue stat, keeps the class multiplier at 1.
		if (!string.IsNullOrEmpty(classDamageKey) && CellText.Get(GameData.Value(playerStats, classDamageKey)).ToString() != GameData.NoneValue())
		{
			// The class stat is used directly as the multiplier: 1.15 gives wCDB 1.15.
			classDamageBonus = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Value(playerStats, classDamageKey))));
		}
		// wDB and wCDB are stored as separate fields, and neither is multiplied into wDamage here.
		wCDB = classDamageBonus;
		// On-screen figures are only computed for player 0, and the display totals are reset
		// first.
		if (playerNum == 0)
		{
			// ResetDisplay runs before the figures are written, so no display value from the
			// previous weapon survives.
			SafeValue.ResetDisplay();
			// damageScale starts from ScaleDamage applied to wDamage, which already includes the
			// +1, or is 0.5 for slot 0.
			float damageScale = ScaleDamage(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wDamage)));
			// Shots per second use the raw table shot time, without bonuses or penalties. Example:
			// 30 ticks gives 2 per second. Non-melee weapons multiply this by pellets per shot,
			// and explosives by 5.
			float shotsPerSecond = 60f / UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ShotTimeColumn())));
			// Example: melee 0 with 8 pellets per shot at 30 ticks gives 2 * 8 = 16 shots per
			// second for the display.
			if (UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.MeleeColumn()))) == 0)
			{
				shotsPerSecond *= UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ShotsFiredColumn())));
			}
			if (UnityScript.Lang.UnityBuiltins.parseInt(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.ExplosiveColumn()))) != 0)
			{
				shotsPerSecond *= 5f;
			}
			// Both display figures use this raised scale. Example: damage column 9, shot time 30,
			// damageScale 2 raised to 2.46 and damageBonus 1.1 give 10 * 2 * 2.46 * 1.1 = 54.12
			// damage per second.
			damageScale *= 1.23f;
			// Example: damage column 9, so 10, times 2 shots per second times damageScale times
			// damageBonus.
			SafeValue.displayDamagePerSecond = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d((UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.DamageColumn()))) + 1f) * shotsPerSecond * damageScale * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damageBonus));
			// The knockback display is derived from damage, not from the knockback column. The
			// column only decides whether it is shown or zeroed.
			SafeValue.displayKnockback = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d((UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.DamageColumn()))) + 1f) * 4f * damageScale * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damageBonus));
			// With the same numbers the knockback figure is 10 * 4 * 2.46 * 1.1 = 108.24. It is
			// kept only when the knockback column is above 0.
			if (!(UnityScript.Lang.UnityBuiltins.parseFloat(CellText.Get(GameData.Cell(GameData.WeaponTable(), weaponRow.ToString(), GameData.KnockbackColumn()))) > 0))
			{
				SafeValue.displayKnockback = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			}
			// The extra figure and its count are always reset to 0 here.
			SafeValue.displayExtra = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			SafeValue.displayExtraCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		}
		// All three final values are reset before their conditions, so a weapon that fails a
		// condition gets 0 rather than the previous weapon's value.
		fKnockback = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		fSpread = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		fAccuracy = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		// Weapons with spread 0 or less keep fSpread at 0.
		if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSpread) <= 0))
		{
			// The base is 15, or 60 with any proficiency shortfall. Example: stat 2, spread 3,
			// multiplier 1.3 gives 15 + 2 * 3.9 = 22.8.
			int spreadBase = 15;
			// Any shortfall at all, even 1, switches the spread base from 15 to 60.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wGunProfReqDifference) > 0)
			{
				spreadBase = 60;
			}
			fSpread = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(spreadBase + UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameData.Value(playerStats, GameData.SpreadStatKey()))) * (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSpread) * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wSpreadPenaltyMulti))));
		}
		// Example: a knockback stat of 3 and a weapon knockback of 1.5 give 4.5, which is stored
		// as 4.
		if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wKnockback) <= 0))
		{
			// The knockback stat times the weapon knockback is truncated to an int.
			fKnockback = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameData.Value(playerStats, GameData.KnockbackStatKey()))) * UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wKnockback))));
		}
		// Accuracy is stat * penalty multiplier + weapon bonus + additive penalty, truncated to an
		// int. Example: 50 * 0.8 + 5 + 2 = 47.
		fAccuracy = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(playerStats, GameData.AccuracyStatKey()))) * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wAccuracyPenaltyMulti) + UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wAccuracyBonus) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wAccuracyPenaltyAdd))));
		// Negative accuracy is raised to 0.
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(fAccuracy) < 0)
		{
			// Accuracy has no upper cap. Example: 10 * 0.5 + (-8) + 0 = -3, which is raised to 0.
			fAccuracy = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		}
    }
}
