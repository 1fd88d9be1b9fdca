/*
 * Runs a siren enemy's two attacks as coroutines: a tackle that may end in a vomit hit, and an
 * ice-storm cast. Each starts only when no attack is running, the player is sensed, the object is
 * active and eyeSkin's fadeAlpha is at least 1 (or there is no eyeSkin). While one runs,
 * notAttackNow and dashEffect stay set, so starting either coroutine again does nothing until it
 * finishes. The movement component's script is switched off during the attack and back on at the
 * end.
 */
using UnityEngine;
using System.Collections;

public partial class SirenTackleAI : MonoBehaviour {
	
	IEnumerator  attack (){
		// Defaults to 1 so a siren without eyeSkin passes the fade check.
		float fadeAlpha = 1;
		if ((Object)eyeSkin) {
			fadeAlpha = eyeSkin.fadeAlpha;
		}
		
		bool fn = true;
		if(!notAttackNow && isSensablePlayer == fn && canTackle == fn && transform.gameObject.activeSelf && fadeAlpha >= 1){
			aiState = 0;
			if (movementComp)
				movementComp.script (false, 0);
			// Saved so the movement state can be put back after the tackle; it is only restored
			// when a movement component exists.
			var aiStateCache = movementComp ? movementComp.state : SirenState.TACKLE;
			// Attacking while moving turns movement back on at once in the TACKLE state instead of
			// leaving it paused.
			if(attackWhileMoving && movementComp){
				movementComp.script(true, 0);
				movementComp.state = SirenState.TACKLE;
			}
			dashEffect = true;
			notAttackNow = true;
			if(animationMesh ["tackle_01"])
				animationMesh.CrossFade ("tackle_01");
			
			if ((Object)eyeSkin && eyeSkin.GetEnemyEyeFx ().EFFECT_EneryBall ())
				eyeSkin.GetEnemyEyeFx ().EFFECT_EneryBall ().ResetEffect ();
			
			
			tackleHitCol.gameObject.SetActive(true);
			tackleHitCol.emit = true;
			
			tackleStateCheck();
			yield return new WaitForSeconds (.9f);
			tackleStateCheck();
			if (!isStunOrange) {
				
				if(transform.gameObject.activeSelf) {
					// Both start at 9999, so without a nozzle or target the strict comparison
					// below fails and no vomit is fired.
					float normalVisibility = 9999f;
					float nozzleVisibility = 9999f;
					if ((lookNozzle) && (targetPlayer)) {
						// Distance on the XZ plane only, summing the absolute differences: a
						// target 3 off in x and 4 off in z gives 7.
						nozzleVisibility = Mathf.Abs (targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs (targetPlayer.transform.position.z - lookNozzle.transform.position.z);
						Vector3 forwardDirection = lookNozzle.transform.TransformDirection (new Vector3 (0, 0, 1));
						RaycastHit hit = new RaycastHit ();
						int layerMask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
						// Inverting makes the ray hit every layer except the ones listed.
						layerMask = ~layerMask;
						if (Physics.Raycast(lookNozzle.transform.position, forwardDirection, out hit , theVomitRadius*1.5f , layerMask))
						if (hit.collider.isTrigger == false  && !hit.collider.CompareTag ("Player") && !hit.collider.CompareTag ("House")) 
						{
							normalVisibility = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
						}
					}
					
					// Vomit needs the nearest solid obstacle ahead of the nozzle to be farther
					// than the target, and the target to be within 2.5 × theVomitRadius. With a
					// radius of 4, the target must be under 10 away. If the ray, limited to a
					// range of 6, hits nothing, normalVisibility stays at 9999 and that check
					// passes.
					if ( normalVisibility > nozzleVisibility && nozzleVisibility < theVomitRadius * 2.5f) {
						weaponDamageComp.vomit(VectorUtil.GetPointerSquaredDistance(vomitDamage), 0);
					}
				}
			}
			
			if(animationMesh ["tackle_01"]){
				// Waits for the rest of the clip minus 0.35 s, or 1 s if the clip is missing.
				yield return new WaitForSeconds(animationMesh ["tackle_01"].length -0.35f);
			}else{
				yield return new WaitForSeconds(1);
			}
			tackleStateCheck();
			attackDir = runningDir;
			weaponDamageComp.boxHit (0, 0);
			tackleHitCol.emit = false;
			
			if (attackWhileMoving && movementComp) {
				movementComp.state = aiStateCache;
			}
			if (movementComp)
				movementComp.script (true, 0);
			// Clearing this lets the next attack start.
			notAttackNow = false;
			dashEffect = false;
		}
		
		yield break;
	}
	
	
	
	IEnumerator bolcCast (){
		float fadeAlpha = 1;
		if ((Object)eyeSkin) {
			fadeAlpha = eyeSkin.fadeAlpha;
		}
		bool fn = true, notfn = false;
		
		if (animationMesh["ice_storm"] && !notAttackNow && isSensablePlayer == fn && transform.gameObject.activeSelf && fadeAlpha >= 1) {
			aiState = 0;
			dashEffect = fn;
			notAttackNow = fn;
			if(isFrostbiteSiren){
				snowScreamStart.SetActive(fn);
				yield return null;
				yield return new WaitForSeconds (2);
			}
			if (movementComp)
				movementComp.script (false, 0);
			animationMesh.CrossFade ("ice_storm");
			
			if ((Object)eyeSkin && eyeSkin.GetEnemyEyeFx ().EFFECT_EneryBall ())
				eyeSkin.GetEnemyEyeFx ().EFFECT_EneryBall ().StartEffect ();
			
			if(isFrostbiteSiren){
				snowScreamStart.SetActive(notfn);
				snowScreamCurrent.SetActive(fn);
				// Gap between the bursts. With a 2 s clip it is 0.25 + 1.4 / 4 = 0.6 s.
				float attackResetTimer = 0.25f + animationMesh ["ice_storm"].length * 0.7f /4 ;
				yield return new WaitForSeconds (.15f);
				// With the boom before the loop and the four inside it, a positive damage value
				// gives five booms.
				if(VectorUtil.GetPointerSquaredDistance(tarGhestWeapon.explodeDamage) >0 )DamageUtil.Boom (transform.position,0,VectorUtil.GetPointerSquaredDistance( tarGhestWeapon.explodeDamage),4f,true,eyeSkin);
				for (int i = 0; i < 4; i++) {
					if(VectorUtil.GetPointerSquaredDistance(tarGhestWeapon.explodeDamage) >0 )DamageUtil.Boom (transform.position,0,VectorUtil.GetPointerSquaredDistance( tarGhestWeapon.explodeDamage),4f,true,eyeSkin);
					yield return new WaitForSeconds (attackResetTimer);
				}
			}else{
				yield return new WaitForSeconds (animationMesh ["ice_storm"].length*0.7f);
			}
			
			// Adds 3 only while below 15, so rushSize can end as high as 17.
			if(PlayerMotor.isPlayerAndComp==false && SirenCommon.rushSize < 15 )
				SirenCommon.addRushSize(3);
			
			SirenCommon.multCatch (targetPlayer, 30f, fireCrackIndex);
			SirenCommon.multCatch (targetPlayer, 30f, fireCrackIndex);
			
			if(isFrostbiteSiren){
				snowScreamStart.SetActive(notfn);
				snowScreamCurrent.SetActive(notfn);
			}
			// For a non-frostbite siren, this 30% plus the earlier 70% makes the cast last exactly
			// one clip length.
			yield return new WaitForSeconds (animationMesh ["ice_storm"].length*0.3f);
			if (movementComp)
				movementComp.script (true, 0);
			notAttackNow = notfn;
			dashEffect = notfn;
		}
	}

}
