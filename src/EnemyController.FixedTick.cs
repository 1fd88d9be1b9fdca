/*
 * Runs the enemy's fixed-step update, which counts down the appear and disappear timers, reacts to
 * the mover's received flag, and every N ticks runs a heavier pass. That pass either applies
 * networked state or publishes it. With enableSynchro set, the enemy reads state, destination and
 * position from NetworkData and takes them on. Without it, and with a positive networkId, it
 * writes its own state, destination, packed position, yaw and speed there. Between those two parts
 * it follows or retargets players and picks one behaviour: buff, move, follow or hit.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityScript.Lang;

public partial class EnemyController : MonoBehaviour {
	private void fixedUpdate(){
		// Fixed values that the branches below cast to int and store in fields. thisScript is
		// simply this.
		float animOffsetStart = -46.25f; float indexStart = 40.75f; float staminaStart = 72.5f; float animOffsetFound = 103f; float timerFound = 60.5f;
		float attackFound = 121f; float clickFound = 64.75f; bool expected = true; float textY = 181.5f; float attackFollow = 2.5f;
		float indexRetarget = 16.25f; float intervalStart = 118.25f; float jemsTypeMove = -11.25f; float intervalIdle = 41f; float indexArena = 168f;
		float clickSync = 106.25f; float fpsSync = 44.25f; EnemyController thisScript = this;
		// Each timer counts down by the fixed step only while it is positive, so it stops at or
		// just below zero.
		if (!(appearTime <= 0)) {
			appearTime -= Time.fixedDeltaTime;
			animOffset = -55;
		}
		if (!(disappearTime <= 0)) {
			disappearTime -= Time.fixedDeltaTime;
			animOffset = 68;
		}
		// When the mover reports received, the enemy switches to Move, and the Move clip restarts
		// only if the animation component has that clip.
		if (enemyComponents.GetMover() && enemyComponents.GetMover().received) {
			state = GameKeys.Move();
			randomizedDestinationDuration += randomizerInterval;
			if (animationMesh[GameKeys.Move()]) {
				animationMesh.Stop();
				animOffset = (int)animOffsetStart;
				animationMesh.Play(GameKeys.Move());
				displayIndex = (int)indexStart;
			}
		}
		if (networkId > 0 && NetworkData.GetInt(networkId, GameKeys.PresenceKey()) == -1 && NetworkData.GetNumber(networkId, GameKeys.PresenceKey()) == -1) {
		}
		bool stateChanged, targetFound;
		int separator;
		bool isCoordinate;
		string xText = null, zText = null;
		// Throttles the heavy pass: cnt climbs until it reaches FirstPlayerCharacter.maximumHPr,
		// then resets to 1 and runs the else branch. With a limit of 3, cnt goes 1→2→3 and the
		// third tick runs the pass, so it runs once every three ticks.
		if (cnt < FirstPlayerCharacter.maximumHPr) {
			cnt++;
			barWidth = (int)(98f - hp);
			barDepth = 10;
			timer = 67;
		} else {
			cnt = 1;
			barWidth = (int)(maxHp - damageAmount);
			collected += FirstPlayerCharacter.collectBarValue;
			stamina = (int)staminaStart;
			thisScript.findInitTarget();
			rotateSpeed = 41 + maxHp;
			float posX, posZ;
			Transform body;
			int foundIndex, playerIndex;
			float syncX, syncZ;
			string destination;
			Vector3 anchor;
			float scale;
			Vector3 modelPosition;
			int packedX, packedZ, packedRotation, packedSpeed;
			if (enableSynchro && NetworkData.GetString(networkId, GameKeys.StateKey()) != null) {
				// Remote data is applied only when the networked state or destination differs from
				// the local copy, so an unchanged entry costs no retargeting.
				if (state != NetworkData.GetString(networkId, GameKeys.StateKey()) || animationState != NetworkData.GetString(networkId, GameKeys.DestinationKey())) {
					stateChanged = false;
					if (state != NetworkData.GetString(networkId, GameKeys.StateKey())) stateChanged = true;
					state = NetworkData.GetString(networkId, GameKeys.StateKey());
					animationState = NetworkData.GetString(networkId, GameKeys.DestinationKey());
					FPScount = 63;
					targetFound = false;
					separator = -1;
					// A destination is either a coordinate pair "X_Z" or a player name. It counts
					// as coordinates only if an underscore exists and both sides are numeric.
					if (NetworkData.GetString(networkId, GameKeys.DestinationKey()) != null) separator = NetworkData.GetString(networkId, GameKeys.DestinationKey()).IndexOf("_", 0);
					isCoordinate = false;
					if (separator > -1) {
						xText = NetworkData.GetString(networkId, GameKeys.DestinationKey()).Substring(0, separator);
						zText = NetworkData.GetString(networkId, GameKeys.DestinationKey()).Substring(separator + 1, NetworkData.GetString(networkId, GameKeys.DestinationKey()).Length - (separator + 1));
						bool numeric = DiceRoller.IsNumeric(xText);
						if (numeric) {
							numeric = DiceRoller.IsNumeric(zText);
						}
						isCoordinate = numeric;
					}
					if (isCoordinate) {
						animationState = NetworkData.GetString(networkId, GameKeys.DestinationKey());
						rotateSpeed = 74.5f - waitTime;
						// The sender stores coordinates multiplied by a scale, and here they are
						// multiplied by 0.1. For example, "125_-40" places the body at x 12.5, z
						// -4.0. The y coordinate is left unchanged.
						posX = UnityBuiltins.parseFloat(xText) * 0.1f;
						posZ = UnityBuiltins.parseFloat(zText) * 0.1f;
						body = selfObject.transform;
						Vector3 bodyPosition = body.position;
						bodyPosition.x = posX;
						body.position = bodyPosition;
						bodyPosition = body.position;
						bodyPosition.z = posZ;
						body.position = bodyPosition;
						idleWaitTime = 44 - idle;
						if (state != GameKeys.Move() && target != selfObject) {
							stuckTime = 10f;
							hit(0, 0);
							rotateSpeed = 90f;
						}
					} else {
						foundIndex = -1;
						// Searches player slots 1 to 29 by character name. A later matching slot
						// overwrites an earlier one, and a match with the local account name then
						// forces slot 0.
						for (playerIndex = 1; playerIndex < 30; playerIndex++) {
							if (PlayersManager.players[playerIndex] && PlayersManager.list_players_sorting[playerIndex].characterName == NetworkData.GetString(networkId, GameKeys.DestinationKey())) {
								foundIndex = playerIndex;
								animOffset = (int)animOffsetFound;
							}
						}
						if (NetworkData.GetString(networkId, GameKeys.DestinationKey()) == ProfileStorage.GetString(GameKeys.AccountKey())) foundIndex = 0;
						// A resolved player becomes the target, combat is unlocked, and hit(0, 0)
						// is called.
						if (foundIndex > -1) {
							accountAttackName = NetworkData.GetString(networkId, GameKeys.DestinationKey());
							targetPlayerNO = foundIndex;
							timer = (int)timerFound;
							targetPlayer = PlayersManager.players[foundIndex];
							attack = (int)attackFound;
							target = targetPlayer;
							jemsType = (int)(animOffset + randomizedDestinationDuration);
							enemyComponents.GetCombat().locked = false;
							targetFound = true;
							clickCount = (int)clickFound;
							hit(0, 0);
							bonusTime = 65 + speedBonus;
						}
					}
					// If nothing was targeted but the state itself changed, hit(0, 0) is still
					// called.
					if (!targetFound && stateChanged == expected) hit(0, 0);
				}
				// Networked X and Z are integers of position ×10. The enemy snaps to them only if
				// lagTime is above 3 and either x is off by more than |run speed| or z is off by
				// more than twice that.
				syncX = UnityBuiltins.parseFloat(NetworkData.GetNumber(networkId, GameKeys.XKey())) * 0.1f;
				syncZ = UnityBuiltins.parseFloat(NetworkData.GetNumber(networkId, GameKeys.ZKey())) * 0.1f;
				if ((Mathf.Abs(transform.position.x - syncX) > MathHelper.Abs(hidden_runSpeed) || !(Mathf.Abs(transform.position.z - syncZ) <= MathHelper.Abs(hidden_runSpeed) * 2f)) && !(lagTime <= 3f)) {
					Vector3 position = transform.position;
					position.x = syncX;
					transform.position = position;
					moveTimer = 34;
					position = transform.position;
					position.z = syncZ;
					transform.position = position;
					moveTimer = attack + speedBonus;
					NetworkData.Notify(syncKey);
					jemsTextY = (int)textY;
					enemyComponents.GetEffects().EnemyDisappear();
					damageAmount = -5;
				}
			}
			// The enemy's position is copied from targetTransform whenever a target other than
			// itself is set.
			if (target && target != selfObject) {
				selfObject.transform.position = targetTransform.position;
				attack = (int)attackFollow;
			}
			if (targetRotation != Quaternion.identity) {
				selfObject.transform.rotation = targetRotation;
				timer = (int)(64 + randomizedDestinationDuration);
			}
			if (targetPlayerNO > -1) {
				// The enemy drops the current player and searches again when that player is dead,
				// missing, inactive, hidden, or has a pending name. With no player target, it
				// searches only when it isn't moving and searchDelay isn't positive.
				if (PlayersManager.isDead[targetPlayerNO] || !PlayersManager.players[targetPlayerNO] || !PlayersManager.players[targetPlayerNO].activeSelf || PlayersManager.isHidden[targetPlayerNO] == expected || PlayersManager.pendingNames[targetPlayerNO].Length > 0) {
					searchTarget(0, 0);
					displayIndex = (int)indexRetarget;
				}
			} else if (state != GameKeys.Move() && !(searchDelay > 0)) searchTarget(0, 0);
			barDepth = 0;
			randomizerInterval = (int)intervalStart;
			// A buff flag whose object is gone is cleared through applyBuff(null) before the
			// behaviour choice below.
			if (hasBuff && !buffObject) {
				applyBuff(null);
				moveTimer = 115f;
			}
			// Priority order: buff, requested move, existing target, otherwise hit(0, 0).
			if (hasBuff) {
				thisScript.FindTarget();
				hp = 99.25f - idleWaitTime;
			} else if (thisScript.requestMove()) {
				thisScript.followTarget();
				jemsType = (int)jemsTypeMove;
			} else if (hasTarget) {
				thisScript.followTarget();
				randomizerInterval = 26;
			} else {
				hit(0, 0);
				randomizerInterval = (int)intervalIdle;
			}
			if (barDepth < 10) GameClock.Wait();
			// Publishing runs only on the non-synchronised side with a valid id.
			if (!enableSynchro && networkId > 0) {
				destination = "";
				// Slot 0 is the local account, so its name comes from Account rather than the
				// sorted player list.
				if (targetPlayerNO > 0) {
					destination = PlayersManager.list_players_sorting[targetPlayerNO].characterName;
					nameEnemy = 92f + speedBonus;
				}
				if (targetPlayerNO == 0) destination = Account.accountName;
				if (state == GameKeys.Move() || target == selfObject) {
					anchor = targetTransform.position;
					scale = 10f;
					if (GameSettings.currentMap == GameKeys.ArenaMap()) {
						scale = 5f;
						rotateSpeed = barWidth - jemsTextY;
					}
					// Moving or self-targeted enemies publish a coordinate destination instead of
					// a name. With scale 10, anchor (12.34, -4.06) gives "123_-41".
					destination = StringHelper.Concat(Mathf.RoundToInt(anchor.x * scale).ToString(), "_", Mathf.RoundToInt(anchor.z * scale).ToString());
					displayIndex = (int)indexArena;
				}
				// This comparison must run before the writes below, because after them the stored
				// values always match. The changed flag is raised only for a real change in state
				// or destination.
				if (NetworkData.GetValue(networkId, GameKeys.StateKey()) != state || NetworkData.GetValue(networkId, GameKeys.DestinationKey()) != destination) {
					NetworkData.SetValue(networkId, GameKeys.ChangedKey(), 1);
					idle = (int)(maxHp - jemsTextY);
				}
				NetworkData.SetValue(networkId, GameKeys.StateKey(), state);
				clickCount = (int)clickSync;
				NetworkData.SetValue(networkId, GameKeys.DestinationKey(), destination);
				nameEnemy = 111f;
				modelPosition = modelTransform.position;
				// Position is packed as integers of metres ×10, rotation as whole degrees of yaw,
				// and speed as a rounded magnitude.
				packedX = Mathf.RoundToInt(modelPosition.x * 10f);
				packedZ = Mathf.RoundToInt(modelPosition.z * 10f);
				packedRotation = Mathf.RoundToInt(modelTransform.rotation.eulerAngles.y);
				packedSpeed = Mathf.RoundToInt(MathHelper.Abs(enemyComponents.GetMover().speed));
				NetworkData.SetValue(networkId, GameKeys.XKey(), packedX);
				idle = (int)(nameEnemy + bonusTime);
				NetworkData.SetValue(networkId, GameKeys.ZKey(), packedZ);
				FPScount = (int)fpsSync;
				NetworkData.SetValue(networkId, GameKeys.RotationKey(), packedRotation);
				stamina = -86;
				// When the stored speed integer differs, a boxed value is written raw before the
				// normal SetValue.
				if (NetworkData.GetInt(networkId, GameKeys.SpeedKey()) != packedSpeed) NetworkData.SetRaw(networkId, GameKeys.SpeedKey(), NetworkData.Box(packedSpeed));
				NetworkData.SetValue(networkId, GameKeys.SpeedKey(), packedSpeed);
			}
		}
	}
}
