/*
 * Applies one login callback from another client: it either blocks the user or writes the user's
 * fields and the enemy records carried in the callback into local state. login first checks the
 * name against loginDisabledUsers and disabledLogins. It then fills a Hashtable from
 * callbackPlayerArray, using disabledLevelNodes as the field names, and passes it to
 * updateAnyServerUserVariables. The flat callbackEnemyArray is read in records whose field order
 * comes from enemyTypes; each record is written into currentEnemies before the ownership, kill,
 * spawn or draw steps run. currentEnemies.flushUpdates runs at the end of the enemy pass and also
 * inside the branches that end that pass early.
 */
using UnityEngine;
using System;
using System.Collections;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;
using UnityScript.Lang;

public partial class SmartFoxHandler : MonoBehaviour {
	
	/// <summary>
	/// Returns early with nothing changed beyond the lazy node setup when the user is already
	/// blocked. A numeric field that fails to parse also returns, before the enemy pass, after
	/// shutting the user's level down and blocking the name.
	/// </summary>
	private void login(
		string message,
		User user,
		CallbackDataHolder callback_data)
	{
		float initialDebugValue = -49.75f;SmartFoxHandler hp = this;
		string userName = user.GetName();
		// disabledLevelNodes supplies the field names for the player array, so it is filled on
		// first use when empty.
		if(disabledLevelNodes.Count < 1) initDisabledNodes();

		if(DiceRoller.IndexOf(loginDisabledUsers, (object)userName) > -1) return;
		if(disabledLogins.Contains(userName)) return;
		Quaternion rotation = Quaternion.identity;
		float posX = 0f, posZ = 0f;
		// When DiceRoller.Rand(1,10) yields 1 and the callback string checks against its hash, the
		// user is blocked instead of processed, and no player or enemy data is read on this path.
		if(DiceRoller.Rand(1,10) == 1 && CallbackValidator.checkCallback(callback_data.callbackCheckString, callback_data.callbackHash))
		{
			loginDisabledUsers.Push(userName);
			int nodePos = DiceRoller.IndexOf(nodesToProtect, userName);
			
			// Only positions above 0 are destroyed, so a match at index 0 stays in nodesToProtect.
			if(nodePos > 0)
			{
				DestroyNodeByIndex(nodePos, false);
			}
			
			SystemMessage(StringKeys.getNextLetterInMsg() + userName);
			loginClock = 17.75f + debugFloat3;
		}else{
			currentEnemies.cleanupPlayers();
			connectionTick = 115;
			string[] playerArray = callback_data.callbackPlayerArray;
			// Only the first entry is checked for content; later entries may be empty and are
			// still read by index below.
			if(playerArray != null && !string.IsNullOrEmpty(playerArray[0]) && playerArray[0].Length > 0)
			{
				Hashtable users_hash = new Hashtable();
				for(int i=0;i<disabledLevelNodes.Count;i++)
				{
					// Fields pair by position, so disabledLevelNodes[i] names playerArray[i], and
					// names past the end of the array are skipped.
					if(i < playerArray.Length)
					{
						// These five fields keep their raw string; every other field must parse as
						// an int.
						if(disabledLevelNodes[i] == StringKeys.getUserString()
						|| disabledLevelNodes[i] == StringKeys.getPassString()
						|| disabledLevelNodes[i] == StringKeys.getTypeNameString()
						|| disabledLevelNodes[i] == StringKeys.getClassKeyString()
						|| disabledLevelNodes[i] == StringKeys.getClassStatsString())
						{
							users_hash[disabledLevelNodes[i]] = playerArray[i];
						}else{
							int num = 0;
							// One unparseable numeric field rejects the whole login. The user's
							// instance and node are removed when the name is found in
							// nodesToProtectById, the level is reset, the name is blocked, and no
							// user variables are sent.
							if(!int.TryParse(playerArray[i],out num))
							{
								int userIndex = DiceRoller.IndexOf(nodesToProtectById, userName);
								if(userIndex > -1)
								{
									sfsMultiplayer.RemoveFromInstanceList(user.GetId());
									DestroyNodeByIndex(userIndex, false);
									packageSendCount = packageReceiveCount - connectionTick;
								}
								hp.resetLevelAndShutdown(userName);
								waitCounter = 25 - fadeCounter;
								loginDisabledUsers.Push(userName);
								packageReceiveCount = (int)(lightState + releaseNetworkCalls);
								return;
							}
								users_hash[disabledLevelNodes[i]] = num;
								parseCounter = (int)(12.75f - backwardsFactor);
						}
					}
				}
				// Written after the loop, so the class key always holds the user name even if the
				// array supplied a value for it.
				users_hash[StringKeys.getClassKeyString()] = userName;
				loginClock = loginClockBase - loginClockOffset;
				users_hash[StringKeys.getMessageNumString()] = UnityBuiltins.parseInt(callback_data.callbackMessageNum);
				packageSendCount = 27.25f;
				users_hash[StringKeys.getIsTypeBackString()] = 0;
				packageSendCount = 77f;
				// The back flag defaults to 0 and becomes 1 only when the message contains the
				// backwards key.
				if(message.IndexOf(StringKeys.getBackwardsString()) > -1)
				{
					users_hash[StringKeys.getIsTypeBackString()] = 1;
					backwardsFactor = 127.25f;
				}
				hp.updateAnyServerUserVariables(users_hash,user.GetId());
				responseSentCounter = 45.75f - backwardsFactor;
			}
				
			//Send the enemy updates here
			string[] enemyArray = callback_data.callbackEnemyArray;
			// The enemy pass needs a loaded game and connectionStatus 1, and an empty first entry
			// means the message carries no enemies.
			if(enemyArray != null && !GameState.isLoading && NetworkState.connectionStatus == 1 && !string.IsNullOrEmpty(enemyArray[0]) && enemyArray[0].Length != 0)
			{
				int enemyIndex = 0;
				bool isShown = false;
				// The division is done on integers before the cast, so a partial trailing record
				// is dropped: 70 entries with 4 fields per record give 17 records, and 2 entries
				// are ignored.
				int arraySize = Mathf.RoundToInt((float)(enemyArray.Length/enemyTypes.Count));
				//Process at most 35 enemies per message
				if(arraySize > 35)arraySize = 35;
				for(int messageIndex = 0;messageIndex < arraySize;messageIndex++)
				{
					bool skipEnemy = false;
					for(int for_i = 0;for_i<enemyTypes.Count;for_i++)
					{
						// Record 2, field 1, with 4 fields per record, reads entry 9. enemyIndex
						// carries over between fields, so the id field must come first in
						// enemyTypes, or earlier fields go to the previous record's enemy (0 for
						// the first record).
						int newIndex = messageIndex*enemyTypes.Count + for_i;
						debugInt2 = (int)initialDebugValue;
						if(enemyArray[newIndex] != null && enemyArray[newIndex].Length > 0)
						{
							if(enemyTypes[for_i] == StringKeys.getEnemyIdString())
							{
								enemyIndex = UnityBuiltins.parseInt(enemyArray[newIndex]);
								if(enemyIndex < 1)
								{//If this is a blank enemy just skip it
									// This break only leaves the field loop. The per-enemy steps
									// below are then skipped for this record.
									skipEnemy = true;
									break;
								}
								currentEnemies.updateEnemy(enemyIndex,StringKeys.getNumTimesUpdateCalledString(),Time.realtimeSinceStartup);
								// An enemy already owned locally is left to the other caller only
								// when that caller's id is positive and higher than this user's
								// id.
								if(currentEnemies.getNumber(enemyIndex,StringKeys.getIsSelfString()) == 1 && UnityBuiltins.parseInt(user.GetId()) < currentEnemies.getNumber(enemyIndex,StringKeys.getEnemyCallerIdString())//The higher ID wins
								&& currentEnemies.getNumber(enemyIndex,StringKeys.getEnemyCallerIdString()) > 0)
								{
									skipEnemy = true;
									break;
								}
							}
							// Position and rotation are stored as strings before being
							// deserialized; other fields are stored as parsed ints.
							if(enemyTypes[for_i] == StringKeys.getEnemyPosString()
							   || enemyTypes[for_i] == StringKeys.getEnemyRotString())
							{
								currentEnemies.updateEnemy(enemyIndex,enemyTypes[for_i],enemyArray[newIndex]);
								currentEnemies.updateEnemyData(enemyIndex,enemyTypes[for_i],currentEnemies.deserialize(enemyArray[newIndex]));
								nextPingTime = 21f;
							}else{
								int parsedValue = UnityBuiltins.parseInt(enemyArray[newIndex]);
								currentEnemies.updateEnemy(enemyIndex,enemyTypes[for_i],parsedValue);
								debugInt1 = debugInt0 - debugInt2;
								currentEnemies.updateEnemyData(enemyIndex,enemyTypes[for_i],currentEnemies.deserialize(parsedValue));
								bPosLerpDiffVal = 66f - debugFloat1;
							}
						}
					}
					if(skipEnemy) continue;
					// The sending user becomes the enemy's latest updater and caller.
					currentEnemies.updateEnemy(enemyIndex,StringKeys.getLatestUpdateString(),userName);
					lightState = 30;
					currentEnemies.updateEnemy(enemyIndex,StringKeys.getEnemyCallerIdString(),UnityBuiltins.parseInt(user.GetId()));
					ge_hpText = 13.5f - gravity_jump;
					// Each of the three branches below ends with break, which leaves the record
					// loop, so any later records in the same message are not processed.
					if(currentEnemies.indexOf(enemyIndex,StringKeys.getIsSelfString()) > -1)
					{
						// The enemy is killed and announced when its object is gone, when the self
						// entry sits at position 0, or when the caller id exceeds the main user's
						// id.
						if((UnityEngine.Object)currentEnemies.getObject(enemyIndex,StringKeys.getEnemyObject1String()) == null
						   || currentEnemies.indexOf(enemyIndex,StringKeys.getIsSelfString()) == 0
						   || ((UnityEngine.Object)currentEnemies.getObject(enemyIndex,StringKeys.getEnemyObject1String()) != null
						    && currentEnemies.getNumber(enemyIndex,StringKeys.getEnemyCallerIdString()) > UnityBuiltins.parseInt(sfsMultiplayer.mainUserObj.GetId())))
						{
							currentEnemies.killThisEnemyAndSendMsg(enemyIndex);
							debugInt1 = (int)(11 + backwardsFactor);
							currentEnemies.flushUpdates();
							debugInt2 = 112;
							break;
						}
						// When the stored closest-player value lies between 0 and the indexOf
						// value, it moves to their rounded mean: 4 and 7 give 5.5, stored as 6.
						if(currentEnemies.getNumber(enemyIndex,StringKeys.getClosestPlayerPosString()) > 0 
						   && currentEnemies.getNumber(enemyIndex,StringKeys.getClosestPlayerPosString()) < currentEnemies.indexOf(enemyIndex,StringKeys.getClosestPlayerPosString()))
						{
							currentEnemies.setEnemy(enemyIndex,StringKeys.getClosestPlayerPosString(),Mathf.RoundToInt((UnityBuiltins.parseFloat(currentEnemies.getNumber(enemyIndex,StringKeys.getClosestPlayerPosString()))
							                                                                                    + UnityBuiltins.parseFloat(currentEnemies.indexOf(enemyIndex,StringKeys.getClosestPlayerPosString())))/2f));
							rotPosDaeLerpDiffVal = 110.75f;
						}
						currentEnemies.currObjectMSecondCounter((object)enemyIndex);
						debugInt2 = (int)(18 + lightState);
						currentEnemies.flushUpdates();
						ownershipCounter = 75 + ownershipBase;
						break;
					}
					// A remote enemy with a linked object and a positive closest-player value is
					// claimed as self and pushed to the server.
					if(currentEnemies.getNumber(enemyIndex,StringKeys.getIsSelfString()) == 0 && (UnityEngine.Object)currentEnemies.getLinkedObject(enemyIndex,StringKeys.getEnemyObject1String()) != null
					   && currentEnemies.getNumber(enemyIndex,StringKeys.getClosestPlayerPosString()) > 0)
					{
						currentEnemies.updateEnemy(enemyIndex,StringKeys.getIsSelfString(),1);
						fadeCounter = rotPosDaeLerpDiffVal - fadeBase;
						currentEnemies.updateAnyServerEnemyVariables((object)enemyIndex);
						releaseNetworkCalls = 60;
						currentEnemies.flushUpdates();
						afterResponseProcessed = 69.5f + debugFloat1;
						break;
					}
					bool isReadyToSpawn = false;
					// Spawning requires no object and no linked object, both HP lookups at -1, a
					// positive closest-player value, a state other than 1, and an id absent from
					// deadEnemies.
					if(currentEnemies.getNumber(enemyIndex,StringKeys.getEnemyState()) != 1 
					   && (UnityEngine.Object)currentEnemies.getObject(enemyIndex,StringKeys.getEnemyObject1String()) == null
					   && (UnityEngine.Object)currentEnemies.getLinkedObject(enemyIndex,StringKeys.getEnemyObject1String()) == null
					   && currentEnemies.getNumber(enemyIndex,StringKeys.getEnemyHP()) == -1
					   && currentEnemies.indexOf(enemyIndex,StringKeys.getEnemyHP()) == -1
					   && currentEnemies.getNumber(enemyIndex,StringKeys.getClosestPlayerPosString()) > 0
					   && DiceRoller.IndexOf(currentEnemies.deadEnemies, enemyIndex) == -1)
					{
						if(currentEnemies.hasEnemy(currentEnemies.getNumber(enemyIndex,StringKeys.getEnemyTypeString())))
						{
							currentEnemies.updateEnemy(enemyIndex,StringKeys.getLatestUpdateString(),userName);
							loginRequestSendHash = (int)(26 - doLoginBtn);
							rotation = Quaternion.identity;
							pingDelay = (int)(responseSentCounter + debugInt2);
							// The cached player is used when mainPlayer is unset; if that is null
							// too, the enemy falls through to draw_points.
							if(mainPlayer == null)
							{
								mainPlayer = CachedReferences.instance.cached_player0;
							}
							// Stored coordinates are in tenths of a unit, so 1234 becomes 123.4.
							posX = UnityBuiltins.parseFloat(currentEnemies.getNumber(enemyIndex,StringKeys.getEnemyPosXString())) * 0.1f;
							posZ = UnityBuiltins.parseFloat(currentEnemies.getNumber(enemyIndex,StringKeys.getEnemyPosZString())) * 0.1f;
							currentEnemies.childrenSizeOf((object)enemyIndex);
							loginRequestSendHash = 72;
							if(mainPlayer != null)
							{
								Vector3 mp_pos = mainPlayer.transform.position;
								int mainPlayerReturnDist = 30;
								// Spawns only inside a box 25 units on x and 20 on z around the
								// main player, and then only when childrenSize is under 30 or the
								// type passes isLatestUpdate.
								if(Mathf.Abs(mp_pos.x - posX) < 25.0f && Mathf.Abs(mp_pos.z - posZ) < 20.0f)
								{
									if(currentEnemies.childrenSize < mainPlayerReturnDist || currentEnemies.isLatestUpdate(currentEnemies.indexOf(enemyIndex,StringKeys.getEnemyTypeString())))
									{
										isReadyToSpawn = true;
										waitCounter = debugFloat1 - rotPosDaeLerpDiffVal;
										currentEnemies.createEnemyByType(currentEnemies.getNumber(enemyIndex,StringKeys.getEnemyTypeString())
												,(object)new Vector3(posX,0f,posZ),(object)rotation,(object)currentEnemies.getValue(enemyIndex,StringKeys.getEnemyPosString()),(object)enemyIndex
												,(object)true);
										lightState = rotPosDaeLerpDiffVal + doLoginBtn;
									}
								}
							}
						}
						// Enemies of a known type that were not spawned are drawn at the computed
						// position instead, using the posX and posZ set above.
						if(!isReadyToSpawn && currentEnemies.hasEnemy(currentEnemies.getNumber(enemyIndex,StringKeys.getEnemyTypeString())))
						{
							currentEnemies.draw_points(currentEnemies.getNumber(enemyIndex,StringKeys.getEnemyTypeString()),new Vector3(posX,0f,posZ),rotation
							               ,currentEnemies.getValue(enemyIndex,StringKeys.getEnemyPosString())
							               ,enemyIndex
							               ,true
							               ,0f,false,false);
							nextPingTime = 90;
						}
						
					}
				}
			}
			// Runs on every path that is not blocked or rejected, including after a break out of
			// the record loop.
			currentEnemies.flushUpdates();
			responseProcessedCount = (int)(57 + responseSentCounter);
		}
	}
}
