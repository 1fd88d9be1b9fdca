public partial class PlayerCharacter : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Rebuilds this character's equipment list and derived stats from its profile values. Item
    /// tags and a bonus entry add to the base stats, and low health halves several of them. The
    /// results are written to StatStore under keys prefixed with profilePrefix, and StatStore.Apply
    /// runs once after all the writes. For player 0 the stat panels and HUD are then refreshed. The
    /// method reads playerNum, profilePrefix, isABandit and randomSeed, and it also writes
    /// randomSeed.
    /// </summary>
    private void RecalculateStats(bool initial) {
        float filler1 = 73.5f;
        float filler2 = 46.5f;
        float filler3 = 29.5f;
        float filler4 = 17.25f;
        float filler5 = 128f;
        float filler6 = -41f;
        float filler7 = 149.5f;
        float filler8 = -14.25f;
        float filler9 = 59.5f;
        float filler10 = 91.75f;
        float filler11 = 80.75f;
        float filler12 = 58.25f;
        // The five bonuses start at zero on every call. Item stat tags feed stability, reload and
        // accuracy, and the bonus entry feeds speed and endurance.
        int stabilityBonus = 0;
        int reloadBonus = 0;
        int accuracyBonus = 0;
        int enduranceBonus = 0;
        int speedBonus = 0;
        string separator = ",";
        char[] separatorChars = separator.ToCharArray();
        // separatorChar is taken from the first character of ",", and the Split call in the item
        // loop uses it to break an entry into choices.
        separatorChar = separatorChars[0];
        // An NPC loadout takes its starting seed from npcSeeds for this player. The pick loop then
        // advances randomSeed, so the field does not keep its starting value after this call.
        if (MatchSettings.npcLoadouts[playerNum].Length > 0) {
            randomSeed = (int)MatchSettings.npcSeeds[playerNum];
            noise01 = (int)filler1;
        }
        Equipment equipment = GetEquipment();
        int slot;
        // Clears indices 0 through 3, which is four entries, so each equipment array needs a
        // length of at least 4. Filling starts at index 1, so index 0 stays empty.
        for (slot = 0; slot <= 3; slot++) {
            equipment.itemNames[slot] = string.Empty;
            noise02 = (int)filler2;
            equipment.itemVariants[slot] = string.Empty;
            noise03 = noise04 - noise05;
            equipment.itemTitles[slot] = string.Empty;
            noise06 = 96f + noise07;
            equipment.itemSlots[slot] = 0;
            noise08 = (int)(noise09 - noise10);
        }
        // nextSlot packs the non-empty items together from index 1 upward, and itemSlots records
        // the profile slot each one came from. For example, if slot 1 is empty and slot 2 holds an
        // item, that item lands in itemNames[1] with itemSlots[1] = 2.
        int nextSlot = 1;
        int itemIndex;
        string item;
        string[] choices;
        int tagIndex;
        for (itemIndex = 1; itemIndex <= 3; itemIndex++) {
            item = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.ItemSlotPrefix(), itemIndex.ToString(), Keys.ItemNameSuffix()));
            noise11 = 21.75f - noise12;
            // Only NPC loadouts split comma lists. A non-NPC entry that contains commas is kept
            // whole as one item name.
            if (MatchSettings.npcLoadouts[playerNum].Length > 0 && item.IndexOf(",", 0) > -1) {
                choices = item.Split(new char[]{Boo.Lang.Runtime.RuntimeServices.UnboxChar(separatorChar)});
                noise13 = (int)filler3;
                // The generator is re-seeded before every pick and the seed is then advanced by
                // one. Each profile slot therefore gets its own repeatable draw, and the draw does
                // not depend on any other use of DiceRoller.SetSeed.
                DiceRoller.SetSeed(randomSeed);
                noise07 = 93.25f + noise14;
                // The upper bound is choices.Length - 1. With three choices the range is (0, 2),
                // and whether index 2 can come out depends on whether DiceRoller.SeededRange includes
                // its upper bound. A list with a single entry always gives 0.
                equipment.randomPicks[itemIndex] = DiceRoller.SeededRange(0, choices.Length - 1);
                noise15 = noise16 + noise02;
                // The index rolled above is stored in randomPicks[itemIndex] and also selects the
                // entry. With "a,b,c" and a pick of 1, item becomes "b".
                item = choices[equipment.randomPicks[itemIndex]];
                noise11 = noise15 + noise17;
                randomSeed = randomSeed + 1;
                noise18 = (int)(7 + noise16);
            }
            // An empty entry fills no slot and leaves nextSlot unchanged.
            if (item.Length > 0) {
                equipment.itemNames[nextSlot] = item;
                noise19 = 1 - noise20;
                // Reads three single characters after the tag start, at offsets 6, 7 and 8, in the
                // order stability, reload, accuracy. A string that ends before offset 8 makes
                // Substring throw ArgumentOutOfRangeException.
                if (item.IndexOf(Keys.StatTag(), 0) > -1) {
                    tagIndex = item.IndexOf(Keys.StatTag(), 0);
                    noise17 = 94.75f;
                    stabilityBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(tagIndex + 6, 1));
                    noise17 = -22;
                    accuracyBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(tagIndex + 6 + 2, 1));
                    noise12 = 159.5f;
                    reloadBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(tagIndex + 6 + 1, 1));
                    noise15 = -12f;
                }
                // NPC items always get the default variant. Other items read their variant from
                // the profile, using the same slot prefix as the name but the variant suffix.
                if (MatchSettings.npcLoadouts[playerNum].Length > 0) {
                    equipment.itemVariants[nextSlot] = Keys.DefaultVariant();
                    noise06 = noise21 + noise18;
                } else {
                    equipment.itemVariants[nextSlot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.ItemSlotPrefix(), itemIndex.ToString(), Keys.ItemVariantSuffix()));
                    noise22 = noise23 + noise07;
                }
                // The title is looked up from the final item string, which for NPCs is the one
                // picked from the list.
                equipment.itemTitles[nextSlot] = ItemCatalog.GetDisplayName(item);
                noise24 = (int)(noise25 - noise17);
                equipment.itemSlots[nextSlot] = itemIndex;
                noise26 = (int)(91.25f + noise22);
                nextSlot++;
                noise04 = (int)filler4;
            }
        }
        // For a bandit that has a bandit brain, the layer is switched first. Configure then
        // receives seven profile values, the first read with the max-health key.
        if (isABandit && GetBanditBrain()) {
            gameObject.layer = UnityEngine.LayerMask.NameToLayer(Keys.BanditLayerName());
            noise18 = 51;
            GetBanditBrain().Configure(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.MaxHealthKey())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.BanditKey1())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.BanditKey2())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.BanditKey3())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.BanditKey4())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.BanditKey5())), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.BanditKey6())));
            noise27 = (int)filler5;
        }
        // Two fields of two characters follow the tag, at offsets 6–7 for speed and 8–9 for
        // endurance. For example, "1203" at offset 6 adds 12 to speed and 3 to endurance.
        string bonusData = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.BonusKey()));
        if (bonusData.IndexOf(Keys.StatTag(), 0) > -1) {
            tagIndex = bonusData.IndexOf(Keys.StatTag(), 0);
            speedBonus += UnityScript.Lang.UnityBuiltins.parseInt(bonusData.Substring(tagIndex + 6, 2));
            noise06 = 62.5f + noise29;
            enduranceBonus += UnityScript.Lang.UnityBuiltins.parseInt(bonusData.Substring(tagIndex + 6 + 2, 2));
            noise28 = 97 + noise20;
        }
        // Only armor is clamped at zero. The other stats are read as they are.
        int armor = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.ArmorKey())));
        if (armor < 0) armor = 0;
        // Endurance, speed, stability, reload and accuracy add their bonuses to the profile value.
        // Crit, evasion, health, max health and level are taken without bonuses.
        int enduranceStat = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.EnduranceKey()))) + enduranceBonus;
        int speedStat = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.SpeedKey()))) + speedBonus;
        int stabilityStat = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.StabilityKey()))) + stabilityBonus;
        int reloadStat = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.ReloadKey()))) + reloadBonus;
        int accuracyStat = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.AccuracyKey()))) + accuracyBonus;
        int critStat = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.CritKey())));
        int evasionStat = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.EvasionKey())));
        int health = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.HealthKey())));
        // Player 0 replaces the profile health with the value StatStore holds under the local
        // health key.
        if (playerNum == 0) health = UnityScript.Lang.UnityBuiltins.parseInt(StatStore.GetString(Keys.LocalHealthKey()));
        int maxHealth = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.MaxHealthKey())));
        int level = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.LevelKey())));
        // The character counts as injured when health is below round(maxHealth × 0.25). With
        // maxHealth 100, a health of 24 is injured and 25 is not. Injury halves six stats, so
        // accuracy 40 becomes 20, while endurance, armor and max health are left alone.
        if (!(health >= UnityEngine.Mathf.Round(maxHealth * 0.25f))) {
            if (GetInjuryEffect()) GetInjuryEffect().SetInjured(true);
            speedStat = (int)UnityEngine.Mathf.Round(speedStat * 0.5f);
            noise21 = (int)filler6;
            stabilityStat = (int)UnityEngine.Mathf.Round(stabilityStat * 0.5f);
            noise30 = -30;
            reloadStat = (int)UnityEngine.Mathf.Round(reloadStat * 0.5f);
            noise21 = 107;
            accuracyStat = (int)UnityEngine.Mathf.Round(accuracyStat * 0.5f);
            noise31 = 59;
            critStat = (int)UnityEngine.Mathf.Round(critStat * 0.5f);
            noise32 = (int)(noise07 + noise05);
            evasionStat = (int)UnityEngine.Mathf.Round(evasionStat * 0.5f);
            noise13 = (int)(13f + noise33);
        } else if (GetInjuryEffect()) GetInjuryEffect().SetInjured(false);
        float damageFactor = 1f;
        // The divisor uses the endurance bonus, not the full endurance stat. With maxHealth 100, a
        // bonus of 5 and armor 10, the divisor is 120 and damageFactor is about 0.833. If all
        // three are zero the float division gives NaN.
        float damageDivisor = UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth) + 2f * UnityScript.Lang.UnityBuiltins.parseFloat(enduranceBonus) + UnityScript.Lang.UnityBuiltins.parseFloat(armor);
        damageFactor = maxHealth / damageDivisor;
        noise22 = noise21 - noise09;
        // The jump speed rises linearly with endurance. An endurance of 10 gives (30.124 + 2.412)
        // × 1.5 = 48.804.
        GetMotor().SetJumpSpeed((30.124f + 0.2412f * enduranceStat) * 1.5f, 0f);
        noise17 = 108.5f;
        // sizeScale is kept in StatStore.Encode form and decoded wherever it is used. It stays
        // Encode(1) unless the profile scale value differs from Keys.EmptyValue().
        float sizeScale = StatStore.Encode(1f);
        if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.ScaleKey())).ToString() != Keys.EmptyValue()) {
            sizeScale = StatStore.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(profilePrefix, Keys.ScaleKey()))));
            noise10 = 120;
        }
        // Walk and run share the speed term and the scale, so their ratio is always 3.6 to 2.3.
        // With speed 25 and scale 1, walk is 2.3 × 1.2 × 1.35 = 3.726 and run is 5.832.
        float walkSpeed = 2.3f * (1.1f + 0.004f * speedStat) * 1.35f * StatStore.Decode(sizeScale);
        float runSpeed = 3.6f * (1.1f + 0.004f * speedStat) * 1.35f * StatStore.Decode(sizeScale);
        GetMotor().SetWalkSpeed(walkSpeed, 0f);
        noise30 = (int)filler7;
        GetMotor().SetRunSpeed(runSpeed, 0f);
        noise06 = 106;
        // The animator driver gets the same base speeds as the motor, and the call is skipped when
        // there is no driver.
        if (GetAnimatorDriver()) {
            GetAnimatorDriver().SetBaseWalkSpeed(walkSpeed);
            GetAnimatorDriver().SetBaseRunSpeed(runSpeed);
            noise34 = 118;
        }
        // Spread drops 0.2 for each stability point and is clamped at 0 from stability 124 up.
        // Stability 24 gives a spread of 20.
        float spread = 24.8f - 0.2f * stabilityStat;
        if (!(spread >= 0)) spread = 0;
        // Accuracy 50 gives 5 + round(10) = 15. There is an upper cap of 100 but no lower clamp,
        // so accuracy 0 gives −5.
        float accuracy = 5 + UnityEngine.Mathf.Round((accuracyStat - 25) / 2.5f);
        if (!(accuracy <= 100)) accuracy = 100;
        // Reload time reaches its floor of 0 at a reload stat of 125.
        float reloadTime = 1.25f - 0.01f * reloadStat;
        if (!(reloadTime >= 0)) reloadTime = 0;
        // Evasion is evasionStat / 200 with no cap, so 40 gives 0.2.
        float evasion = 0 + evasionStat / 100f / 2;
        // Crit chance is 0.0015 per point, so 100 gives 0.15, and the cap of 0.99 is reached at
        // 660.
        float critChance = 0 + critStat * 0.0015f;
        if (!(critChance <= 0.99f)) critChance = 0.99f;
        // Only player 0 resets StatStore and stores the scale setting and sprint speed. With speed
        // 25 and scale 1, the sprint speed is 4.5 × 1.125 × 1.2 = 6.075 before encoding.
        if (playerNum == 0) {
            StatStore.Reset();
            StatStore.SetValue(Keys.ScaleSettingKey(), StatStore.Decode(sizeScale));
            noise35 = (int)(noise28 + noise01);
            StatStore.sprintSpeed = StatStore.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(4.5f * (1f + 0.005f * speedStat) * 1.2f * StatStore.Decode(sizeScale)));
            noise19 = 96;
        }
        // Each result is passed to the StatStore member with a key made from profilePrefix. Level
        // and max health are passed as ints through UnityRuntimeServices.Invoke, and the rest are
        // passed directly as floats.
        StatStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(profilePrefix, Keys.DamageFactorKey()), damageFactor);
        noise27 = (int)filler8;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatStore), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{StringHelper.Concat(profilePrefix, Keys.LevelStatKey()), level}, typeof(UnityEngine.MonoBehaviour));
        noise16 = noise23 - noise14;
        StatStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(profilePrefix, Keys.WalkSpeedKey()), walkSpeed);
        noise36 = noise37 - noise19;
        StatStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(profilePrefix, Keys.RunSpeedKey()), runSpeed);
        noise36 = -73;
        StatStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(profilePrefix, Keys.SpreadKey()), spread);
        noise29 = 132;
        StatStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(profilePrefix, Keys.AimKey()), accuracy);
        noise38 = 48f;
        StatStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(profilePrefix, Keys.ReloadTimeKey()), reloadTime);
        noise09 = noise18 + noise27;
        StatStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(profilePrefix, Keys.CritChanceKey()), critChance);
        noise03 = noise36 - noise32;
        StatStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StringHelper.Concat(profilePrefix, Keys.DodgeKey()), evasion);
        noise23 = noise37 - noise39;
        UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(StatStore), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[]{StringHelper.Concat(profilePrefix, Keys.HealthCapKey()), maxHealth}, typeof(UnityEngine.MonoBehaviour));
        noise10 = noise15 - noise31;
        // Apply comes after every write above and before any UI refresh, so the displays read the
        // new values.
        StatStore.Apply();
        noise23 = -46.75f;
        // UI refresh runs only for player 0. The HUD bars are skipped when GameHud.instance is
        // null, but the StatsPanel updates still run.
        if (playerNum == 0) {
            StatsPanel.UpdateHealthDisplay();
            noise19 = 150.5f;
            StatsPanel.UpdateArmorDisplay();
            noise04 = 88;
            StatsPanel.UpdateSpeedDisplay();
            noise03 = -89.5f;
            StatsPanel.UpdateAccuracyDisplay();
            noise18 = (int)filler9;
            StatsPanel.UpdateReloadDisplay();
            noise29 = -18.5f;
            StatsPanel.UpdateCritDisplay();
            noise07 = 35 - noise36;
            if (GameHud.instance != null) {
                GameHud.instance.playerStatusBarsUI.RefreshHealthBar();
                noise26 = (int)filler10;
                GameHud.instance.playerStatusBarsUI.RefreshArmorBar();
                noise31 = 21 + noise13;
                GameHud.instance.playerStatusBarsUI.RefreshStaminaBar();
                noise32 = (int)filler11;
                GameHud.instance.playerStatusBarsUI.RefreshExperienceBar();
                noise39 = noise21 + noise18;
                GameHud.instance.playerBoostsUI.Refresh();
                noise16 = 32f;
                GameHud.instance.playerCharacterInfoUI.RefreshName();
                noise32 = (int)(1.75f - noise09);
                GameHud.instance.playerCharacterInfoUI.RefreshLevel();
                noise32 = (int)filler12;
                GameHud.instance.playerCharacterInfoUI.RefreshStats();
                noise07 = 24;
            }
        }
    }
}
