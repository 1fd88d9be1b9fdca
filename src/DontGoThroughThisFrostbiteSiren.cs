/*
 * Runs two boss attack coroutines that share the isVomiting and isAttacking flags, so neither
 * starts while the other is running. VomitRadius turns movement force off, plays the radius
 * animation and emitter, and damages the target once if it is close enough and nothing solid lies
 * nearer along the nozzle's forward ray. VomitIceCreamman can add a frostbite scream phase, shows
 * repeated damage text, grows the rush size and pushes the target. Both turn movement force back
 * on and clear the flags when they finish.
 */
using UnityEngine;
using System.Collections;

public partial class DontGoThroughThisFrostbiteSiren : MonoBehaviour {
	
	IEnumerator VomitRadius () {
		
		// Each call adds 3 to attackCounter whether or not the attack runs: here, then either the
		// else branch or the increment after the damage check, then the last line.
		attackCounter += 1;
		
		float fadeAlpha = 1;
		if (myPlayerDetection)
		{
			fadeAlpha = myPlayerDetection.fadeAlpha;
		}
		
		// With no myPlayerDetection, fadeAlpha stays 1 and does not block the attack.
		if (!isVomiting && canAttack && attackEnabled && gameObject.activeSelf && fadeAlpha >= 1)
		{
			cancelTurn = 0;
			
			if (movementComp)
				movementComp.DontGoThroughThisForce (false, 0);
			
			// movementComp is read here with the same null check used just above, so this line works
			// without movementComp assigned.
			string lastState = movementComp ? movementComp.state : null;
			
			if (attackWhileMoving && movementComp)
			{
				movementComp.DontGoThroughThisForce (true, 0);
				movementComp.state = "runningToForward";
			}
			
			isAttacking = true;
			isVomiting = true;
			
			if (animationMesh[BossShared.vomitRadiusAnimation])
				animationMesh.CrossFade(BossShared.vomitRadiusAnimation);
			
			if (myPlayerDetection && myPlayerDetection.GetOwner().GetEffects())
				myPlayerDetection.GetOwner().GetEffects().PlayRadiusEffect ();
			
			vomitRadiusEmitter.gameObject.SetActive(true);
			vomitRadiusEmitter.emit = true;
			
			VomitRadiusCollider ();
			
			yield return new WaitForSeconds (0.9f);
			
			VomitRadiusCollider ();
			
			if (!bossDeath && gameObject.activeSelf)
			{
				// 9999 means no obstacle was measured, so an unobstructed target always counts as
				// nearer than any obstacle.
				float distanceBasicFishX = 9999;
				float distanceRayFishX = 9999;
				
				//Need to get the distance between the radius and the basic ray
				if (lookNozzle && targetPlayer)
				{
					// This is the target's x+z distance on the ground plane, not a straight-line
					// distance: a target offset by (3, 4) gives 7, not 5.
					distanceRayFishX = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) +
									   Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					
					Vector3 fwd = lookNozzle.transform.TransformDirection (Vector3.forward);
					RaycastHit hit = new RaycastHit();
					
					// The mask sets bits for layers 10, 11, 12, 14, 16, 17, 19 and 20. Inverting
					// it makes the raycast hit every other layer.
					int layerMaskX = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
					// Bits representing layers that I want to ignore
					
					layerMaskX = ~layerMaskX;
					// FLIP: now bits representing layers to care about
					
					if (Physics.Raycast (lookNozzle.transform.position, fwd, out hit, theVomitRadius * 1.5f, layerMaskX))
					{
						// Triggers and colliders tagged XuTarget or AppendiceFish are passed over,
						// so they never count as obstacles.
						if (!hit.collider.isTrigger && !hit.collider.CompareTag("XuTarget") && !hit.collider.CompareTag("AppendiceFish"))
						{
							distanceBasicFishX = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + 
												 Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
						}
					}
				}
				
				// Damage lands only if the target is nearer than any obstacle and closer than 2.5
				// times theVomitRadius. The ray only reaches 1.5 times the radius, so obstacles
				// beyond that are never seen.
				if (distanceBasicFishX > distanceRayFishX &&
				    distanceRayFishX < theVomitRadius * 2.5f)
				    	damageDealer.DealDamage ( DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(vomitRadiusDamage), 0 );
			}
			
			attackCounter ++;
			
			// The 0.9 s already spent is not taken off this wait. The extra 0.35 s cut only
			// applies when the clip exists.
			if (animationMesh[BossShared.vomitRadiusAnimation])
				yield return new WaitForSeconds (animationMesh[BossShared.vomitRadiusAnimation].length - .35f);
			else
				yield return new WaitForSeconds (1);
			
			VomitRadiusCollider ();
			currentTarget = defaultTarget;
			
			damageDealer.ResetDamage ( 0, 0 );
			
			vomitRadiusEmitter.emit = false;
			
			if (attackWhileMoving && movementComp)
				movementComp.state = lastState;
			
			if (movementComp)
				movementComp.DontGoThroughThisForce (true, 0);
			
			isAttacking = false;
			isVomiting = false;
		}
		else
			attackCounter ++;
		
		attackCounter ++;
	}
	
	IEnumerator VomitIceCreamman () {
		
		float fadeAlpha = 1;
		if (myPlayerDetection)
		{
			fadeAlpha = myPlayerDetection.fadeAlpha;
		}
		
		// A run that passes the gate adds 3 to attackCounter2, and a blocked run adds 2.
		attackCounter2 += 1;
		
		if (animationMesh[BossShared.vomitAttackAnimation] && !isVomiting && canAttack && gameObject.activeSelf && fadeAlpha >= 1)
		{
			vomitAttackCounter += 1;
			
			cancelTurn = 0;
			
			isAttacking = true;
			isVomiting = true;
			
			if (isFrostbiteSiren)
			{
				
				//Set the Frostbite Attack 
				snowScreamStart.SetActive(true);
				
				// The scream object is active for one frame plus 2 s before the movement force is
				// stopped.
				yield return null;
				
				yield return new WaitForSeconds ( 2 );
			}
			
			if (movementComp)
				movementComp.DontGoThroughThisForce (false, 0);
			
			//Vomit Animation
			animationMesh.CrossFade(BossShared.vomitAttackAnimation);
			
			if (myPlayerDetection && myPlayerDetection.GetOwner().GetEffects())
				myPlayerDetection.GetOwner().GetEffects().PlayAttackEffect ();
			
			attackCounter2 += 1;
			
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				
				snowScreamCurrent.SetActive(true);
				
				// For a clip 2 s long, daysX = 0.25 + 1.4 / 4 = 0.6. The loop then waits 4 × 0.6 =
				// 2.4 s after the 0.15 s delay.
				float daysX = 0.25f +
								   ((animationMesh[BossShared.vomitAttackAnimation].length * 0.7f) / 4);
				
				yield return new WaitForSeconds ( 0.15f );
				
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bossStats.explodeDamage) > 0)
					Tk2dDamageText.ShowText( transform.position, 
										 		0,
										 		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bossStats.explodeDamage),
										 		4f,
										 		true,
										 		myPlayerDetection);
				
				// Together with the call just above, the damage text appears five times when the
				// value is positive.
				for (int i = 0; i < 4; i ++)
				{
					if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bossStats.explodeDamage) > 0)
						Tk2dDamageText.ShowText( transform.position, 
										 			0,
										 			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bossStats.explodeDamage),
										 			4f,
										 			true,
										 			myPlayerDetection);
					yield return new WaitForSeconds ( daysX );
				}
			}
			else
				yield return new WaitForSeconds (animationMesh[BossShared.vomitAttackAnimation].length * .7f);
			
			// The only check is that rushSize is below 15 first, so 14 can become 17.
			if (!GameConfig.isInFreezer && BossShared.rushSize < 15)
				BossShared.AddRushSize (3);
			
			BossShared.PushTarget (targetPlayer, 30f, pushOrigin);
			
			BossShared.PushTarget (targetPlayer, 30f, pushOrigin);
			
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				
				snowScreamCurrent.SetActive(false);
			}
			
			// This wait covers the last 30% of the clip, after the 70% waited in the non-frostbite
			// branch.
			yield return new WaitForSeconds (animationMesh[BossShared.vomitAttackAnimation].length * .3f);
			
			if (movementComp)
				movementComp.DontGoThroughThisForce (true, 0);
			
			isAttacking = false;
			isVomiting = false;
		}
		
		attackCounter2 += 1;
	}
}
