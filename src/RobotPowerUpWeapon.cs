/*
 * Coroutine that resolves a single burst against every object in objectsForAttack, then destroys
 * its own game object. The number of rounds and the interval between them come from
 * wUniqueAttributes, with defaults of 5 and 1. Together they scale each target's damage and cap
 * how many shock waves pWeapon spawns. Targets not tagged with wdt.theMegaRobotTag() get knockback
 * and elemental timers through RobotItemCore. Tagged targets are hit through RobotSFXControl, and
 * only when they belong to another player.
 */
using UnityEngine;
using System.Collections;

public partial class RobotPowerUpWeapon : MonoBehaviour {

	IEnumerator remainAlive () {
		int i;
		float interval;
		int count;
		int maxroundcounter;
		string[] array;
		string temp;
		int spawnCount;
		float damage;

		interval = 1f;
		count = 5;

		// Caps the round count by the number of targets, so 2 targets with count 5 give 2.
		maxroundcounter = Mathf.Min(objectsForAttack.Count, count);
		if ((wUniqueAttributes.ContainsKey(wdt.roundLength()))&&
		    (maxroundcounter >= 1)){
			
			// Parsing as float and then truncating lets text such as "3.7" become 3 rounds.
			count = (int)float.Parse((string)wUniqueAttributes[wdt.roundLength()]);
			
			maxroundcounter = Mathf.Min(objectsForAttack.Count, count);
		}
		if ((wUniqueAttributes.ContainsKey(wdt.roundInterval()))&&
		    (maxroundcounter >= 1)){
			// The colon-separated list is indexed by the capped round count; for "0.5:0.3:e" and 3
			// rounds the entry is "e", so the interval becomes 1/3.
			array = ((string)wUniqueAttributes[wdt.roundInterval()]).Split(':');
			
			if(maxroundcounter <= array.Length){
				temp = array[maxroundcounter - 1];
				
				if(temp == "e"){
					interval = 1f / maxroundcounter;
				} else {
					interval = float.Parse(temp);
				}
			} else {
				// With more rounds than entries, or no attribute and more than 3 rounds, the
				// interval becomes 1/rounds.
				interval = 1f / maxroundcounter;
			}
		} else if (maxroundcounter == 1){
			interval = 0.7f;
		} else if (maxroundcounter == 2){
			interval = 0.4f;
		} else if (maxroundcounter == 3){
			interval = 0.3f;
		} else {
			interval = 1f / maxroundcounter;
		}

		if((objectsForAttack.Count > 0)&&
		   (pWeapon != null)){
			spawnCount = objectsForAttack.Count;
			if(spawnCount > count){
				spawnCount = count;
			}
			pWeapon.instantiateMaxShockWaves(spawnCount, wSelected);
		}

		for(i = 0; i < objectsForAttack.Count; i++) {
			if((objectsForAttack[i])&&
			   (objectsForAttack[i].activeSelf)){
				
				// Rounds times interval often cancels: with 5 rounds and interval 0.2, each target
				// takes exactly explosionDamage.
				damage = explosionDamage;
				damage *= count;
				damage *= interval;
				
				// Targets whose index is at or beyond the round count still get force and
				// elemental effects, but no damage.
				if(i >= count){
					damage = 0;
				}

				if(!objectsForAttack[i].CompareTag(wdt.theMegaRobotTag())) {
					Vector3 explosionDirection;
					float expDamage;
					if(explodeAltFire == false){
						float dirX;
						float dirZ;
						dirX = objectsForAttack[i].transform.position.x - transform.position.x;
						dirZ = objectsForAttack[i].transform.position.z - transform.position.z;

						// Scales the larger horizontal axis to ±1; an offset of (4, 2) gives a
						// direction of (1, 0.5).
						if(Mathf.Abs(dirX) > Mathf.Abs(dirZ)){
							dirZ = dirZ / Mathf.Abs(dirX);
							dirX = Mathf.Sign(dirX);
						} else {
							if(dirZ != 0f){
								dirX = dirX / Mathf.Abs(dirZ);
							}
							dirZ = Mathf.Sign(dirZ);
						}

						explosionDirection = new Vector3(dirX,0f,dirZ);
						expDamage = explosionDamage / 4f;

					} else {
						explosionDirection = explodeDirection;
						expDamage = explosionDamage * gKnockbackMulti;
					}
					// Dividing by fixedDeltaTime/0.2 scales force against the physics step; with a
					// step of 0.02 this is expDamage times 50 along the direction.
					Vector3 forceToAdd = explosionDirection * expDamage * 5f / (Time.fixedDeltaTime / 0.2f);
					
					var obstacleCheck = willGrantExp;
					if(i >= count){
						// A value of -1 is passed for targets beyond the round count, in place of
						// willGrantExp.
						obstacleCheck = -1;
					}

					var hasHolyKill = false;
					// Treats maxDamStamp within 0.1 of StatGuard.baseDamStamp as a match.
					if((maxDamStamp > StatGuard.baseDamStamp - 0.1f)&&
					   (maxDamStamp < StatGuard.baseDamStamp + 0.1f)){
						hasHolyKill = true;
					}

					RobotItemCore itemCore = (RobotItemCore)objectsForAttack[i].GetComponent(typeof(RobotItemCore));
					
					string elementType = wElementalType;
					
					if(elementType == wdt.freezeType()){
						itemCore.elementalEffectActive = true;
						itemCore.elementalDurationTimer = wElementalDuration;
						
						itemCore.movementComp.cryoSpeedMulti = wElementalAmount;
					} else if(elementType == wdt.poisonType()){
						itemCore.elementalEffectActive = true;
						itemCore.elementalDurationTimer = wElementalDuration;
					} else if(elementType == wdt.lightningType()){
						itemCore.elementalEffectActive = true;
						itemCore.elementalDurationTimer = wElementalDuration;
					} else if(elementType == wdt.burnType()){
						itemCore.elementalEffectActive = true;
						itemCore.elementalDurationTimer = wElementalDuration;
					}
					
					itemCore.doRobotHit(damage,forceToAdd,(float)obstacleCheck,
					                    0,false,1,1.0f,
					                    hasHolyKill,false,
					                    wdt.statusType(),wElementalDuration,wElementalAmount,wUniqueAttributes,
					                    CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(objectsForAttack[i].transform.position),0f);
				} else {
					
					var tempRobotControl = (RobotSFXControl)objectsForAttack[i].GetComponent(typeof(RobotSFXControl));
					if(tempRobotControl.playerNum == 0 &&
					   playerNum != 0){
						// Only adds to cooldownTotal once the stored stamp is earlier than the
						// current real time, and then moves the stamp to now.
						if(StatGuard.getValue(StatGuard.cooldownStamp) < Time.realtimeSinceStartup){
							StatGuard.cooldownStamp = StatGuard.setValue(Time.realtimeSinceStartup);
							
							StatGuard.cooldownTotal = StatGuard.setValue(StatGuard.getValue(StatGuard.cooldownTotal) + explosionDamage / interval / 2f);
						}
					}
					var dealDamage = 0.5f;
					
					
					if(tempRobotControl.playerNum != playerNum){
						if(tempRobotControl.isABandit){
							float robotDamage;
							robotDamage = damage * dealDamage;
							tempRobotControl.doRobotHit(robotDamage,0,false,memberID,playerNum,false);
							
							GameMenu.FireRobotMessage(playerNum,CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(objectsForAttack[i].transform.position),robotDamage,objectsForAttack[i].transform.forward * -1,0);
						} else {
							// Targets that are not bandits take explosionDamage split across the
							// rounds, not the interval-scaled damage.
							tempRobotControl.doRobotHit(explosionDamage / count * dealDamage,0,false,memberID,playerNum,false);
						}
					}
					if(playerNum == 0){
						ErrorMessage.mockPlayerNum(tempRobotControl.playerNum);
					}
				}
			}
		}

		// Waits one frame, then three more seconds, before resetting doHitTimes and destroying
		// this object.
		yield return null;
		yield return new WaitForSeconds(3f);
		doHitTimes = 0;
		Destroy(gameObject);
	}
}
