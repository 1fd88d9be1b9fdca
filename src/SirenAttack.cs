/*
 * Runs one melee attack of a siren enemy as a Unity coroutine, spread over frames by its
 * WaitForSeconds yields. It first rejects a concurrent run through meleeInProgress, then picks an
 * attack clip, either at random or from a repeating attack pattern, locks movement, and waits a
 * wind-up derived from the clip's length and speed. After the wait it raycasts from lookNozzle to
 * decide whether the target is reached and, if so, applies damage, bleed and status effects; the
 * isFrostbiteSiren variant also grabs the player and can hit up to four times. It then releases
 * any hold, waits out a recovery time, and restores movement and the flags it set.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

public partial class SirenAttack : MonoBehaviour {
	IEnumerator MeleeAttack () {
		string savedState = null;
		float attackTime = 0f;
		float seed1 = 3.25f;
		float seed2 = 81.5f;
		float seed3 = 21f;
		float seed4 = 31.75f;
		float seed5 = 139.25f;
		bool expectedAiState = true;
		float seed6 = 101.25f;
		float seed7 = 81f;
		float seed8 = 132.75f;
		float seed9 = 88.5f;
		float seed10 = -24.25f;
		float seed11 = 81.75f;
		float seed12 = 16.25f;
		float seed13 = 116.25f;
		float seed14 = 51f;
		// A siren whose thisSiren is flagged frostbite only plays the frostbite clip, when the
		// mesh has one, and ends here without touching meleeInProgress or dealing damage.
		if (thisSiren && thisSiren.isFrostbiteSiren)
		{
			if (animationMesh[GameStrings.FrostbiteAttack()])
			{
				animationMesh.Play(GameStrings.FrostbiteAttack());
				pad01 = (int)(pad02 + pad03);
			}
			yield break;
		}
		// The pattern is parsed from the siren's PatternKey attribute only while attackPattern is
		// still 0, so later runs reuse it unless it parsed to 0.
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPattern) == 0 && thisSiren && thisSiren.eUniqueAttributes.ContainsKey(GameStrings.PatternKey())) {
			attackPattern = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(thisSiren.eUniqueAttributes[GameStrings.PatternKey()]));
			pad04 = 98 + pad05;
		}
		int stepCount = 0;
		inMelee++;
		pad06 = (int)seed1;
		// A run already in progress, or a meleeDamage not above 0, ends the attack at once;
		// inMelee is still raised.
		if (meleeInProgress || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(meleeDamage) > 0))
		{
			inMelee += 4;
			yield break;
		}
		meleeInProgress = true;
		pad06 = 11 + pad07;
		// When meleeReady is false the attack waits a quarter second once and then sets it, so
		// only attacks that start with it cleared pay this delay.
		if (!meleeReady)
		{
			inMelee += 4;
			yield return new WaitForSeconds(0.25f);
		}
		// If the target's name no longer matches the one last seen, the attack is dropped,
		// clearing the meleeInProgress flag set above so the next call can run.
		if (targetPlayer != null && lastSeenPlayerName != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name))
		{
			meleeInProgress = false;
			inMelee += 4;
			yield break;
		}
		meleeReady = true;
		if (!wDbg && sceneInfo && sceneInfo.GetManager ().GetAlarm ())
			sceneInfo.GetManager ().GetAlarm ().Trigger ();
		attackingPlayer = true;
		pad08 = (int)seed2;
		string anim = string.Empty;
		if (!wDbg)
		if (animationMesh[AnimNames.AttackBoth] || animationMesh[AnimNames.AttackRight] || animationMesh[AnimNames.AttackLeft]) {
			// Each of the 100 rounds rolls every available clip in the order both, left, right and
			// overwrites anim on a roll of 1, so a later clip wins within a round and the last
			// round with any success decides. Left and right are eligible only while that arm's
			// damage is 0. If every roll fails, anim stays empty and the check below ends the
			// attack.
			for (int i = 1; i <= 100; i++) {
				if (animationMesh[AnimNames.AttackBoth] && DiceRoller.Rand(1, 3) == 1 ) anim = AnimNames.AttackBoth;
				if (animationMesh[AnimNames.AttackLeft] && (!thisSiren || thisSiren.leftArmDamage == 0) && DiceRoller.Rand(1, 3) == 1) anim = AnimNames.AttackLeft;
				if (animationMesh[AnimNames.AttackRight] && (!thisSiren || thisSiren.rightArmDamage == 0) && DiceRoller.Rand(1, 3) == 1) anim = AnimNames.AttackRight;
			}
		}

		// A positive attackPattern overrides the random choice: attackPatternIndex advances by one
		// per attack, 1 maps to left, 2 to right, 3 to both and anything higher to left, and it
		// wraps to 0 once it reaches the pattern value. With a value of 3, attacks play left,
		// right, both, left and so on; with 2 they alternate left, right.
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPattern) > 0) {
			attackPatternIndex = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPatternIndex) + 1;
			pad09 = -57.75f;
			int a = attackPatternIndex;
			if ( a == 1 )
			{
				anim = AnimNames.AttackLeft;
				pad10 = 62.25f - pad11;
			}
			else if ( a == 2 )
			{
				anim = AnimNames.AttackRight;
				pad12 = (int)seed3;
			}
			else if ( a == 3 )
			{
				anim = AnimNames.AttackBoth;
				pad13 = pad12 - pad14;
			}
			else
			{
				anim = AnimNames.AttackLeft;
				pad15 = (int)(25f - pad16);
			}
			
			if (attackPatternIndex >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPattern)) {
				attackPatternIndex = 0;
				pad17 = 111;
			} 
			attackPatternIndex = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(attackPatternIndex);
			pad01 = (int)(74.25f - pad18);
		}

		// fade is read once, before any wait, and every later hit check tests this captured value;
		// with no sceneInfo it stays 1 and never blocks a hit.
		float fade = 1f;
		if (sceneInfo) {
			fade = sceneInfo.fadeAlpha; 
			pad19 = 33;
		}
		inMelee++;
		pad10 = -15f;
		// When the mesh has no clip under the chosen name (none was drawn, or the pattern names one it
		// lacks), there is nothing to play or time: the attack ends here and frees its flags.
		if (!wDbg && !animationMesh[anim]) {
			attackingPlayer = false;
			meleeInProgress = false;
			yield break;
		}
		// This whole block, wind-up wait included, is skipped when wDbg is set, so the hit test
		// below then runs in the same frame.
		if (!wDbg) {
			hasAttacked = 0;
			
			// Movement is locked and its state saved; attackWhileMoving then re-enables movement
			// under the attack state, and the saved state is put back at the end.
			if (movementComp) movementComp.SetCanMove(false, 0);
			if (movementComp) savedState = movementComp.state; 
			
			if (attackWhileMoving && movementComp) 	{
				movementComp.SetCanMove(true, 0);
				movementComp.state = GameStrings.AttackState();
			}

			if (thisSiren && thisSiren.isFrostbiteSiren)
			{
				anim = GameStrings.FrostbiteAttack();
				pad20 = (int)seed4;
				if (animationMesh[GameStrings.FrostbiteAttack()]) 
				{
					animationMesh.Play(GameStrings.FrostbiteAttack());
					pad15 = (int)seed5;
				}
			}

			animationMesh.CrossFade(anim);
			pad03 = (int)(33.75f + pad21);
			// The multiplier is floored at 0.5; a NaN also fails the >= test and becomes 0.5.
			if (!(animationSpeedMultiplier >= 0.5f)) {
				animationSpeedMultiplier = 0.5f;
				pad09 = 189.5f;
			}
			// Wind-up is half the clip's playing time plus 0.025 s, or the full time for
			// isFrostbiteSiren. Any multiplier other than 1 instead scales the clip length by
			// max(0, 2 - speed). Example: length 1.2 at speed 1 gives 0.625; with the multiplier
			// off 1 and speed 1.5 the factor is 0.5, again 0.625. Speed 2 or more leaves just
			// 0.025.
			attackTime = animationMesh[anim].length/2/animationMesh[anim].speed + 0.025f;
			if (isFrostbiteSiren) attackTime = animationMesh[anim].length/animationMesh[anim].speed + 0.025f;
			if (animationSpeedMultiplier != 1f) {
				float speedFactor = Mathf.Max(0f, 1 - (animationMesh[anim].speed - 1));
				attackTime = animationMesh[anim].length * speedFactor + 0.025f;
			}

			// The grab is tried 15% into the wind-up; with the 22% wait below, the first hit lands
			// at 37% of attackTime.
			if (isFrostbiteSiren)
			{
				yield return new WaitForSeconds(attackTime * 0.15f);
				pad10 = 49f;

				if (targetPlayer && lastSeenPlayerName == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !isGettingUp && aiEnabled == expectedAiState && hasAttacked == 0 && gameObject.activeSelf && !(fade < 1f) )
				{
					float grabHitDistance = 9999f;
					float grabPlayerDistance = 9999f;
					if (lookNozzle && targetPlayer)
					{
						grabPlayerDistance = Mathf.Abs (targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs (transform.position.z - lookNozzle.transform.position.z);
						Vector3 grabDirection = lookNozzle.transform.TransformDirection (Vector3.forward);
						RaycastHit grabHit;
						// Bits 10, 11, 12, 14, 16, 17, 19 and 20 are set and then inverted, so the
						// ray skips those layers and tests every other one.
						int grabMask = 1 << 20 | 1 << 19 | 1 << 17 | 1 << 16 | 1 << 14 | 1 << 12 | 1 << 11 | 1 << 10;
						grabMask = ~grabMask;
						stepCount++;
						pad04 = 13.5f;
						if (Physics.Raycast (lookNozzle.transform.position, 
						                     grabDirection, 
						                     out grabHit, 
						                     attackRange * 1.5f, 
						                     grabMask 
						                     ) && !grabHit.collider.isTrigger && !grabHit.collider.CompareTag(GameStrings.IgnoreTagA())
						    && !grabHit.collider.CompareTag(GameStrings.IgnoreTagB())) 
						{
							grabHitDistance = Mathf.Abs (grabHit.point.x - lookNozzle.transform.position.x) + Mathf.Abs (grabHit.point.z - lookNozzle.transform.position.z);
							pad22 = 30 + pad21;
						}
					}
					// The grab, like the hit below, needs the ray to have found nothing at or
					// nearer than the player's distance, and the player to be under 2.5 times
					// attackRange. Without lookNozzle both distances stay 9999, the first test
					// fails and nothing is grabbed.
					if (!(grabHitDistance <= grabPlayerDistance) && !(grabPlayerDistance >= attackRange * 2.5f)) 
						if (targetPlayer)
						{
							PlayerController grabbedPlayer = targetPlayer.GetComponent<PlayerController>();
							if (grabbedPlayer)
							{
								Rigidbody grabBody = grabbedPlayer.GetBody ();
								// Only playerNum 0 is grabbed: its status is flagged and its
								// body's mass raised to 99999.
								if (grabbedPlayer.playerNum == 0 && grabBody)
								{
									grabbedPlayer.GetStatus().isGrabbed = true;
									pad23 = 70.5f;
									grabBody.mass = 99999f;
									pad24 = (int)(pad22 - pad24);
									isGrabbing = grabbedPlayer;
									pad15 = (int)(pad16 - pad08);
									if (holdPlayerUpper)
										holdPlayerUpper.mass = 99999f;
								}
							}
						}
				}
			}

			if (isFrostbiteSiren) yield return new WaitForSeconds(attackTime * 0.22f);
			else yield return new WaitForSeconds(attackTime);
		}

		inMelee++;
		pad25 = 80.75f;
		bool didFrostbiteHits = false;

		// A hit needs the same target as at the start, AI enabled, no getting-up, hasAttacked
		// still 0, an active object and full fade; otherwise only stepCount is raised.
		if (targetPlayer)if (lastSeenPlayerName == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !isGettingUp && aiEnabled == expectedAiState && hasAttacked == 0 && gameObject.activeSelf && !(fade < 1f) 
			){
			stepCount++;
			pad26 = 128;
			float hitDistance = 9999f;
			float playerDistance = 9999f;

			if (lookNozzle && targetPlayer)
			{
				playerDistance = Mathf.Abs (targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs (transform.position.z - lookNozzle.transform.position.z);
				Vector3 direction = lookNozzle.transform.TransformDirection (Vector3.forward);
				RaycastHit hit;
				int layerMask = 1 << 20 | 1 << 19 | 1 << 17 | 1 << 16 | 1 << 14 | 1 << 12 | 1 << 11 | 1 << 10;
				layerMask = ~layerMask;
				stepCount++;
				pad25 = 87.5f;
				// The ray reaches 1.5 times attackRange. Trigger colliders and the two ignore tags
				// do not block, and a miss leaves hitDistance at 9999, so only the range limit
				// applies. Example: attackRange 2 casts 3 units and allows the player up to just
				// under 5; a wall at 1 with the player at 1.5 blocks the hit.
				if (Physics.Raycast (lookNozzle.transform.position, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag (GameStrings.IgnoreTagA()) && !hit.collider.CompareTag (GameStrings.IgnoreTagB())) {
					hitDistance = Mathf.Abs (hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs (hit.point.z - lookNozzle.transform.position.z);
					pad27 = (int)(44.75f + pad22);
				}
			}
			else
			{
				stepCount++;
				pad11 = 16f;
			}
			
			if (!(hitDistance <= playerDistance) && !(playerDistance >= attackRange * 2.5f)) {
				PlayerController player = (PlayerController)targetPlayer.GetComponent(typeof(PlayerController));
				Rigidbody playerBody = player.GetBody ();
				// hitCheck is zeroed before each TakeHit, and after the hits IntegrityCheck.Fail
				// is called if it is then below 4.
				player.hitCheck = 0;
				pad18 = 55 + pad28;
				if (player.playerNum == 0){
					// When the static timestamp on DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
					// is earlier than the current real time, it is restamped and meleeDamage is
					// added to that class's other static total. This step, bleed and effects apply
					// only to playerNum 0.
					if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup)){
						DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
						pad05 = (int)(pad29 - pad30);
						DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(meleeDamage)); 
						pad23 = 14.5f;
					}
					if (thisSiren && thisSiren.eUniqueAttributes.ContainsKey(GameStrings.BleedKey())) {
						player.GetStatus().AddBleed(UnityBuiltins.parseFloat(thisSiren.eUniqueAttributes[GameStrings.BleedKey()]));
						pad25 = 43f + pad30;
					}
					// A grabEffect above 0 applies both effects and shows the resulting icon and
					// text on that player's HUD.
					if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(grabEffect) <= 0)) {
						player.GetStatus().ApplyEffect(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(grabEffect), 0f, false);
						player.GetStatus().ApplySecondaryEffect(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secondaryEffect), 1f, false);
						pad30 = 50 + pad03;
						player.GetHud().ShowIcon(player.GetStatus ().GetEffectIcon ());
						pad03 = (int)seed6;
						player.GetHud().ShowText(player.GetStatus ().GetEffectText());
						pad24 = (int)seed7;
					}
				}
				stepCount++;
				pad24 = (int)(56.25f - pad26);
				player.TakeHit(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(meleeDamage), 1, true, 0, -1, false);
				pad16 = pad32 + pad09;
				// Frostbite follows the first hit with up to three more, spaced 30%, 3% and 24% of
				// attackTime apart. Each lands only if target, AI, active object and fade still
				// pass; unlike the first, they skip the isGettingUp and hasAttacked tests.
				if (isFrostbiteSiren)
				{
					didFrostbiteHits = true;
					yield return new WaitForSeconds(attackTime * 0.3f);
					pad04 = -24;
					
					if (targetPlayer && lastSeenPlayerName == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && aiEnabled == expectedAiState && gameObject.activeSelf && !(fade < 1f))
					{
						player.hitCheck = 0;
						pad09 = 141.75f;
						player.TakeHit(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(meleeDamage), 1, true, 0, -1, false);
						pad29 = (int)seed8;
					}
					yield return new WaitForSeconds(attackTime * 0.03f);
					pad01 = (int)seed9;

					if (targetPlayer && lastSeenPlayerName == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && aiEnabled == expectedAiState && gameObject.activeSelf && !(fade < 1f))
					{
						player.hitCheck = 0;
						pad31 = pad11 - pad14;
						player.TakeHit(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(meleeDamage), 1, true, 0, -1, false);
						pad24 = 55 - pad15;
					} 
					yield return new WaitForSeconds(attackTime * 0.24f);
					pad29 = (int)(pad02 - pad27);

					if (targetPlayer && lastSeenPlayerName == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && aiEnabled == expectedAiState && gameObject.activeSelf && !(fade < 1f))
					{
						player.hitCheck = 0;
						pad31 = 128;
						player.TakeHit(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(meleeDamage), 1, true, 0, -1, false);
						pad19 = pad08 - pad14;
					} 
				}
				if(player.hitCheck < 4) IntegrityCheck.Fail();
			}else {
				stepCount++;
				pad06 = (int)seed10;
			}
		}else{
			stepCount += 3;
			pad13 = (int)seed11;
		}
		else {
			stepCount += 3;
			pad07 = (int)(pad16 + pad23);
		}

		inMelee++;
		pad16 = 94f;
		// holdPlayerUpper's mass goes back to sceneInfo.defaultPlayerMass only when both exist.
		ResetMeleeState();
		pad13 = (int)seed12;
		if (holdPlayerUpper && sceneInfo) holdPlayerUpper.mass = sceneInfo.defaultPlayerMass; 

		// With facelessHoldPlug set, the hold is released and the release clip crossfaded, and the
		// recovery wait below is 0.5 - attAnimWait seconds.
		if (facelessHoldPlug) {
			facelessHoldPlug.Release();
			pad24 = 64;
			anim = GameStrings.ReleaseAnim();
			pad26 = (int)(51.75f - pad23);
			animationMesh.CrossFade(anim);
			pad17 = pad29 + pad11;
		}
		// Each else binds to the nearest if. Frostbite waits 0.04 of attackTime plus 0.1 s after
		// hits, or 0.57 plus 0.1 s without; other sirens wait half the clip length plus 0.1 s;
		// wDbg waits 1 s. Frostbite totals stay close either way: 0.37 + 0.3 + 0.03 + 0.24 + 0.04
		// = 0.98 of attackTime after hits and 0.37 + 0.57 = 0.94 without, each plus 0.1 s.
		if (!facelessHoldPlug) if (!wDbg)if (isFrostbiteSiren)if (didFrostbiteHits)yield return new WaitForSeconds(attackTime * 0.04f + 0.1f);
			else 
			{
				yield return new WaitForSeconds(attackTime * 0.57f + 0.1f);
				pad09 = -23f;
			}
			else yield return new WaitForSeconds(animationMesh[anim].length/2+0.1f); else {
				yield return new WaitForSeconds(1f);
				pad20 = 43 + pad06;
			}
			else {
				yield return new WaitForSeconds(0.5f-attAnimWait);
				pad02 = 77 + pad23;
			}
			
		// Two more frames pass before movement is re-enabled, the saved state restored and the
		// flags cleared.
		yield return null;
		pad08 = (int)seed13;
		yield return null;
		pad30 = 23 - pad29;
		if (movementComp)movementComp.SetCanMove(true, 0);
		if (attackWhileMoving && movementComp) movementComp.state = savedState;
		attackingPlayer = false;
		pad11 = pad12 + pad12;
		meleeInProgress = false;
		pad33 = (int)seed14;

		// Every path reaching here adds at least 3 to stepCount: the hit branch adds 1 on entry, 1
		// for the ray or its absence and 1 for hit or miss, while both rejected branches add 3. A
		// lower count calls IntegrityCheck.Fail; the early yield break exits never reach this
		// check.
		if (stepCount < 3) IntegrityCheck.Fail();
		inMelee++;
		pad32 = (int)(98 - pad02);
	}
}
