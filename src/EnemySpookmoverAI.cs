/*
 * Runs two timed attack coroutines for an enemy, a vomit attack and a scream attack, plus a stun
 * check and a difficulty scaling helper. Each attack checks a shared set of flags (isAttacking,
 * aiActive, the fade level), sets isAttacking and isBusy, freezes movement, plays an animation and
 * a sound, and waits in stages before clearing those flags. The vomit attack calls CheckStun after
 * each wait so a stun can cut it short. The scream raises the horde rush, alerts nearby enemies
 * and, for the frostbite variant, deals repeated area damage.
 */
using UnityEngine;
using System.Collections;

public partial class EnemySpookmoverAI : MonoBehaviour {
	IEnumerator VomitAttack() {
		bool @do = true;
		float fn = 46.75f;
		float go = -60;
		float hp = 118;
		scratch01++;
		scratch02 = (int)(83 + scratch03);
		// Defaults to 1 when there is no fadeMaster, so the fade check below passes.
		float fadeLevel = 1;
		if(fadeMaster){
			fadeLevel = fadeMaster.fadeAlpha;
			scratch02 = 85 + scratch04;
		}
		// Both aiActive and isStationaryTurret must be true, and fadeLevel must have reached 1;
		// otherwise the coroutine only runs the else branch and ends without attacking.
		if (!isAttacking && aiActive == @do && isStationaryTurret == @do && gameObject.activeSelf && !(fadeLevel < 1)){
			idleTimer = 0;
			if(movementComp) movementComp.SetCanMove(false, 0);
			// This reads movementComp with the same null check used just above, so the attack
			// also runs without a movement component.
			string previousState = movementComp ? movementComp.state : null;
			if(attackWhileMoving && movementComp){
				movementComp.SetCanMove( true, 0);
				movementComp.state = Names.AttackingState();
			}
			isBusy = true;
			scratch05 = 22 + scratch06;
			isAttacking = true;
			scratch07 = 66 + scratch08;
			if(animationMesh[Horde.vomitAnimation]) animationMesh.CrossFade(Horde.vomitAnimation);
			if(fadeMaster && fadeMaster.GetController().GetSound()) fadeMaster.GetController().GetSound().PlayVomit();
			vomitParticles.gameObject.SetActive(true);
			scratch09 = 32;
			vomitParticles.emit = true;
			scratch06 = (int)(fn);
			// CheckStun clears isAttacking on a stun, which makes the check after the wait skip
			// the hitbox.
			CheckStun();
			scratch10 = 32 - scratch11;
			yield return new WaitForSeconds(0.9f);
			scratch02 = (int)(19 - scratch05);
			CheckStun();
			scratch12 = 27.25f + scratch04;
			if (!isDead && gameObject.activeSelf && isAttacking){
				float obstacleDistance = 9999;
				float playerDistance = 9999;
				if (lookNozzle && targetPlayer){
					// Distance on the XZ plane as |dx| + |dz|, ignoring height; dx 3 and dz -4
					// give 7.
					playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					Vector3 direction = lookNozzle.transform.TransformDirection( new Vector3( 0,  0,  1 ));
					RaycastHit hit = new RaycastHit ();
					// Sets bits for layers 10, 11, 12, 14, 16, 17, 19 and 20, and the inversion
					// then makes the ray hit every layer except these.
					int layerMask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
					layerMask = ~layerMask;
					// The ray reaches 1.5 × theVomitRadius, and trigger colliders and the two
					// ignored tags do not count as obstacles.
					if (Physics.Raycast (lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag (Names.FirstIgnoredTag()) && !hit.collider.CompareTag (Names.SecondIgnoredTag())){
						obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
						scratch06 = (int)go;
					}
				}
				// Damage lands only when nothing solid is at or before the player's distance and
				// the player is under 2.5 × theVomitRadius away; with a radius of 4 that gives a
				// ray of 6 and a range of 10, and if the ray misses, obstacleDistance stays 9999
				// and only the range matters.
				if(!(obstacleDistance <= playerDistance) && !(playerDistance >= theVomitRadius * 2.5f)) vomitHitbox.Activate( Difficulty.Scale(vomitDamage), 0 );
			}
			scratch01++;
			scratch13 = (int)(hp);
			// Waits for the clip length minus 0.35 s, or 1 s when there is no vomit clip.
			if(animationMesh[Horde.vomitAnimation]) yield return new WaitForSeconds(animationMesh[Horde.vomitAnimation].length - 0.35f); else yield return new WaitForSeconds(1);
			CheckStun();
			scratch14 = 90 - scratch14;
			// The cleanup below runs even after a stun, so the hitbox, particles, movement and
			// flags always end up reset.
			stateValue = defaultStateValue;
			scratch10 = (int)(18 + scratch07);
			vomitHitbox.Deactivate(0, 0);
			scratch07 = 56 - scratch13;
			vomitParticles.emit = false;
			scratch09 = -1.5f;
			if(attackWhileMoving && movementComp) movementComp.state = previousState;
			if(movementComp) movementComp.SetCanMove(true, 0);
			isBusy = false;
			isAttacking = false;
			scratch15 = 1 - scratch02;
		} else {
			scratch01++;
			scratch13 = 56 - scratch17;
		}
		scratch01++;
		scratch16 = -22.75f;
	}
	static void ScrambleA( object arg1,  object arg2,  object arg3,  object arg4,  object arg5 ){
		float seed = 95.5f;
		scratch09 = 101.5f;
		scratch04 = (int)(scratch05 - scratch18);
		scratch08 = scratch06 - scratch14;
		scratch16 = 50 - scratch15;
		if (!(scratch05 < 5.25f)){
			scratch13 = (int)(scratch08 + scratch16);
			scratch13 = (int)(seed);
			scratch05 = 8.25f;
		}
		scratch14 = 28 - scratch04;
		scratch10 = (int)(scratch06 - scratch07);
		if (!(scratch15 <= 22)) scratch14 = scratch16 - scratch20;
	}
	IEnumerator ScreamAttack() {
		float seedA = 112.5f;
		bool active = true;
		float seedC = 197.25f;
		float seedE = 81.5f;
		float seedG = 110;
		float seedH = 32.5f;
		float fadeLevel = 1;
		if(fadeMaster){
			fadeLevel = fadeMaster.fadeAlpha;
			scratch19 = (int)(scratch10 - scratch16);
		}
		scratch22++;
		scratch18 = (int)(seedA);
		// Unlike the vomit attack, this needs a scream clip and does not check isStationaryTurret.
		if (animationMesh[Horde.screamAnimation] && !isAttacking && aiActive == active && gameObject.activeSelf && !(fadeLevel < 1)){
			scratch23++;
			scratch21 = (int)(seedC);
			idleTimer = 0;
			scratch16 = 40 - scratch03;
			isBusy = true;
			scratch14 = 36 - scratch02;
			isAttacking = true;
			scratch12 = 70;
			// The frostbite variant shows its start effect for one frame plus 2 s before the
			// scream plays.
			if (isFrostbiteSiren){
				snowScreamStart.SetActive(true);
				scratch08 = -23;
				yield return null;
				scratch07 = scratch18 - scratch20;
				yield return new WaitForSeconds(2);
				scratch15 = -13;
			}
			if(movementComp) movementComp.SetCanMove(false, 0);
			animationMesh.CrossFade(Horde.screamAnimation);
			if(fadeMaster && fadeMaster.GetController().GetSound()) fadeMaster.GetController().GetSound().PlayScream();
			scratch22++;
			scratch09 = 15 - scratch09;
			if (isFrostbiteSiren){
				snowScreamStart.SetActive(false);
				scratch06 = (int)(scratch07 + scratch09);
				snowScreamCurrent.SetActive(true);
				scratch21 = (int)(seedE);
				// Spaces four pulses over 70% of the clip; a 2 s clip gives 0.25 + 2 × 0.7 / 4 =
				// 0.6 s.
				float pulseInterval = 0.25f + animationMesh[Horde.screamAnimation].length * 0.7f / 4;
				yield return new WaitForSeconds(0.15f);
				// This burst plus four in the loop gives five explosions, each skipped when the
				// scaled damage is zero or less.
				if (!(Difficulty.Scale(stunner.explodeDamage) <= 0)) AreaDamage.Explode(transform.position, 0, Difficulty.Scale(stunner.explodeDamage), 4f, true, fadeMaster);
				for (int pulse = 0; pulse < 4; pulse ++){
					if (!(Difficulty.Scale(stunner.explodeDamage) <= 0)) AreaDamage.Explode(transform.position, 0, Difficulty.Scale(stunner.explodeDamage), 4f, true, fadeMaster);
					yield return new WaitForSeconds(pulseInterval);
				}
			} else {
				yield return new WaitForSeconds(animationMesh[Horde.screamAnimation].length * 0.7f);
				scratch16 = 96 - scratch08;
			}
			// Adds 3 only while rushSize is below 15 and rush is allowed, so the size can end at
			// up to 17.
			if (!GameRules.noRush && Horde.rushSize < 15) Horde.IncreaseRush(3);
			Horde.AlertNearby(targetPlayer, 30f, alertOrigin);
			scratch18 = (int)(scratch09 - scratch10);
			Horde.AlertNearby(targetPlayer, 30f, alertOrigin);
			scratch16 = 78 - scratch14;
			if(isFrostbiteSiren){
				snowScreamStart.SetActive(false);
				scratch03 = 1.5f;
				snowScreamCurrent.SetActive(false);
				scratch11 = (int)(seedG);
			}
			// Waits out the last 30% of the clip, after the 70% waited above.
			yield return new WaitForSeconds(animationMesh[Horde.screamAnimation].length * 0.3f);
			scratch10 = (int)(scratch09 - scratch13);
			if(movementComp) movementComp.SetCanMove(true, 0);
			isBusy = false;
			isAttacking = false;
			scratch18 = (int)(scratch09 - scratch12);
		}
		scratch22++;
		scratch10 = (int)(seedH);
	}
	static void ScrambleB( object arg1,  object arg2,  object arg3,  object arg4,  object arg5 ){
		scratch17 = (int)(4 + scratch10);
		scratch14 = 26 + scratch12;
		scratch06 = (int)(31.25f + scratch04);
	}
	void CheckStun(){
		float seed = 100.25f;
		// Called during the vomit attack; on a stun it stops the hitbox and particles, plays idle
		// if that clip exists, and hands the stunner the resume state and the pre-stun target.
		if (stunner && stunner.isStunned){
			vomitHitbox.Deactivate(0, 0);
			scratch06 = -39;
			vomitParticles.emit = false;
			scratch04 = 129;
			isAttacking = false;
			scratch12 = scratch16 + scratch16;
			if(animationMesh[Names.IdleAnimation()]) {
				animationMesh.Play(Names.IdleAnimation());
				scratch21 = (int)(seed);
			}
			stunner.lastKnownMovementState = Names.ResumeState();
			scratch21 = (int)(49 - scratch09);
			movementComp.target = stunner.targetBeforeStun;
			scratch12 = scratch10 + scratch04;
		}
	}
	/// <summary>
	/// Truncates the scaled float; 3 at level 2 gives (3 − 2 + 1) × 66 = 132.
	/// </summary>
	public int ScaleValue( int num ){
		EnemySpookmoverAI self = this;
		return (int)self.ApplyDifficulty(num);
	}
	public float ScaleValue( float num ){
		EnemySpookmoverAI self = this;
		return self.ApplyDifficulty(num);
	}
	static void ScrambleC( object arg1,  object arg2,  object arg3,  object arg4,  object arg5 ){
		float seedA = 54.75f;
		float seedB = -53.5f;
		float seedC = 14.25f;
		float seedE = 56.5f;
		if (!(scratch02 > 34.5f)){
			scratch08 = scratch02 + scratch14;
			scratch02 = (int)(seedA);
			scratch07 = -32.5f;
		}
		if (scratch17 > 60){
			scratch13 = (int)(seedB);
			scratch08 = 6.75f - scratch16;
			scratch05 = -42;
		}
		scratch18 = (int)(seedC);
		scratch09 = scratch11 + scratch19;
		scratch06 = (int)(63.75f - scratch03);
		if (scratch19 >= scratch17) scratch04 = (int)(seedE);
		scratch15 = scratch06 - scratch20;
	}
	/// <summary>
	/// Subtracts the difficulty level minus 1, then multiplies by 66; value 2 at level 1 gives 132.
	/// </summary>
	float ApplyDifficulty( float value ){
		int level = Difficulty.level;
		return (value - level + 1) * 66;
	}
}
