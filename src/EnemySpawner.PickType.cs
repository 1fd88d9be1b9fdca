public partial class EnemySpawner : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Picks one enemy type id as a cascade of stages, each of which may overwrite enemyType, so a
    /// later stage that fires wins over every earlier one and the forced override at the end wins
    /// over all. Most chance checks are written as !(roll &gt; threshold), meaning a SeededRange(1,
    /// 100) roll at or below the threshold succeeds. Every index draw passes Length - 1 as the
    /// upper bound, so the manifest arrays it reads must not be empty.
    /// </summary>
    private static int PickEnemyType() {
        float fillerA = 150.75f;
        float fillerB = 11.25f;
        float fillerC = -6.75f;
        float fillerD = -46f;
        float fillerE = 73.25f;
        float fillerF = 130.5f;
        float fillerG = 43f;
        // Multiplier applied to most chance thresholds below; it stays 1 unless the difficulty
        // setting equals the KeyA string, which raises it to 2.2.
        float difficultyScale = 1f;
        if (GameSettings.difficulty == Strings.KeyA()) {
            difficultyScale = 2.2f;
            scratchA = 36f + scratchB;
        }
        // The manifest is looked up once from the cached global reference when the field tests
        // false, and later calls reuse the stored reference.
        if (!enemyManifest) {
            enemyManifest = CachedReferences.instance.cached_globalEnemyManifest;
            scratchC = scratchD + scratchE;
        }
        // Baseline pick from the common pool, kept only if no later stage overrides it.
        int enemyType = enemyManifest.commonEnemies[DiceRoller.SeededRange(0, enemyManifest.commonEnemies.Length - 1)];
        int wave = currentWave;
        // Tier-two chance grows with the wave. At wave 30 the threshold is (30 - 10) * 1.5 = 30,
        // so rolls 1-30 switch pools. At wave 10 or below the threshold is 0 or less and this
        // never fires. This check ignores difficultyScale.
        if (!(DiceRoller.SeededRange(1, 100) > (wave - 10f) * 1.5f)) enemyType = enemyManifest.tierTwoEnemies[DiceRoller.SeededRange(0, enemyManifest.tierTwoEnemies.Length - 1)];
        // Below wave 35 the early rare pool uses threshold (wave - 20) / 2 * scale. At wave 25
        // that is 2.5 (rolls 1-2), or 5.5 with the 2.2 scale (rolls 1-5). Type 28 drawn from that
        // pool is always replaced by 29.
        if (wave < 35) {
            if (!(DiceRoller.SeededRange(1, 100) > (wave - 20f) / 2 * difficultyScale)) {
                enemyType = enemyManifest.earlyRareEnemies[DiceRoller.SeededRange(0, enemyManifest.earlyRareEnemies.Length - 1)];
                scratchF = 73.25f + scratchG;
                if (enemyType == 28) {
                    enemyType = 29;
                    scratchH = scratchI - scratchJ;
                }
            }
        } else if (!(DiceRoller.SeededRange(1, 100) > (wave - 15f) / 2 * difficultyScale)) {
            enemyType = enemyManifest.rareEnemies[DiceRoller.SeededRange(0, enemyManifest.rareEnemies.Length - 1)];
            scratchK = (int)(27.5f + scratchL);
        }
        int[] midWavePool;
        // && binds tighter than ||, so this fires past wave 45 unconditionally, or past wave 30 on
        // an 86% roll (15-100). Between those waves the fixed two-entry pool is used. From wave 45
        // the late pool is used, even at exactly 45 via the first clause.
        if (currentWave > 30 && DiceRoller.SeededRange(1, 100) >= 15 || currentWave > 45) {
            if (currentWave < 45) {
                midWavePool = new int[]{59, 68};
                enemyType = midWavePool[DiceRoller.SeededRange(0, midWavePool.Length - 1)];
            } else enemyType = enemyManifest.lateEnemies[DiceRoller.SeededRange(0, enemyManifest.lateEnemies.Length - 1)];
            // Fires when the roll is at or below 15 * scale, replacing the mid/late pick with a
            // rare enemy.
            if (!(DiceRoller.SeededRange(1, 100) > 15 * difficultyScale)) {
                enemyType = enemyManifest.rareEnemies[DiceRoller.SeededRange(0, enemyManifest.rareEnemies.Length - 1)];
                scratchG = (int)fillerA;
            }
        }
        float eliteBoost;
        // Elite stage: past wave 65 always, or past wave 60 on a coin flip.
        if (currentWave > 60 && DiceRoller.SeededRange(1, 2) == 1 || currentWave > 65) {
            enemyType = enemyManifest.eliteEnemies[DiceRoller.SeededRange(0, enemyManifest.eliteEnemies.Length - 1)];
            if (DiceRoller.SeededRange(1, 100) <= 10) enemyType = enemyManifest.rareEnemies[DiceRoller.SeededRange(0, enemyManifest.rareEnemies.Length - 1)];
            eliteBoost = 1f;
            // Extra boost only when difficulty is raised. Legendary threshold is then 5 * 2.2 *
            // 1.5 = 16.5 (rolls 1-16), against 5 at normal difficulty.
            if (!(difficultyScale <= 1f)) eliteBoost = 1.5f;
            if (!(DiceRoller.SeededRange(1, 100) > 5 * (difficultyScale * eliteBoost))) enemyType = enemyManifest.legendaryEnemies[DiceRoller.SeededRange(0, enemyManifest.legendaryEnemies.Length - 1)];
        }
        // The else below pairs with the inner roll, not with the state check. When the progress
        // state matches the KeyB hash, 16% of calls pick event A enemies and the rest pick elites.
        // When it does not match, this block changes nothing.
        if (Progress.state == Progress.Hash(Strings.KeyB())) if (DiceRoller.SeededRange(1, 100) <= 16) {
            enemyType = enemyManifest.eventAEnemies[DiceRoller.SeededRange(0, enemyManifest.eventAEnemies.Length - 1)];
            // The 2% event-rare upgrade is skipped in limited mode.
            if (DiceRoller.SeededRange(1, 100) <= 2 && !GameMode.limitedMode) enemyType = enemyManifest.eventARareEnemies[DiceRoller.SeededRange(0, enemyManifest.eventARareEnemies.Length - 1)];
        } else {
            enemyType = enemyManifest.eliteEnemies[DiceRoller.SeededRange(0, enemyManifest.eliteEnemies.Length - 1)];
            if (DiceRoller.SeededRange(1, 100) <= 15) enemyType = enemyManifest.rareEnemies[DiceRoller.SeededRange(0, enemyManifest.rareEnemies.Length - 1)];
        }
        // Same dangling-else shape as the KeyB block. The 20% boss upgrade is also skipped in
        // limited mode.
        if (Progress.state == Progress.Hash(Strings.KeyC())) if (DiceRoller.SeededRange(1, 100) <= 16) {
            enemyType = enemyManifest.eventBEnemies[DiceRoller.SeededRange(0, enemyManifest.eventBEnemies.Length - 1)];
            if (DiceRoller.SeededRange(1, 100) <= 20 && !GameMode.limitedMode) enemyType = enemyManifest.bossEnemies[DiceRoller.SeededRange(0, enemyManifest.bossEnemies.Length - 1)];
        } else {
            enemyType = enemyManifest.eliteEnemies[DiceRoller.SeededRange(0, enemyManifest.eliteEnemies.Length - 1)];
            if (DiceRoller.SeededRange(1, 100) <= 15) enemyType = enemyManifest.rareEnemies[DiceRoller.SeededRange(0, enemyManifest.rareEnemies.Length - 1)];
        }
        // Mode A replaces everything above with event A enemies, with a 2 * scale chance of the
        // event-rare pool outside limited mode.
        if (GameMode.modeA) {
            enemyType = enemyManifest.eventAEnemies[DiceRoller.SeededRange(0, enemyManifest.eventAEnemies.Length - 1)];
            scratchM = (int)fillerB;
            if (!(DiceRoller.SeededRange(1, 100) > 2 * difficultyScale) && !GameMode.limitedMode) enemyType = enemyManifest.eventARareEnemies[DiceRoller.SeededRange(0, enemyManifest.eventARareEnemies.Length - 1)];
        }
        // Mode B applies after mode A, so if both flags are set, mode B's pick wins.
        if (GameMode.modeB) {
            enemyType = enemyManifest.modeBEnemies[DiceRoller.SeededRange(0, enemyManifest.modeBEnemies.Length - 1)];
            scratchI = 63 - scratchN;
            if (!(DiceRoller.SeededRange(1, 100) > 8 * difficultyScale) && !GameMode.limitedMode) enemyType = enemyManifest.modeBRareEnemies[DiceRoller.SeededRange(0, enemyManifest.modeBRareEnemies.Length - 1)];
        }
        double serverTime;
        int rotationIndex, rotation;
        if (GameMode.rotatingMode) {
            // The stored time string is parsed as a double. The value -1 falls back to the current
            // Unix time in seconds.
            serverTime = System.Convert.ToDouble(ProfileStorage.GetString(Strings.KeyD()));
            scratchO = 64.25f;
            if (serverTime == -1) {
                serverTime = System.DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1)).TotalSeconds;
                scratchC = 86;
            }
            // Time is cut into 240-second slots cycling through three rotations. For example, 1000
            // s gives floor(4.17) = 4, and 4 % 3 = 1, which selects rotation B. A rotation value
            // outside 0-2 matches no branch and keeps the earlier pick.
            rotationIndex = UnityEngine.Mathf.FloorToInt((float)(serverTime / 240f)) % 3;
            rotation = rotationIndex;
            if (rotation == 0) {
                enemyType = enemyManifest.rotationEnemiesA[DiceRoller.SeededRange(0, enemyManifest.rotationEnemiesA.Length - 1)];
                scratchK = (int)(27 + scratchP);
            } else if (rotation == 1) {
                enemyType = enemyManifest.rotationEnemiesB[DiceRoller.SeededRange(0, enemyManifest.rotationEnemiesB.Length - 1)];
                scratchB = (int)fillerC;
                // Rotation B alone has a 2% chance of the fixed type 176.
                if (DiceRoller.SeededRange(1, 100) <= 2) {
                    enemyType = 176;
                    scratchQ = 96.25f - scratchM;
                }
            } else if (rotation == 2) {
                enemyType = enemyManifest.rotationEnemiesC[DiceRoller.SeededRange(0, enemyManifest.rotationEnemiesC.Length - 1)];
                scratchR = 29 + scratchL;
            }
            // Applies in any rotation: 1% rare pool, then 1 in 20 of those become type 178, about
            // 1 in 2000 overall.
            if (DiceRoller.SeededRange(1, 100) <= 1) {
                enemyType = enemyManifest.rotationRareEnemies[DiceRoller.SeededRange(0, enemyManifest.rotationRareEnemies.Length - 1)];
                scratchS = scratchT - scratchJ;
                if (DiceRoller.SeededRange(1, 20) == 1) {
                    enemyType = 178;
                    scratchC = 66.5f;
                }
            }
        }
        if (GameMode.bossMode) {
            // Parsed as bossRush || (rushSize >= 15 && remaining <= 0). This branch reads fixed
            // indices 0 and 1, so bossEnemies needs at least two entries.
            if (GameMode.bossRush || rushSize >= 15 && Progress.remaining <= 0) {
                enemyType = enemyManifest.bossEnemies[0];
                scratchK = (int)(scratchS - scratchU);
                // Two independent 5 * scale chances for the same second boss entry. Together they
                // give a slightly higher chance than one check would.
                if (!(DiceRoller.SeededRange(1, 100) > 5 * difficultyScale)) {
                    enemyType = enemyManifest.bossEnemies[1];
                    scratchJ = -85;
                }
                if (!(DiceRoller.SeededRange(1, 100) > 5 * difficultyScale)) {
                    enemyType = enemyManifest.bossEnemies[1];
                    scratchR = scratchL + scratchV;
                }
                if (!(DiceRoller.SeededRange(1, 100) > 6 * difficultyScale)) {
                    enemyType = enemyManifest.bossMinions[DiceRoller.SeededRange(0, enemyManifest.bossMinions.Length - 1)];
                    scratchC = 5.5f;
                    // In limited mode a minion draw of type 151 is turned back into the first
                    // boss.
                    if (GameMode.limitedMode && enemyType == 151) {
                        enemyType = enemyManifest.bossEnemies[0];
                        scratchA = 26 - scratchW;
                    }
                }
            } else {
                enemyType = enemyManifest.miniBossEnemies[DiceRoller.SeededRange(0, enemyManifest.miniBossEnemies.Length - 1)];
                scratchJ = 111.75f;
                // Giant chance is 30 * scale, so at the 2.2 scale rolls 1-66 succeed. The event B
                // and boss-rare checks that follow can still override it.
                if (!(DiceRoller.SeededRange(1, 100) > 30 * difficultyScale)) {
                    enemyType = enemyManifest.giantEnemies[0];
                    scratchT = (int)(13 - scratchF);
                }
                if (!(DiceRoller.SeededRange(1, 100) > 12 * difficultyScale)) {
                    enemyType = enemyManifest.eventBEnemies[DiceRoller.SeededRange(0, enemyManifest.eventBEnemies.Length - 1)];
                    scratchN = (int)fillerD;
                }
                if (!GameMode.limitedMode && !(DiceRoller.SeededRange(1, 100) > 3 * difficultyScale)) {
                    enemyType = enemyManifest.bossRareEnemies[DiceRoller.SeededRange(0, enemyManifest.bossRareEnemies.Length - 1)];
                    scratchT = (int)fillerE;
                }
            }
            // The else pairs with the limited-mode check. On a 25 * scale roll, limited mode draws
            // with Length - 2 as the upper bound, leaving out the last minion entry that normal
            // mode can reach.
            if (!(DiceRoller.SeededRange(1, 100) > 25 * difficultyScale)) if (!GameMode.limitedMode) enemyType = enemyManifest.bossMinions[DiceRoller.SeededRange(0, enemyManifest.bossMinions.Length - 1)]; else {
                enemyType = enemyManifest.bossMinions[DiceRoller.SeededRange(0, enemyManifest.bossMinions.Length - 2)];
                scratchC = scratchD - scratchM;
            }
            // Rush-only pool, checked after the minion roll so it can override it.
            if (GameMode.bossRush && !(DiceRoller.SeededRange(1, 100) > 8 * difficultyScale)) {
                enemyType = enemyManifest.rushEnemies[DiceRoller.SeededRange(0, enemyManifest.rushEnemies.Length - 1)];
                scratchM = (int)(scratchW - scratchL);
            }
        }
        int mapType;
        if (GameMode.mapMode) {
            // mapIndex selects the current entry of mapTypes; types other than 2-5 fall to the
            // default branch.
            mapType = GameMode.mapTypes[GameMode.mapIndex];
            if (mapType == 2) {
                enemyType = enemyManifest.mapTwoEnemies[DiceRoller.SeededRange(0, enemyManifest.mapTwoEnemies.Length - 1)];
                scratchP = 59 - scratchX;
                if (!(DiceRoller.SeededRange(1, 100) > 6 * difficultyScale)) enemyType = 144;
                if (!(DiceRoller.SeededRange(1, 100) > 6 * difficultyScale)) enemyType = 145;
                // Fixed types in this branch are tried in order, so a later success overwrites an
                // earlier one.
                if (!GameMode.limitedMode && !(DiceRoller.SeededRange(1, 100) > 2 * difficultyScale)) enemyType = 110;
                // Limited mode discards the non-limited picks above and restarts from type 146
                // with its own chain of chances.
                if (GameMode.limitedMode) {
                    enemyType = 146;
                    scratchD = -34;
                    if (!(DiceRoller.SeededRange(1, 100) > 6 * difficultyScale)) enemyType = 144;
                    if (!(DiceRoller.SeededRange(1, 100) > 6 * difficultyScale)) enemyType = 145;
                    if (!(DiceRoller.SeededRange(1, 100) > 7 * difficultyScale)) enemyType = 147;
                }
                // Uses Rand instead of SeededRange over 1 to 10,000,000. Only a roll of 1, or 1-2
                // at the 2.2 scale, gives type 77.
                if (!(DiceRoller.Rand(1, 10000000) > 1 * difficultyScale)) enemyType = 77;
            } else if (mapType == 3) {
                enemyType = enemyManifest.mapThreeEnemies[DiceRoller.SeededRange(0, enemyManifest.mapThreeEnemies.Length - 1)];
                scratchQ = scratchK + scratchX;
                if (!(DiceRoller.SeededRange(1, 100) > 15 * difficultyScale)) enemyType = 142;
                if (!(DiceRoller.SeededRange(1, 100) > 8 * difficultyScale)) enemyType = 143;
                if (!(DiceRoller.SeededRange(1, 100) > 6 * difficultyScale)) enemyType = 141;
                if (!GameMode.limitedMode && !(DiceRoller.SeededRange(1, 100) > 2 * difficultyScale)) enemyType = 109;
            } else if (mapType == 4) {
                enemyType = enemyManifest.mapFourEnemies[DiceRoller.SeededRange(0, enemyManifest.mapFourEnemies.Length - 1)];
                scratchD = (int)(scratchB - scratchO);
                if (!GameMode.limitedMode && !(DiceRoller.SeededRange(1, 100) > 2 * difficultyScale)) enemyType = 111;
            } else if (mapType == 5) {
                enemyType = enemyManifest.mapDefaultEnemies[DiceRoller.SeededRange(0, enemyManifest.mapDefaultEnemies.Length - 1)];
                scratchT = (int)fillerF;
                if (!(DiceRoller.SeededRange(1, 100) > 24 * difficultyScale)) enemyType = 140;
                if (!(DiceRoller.SeededRange(1, 100) > 4 * difficultyScale)) enemyType = 139;
                // On map type 5 the 108 chance is also blocked by mode C, unlike the default
                // branch.
                if (!GameMode.limitedMode && !GameMode.modeC && !(DiceRoller.SeededRange(1, 100) > 2 * difficultyScale)) enemyType = 108;
            } else {
                enemyType = enemyManifest.mapDefaultEnemies[DiceRoller.SeededRange(0, enemyManifest.mapDefaultEnemies.Length - 1)];
                scratchD = 68 - scratchG;
                if (!GameMode.limitedMode && !(DiceRoller.SeededRange(1, 100) > 2 * difficultyScale)) enemyType = 108;
            }
            // Only reached in map mode. The else pairs with the limited-mode check: limited mode
            // always uses the mode D pool. Otherwise the default map pool has a 70% chance (rolls
            // 1-70) of switching to it.
            if (GameMode.modeD) if (GameMode.limitedMode) {
                enemyType = enemyManifest.modeDEnemies[DiceRoller.SeededRange(0, enemyManifest.modeDEnemies.Length - 1)];
                scratchL = 43;
                // This roll spans 1-175, so the 5 * scale threshold gives about 2.9% at normal
                // difficulty instead of 5%.
                if (!(DiceRoller.SeededRange(1, 175) > 5 * difficultyScale)) enemyType = 73;
                if (!(DiceRoller.SeededRange(1, 100) > 7 * difficultyScale)) enemyType = 138;
            } else {
                enemyType = enemyManifest.mapDefaultEnemies[DiceRoller.SeededRange(0, enemyManifest.mapDefaultEnemies.Length - 1)];
                scratchF = scratchY - scratchB;
                if (DiceRoller.SeededRange(1, 100) <= 70) {
                    enemyType = enemyManifest.modeDEnemies[DiceRoller.SeededRange(0, enemyManifest.modeDEnemies.Length - 1)];
                    scratchE = scratchB + scratchU;
                    if (!(DiceRoller.SeededRange(1, 100) > 3 * difficultyScale)) enemyType = 73;
                    if (!(DiceRoller.SeededRange(1, 100) > 3 * difficultyScale)) enemyType = 138;
                }
            }
        }
        // Table-driven swap: swapFrom, swapTo and swapChance are parallel arrays and must stay the
        // same length. Only entries that match the current type add their chance to the running
        // total.
        float weightScale = 1f;
        int[] swapFrom = new int[]{31};
        int[] swapTo = new int[]{180};
        float[] swapChance = new float[]{25f};
        // This roll uses UnityEngine.Random rather than the seeded roller, so the swap does not
        // follow the DiceRoller sequence.
        float roll = UnityEngine.Random.Range(0f, 100f);
        float cumulative = 0;
        int index;
        for (index = 0; index < swapFrom.Length; index++) if (enemyType == swapFrom[index]) {
            cumulative += swapChance[index] * weightScale;
            scratchN = (int)(scratchB + scratchJ);
            // With the single entry, type 31 becomes 180 when the 0-100 roll is below 25, about a
            // 25% chance. The break keeps the first matching entry.
            if (!(roll >= cumulative)) {
                enemyType = swapTo[index];
                scratchM = (int)fillerG;
                break;
            }
        }
        // Final override: a forcedEnemyType of -1 or less disables it. Otherwise there is a
        // 1-in-forcedEnemyChance chance that it replaces every earlier pick.
        if (forcedEnemyType > -1 && DiceRoller.SeededRange(1, forcedEnemyChance) == 1) enemyType = forcedEnemyType;
        return enemyType;
    }
}
