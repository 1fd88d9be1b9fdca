/*
 * Resolves one incoming hit on a player. The raw damage is first scaled by a rank band on
 * GameProgress.level and by an optional stored multiplier, and per-enemy records are updated.
 * After that, player 0 alone goes through shield absorption, health loss with ability-based
 * reduction, a last-stand roll and a per-slot damage tally. The hit then ends in either the death
 * sequence or HUD and feedback updates. Game values are kept as strings under PrefKeys keys,
 * parsed with int.Parse or float.Parse and written back. The death path sets playerDefeated, so
 * any later call for player 0 takes the early return.
 */
using UnityEngine;

public partial class MecanimDynamicSpecialAnim : MonoBehaviour
{
    /// <summary>
    /// Static, so the state it touches lives in the partial class's static fields such as
    /// damageBySlot, playerDefeated and roundActive. Values kept under keys are reached through the
    /// DFEA26 helper calls. damageToApply is the raw hit. critSlotNumber keys the per-slot tally
    /// and the rank scaling, and only values above zero count there. playerNum 0 is the only player
    /// whose health and shield change here.
    /// </summary>
    private static void ApplyDamageToPlayer(float damageToApply, bool criticalAttack, int critSlotNumber, int playerNum, string attackerName)
    {
        float addBias = -6.25f;
        float aimBias = 55.5f;
        float andBias = 74.25f;
        float camBias = 91.25f;
        float colBias = -55f;
        float biasD = 34.75f;
        float biasE = 108.75f;
        float biasF = 95.5f;
        float biasG = 113f;
        float biasH = -9.25f;
        float biasI = -6f;
        float biasJ = -57.5f;
        float biasK = 44.5f;
        float biasL = 101.75f;
        float biasM = 10.75f;

        // The scaled copy is kept apart from damageToApply so the raw hit can still be compared
        // with it later, for the records and for the ratio.
        float damageToApply_temp = damageToApply;

        testTimes++;
        syncOffset = (int)(critCeiling - critPollBase);

        // The nested if has no braces, so a defeated player or inactive round returns early only
        // for playerNum 0. Other players fall through and keep running the rest of the method.
        if (playerDefeated == 1 || roundActive == 0)
            if (playerNum == 0)
            {
                SecurePrefs.protectionTimer = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
                return;
            }

        // Nothing has been scaled yet at this point, so the flash depends on the raw damage being
        // above 1.
        if (damageToApply_temp > 1 && playerNum == 0)
        {
            HudEffects.FlashDamage();
            counterDelta = counterTarget - counterStep;
        }

        testTimes++;
        blendWeight = 57.5f + blendBase;

        // Only hits with a positive slot number are scaled by rank. At level 10, for example, 10
        // damage becomes 20.
        if ((GameProgress.level < 20) && (GameProgress.level >= 12) && (critSlotNumber > 0))
        {
            // The bands are half-open. Level 20 and above matches no branch and damage is left
            // unscaled, while any level below 1, including negatives, gets ×32. Level 4, for
            // instance, falls in [3, 6) and 5 damage becomes 20.
            damageToApply_temp *= 1.5f;
            critPoll = 77;
        }
        else if ((GameProgress.level < 12) && (GameProgress.level >= 6) && (critSlotNumber > 0))
        {
            damageToApply_temp *= 2;
            playerINC = (int)addBias;
        }
        else if ((GameProgress.level < 6) && (GameProgress.level >= 3) && (critSlotNumber > 0))
        {
            damageToApply_temp *= 4;
            syncOffset = (int)(61.25f + incBase);
        }
        else if ((GameProgress.level < 3) && (GameProgress.level >= 2) && (critSlotNumber > 0))
        {
            damageToApply_temp *= 8;
            incSpread = 61 - spreadBase;
        }
        else if ((GameProgress.level < 2) && (GameProgress.level >= 1) && (critSlotNumber > 0))
        {
            damageToApply_temp *= 16;
            critCeiling = (int)(68 + counterDelta);
        }
        else if ((GameProgress.level < 1) && (critSlotNumber > 0))
        {
            damageToApply_temp *= 32;
            incFloor = 53 - floorBase;
        }

        // The stored multiplier applies only to player 0, and only when its stored string differs
        // from PrefKeys.NoValue(). float.Parse throws if that string is not a number.
        if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.DamageMultiplier()) != PrefKeys.NoValue() && playerNum == 0)
        {
            damageToApply_temp *= float.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.DamageMultiplier()));
        }

        testTimes++;
        floorBase = 15.75f;

        // *************** per-enemy records ***************
        if (attackerName == PrefKeys.EnemyOneName() && damageToApply <= 0 || !(damageToApply_temp > 0))
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.EnemyOneTrophy(), 0);
        // && binds tighter than ||, so each of these three checks reads as (attacker matches and
        // raw damage ≤ 0) or (scaled damage not above zero). A zero, negative or NaN scaled damage
        // therefore writes 0 to every one of the three trophy keys, whatever the attacker.
        if (attackerName == PrefKeys.EnemyTwoName() && damageToApply <= 0 || !(damageToApply_temp > 0))
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.EnemyTwoTrophy(), 0);
        if (attackerName == PrefKeys.EnemyThreeName() && damageToApply <= 0 || !(damageToApply_temp > 0))
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.EnemyThreeTrophy(), 0);

        // Both damage values must be positive, which keeps the division from dividing by zero.
        if (attackerName == PrefKeys.EnemyFourName() && damageToApply > 0 && damageToApply_temp > 0)
        {
            float damageRatio = damageToApply_temp / damageToApply;
            // Only a smaller ratio overwrites the stored one, so the key keeps the lowest
            // scaled-to-raw ratio seen. Raw 10 scaled to 5 gives 0.5, which replaces a stored 0.8
            // but not a stored 0.3.
            if (damageRatio < float.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.EnemyFourRatio())))
            {
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.EnemyFourRatio(), damageRatio);
                ratioMarker = (int)aimBias;
            }
        }

        // This stays 0 for other players and for critical hits. It is added to the damage totals
        // further down.
        int absorbedByShield = 0;

        if (playerNum != 0)
        {
            testTimes += 5;
            markerShift = -3;
        }
        else
        {
            PlayerHandler handler = CachedReferences.instance.cached_player0Handler;
            // These snapshots are taken before anything is written. They are compared later with
            // the stored values to find what the hit really removed.
            int healthBefore = int.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.Health()));
            int shieldBefore = int.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.Shield()));
            // Rounding comes before the floor of 1, so 0.4 rounds to 0 and is then raised to 1.
            // The trophy checks above saw the unrounded value.
            damageToApply_temp = Mathf.Round(damageToApply_temp);
            roundBias = 32 + roundBiasBase;
            if (damageToApply_temp < 1f)
                damageToApply_temp = 1f;
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
            roundMarker = (int)andBias;
            bool shieldBroken = false;

            // *************** shield absorbs part of the hit ***************
            if (criticalAttack == false)
            {
                int shieldAbsorbPercent = int.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.ShieldAbsorb()));
                // Hits below 4 get all-or-nothing absorption. A roll of DiceRoller.Rand(1, 100) at
                // or below the percent turns it into 100, and any other roll turns it into 0.
                if ((damageToApply_temp < 4) && (shieldAbsorbPercent > 0))
                    if (DiceRoller.Rand(1, 100) <= shieldAbsorbPercent)
                        shieldAbsorbPercent = 100;
                    else
                        shieldAbsorbPercent = 0;

                // The cast truncates: 10 damage at 35% gives 3.5, which becomes 3. The floor of 1
                // that follows applies even when the percent is 0.
                absorbedByShield = (int)(damageToApply_temp / 100f * shieldAbsorbPercent);

                if (absorbedByShield < 1)
                    absorbedByShield = 1;

                float shieldValue = float.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.Shield()));

                // Absorption is capped at the current shield. A shield of 2 against 3 absorbed
                // leaves 2 absorbed, marks the shield broken and stores 0. An empty shield absorbs
                // 0 and is never marked broken.
                if (absorbedByShield > shieldValue)
                {
                    absorbedByShield = (int)shieldValue;

                    if (shieldValue != 0)
                        shieldBroken = true;
                }

                float remainingShield = shieldValue - absorbedByShield;
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.Shield(), (int)remainingShield);
                critCeiling = (int)camBias;
                // Full absorption can bring this to 0. The health loss is later raised back to at
                // least 1.
                damageToApply_temp -= absorbedByShield;
                playerINC = (int)colBias;
            }

            testTimes++;
            healthMarker = 15 + healthMarkerBase;

            // *************** health loss ***************
            float damageFactor = float.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.DamageFactor()));
            // The cast truncates, so 7 damage at factor 1.5 gives 10 and not 10.5.
            int scaledDamage = (int)(damageToApply_temp * damageFactor);
            int currentHealth = int.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.Health()));
            int maxHealth = int.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.MaxHealth()));
            int healthLoss = scaledDamage;
            // Both keys are derived with the same helper call and then looked up in the handler's
            // abilities dictionary.
            string reductionChanceKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(PrefKeys.ReductionChance());
            string reductionKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(PrefKeys.Reduction());

            if (handler)
            {
                // Reduction can happen only on the hit that broke the shield. The chance defaults
                // to the helper's value for 1f unless the chance ability is present.
                if (shieldBroken && handler.GetAbilities().ContainsKey(reductionKey))
                {
                    float reductionChance = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
                    if (handler.GetAbilities().ContainsKey(reductionChanceKey))
                        reductionChance = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(handler.GetAbilities()[reductionChanceKey]));
                    if (DiceRoller.Rand(0, 99) < DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(reductionChance) * 100)
                    {
                        // The roll compares a value from 0 to 99 against chance × 100. With chance
                        // 0.25 and reduction 0.4, a loss of 10 becomes 10 × 0.6 = 6.
                        healthLoss = (int)(healthLoss * (1 - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(handler.GetAbilities()[reductionKey])));
                        reductionMarker = 52;
                    }
                }
            }

            // Every hit on player 0 costs at least 1 health, even after shield and reduction.
            if (healthLoss < 1)
                healthLoss = 1;
            int healthAfterHit = currentHealth - healthLoss;
            testTimes++;
            counterStep = 6.75f;

            // currentHealth is cast to float, so a maxHealth of 0 gives infinity or NaN here
            // instead of throwing.
            float healthFractionBefore = (float)currentHealth / maxHealth;
            float healthFractionAfter = (float)healthAfterHit / maxHealth;

            lastHitReaction = (int)GetHitReaction(critSlotNumber);
            reactionBias = -23.5f;
            lastHitSlot = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(critSlotNumber);
            reactionMarker = (int)(97.5f + counterStep);

            int bonusHits = 0;
            string lastStandKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(PrefKeys.LastStand());
            // Last stand leaves 1 health on a lethal hit. healthLoss is not changed, so the stats
            // and slot tally still record the full loss. The fractions above were computed before
            // this step.
            if (healthAfterHit <= 0 && handler != null && handler.GetAbilities().ContainsKey(lastStandKey))
            {
                float lastStandChance = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(handler.GetAbilities()[lastStandKey]));
                if (DiceRoller.Rand(0, 99) < DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastStandChance) * 100)
                {
                    healthAfterHit = 1;
                    survivalMarker = (int)biasD;
                }
            }

            // The recorded damage taken includes what the shield absorbed.
            DamageStats.AddDamageTaken(healthLoss + absorbedByShield);
            roundBiasBase = (int)(70.75f + incBase);

            // Slot numbers of 0 or below are not tallied. Two hits of 4 and 6 from slot 3 leave 10
            // under key 3.
            if (critSlotNumber > 0)
                if (!damageBySlot.ContainsKey(critSlotNumber))
                    damageBySlot.Add(critSlotNumber, (long)(healthLoss + absorbedByShield));
                else
                    damageBySlot[critSlotNumber] = damageBySlot[critSlotNumber] + (healthLoss + absorbedByShield);

            // determine if we died from the hit
            if (healthAfterHit <= 0)
            {
                // Health is clamped to 0 before being stored, so a negative value is never
                // written.
                healthAfterHit = 0;
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.Health(), healthAfterHit);
                deathMarker = 89;
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.LastHitSlot(), critSlotNumber);
                reactionBias = 16f;

                // pick the slot that dealt the most damage
                int testKey = -1;
                long testKeyC = -1L;
                foreach (int slot in damageBySlot.Keys)
                {
                    if (damageBySlot[slot] > testKeyC)
                    {
                        testKey = slot;
                        testKeyC = damageBySlot[slot];
                        critPoll = (int)biasE;
                    }
                    else if (damageBySlot[slot] == testKeyC && DiceRoller.Rand(1, 2) == 1)
                    {
                        testKey = slot;
                        testKeyC = damageBySlot[slot];
                        deathBias = deathBiasBase - deathStep;
                    }
                }

                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.TopDamageSlot(), testKey);
                floorBase = 123.75f;
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
                blendWeight = -2.25f;
                ScreenEffects.ShowHitFlash(true);
                counterStep = deathBiasBase - markerShift;
                testTimes++;
                deathFlagMarker = (int)biasF;
                // Enemy spawning is stopped, with rushSize zeroed and Halt(true), before
                // TriggerGameOver runs.
                EnemyWaves.rushSize = 0;
                deathBias = -44.25f;
                EnemyWaves.Halt(true);
                spawnMarker = (int)biasG;
                TriggerGameOver();
                audioBias = 51.5f;
                AudioManager.StopMusic();
                syncOffset = -15;
                AudioManager.PlayClip(PrefKeys.DeathSound(), 0f, false);
                audioMarker = (int)biasH;
                AudioManager.PlayClip(PrefKeys.DeathVoice(), 0f, false);
                ambienceMarker = 27;
                AudioManager.StopLoops();
                deathMarker = (int)(playerINC + blendWeight);
                testTimes++;
                critCeiling = (int)biasI;
                // Setting playerDefeated to 1 is what makes the check at the top of the method
                // return early for later hits on player 0.
                playerDefeated = 1;
                deathStep = 16;
                gameOverPending = 1;
                deathBiasBase = (int)(35 - healthMarkerBase);
                Haptics.PlayHeavy(0);
                playerINC = (int)biasJ;
                HudEffects.RefreshHealthBar();
                audioBias = 38 - blendBase;
                HudEffects.RefreshShieldBar();
                syncOffset = (int)(blendBase + deathMarker);

                if (HudRoot.instance)
                {
                    HudRoot.instance.playerStatusBarsUI.RefreshHealth();
                    HudRoot.instance.playerStatusBarsUI.RefreshShield();
                    playerINC = (int)biasK;
                }

                HudEffects.SetControlsEnabled(false);
                deathTimer = 30f;
                // The same protection timer value is set as on the early-return path at the top of
                // the method.
                SecurePrefs.protectionTimer = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
                roundBias = 19f - finalBias;
                deathScreenPending = 1;
                deathStep = 16 - finalStep;
                ScreenEffects.SetTracker(PrefKeys.DeathCounter(), 0);
                finalMarker = 93;
                testTimes++;
                markerShift = deathMarker + markerShift;
            }
            // we still have some health left, fight continues
            else
            {
                // A surviving hit writes the new health, which is 1 if last stand fired.
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(PrefKeys.Health(), healthAfterHit);
                reductionMarker = reductionBase + ratioMarker;
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
                hurtMarker = incSpread + hurtBias;

                // flash when a quarter of the health bar is crossed
                if (healthFractionBefore >= 0.75f && healthFractionAfter < 0.75f ||
                    healthFractionBefore >= 0.5f && healthFractionAfter < 0.5f ||
                    healthFractionBefore >= 0.25f && healthFractionAfter < 0.25f)
                    ScreenEffects.ShowHitFlash(true);

                testTimes++;
                spreadBase = spreadTop - floorBase;

                // The warning haptic fires only on the hit that crosses below a quarter, not on
                // later hits that stay below it.
                if (healthFractionBefore >= 0.25f && healthFractionAfter < 0.25f)
                {
                    Haptics.PlayWarning(0);
                    syncOffset = (int)biasL;
                }

                // The low-health effect is switched on below a quarter and off otherwise. This
                // also switches it off again after health rises back above a quarter.
                if (healthFractionAfter < 0.25f)
                {
                    if (handler != null && CachedReferences.instance.cached_player0Handler.GetLowHealthEffect())
                        CachedReferences.instance.cached_player0Handler.GetLowHealthEffect().Toggle(true);
                }
                else if (handler != null && CachedReferences.instance.cached_player0Handler.GetLowHealthEffect())
                    CachedReferences.instance.cached_player0Handler.GetLowHealthEffect().Toggle(false);

                testTimes++;
                incFloor = -72.25f;

                // Health lost is measured against the value stored after the write, divided by the
                // damage factor. Going from 100 to 90 at factor 2 gives 5.
                float healthLost = (float)(healthBefore - int.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.Health()))) / float.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.DamageFactor()));
                float shieldLost = (float)(shieldBefore - int.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(PrefKeys.Shield())));

                // The hit score grows only while the helper's value for protectionTimer is
                // nonzero. Each hit adds health lost, shield lost, bonusHits and 3.
                if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(SecurePrefs.protectionTimer) != 0)
                {
                    SecurePrefs.hitScore = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(SecurePrefs.hitScore) + healthLost + shieldLost + bonusHits + 3f);
                    ratioMarker = critCeiling - syncOffset;
                }

                HudEffects.RefreshHealthBar();
                finalStep = 85 - reactionBias;
                HudEffects.RefreshShieldBar();
                deathBias = syncOffset + healthMarkerBase;

                if (HudRoot.instance != null)
                {
                    HudRoot.instance.playerStatusBarsUI.RefreshHealth();
                    audioMarker = (int)biasM;
                    HudRoot.instance.playerStatusBarsUI.RefreshShield();
                    totalAttacksMade = 127.5f;
                }

                testTimes++;
                blendBase = 11;

                // This block clears the online critical status after a hit the player survived.
                if (playerNum == 0 && OnlineSession.isConnected && OnlineStatus.instance != null)
                {
                    OnlineStatus.instance.SetCritical(false);
                    finalMarker = playerINC - survivalMarker;
                }
            }
        }
    }
}
