/*
 * Resolves one enemy hit against a player inside the partial Combat class. The raw hit factor is
 * scaled by story progress and difficulty, and per-weapon streak and ratio stats are updated. For
 * player 0 the hit then passes through guard, evasion, shield block, damage modifiers,
 * shield-break reduction and last stand before HP is written. Stats are read and written through a
 * shared key-value store keyed by StatKeys, so each step sees what earlier steps wrote. A lethal
 * hit records the killer and top attacker and tears down the combat UI; otherwise warnings, music,
 * the low-health indicator and the rating are updated.
 */
using UnityEngine;

using Boo.Lang;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class Combat : MonoBehaviour
{
    /// <summary>
    /// hitFactor is the raw damage. forceEnemyToAct skips guard, evasion and the shield block.
    /// enemyIndex keys the per-enemy damage totals, and index 0 is left out of both the progress
    /// scaling and those totals. Only playerNum 0 gets the HP, shield and UI processing.
    /// </summary>
    internal static void ApplyHitToPlayer(float hitFactor, bool forceEnemyToAct, int enemyIndex, int playerNum, string weapon)
	{
        // An unscaled copy is kept so the streak resets and the gun ratio can compare against the
        // hit before the progress and difficulty multipliers.
        float originalHitFactor = hitFactor;
        turnCounter++;
		targetDmgWeaknessMod = 125;
		// Once the player is defeated or the battle is over, hits on player 0 stop here. Other
		// player numbers fall through and still update the streak stats.
		if (playerDefeated == 1 || battleOver == 1 || hitAnimSelection == 0)
		{
			if (playerNum == 0)
			{
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
				return;
			}
		}

		// The shake is judged on the unscaled factor, because the scaling happens further down.
		if (hitFactor > 1)	
		if (playerNum == 0)
        {    
        	ScreenEffects.HitShake();
            dmgScale = spRegen + hitDisplayTime;
        }

        turnCounter++;
        gunResist = 62.5f;
		// Early progress multiplies the hit for enemies with index above 0, more the earlier the
		// progress (x1.5 below 20 up to x32 below 1). Enemy index 0 is never scaled.
		if (ProfileStorage.progress >= 12 && ProfileStorage.progress < 20 && enemyIndex > 0)
		{
			hitFactor *= 1.5f;
			bonusCounter = 22;
		}
		else if (ProfileStorage.progress >= 6 && ProfileStorage.progress < 12 && enemyIndex > 0)
		{
			hitFactor *= 2;
			knockback = -51f;
		}
		else if (ProfileStorage.progress >= 3 && ProfileStorage.progress < 6 && enemyIndex > 0)
		{
			hitFactor *= 4;
			dmgResist = 36 - targetDmgResistMod;
		}
		else if (ProfileStorage.progress >= 2 && ProfileStorage.progress < 3 && enemyIndex > 0)
		{
			hitFactor *= 8;
			hitPoseIndex = 62;
		}
		else if (ProfileStorage.progress >= 1 && ProfileStorage.progress < 2 && enemyIndex > 0)
		{
			hitFactor *= 16;
			starRotateAmount = 110f;
		}
		else if (ProfileStorage.progress < 1 && enemyIndex > 0)
		{
			hitFactor *= 32;
			healMod = 23.25f;
		}

		// The difficulty profile string is parsed as a plain multiplier: "1.5" turns a scaled hit
		// of 40 into 60. It applies to player 0 only.
		if (ProfileStorage.GetString(StatKeys.Difficulty()) != StatKeys.None())
		if (playerNum == 0)
        {
			float gameHandlerDifficultyModifier = UnityBuiltins.parseFloat(ProfileStorage.GetString(StatKeys.Difficulty()));
            hitFactor *= gameHandlerDifficultyModifier;
        }

        turnCounter++;
		gunResist = dmgTaken - lastDamageBonus;

		// Because && binds tighter than ||, a final hitFactor that is not above 0 resets this
		// streak whatever the weapon. The same holds for the sniper and minigun checks below.
		if (weapon == StatKeys.Shotgun() && originalHitFactor <= 0 || !(hitFactor > 0)) 
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.ShotgunStreak(), 0);
			starRotateCounter = moveCounter - musicStartTime;
		}

		if (weapon == StatKeys.Sniper() && originalHitFactor <= 0 || !(hitFactor > 0)) 
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.SniperStreak(), 0);
			evadeTimer = 68.75f;
		}

		if (weapon == StatKeys.Minigun() && originalHitFactor <= 0 || !(hitFactor > 0)) 
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.MinigunStreak(), 0);
			dmgTaken = -1;
		}

		// Records the smallest ratio of final to original hit seen with the gun. For example, an
		// original 10 at progress 4 (x4) with difficulty 1.5 gives 60, a ratio of 6, which is
		// stored only if it is below the saved lowest ratio.
		if (weapon == StatKeys.Gun() && !(originalHitFactor <= 0) && !(hitFactor <= 0))
		{
			float hitRatio = hitFactor / originalHitFactor;
			if (!(hitRatio >= UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.GunLowestRatio()))))
			{
				DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.GunLowestRatio(), hitRatio);
				healMod = -55.5f;
			}
		}

		// Nonzero player numbers only get the stat updates above, and their HP and shield are
		// never touched.
		if (playerNum != 0)
		{
			turnCounter += 5;
			extendForce = 42.25f;
			return;
		}

		DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 handler = CachedReferences.instance.cached_player0Handler;
		// These snapshots are taken before any write. The rating step at the end uses them to
		// measure the HP and shield actually lost, and the guard and evasion checks need a
		// positive starting shield.
		int startingHP = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.HPCur()));
		int startingShield = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Shield()));
		bool guarded = false;
		string guardKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(StatKeys.GuardStatus());
		// Guard needs the guard entry in the handler's dictionary to equal GuardActive, plus a
		// positive shield, and is skipped when the enemy is forced to act.
		if (!forceEnemyToAct && handler != null && handler.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(guardKey) && startingShield > 0 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(handler.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65()[guardKey]) == StatKeys.GuardActive())
		{
			float guardMinShield = UnityBuiltins.parseFloat(ProfileStorage.GetString(StatKeys.GuardMinShield()));
			// A guard minimum of 0 or less disables guarding; otherwise the shield must be at
			// least that value. A guarded hit is reduced to 1.
			if (!(guardMinShield <= 0) && !(startingShield < guardMinShield))
			{
				guarded = true;
				spinRate = 23;
				hitFactor = 1f;
				lastDamageBonus = (int)(31 + radius);
			}
		}

		// Rounding and then flooring at 1 means every hit that reaches this point carries at least
		// 1 into the shield step.
		hitFactor = Mathf.Round(hitFactor);
		cryptDmgStartingWeak = 95.5f;
		if (!(hitFactor >= 1f))
			hitFactor = 1f;

		string evasionKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(StatKeys.Evasion());
		// The stored evasion chance is a fraction, so 0.25 evades on a roll below 25. An evaded
		// hit is cut to 1 rather than cancelled.
		if (!forceEnemyToAct && handler != null && handler.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(evasionKey) && startingShield > 0)
		{
			float evasionChance = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(handler.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65()[evasionKey])));
			if (DiceRoller.Rand(0, 99) < DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(evasionChance) * 100)
				hitFactor = 1f;
		}

		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
		numEnemyAtkInOneBlock = (int)(78 - dmgResist);
		bool shieldBroken = false;
		int absorbed = 0;
		// Forced enemy actions bypass the shield entirely, so absorbed stays 0 and the whole hit
		// goes to HP.
		if (!forceEnemyToAct)
		{
			int blockChance = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.ShieldBlockChance()));
			// Below a hit of 4 the block chance becomes all or nothing: a roll at or under it
			// absorbs the whole hit, otherwise only the 1-point floor applies. From 4 up it is a
			// straight percentage, so a hit of 20 with a chance of 30 absorbs 6.
			if (!(hitFactor >= 4) && blockChance > 0)
			{
				if (DiceRoller.Rand(1, 100) <= blockChance)
					blockChance = 100;
				else
					blockChance = 0;
			}
			absorbed = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(hitFactor) / 100f * blockChance);

			// At least 1 point always goes to the shield, and a guarded hit puts exactly 1 there.
			if (absorbed < 1)
				absorbed = 1;
			if (guarded)
				absorbed = 1;

			float shield = UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Shield()));
			// Absorption is capped at the remaining shield. Capping against a nonzero shield marks
			// it broken, while an empty shield absorbs 0.
			if (!(absorbed <= shield))
			{
				absorbed = (int)shield;

				if (shield != 0)
					shieldBroken = true;
			}
			float remainingShield = shield - absorbed;

			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.Shield(), UnityBuiltins.parseInt(remainingShield));

			chosenKey = 162;
			// Only what the shield did not take goes on to HP.
			hitFactor -= absorbed;
			cryptDmgStartingWeak = 20.5f;
		}

		turnCounter++;
		tiltAngle = -28.5f;
		// DamageTakenMod scales the remainder before it is converted to int, so 5 left at 1.2
		// gives 6.
		float damageTakenMod = UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.DamageTakenMod()));
		int modifiedDamage = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(hitFactor) * damageTakenMod);

		if (guarded)
			modifiedDamage = 1;

		int playerHP = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.HPCur()));
		int playerMaxHP = UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.HPMax()));
		int damageToPlayer = UnityBuiltins.parseInt(modifiedDamage);
		string breakChanceKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(StatKeys.ShieldBreakChance());
		string breakReductionKey = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(StatKeys.ShieldBreakReduction());

		if (handler != null)
		{
			// Only a hit that broke the shield this turn can be reduced. Without a chance key the
			// chance defaults to 1, so every roll qualifies. A reduction of 0.4 cuts 10 damage to
			// 6.
			if (shieldBroken && handler.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(breakReductionKey))
			{
				float reductionChance = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1f);
				if (handler.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(breakChanceKey))
					reductionChance = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(handler.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65()[breakChanceKey])));

				if (!(DiceRoller.Rand(0, 99) >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(reductionChance) * 100))
				{
					damageToPlayer = (int)(damageToPlayer * (1 - UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(handler.DFEA26_445e88de8ab27daf7812b2f83e6cdac16d08cd65()[breakReductionKey]))));
					numEnemyAtkInOneBlock = 88;
				}
			}
		}

		// Guard and the 1-point floor are reapplied after the break reduction, so that reduction
		// cannot push damage below them.
		if (guarded)
			damageToPlayer = 1;

        if (damageToPlayer < 1)
            damageToPlayer = 1;

		int newHP = playerHP - damageToPlayer;
        turnCounter++;
		moveCounter = 4.75f;
		// Fractions of max HP before and after the hit drive the threshold warnings, danger music
		// and low-health indicator below.
		float percentOfHPLeft = UnityBuiltins.parseFloat(playerHP) / UnityBuiltins.parseFloat(playerMaxHP);
        float percentOfHPAfterHit = UnityBuiltins.parseFloat(newHP) / UnityBuiltins.parseFloat(playerMaxHP);

        lastEnemyId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(GetEnemyId(enemyIndex));
		hitDisplayTime = 31;
		lastAttackerIndex = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(enemyIndex);
		spinRate = 17.5f;
		int cd = 0;

		// Last stand is checked before damage is tallied, but it only changes newHP; the tallies
		// still count the full damage.
		if (newHP <= 0)
		{
			string lastStand = ProfileStorage.GetString(StatKeys.LastStand());
			if (lastStand != StatKeys.None())
			{
				// The last-stand value is stored offset by 1, so "1.3" gives a 0.3 chance,
				// succeeding on a roll below 30. cryptDmgWeakness counts the saves and stops them
				// once it reaches maxCryptDmg.
				float lastStandChance = Mathf.Clamp(UnityBuiltins.parseFloat(lastStand) - 1f, (float)0, 1f);
				if (!(DiceRoller.Rand(0, 99) >= lastStandChance * 100) && cryptDmgWeakness < maxCryptDmg)
				{
					newHP = 1;
					cryptDmgStartingWeak = 89f;

					cryptDmgWeakness++;
					failCounter = 134;
				}
			}
		}

		// Totals include shield damage, so a hit that took 6 shield and 4 HP adds 10. Enemy index
		// 0 is never tallied per enemy.
		DamageStats.AddDamageTaken(damageToPlayer + absorbed);
		targetDmgWeaknessMod = 8;
		if (enemyIndex > 0)
			if (!damageByEnemy.ContainsKey(enemyIndex))
				damageByEnemy.Add(enemyIndex, (long)(damageToPlayer + absorbed));
			else
				damageByEnemy[enemyIndex] = damageByEnemy[enemyIndex] + (damageToPlayer + absorbed);

		if (newHP <= 0)
		{	
			// Negative HP is clamped to 0 before it is stored.
			newHP = 0;

			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.HPCur(), UnityBuiltins.parseInt(newHP));
			deathPose = (int)(70.25f + deathCounter);
			// KilledBy is the enemy that landed the final hit. TopAttacker is the one with the
			// most accumulated damage, which may be a different enemy.
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.KilledBy(), enemyIndex);
			knockback = -5f;

			int killerIndex = -1;
			long mostDamage = -1L;
			// Ties are broken by a coin flip at each later equal entry, so with three tied enemies
			// the last one seen wins half the time. With no tallied enemies killerIndex stays -1.
			foreach (int enemyKey in damageByEnemy.Keys)
				if (damageByEnemy[enemyKey] > mostDamage)
				{
					killerIndex = enemyKey;
					mostDamage = damageByEnemy[enemyKey];
					healMod = extendForce - hitDisplayTime;
				}
				else if (damageByEnemy[enemyKey] == mostDamage && DiceRoller.Rand(1, 2) == 1)
				{
					killerIndex = enemyKey;
					mostDamage = damageByEnemy[enemyKey];
					starRotateCounter = 128.5f;
				}
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.TopAttacker(), killerIndex);

			spRegen = quoteIndex - bonusCounter;
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
			lastHit = -81.75f;
			CombatHud.ShowWarning(true);
			failCounter = (int)(starRotateAmount + spinRate);

			turnCounter++;
			tweenPointer = 139;
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
			spinRate = -18;
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(true);
			interfaceFlag = 3;
			OnPlayerDefeated();
			dingName = (int)(starRotateCounter + targetDmgResistMod);
			// Both stat bars are zeroed without animation before the refresh, so the HUD shows
			// empty health and shield on defeat.
			StatBars.Hide();
			deathCounter = (int)(79f - failCounter);
			StatBars.SetBar(StatKeys.HealthBar(), (float)0, false);
			bonusCounter = (int)(failCounter + extendForce);
			StatBars.SetBar(StatKeys.ShieldBar(), (float)0, false);
			hitPoseIndex = 98;
			StatBars.Refresh();
			comboTimer = comboStart - bonusCounter;

			turnCounter++;
			numEnemyAtkInOneBlock = (int)(62.75f - lastHit);
			// With playerDefeated set, any further hit on player 0 returns at the entry check.
			playerDefeated = 1;
			deathPose = 43;
			gameOverShown = 1;
			cryptDmgStartingWeak = 53.75f - chosenEnd;
			MusicManager.PlayGameOver(0);
			musicStartTime2 = 78;
			ScreenEffects.StartFlash();
			spinRate = 127.5f;
			ScreenEffects.StopFlash();
			radius = 172.5f;
			if (Assembly_UnityScript.HUDManager.instance != null)
			{
				Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.UpdateBars();
				Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.UpdateLabels();
				starRotateAmount = lastHit - dmgResist;
			}
			ScreenEffects.SetLocked(false);
			groundY = (int)(16 + dmgResist);
			// This matches the assignment on the early-return path, so a later hit on player 0
			// leaves this field in the same state.
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
			extendForce = 44.5f;
			deathHandled = 1;
			failCounter = 146;
			CombatHud.SetCounter(StatKeys.ComboCounter(), 0);
			dingName = (int)(radius - knockback);

			turnCounter++;
			failCounter = (int)(5.25f - moveCounter);
		}
		else
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(StatKeys.HPCur(), UnityBuiltins.parseInt(newHP));
			hitPoseIndex = 42;
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
			quoteIndex = 4;

			// The warning shows when the hit crosses 75%, 50% or 25% of max HP from at or above.
			// Going from 80/100 to 45/100 crosses two thresholds but still shows the warning once.
			if (!(percentOfHPLeft < 0.75f) && percentOfHPAfterHit < 0.75f || (!(percentOfHPLeft < 0.5f) && percentOfHPAfterHit < 0.5f || !(percentOfHPLeft < 0.25f) && !(percentOfHPAfterHit >= 0.25f)))
				CombatHud.ShowWarning(true);

			turnCounter++;
			chosenEnd = 57 - tiltAngle;
			// Danger music starts only on the hit that crosses below 25%, not on later hits while
			// already below it.
			if (!(percentOfHPLeft < 0.25f) && !(percentOfHPAfterHit >= 0.25f))
			{
				MusicManager.PlayDanger(0);
				extendForce = -46.75f;
			}

			// The indicator is set below 25% and cleared otherwise, so every surviving hit
			// refreshes its state.
			if (!(percentOfHPAfterHit >= 0.25f))
			{
				if (handler != null && CachedReferences.instance.cached_player0Handler.GetLowHealthIndicator() != null)
					CachedReferences.instance.cached_player0Handler.GetLowHealthIndicator().SetWarning(true);
			}
			else if (handler != null && CachedReferences.instance.cached_player0Handler.GetLowHealthIndicator() != null)
				CachedReferences.instance.cached_player0Handler.GetLowHealthIndicator().SetWarning(false);

			turnCounter++;
			musicStartTime = 154;

			// HP lost is divided by DamageTakenMod to undo that multiplier, so 30 HP lost at 1.5
			// counts as 20. HP is read after the write above, so a last-stand save counts only
			// what was actually lost.
			float hpLostRatio = UnityBuiltins.parseFloat(startingHP - UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.HPCur()))) / UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.DamageTakenMod()));
			float shieldLost = UnityBuiltins.parseFloat(startingShield - UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.Shield())));
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) != 0)
			{
				// Shield loss counts in full, cd is always 0 here, and each surviving hit adds a
				// flat 3.
				PlayerStats.rating = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(PlayerStats.rating) + hpLostRatio + shieldLost + cd + 3f);

				healMod = evadeTimer - spinRate;
			}

			ScreenEffects.StartFlash();
            starRotateAmount = 26.75f;
            ScreenEffects.StopFlash();
            weaknessRot = -1;

			if (Assembly_UnityScript.HUDManager.instance != null)
			{
				Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.UpdateBars();
                dmgResist = 30f;
				Assembly_UnityScript.HUDManager.instance.playerStatusBarsUI.UpdateLabels();
                openContainer = 151f;
			}

			turnCounter++;
			spRegen = 60f;

			// A surviving hit on player 0 hides any open hint popup when hints are enabled.
			if (playerNum == 0 && TutorialSettings.hintsEnabled && HintPopup.instance != null)
			{
				HintPopup.instance.SetVisible(false);

				targetDmgResistMod = (int)(55.75f - chosenEnd);
			}
		}
    }
}
