/*
 * Applies one hit to a player. Damage is first scaled by skin tier and saved difficulty, and the
 * power and ratio records are updated. For player 0 the hit then runs through guard absorption
 * against armor, a chance-based damage reduction and a chance to survive at 1 HP, and adds to a
 * per-attacker damage tally. It ends in either the knockout sequence or the non-fatal HUD, charge
 * and force-power updates. Stats are read as strings from PlayerStats and parsed, and combo
 * properties are looked up on the cached player 0 handler under encoded keys.
 */
using UnityEngine;
using UnityScript.Lang;


public partial class testscript : MonoBehaviour {

	//INFLICT DAMAGE
	private static void inflict_damage(float damage, bool useMultipliers, int soundeffect, int playerNum, string stringpower) {
			float powerhigh 				= 95.75f;
			float chargeup 					= 9.75f;
			float tickdamageCD 				= 110.50f;
			float mychargepower 			= -38.75f;
			float aoeInflict 				= 77f;
			float dmgImmuneDuration 		= 58f;
			float aoeInflictTrails2 		= -71f;
			float aoeImpact 				= 93.75f;
			float dmgImmuneDurationPart2 	= 112.25f;

			// Keeps the raw, unscaled damage; the record checks below compare scaled damage
			// against it.
			float inflicted_damage = damage;

			fireDurationExtra++;
			healFriendDurationExtra = -67;

			// For player 0 a locked or disabled state sets the shield to encoded 999999 and
			// returns before anything changes; other players carry on past this check.
			if(damageLocked == 1 || damageEnabled == 0) {
				if(playerNum == 0) {
					PlayerStats.shieldValue = PlayerStats.Encode(999999f);
					return;
				}
			}

			if(damage > 1 && playerNum == 0) {
				HudEffects.Flash();
				SFX_max = 24f;
			}

			fireDurationExtra++;
			sfxDuration = (int) (24f-SFX_current);

			// Tiers apply only when soundeffect is positive, and a lower skinCurrent gives a
			// larger multiplier: 12–19 gives x1.5, 6–11 x2, 3–5 x4, 2 x8, 1 x16, below 1 x32, and
			// 20 or more leaves damage as it is. Example: damage 10 with skin 4 becomes 40.
			if(characterSkins.skinCurrent < 20 && characterSkins.skinCurrent >= 12 && soundeffect > 0) {
				damage *= 1.5f;
				DAMAGED_damageextra = (int) (DAMAGED_damage + DAMAGED_damager);
			} else if(characterSkins.skinCurrent < 12 && characterSkins.skinCurrent >= 6 && soundeffect > 0) {
				damage *= 2;
				tickDuration = 74 + healFriendDurationExtra;
			} else if(characterSkins.skinCurrent < 6 && characterSkins.skinCurrent >= 3 && soundeffect > 0) {
				damage *= 4;
				healFriendDurationSpeed = 134;
			} else if(characterSkins.skinCurrent < 3 && characterSkins.skinCurrent >= 2 && soundeffect > 0) {
				damage *= 8;
				damageChance = (int) (39 + healFriendDurationAmount);
			} else if(characterSkins.skinCurrent < 2 && characterSkins.skinCurrent >= 1 && soundeffect > 0) {
				damage *= 16;
				DAMAGED_bufferamount = 59.75f;
			} else if(characterSkins.skinCurrent < 1 && soundeffect > 0) {
				damage *= 32;
				damagedSwitchSpeed = damageHurtForBetwixt + damageInvulnerableBetwixt;
			}

			// The stored difficulty string is parsed with float.Parse, so a non-numeric value
			// throws FormatException here.
			if(SavedSettings.GetValue(DataKeys.Difficulty()) != DataKeys.NoDifficulty() && playerNum == 0) {
				float mydifficultyMyY = float.Parse(SavedSettings.GetValue(DataKeys.Difficulty()));
				damage *= float.Parse(SavedSettings.GetValue(DataKeys.Difficulty()));
			}

			fireDurationExtra++;
			damageImmunePenalty = 177.25f;

			// A record is cleared when this hit's power matches and the raw damage was
			// non-positive, or for all three records whenever scaled damage is non-positive.
			if((stringpower == DataKeys.Power1() && inflicted_damage <= 0) || damage <= 0) PlayerStats.SetValue(DataKeys.Power1Record(), 0);
			if((stringpower == DataKeys.Power2() && inflicted_damage <= 0) || damage <= 0) PlayerStats.SetValue(DataKeys.Power2Record(), 0);
			if((stringpower == DataKeys.Power3() && inflicted_damage <= 0) || damage <= 0) PlayerStats.SetValue(DataKeys.Power3Record(), 0);

			// The ratio is scaled over raw damage and is stored only when it is lower than the
			// saved record. Example: raw 10 scaled to 40 gives 4.
			if(stringpower == DataKeys.RatioPower() && inflicted_damage > 0 && damage > 0) {
				float dmgInflicted = damage / inflicted_damage;
				if(dmgInflicted < float.Parse(PlayerStats.GetValue(DataKeys.RatioRecord()))) {
					PlayerStats.SetValue(DataKeys.RatioRecord(), dmgInflicted);
					damageinflictedwithin = healFriendDurationExtra - tickdamageDuringD;
				}
			}

			if(playerNum != 0) {
				fireDurationExtra += 5;
				healFriendDurationExtra = (int)powerhigh;
			} else {
				PlayerHandler p0cache = CachedReferences.instance.cached_player0Handler;
				// Health and armor are captured before this hit so that the amounts actually lost
				// can be worked out at the end.
				int currenthp = int.Parse(PlayerStats.GetValue(DataKeys.CurrentHealth()));
				int fullhp 	= int.Parse(PlayerStats.GetValue(DataKeys.Armor()));

				// Damage is rounded and then floored at 1, so the guard step and everything after
				// it always see at least 1.
				damage = Mathf.Round(damage);

				chargeValue = (int)(chargeup);
				if(damage < 1) damage = 1;

				PlayerStats.Refresh();

				healFriendDurationAmount = myChargePower-damagedSwitchSpeed;

				bool defenseHit = false;
				int absorbedDamage = 0;

				// Defend Hit / Guard
				if(!useMultipliers) {
					int defendchance = int.Parse(PlayerStats.GetValue(DataKeys.DefendChance()));
					// For damage of 1–3 the defend chance becomes all or nothing: a roll of 1..100
					// at or under the chance raises it to 100, otherwise it drops to 0.
					if(damage < 4 && defendchance > 0) {
						if(DiceRoller.Rand(1,100) <= defendchance) {
							defendchance = 100;
						} else {
							defendchance = 0;
						}
					}

					// Truncated percentage of damage, then floored at 1, so even a zero chance
					// absorbs 1. Example: damage 20 at 30% absorbs 6.
					absorbedDamage = (int)(damage / 100f * defendchance);
					if(absorbedDamage < 1) absorbedDamage = 1;

					float tHP1 = float.Parse(PlayerStats.GetValue(DataKeys.Armor()));
					// Absorption is capped at current armor. defenseHit marks a hit that asked for
					// more than the armor left when the armor was nonzero; for example, armor 4
					// against 6 absorbs 4 and sets the flag.
					if(absorbedDamage > tHP1) {
						absorbedDamage = (int) tHP1;
						if(tHP1 != 0) defenseHit = true;
					}

					float newCurrentHPis = tHP1-absorbedDamage;

					// Passes the armor key and the reduced armor value to a PlayerStats member
					// reached by name.
					UnityRuntimeServices.Invoke(typeof(PlayerStats), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { DataKeys.Armor(), (int)newCurrentHPis }, typeof(MonoBehaviour));

					DAMAGED_bufferamount = 20.75f-SFX_max;

					// What is left after absorption can be 0; the floor on totaldmg below brings
					// it back to 1.
					damage -= absorbedDamage;

					damagedSwitchSpeed = 50-dmgChargeTRUE;
				}

				fireDurationExtra++;

				DAMAGED_bufferamount = inflictedDuration-DAMAGED_damage;

				// Calculate new HP
				float distance_remain = float.Parse(PlayerStats.GetValue(DataKeys.DamageTaken()));
				// Applies the parsed damage-taken multiplier, truncated to an int.
				int mypower = (int)(damage*distance_remain);

				int targetCurrentHP 		= int.Parse(PlayerStats.GetValue(DataKeys.CurrentHealth()));
				int targetCurrentMaxHP 	= int.Parse(PlayerStats.GetValue(DataKeys.MaxHealth()));

				int totaldmg = mypower;

				string mysoul = PlayerStats.Encode(DataKeys.ResistChance());
				string fakesoul = PlayerStats.Encode(DataKeys.DamageReduction());

				if(p0cache) {
					// The reduction applies only on a defenseHit when the handler holds the
					// reduction property. Its chance defaults to 1 when the chance property is
					// missing, and the roll must be below chance times 100. Example: 50 damage
					// with 0.4 reduction becomes 30.
					if(defenseHit && p0cache.comboEnforcedProperties().ContainsKey(fakesoul)) {
						float tempsoulstr = PlayerStats.Encode(1f);
						if(p0cache.comboEnforcedProperties().ContainsKey(mysoul)) tempsoulstr = PlayerStats.Encode(float.Parse(PlayerStats.Decode(p0cache.comboEnforcedProperties()[mysoul])));
						if(DiceRoller.Rand(0,99) < PlayerStats.Decode(tempsoulstr)*100) {
							totaldmg = (int)(totaldmg * (1-float.Parse(PlayerStats.Decode(p0cache.comboEnforcedProperties()[fakesoul]))));
							DAMAGED_damageextra = (int) (fireDurationValue + DAMAGED_bufferamount);
						}
					}
				}
				if(totaldmg < 1) totaldmg = 1;

				int newCurrentHP = targetCurrentHP-totaldmg;

				fireDurationExtra++;

				rushesCache = 66f;

				// Fractions of max HP before and after the hit, used below for threshold
				// crossings.
				float targetDistanceCurrent 	= (float)targetCurrentHP/(float)targetCurrentMaxHP;
				float targetDistanceRemain 	= (float)newCurrentHP/(float)targetCurrentMaxHP;

				lastAttackerScore = (int)attackerScore(soundeffect);
				damageinflictedwithin = damageInflictedBase+DAMAGED_bufferamount;
				attackerCode = PlayerStats.Encode(soundeffect);
				tickdamageDuringD = 59;

				int myLuck = 0;

				string luckless = PlayerStats.Encode(DataKeys.SurviveChance());
				// A fatal hit with the survive property can leave the player at 1 HP on a
				// successful roll.
				if(newCurrentHP <= 0 && p0cache && p0cache.comboEnforcedProperties().ContainsKey(luckless)) {
					float luckinasteck = PlayerStats.Encode(float.Parse(PlayerStats.Decode(p0cache.comboEnforcedProperties()[luckless])));
					if(DiceRoller.Rand(0,99) < PlayerStats.Decode(luckinasteck) * 100) {
						newCurrentHP = 1;
						tickDuration = (int)tickdamageCD;
					}
				}

				// The recorded damage includes the absorbed part as well as the HP loss.
				StatsTracker.RecordDamage(totaldmg+absorbedDamage);
				damageDuration = 53;
				// Cumulative damage per attacker id, keyed by soundeffect; this tally decides who
				// is credited with the kill.
				if(soundeffect > 0) {
					if(!playerDamaged.ContainsKey(soundeffect)) {
						playerDamaged.Add(soundeffect, (long)(totaldmg+absorbedDamage));
					} else {
						playerDamaged[soundeffect] = playerDamaged[soundeffect]+(totaldmg+absorbedDamage);
					}
				}

				// If hit is fatal...
				if(newCurrentHP <= 0) {
					// HP is clamped to 0 before it is passed on as CurrentHealth.
					newCurrentHP = 0;
					UnityRuntimeServices.Invoke(typeof(PlayerStats), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { DataKeys.CurrentHealth(), newCurrentHP }, typeof(MonoBehaviour));
					dmgDuration = damageHurtForBetwixt-damageInvulnerableBetwixt;
					UnityRuntimeServices.Invoke(typeof(PlayerStats), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { DataKeys.LastAttackedBy(), soundeffect }, typeof(MonoBehaviour));
					fadeInDeath = -84.5f;

					// Award KILL
					int target_to_kill = -1;
					long target_toKillDmg = -1L;
					foreach(int i in playerDamaged.Keys) {
						if(playerDamaged[i] > target_toKillDmg) {
							target_to_kill = i;
							target_toKillDmg = playerDamaged[i];
							assistGrace = (int)(94.25f-damageHurtForBetwixt);
						} else if(playerDamaged[i] == target_toKillDmg && DiceRoller.Rand(1,2) == 1) {
							target_to_kill = i;
							target_toKillDmg = playerDamaged[i];
							attackedTime = (int)(12.25f-damageDuration);
						}
					}
					UnityRuntimeServices.Invoke(typeof(PlayerStats), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { DataKeys.Killer(), target_to_kill }, typeof(MonoBehaviour));

					dmgOperation = -53.25f;
					// Commits the values written just above.
					PlayerStats.Commit();
					SFX_max = dmgOperation + damageInvulnerableBetwixt;
					ScreenFx.Pulse(true);
					damageHurtForBetwixt = (int)mychargepower;
					fireDurationExtra++;
					damageInvulnerableBetwixt = (int)(59 - specialDuration);
					RushController.rushSize = 0;
					specialDuration = 75 + damageInflictedBase;
					RushController.SetRespawn(true);
					damageHurtForBetwixt = 72;
					respawnPlayer();
					DAMAGED_bufferamount = 56 - SFX_current;
					AudioFx.StopAll();
					dmgOpTimer = 143f;
					AudioFx.Play(DataKeys.KnockoutEffect(), 0f, false);
					dmgDuration = (int)(inflictedDuration - generateDMGTimer);
					AudioFx.Play(DataKeys.KnockoutEffectAlt(), 0f, false);
					damageDuration = -26;
					AudioFx.Restart();
					healFriendDurationSpeed = (int)aoeInflict;
					fireDurationExtra++;
					damageChance = (int)(inflictedDuration + rushesCache);
					// While damageLocked stays 1, later calls for player 0 return at the lock
					// check at the top.
					damageLocked = 1;
					DAMAGED_damager = 47.5f;
					slash_screenEffect = 1;
					generateDMGTimer = dmgOpTimer + rushesAmount;
					ChargeMeter.Reset(0);
					damageDuration = 15f + generateDMGTimer;
					HudEffects.UpdateBars();
					specialDuration = 26.75f + damageImmunePenalty;
					HudEffects.UpdateCounters();
					inflictedDuration = 61 + dmgChargeTRUE;
					if(dashBreakIcons.instance) {
						dashBreakIcons.instance.playerStatusBarsUI.playerHealthBarMax();
						dashBreakIcons.instance.playerStatusBarsUI.setPlayerHealth();
						assistGrace = (int)dmgImmuneDuration;
					}
					HudEffects.SetVisible(false);
					healFriendDurationSpeed = (int)aoeInflictTrails2;
					// Sets the same encoded shield value as the locked path.
					PlayerStats.shieldValue = PlayerStats.Encode(999999f);
					tickdamageDuringD = 13;
					target_stick_opexp2 = 1;
					damageDuration = 85f;
					ScreenFx.Reset(DataKeys.ResetKey(), 0);
					sfxDuration = counterattackedFinal + damageInvulnerableBetwixt;
					fireDurationExtra++;
					damagedSwitchSpeed = 60.25f + damageChance;
				} else {
					// The non-fatal path stores the new HP and commits it.
					UnityRuntimeServices.Invoke(typeof(PlayerStats), "DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a", new object[] { DataKeys.CurrentHealth(), newCurrentHP }, typeof(MonoBehaviour));
					fireXP = (int)aoeImpact;
					PlayerStats.Commit();
					rushesCache = 152f;

					// One pulse when the hit drops HP below 75%, 50% or 25% from at or above that
					// mark. Example: going from 80/100 to 45/100 crosses two marks but still gives
					// a single pulse.
					if((targetDistanceCurrent >= 0.75f && targetDistanceRemain < 0.75f) || (targetDistanceCurrent >= 0.5f && targetDistanceRemain < 0.5f) || (targetDistanceCurrent >= 0.25f && targetDistanceRemain < 0.25f)) {
						ScreenFx.Pulse(true);
					}
					fireDurationExtra++;
					damageChance = (int)(57.75f + damageChance);

					// The charge meter drains only on the drop across 25%.
					if(targetDistanceCurrent >= 0.25f && targetDistanceRemain < 0.25f) {
						ChargeMeter.Drain(0);
						damageImmunePenalty = myChargePower - healFriendDurationAmount;
					}

					// Force power is switched on below 25% and off otherwise, and only when the
					// handler exists and has a force handler.
					if(targetDistanceRemain < 0.25f) {
						if(p0cache && CachedReferences.instance.cached_player0Handler.forceHandler()) CachedReferences.instance.cached_player0Handler.forceHandler().switchForcePower(true);
					} else if(p0cache && CachedReferences.instance.cached_player0Handler.forceHandler()) {
						CachedReferences.instance.cached_player0Handler.forceHandler().switchForcePower(false);
					}

					fireDurationExtra++;
					SFX_max = 134;
					// HP lost since the start is divided by the damage-taken multiplier, and the
					// armor lost is added. Both go into damageTotal, with myLuck (0) and 3, and
					// only while the shield decodes nonzero.
					float dmgdealt = (float)(currenthp - int.Parse(PlayerStats.GetValue(DataKeys.CurrentHealth()))) / float.Parse(PlayerStats.GetValue(DataKeys.DamageTaken()));
					float dmgdealtFull = (float)(fullhp - int.Parse(PlayerStats.GetValue(DataKeys.Armor())));
					if(PlayerStats.Decode(PlayerStats.shieldValue) != 0) {
						PlayerStats.damageTotal = PlayerStats.Encode(PlayerStats.Decode(PlayerStats.damageTotal) + dmgdealt + dmgdealtFull + myLuck + 3f);
						fireDurationValue = (int)(76 - damageImmunePenalty);
					}
					HudEffects.UpdateBars();
					generateDMGTimer = 151;
					HudEffects.UpdateCounters();
					damagedSwitchSpeed = inflictedDuration + damageDuration;

					if(dashBreakIcons.instance != null) {
						dashBreakIcons.instance.playerStatusBarsUI.playerHealthBarMax();
						dmgOpTimer = 0.25f;
						dashBreakIcons.instance.playerStatusBarsUI.setPlayerHealth();
						fireXP = (int)(68 - generateDMGTimer);
					}

					fireDurationExtra++;
					healFriendDurationExtra = (int)dmgImmuneDurationPart2;
					// Unmuffles the mixer only when audio effects are enabled and a mixer instance
					// exists.
					if(playerNum == 0 && GameSettings.audioEffects && mixer.instance != null) {
						mixer.instance.setMuffled(false);
						generateDMGTimer = counterattackedFinal + damageInvulnerableBetwixt;
					}
				}
			}
	}

}
