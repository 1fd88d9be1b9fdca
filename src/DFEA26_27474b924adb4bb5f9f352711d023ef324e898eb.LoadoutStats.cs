/*
 * Rebuilds one character's equipped items and derived combat and movement stats from its stored
 * profile strings. The raw attributes are added to item and accessory bonuses, halved when health
 * is low, and turned into stamina, speed, sway, aim, recoil, awareness and resistance values.
 * Those values are pushed to the motor and animation controller and written back under the same
 * key prefix before saving. Player 0 also writes its sprint speed and speed factor to the shared
 * store and refreshes its HUD.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class DFEA26_27474b924adb4bb5f9f352711d023ef324e898eb : MonoBehaviour
{
    /// <summary>
    /// Reads every profile value under keyPrefix; results depend on playerNum, the bandit roster
    /// entry and isABandit.
    /// </summary>
    private void ApplyLoadoutStats(bool reload)
    {
        float spare1 = 36.25f;
        float spare2 = 103.5f;
        float spare3 = 141.75f;
        float spare4 = 102.5f;
        float spare5 = 67.5f;
        float spare6 = 88f;
        float spare7 = 168f;
        float spare8 = 28.5f;
        float spare9 = 170.5f;
        // These bonuses collect values parsed from item and accessory strings; they stay zero when
        // no bonus marker is found.
        int dexterityBonus = 0;
        int steadinessBonus = 0;
        int accuracyBonus = 0;
        int enduranceBonus = 0;
        int agilityBonus = 0;
        // The stored separator is the first char of a one-character string, so it is always a
        // comma.
        string separatorText = ",";
        char[] separatorChars = separatorText.ToCharArray();
        separator = separatorChars[0];
        // A non-empty roster name marks a roster character: its seed is reloaded on every call, so
        // the same options are picked each time.
        if (BanditRoster.names[playerNum].Length > 0)
        {
            randomSeed = BanditRoster.seeds[playerNum];
            filler01 = filler02 + filler03;
        }
        Loadout loadout = GetLoadout();
        int slot;
        // Clears entries 0 through 3 so items left over from a previous call do not survive when
        // fewer slots are filled now.
        for (slot = 0; slot <= 3; slot++)
        {
            loadout.itemNames[slot] = string.Empty;
            filler04 = (int)spare1;
            loadout.itemLabels[slot] = string.Empty;
            filler05 = 3 + filler06;
            loadout.itemDescriptions[slot] = string.Empty;
            filler07 = 75f;
            loadout.itemSlots[slot] = 0;
            filler08 = (int)(filler07 + filler09);
        }
        // Filled items are packed from entry 1 upward. If slot 1 is empty and slots 2 and 3 hold x
        // and y, entry 1 gets x (slot 2) and entry 2 gets y (slot 3).
        int filled = 1;
        int slotIndex;
        string item;
        string[] options;
        int markerIndex;
        for (slotIndex = 1; slotIndex <= 3; slotIndex++)
        {
            item = ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.SlotKey(), slotIndex.ToString(), Strings.ItemNameKey()));
            filler10 = filler11 - filler12;
            // For roster characters, a comma-separated slot string is a list of options, and one
            // of them is chosen.
            if (BanditRoster.names[playerNum].Length > 0 && item.IndexOf(",", 0) > -1)
            {
                options = item.Split(new char[] { Boo.Lang.Runtime.RuntimeServices.UnboxChar(separator) });
                filler13 = 21.5f;
                DiceRoller.SetSeed(randomSeed);
                filler11 = (int)spare2;
                // The choice is stored by source slot index, not by packed position.
                loadout.choices[slotIndex] = DiceRoller.SeededRange(0, options.Length - 1);
                filler14 = (int)spare3;
                item = options[loadout.choices[slotIndex]];
                filler07 = 39.5f;
                // Advancing the seed lets each option slot draw from a different seed.
                randomSeed++;
                filler15 = 117.5f;
            }
            if (item.Length > 0)
            {
                loadout.itemNames[filled] = item;
                filler08 = (int)(filler16 - filler17);
                // The three bonus digits sit at fixed offsets from the marker start. With the
                // marker at index 4, dexterity is read at 10, steadiness at 11 and accuracy at 12.
                if (item.IndexOf(Strings.BonusMarker(), 0) > -1)
                {
                    markerIndex = item.IndexOf(Strings.BonusMarker(), 0);
                    filler18 = 156;
                    dexterityBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(markerIndex + 6, 1));
                    filler19 = filler20 + filler20;
                    accuracyBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(markerIndex + 6 + 2, 1));
                    filler05 = 42 - filler14;
                    steadinessBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(markerIndex + 6 + 1, 1));
                    filler07 = 152f;
                }
                // Roster characters get a fixed label; other characters read their stored per-slot
                // label.
                if (BanditRoster.names[playerNum].Length > 0)
                {
                    loadout.itemLabels[filled] = Strings.BanditLabel();
                    filler21 = (int)(filler22 - filler16);
                }
                else
                {
                    loadout.itemLabels[filled] = ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.SlotKey(), slotIndex.ToString(), Strings.ItemLabelKey()));
                    filler01 = (int)spare4;
                }
                loadout.itemDescriptions[filled] = ItemCatalog.GetDescription(item);
                filler23 = 52;
                // Keeps the original slot number so a packed entry can be traced back to its
                // stored slot.
                loadout.itemSlots[filled] = slotIndex;
                filler23 = (int)(67f + filler20);
                filled++;
                filler13 = 62f;
            }
        }
        // Only bandit characters with an appearance component are moved to the bandit layer and
        // given the seven stored look strings.
        if (isABandit && GetAppearance() != null)
        {
            gameObject.layer = UnityEngine.LayerMask.NameToLayer(Strings.BanditLayer());
            filler24 = 180.75f;
            GetAppearance().Apply(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.MaxHealthKey())), ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.LookKey2())), ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.LookKey3())), ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.LookKey4())), ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.LookKey5())), ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.LookKey6())), ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.LookKey7())));
            filler11 = (int)(filler25 + filler18);
        }
        // The accessory stores two-digit bonuses. Agility uses the two characters from offset 6,
        // endurance the two from offset 8.
        string accessory = ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.AccessoryKey()));
        if (accessory.IndexOf(Strings.BonusMarker(), 0) > -1)
        {
            markerIndex = accessory.IndexOf(Strings.BonusMarker(), 0);
            agilityBonus += UnityScript.Lang.UnityBuiltins.parseInt(accessory.Substring(markerIndex + 6, 2));
            filler26 = 136.75f;
            enduranceBonus += UnityScript.Lang.UnityBuiltins.parseInt(accessory.Substring(markerIndex + 6 + 2, 2));
            filler07 = 150.75f;
        }
        int extraHealth = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.ExtraHealthKey())));
        // Negative extra health is clamped to zero before it feeds the health pool below.
        if (extraHealth < 0) extraHealth = 0;
        int endurance = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.EnduranceKey()))) + enduranceBonus;
        int agility = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.AgilityKey()))) + agilityBonus;
        int dexterity = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.DexterityKey()))) + dexterityBonus;
        int steadiness = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.SteadinessKey()))) + steadinessBonus;
        int accuracy = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.AccuracyKey()))) + accuracyBonus;
        int resistance = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.ResistanceKey())));
        int perception = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.PerceptionKey())));
        int health = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.HealthKey())));
        // Player 0 takes current health from the shared store instead of the profile.
        if (playerNum == 0) health = UnityScript.Lang.UnityBuiltins.parseInt(PlayerStore.GetString(Strings.LocalHealthKey()));
        int maxHealth = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.MaxHealthKey())));
        int maxStamina = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.MaxStaminaKey())));
        int rank = UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.RankKey())));
        // Injury applies when health is below a quarter of max health, rounded. With max health
        // 100, the threshold is 25, so health 24 halves the stats.
        if (!(health >= UnityEngine.Mathf.Round(maxHealth * 0.25f)))
        {
            if (GetInjuryEffect() != null) GetInjuryEffect().SetInjured(true);
            // Mathf.Round rounds halves to even: agility 15 becomes 8, agility 13 becomes 6.
            agility = (int)UnityEngine.Mathf.Round(agility * 0.5f);
            filler27 = 66 - filler16;
            dexterity = (int)UnityEngine.Mathf.Round(dexterity * 0.5f);
            filler28 = 8 - filler01;
            steadiness = (int)UnityEngine.Mathf.Round(steadiness * 0.5f);
            filler23 = (int)spare5;
            accuracy = (int)UnityEngine.Mathf.Round(accuracy * 0.5f);
            filler11 = (int)spare6;
            resistance = (int)UnityEngine.Mathf.Round(resistance * 0.5f);
            filler15 = 84.75f + filler04;
            perception = (int)UnityEngine.Mathf.Round(perception * 0.5f);
            filler25 = filler19 - filler08;
        }
        else if (GetInjuryEffect() != null) GetInjuryEffect().SetInjured(false);
        float healthRatio = 1f;
        // The pool is max health plus two per endurance bonus plus extra health. With 100, 5 and
        // 10 it is 120, giving a ratio of about 0.833.
        float healthPool = UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth) + 2f * UnityScript.Lang.UnityBuiltins.parseFloat(enduranceBonus) + UnityScript.Lang.UnityBuiltins.parseFloat(extraHealth);
        healthRatio = maxHealth / healthPool;
        // Marks the stats as computed before the motor and the store receive them.
        statsReady = 1;
        // Uses endurance including its accessory bonus. With endurance 20: (30.124 + 4.824) × 1.5
        // = 52.422.
        GetMotor().SetStaminaLimit((30.124f + 0.2412f * endurance) * 1.5f, 0f);
        filler07 = 68;
        // The speed factor is kept in protected form and only revealed where it is used. It
        // defaults to 1 unless a stored value differs from the unset marker.
        float speedFactor = PlayerStore.Protect(1f);
        if (ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.SpeedFactorKey())).ToString() != Strings.UnsetValue())
        {
            speedFactor = PlayerStore.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(ProfileStorage.GetString(StringHelper.Concat(keyPrefix, Strings.SpeedFactorKey()))));
            filler11 = 71;
        }
        // With agility 50 and factor 1: walk = 2.3 × 1.3 × 1.35 ≈ 4.04, run = 3.6 × 1.3 × 1.35 ≈
        // 6.32.
        float walkSpeed = 2.3f * (1.1f + 0.004f * agility) * 1.35f * PlayerStore.Reveal(speedFactor);
        float runSpeed = 3.6f * (1.1f + 0.004f * agility) * 1.35f * PlayerStore.Reveal(speedFactor);
        GetMotor().SetWalkSpeed(walkSpeed, 0f);
        filler06 = filler08 - filler26;
        GetMotor().SetRunSpeed(runSpeed, 0f);
        filler26 = 99.25f - filler21;
        // Animation rates follow the same speeds so steps match movement.
        if (GetAnimationController() != null)
        {
            GetAnimationController().SetWalkRate(walkSpeed);
            GetAnimationController().SetRunRate(runSpeed);
            filler29 = -9f;
        }
        if (playerNum == 0) PlayerStore.SetValue(Strings.LocalSpeedFactorKey(), PlayerStore.Reveal(speedFactor));
        // Sway falls 0.2 per dexterity point from 24.8 and is floored at 0 (dexterity 124 or
        // more). Dexterity 50 gives 14.8.
        float sway = 24.8f - 0.2f * dexterity;
        if (!(sway >= 0)) sway = 0;
        // Accuracy 50 gives 5 + 10 = 15. Only the upper cap of 100 is applied, so accuracy 0 gives
        // −5.
        float aimSkill = 5 + UnityEngine.Mathf.Round((accuracy - 25) / 2.5f);
        if (!(aimSkill <= 100)) aimSkill = 100;
        // Recoil falls 0.01 per steadiness point and reaches its floor of 0 at 125. Steadiness 30
        // gives 0.95.
        float recoil = 1.25f - 0.01f * steadiness;
        if (!(recoil >= 0)) recoil = 0;
        // Perception 40 gives 0.4 / 2 = 0.2; there is no cap.
        float awareness = 0 + perception / 100f / 2;
        // Resistance 200 gives 0.3. The 0.99 cap is reached at 660, so damage is never fully
        // blocked.
        float damageResistance = 0 + resistance * 0.0015f;
        if (!(damageResistance <= 0.99f)) damageResistance = 0.99f;
        if (playerNum == 0)
        {
            // BeginUpdate is called before the sprint speed is written. With agility 50 the sprint
            // speed is 4.5 × 1.25 × 1.2 = 6.75.
            PlayerStore.BeginUpdate();
            filler30 = 91;
            PlayerStore.sprintSpeed = PlayerStore.Protect(UnityScript.Lang.UnityBuiltins.parseFloat(4.5f * (1f + 0.005f * agility) * 1.2f * PlayerStore.Reveal(speedFactor)));
            filler21 = (int)spare7;
        }
        // Each derived value is stored under the character's key prefix, so other readers of the
        // store see this character's latest stats.
        PlayerStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(keyPrefix, Strings.HealthRatioKey()), healthRatio);
        filler23 = (int)(97 + filler10);
        // Rank and max health are ints, and these two writes go through a runtime invoke by method
        // name rather than a direct call.
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(PlayerStore), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StringHelper.Concat(keyPrefix, Strings.CurrentRankKey()), rank }, typeof(UnityEngine.MonoBehaviour));
        filler02 = (int)spare8;
        PlayerStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(keyPrefix, Strings.WalkSpeedKey()), walkSpeed);
        filler20 = 56f;
        PlayerStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(keyPrefix, Strings.RunSpeedKey()), runSpeed);
        filler31 = (int)(filler32 + filler19);
        PlayerStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(keyPrefix, Strings.SwayKey()), sway);
        filler15 = 36.75f;
        PlayerStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(keyPrefix, Strings.AimSkillKey()), aimSkill);
        filler07 = filler33 - filler01;
        PlayerStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(keyPrefix, Strings.RecoilKey()), recoil);
        filler05 = 58.75f;
        PlayerStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(keyPrefix, Strings.DamageResistanceKey()), damageResistance);
        filler08 = (int)(48 - filler13);
        PlayerStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(keyPrefix, Strings.AwarenessKey()), awareness);
        filler34 += filler11;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(PlayerStore), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { StringHelper.Concat(keyPrefix, Strings.CurrentMaxHealthKey()), maxHealth }, typeof(UnityEngine.MonoBehaviour));
        filler06 = filler35 + filler14;
        // Saving after every write keeps the stored stats in step with the values just applied.
        PlayerStore.Save();
        filler30 = (int)(filler14 + filler36);
        // Only player 0 refreshes the HUD, after the store has been saved, so the panels read the
        // new values.
        if (playerNum == 0)
        {
            Hud.UpdateHealth();
            filler10 = 13.5f;
            Hud.UpdateStamina();
            filler21 = 37;
            Hud.UpdateSpeed();
            filler36 = 37.25f - filler28;
            Hud.UpdateStats();
            filler16 = (int)spare9;
            Hud.UpdateAim();
            filler25 = -4.5f;
            Hud.UpdateArmor();
            filler10 = -6;
            // The HUD manager may be absent; its bars and panels are refreshed only when an
            // instance exists.
            if (Assembly_UnityScript.HUDManager.instance != null)
            {
                Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.RefreshHealthBar();
                filler30 = (int)(filler27 - filler17);
                Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.RefreshStaminaBar();
                filler06 = filler09 - filler20;
                Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.RefreshHungerBar();
                filler27 = 130.5f;
                Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.RefreshThirstBar();
                filler16 = -38;
                Assembly_UnityScript.HUDManager.instance.playerBoostsUI.Refresh();
                filler14 = (int)(filler01 - filler36);
                Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.RefreshStats();
                filler15 = filler20 - filler06;
                Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.RefreshEquipment();
                filler35 = filler25 - filler25;
                Assembly_UnityScript.HUDManager.instance.playerCharacterInfoUI.RefreshName();
                filler24 = 71.5f;
            }
        }
    }
}
