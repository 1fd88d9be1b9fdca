/*
 * Runs an enemy's attack logic each frame. Setup caches sibling components, sets up five attack
 * animation clips and loads the first target state. Update then calls UpdateTarget, which copies
 * target and fade state from the movement and fade components, and UpdateAttack, which starts
 * AttackRoutine when the gates pass and ObstacleAhead finds no blocker. Counters are reset before
 * these steps and checked after them, and TamperCheck.Trip fires when a step did not raise its
 * counter far enough. Update also trips it outside the editor once real time passes lastCheckTime
 * by more than 10 seconds while the object is active.
 */
using UnityEngine;

public partial class Plasma : MonoBehaviour {

	private void Setup(){
		float seedA = 148.75f;
		float seedB = 24.5f;
		Plasma self = this;
		++initCheckCounter;
		junk0 = 40;
		// A trail material whose shader the platform cannot run gets a replacement shader found by
		// name.
		if (trailEmitter){
			Renderer emitterRenderer = trailEmitter.GetComponent<Renderer>();
			if (!emitterRenderer.material.shader.isSupported){
				emitterRenderer.material.shader = Shader.Find(ObscuredStrings.FallbackShader());
				junk1 = junk2 - junk3;
				JunkState.value = 0;
				junk4 = junk2 - junk5;
			}
		}
		++initCheckCounter;
		junk6 = (int)(1 - junk4);
		// guardedA and guardedD come from the static helper applied to 1000 and 0, and guardedB
		// and guardedC from ProtectLocal on the same values; Update reads guardedD back through
		// the same helper class.
		guardedA = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1000f);
		junk6 = (int)(junk7 - junk8);
		guardedB = self.ProtectLocal(1000f);
		junk9 = junk10 + junk11;
		guardedD = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		junk8 = 120f;
		guardedC = self.ProtectLocal(0f);
		junk9 = -1.25f;
		if (trailEmitter) trailEmitter.emit = false;
		fadeComponent = GetComponent<FadeController>();
		junk12 = 67 + junk1;
		movementComp = GetComponent<EnemyMovement>();
		junk2 = (int)seedA;
		modelComponent = GetComponent<EnemyModel>();
		junk1 = -95.5f;
		auxComponent = GetComponent<EnemyAux>();
		junk0 = junk3 - junk3;
		body = GetComponent<Rigidbody>();
		junk14 = 55.25f;
		// Without a model component, animationMesh keeps its prior value, and if that is null the
		// clip setup below is skipped.
		if (modelComponent){
			animationMesh = modelComponent.animationMesh;
			junk14 = 34.25f - junk14;
		}
		++initCheckCounter;
		junk13 = -73;
		++initCheckCounter;
		junk14 = junk15 + junk6;
		// Each clip that exists goes on layer 2. Clip1, Clip4 and Clip5 scale with attackRateMulti
		// (for example 1.5 gives speed 1.5), while Clip2 and Clip3 stay at 0.7.
		if (animationMesh){
			if (animationMesh[AnimNames.Clip1]){
				animationMesh[AnimNames.Clip1].layer = 2;
				animationMesh[AnimNames.Clip1].speed = 1f * attackRateMulti;
				junk3 = 93 - junk3;
			}
			if (animationMesh[AnimNames.Clip2]){
				animationMesh[AnimNames.Clip2].layer = 2;
				animationMesh[AnimNames.Clip2].speed = 0.7f;
				junk3 = (int)(junk8 + junk9);
			}
			if (animationMesh[AnimNames.Clip3]){
				animationMesh[AnimNames.Clip3].layer = 2;
				animationMesh[AnimNames.Clip3].speed = 0.7f;
				junk16 = 94 + junk15;
			}
			if (animationMesh[AnimNames.Clip4]){
				animationMesh[AnimNames.Clip4].layer = 2;
				animationMesh[AnimNames.Clip4].speed = 1f * attackRateMulti;
				junk12 = 50 + junk12;
			}
			if (animationMesh[AnimNames.Clip5]){
				animationMesh[AnimNames.Clip5].layer = 2;
				animationMesh[AnimNames.Clip5].speed = 1f * attackRateMulti;
				junk11 = (int)seedB;
			}
		}
		// UpdateTarget does not touch setupCheckCounter, so SetupState has to raise it to at least
		// 2 before the check below.
		setupCheckCounter = 0;
		junk17 = 73 + junk1;
		self.UpdateTarget();
		junk5 = 125;
		SetupState();
		junk18 = -1;
		if (setupCheckCounter < 2) TamperCheck.Trip();
		++initCheckCounter;
		junk11 = (int)(junk3 + junk9);
	}
	/// <summary>
	/// Works only on the shared static fields, so its results depend on when it runs relative to
	/// the instance methods that write the same fields.
	/// </summary>
	private static void ScrambleA(object arg0, object arg1, object arg2, object arg3, object arg4){
		float stepA = 30.5f;
		float stepB = -46.75f;
		float stepC = -56f;
		junk1 = 65;
		junk2 = (int)(junk3 + junk4);
		junk4 = 143.75f;
		junk16 = (int)stepA;
		junk15 = (int)(junk8 + junk18);
		if (!(junk13 < junk8)) junk8 = 89 + junk10;
		junk3 = (int)stepB;
		if (junk19 != junk8) junk3 = (int)(junk15 + junk4);
		junk8 = 34.25f - junk3;
		if (junk0 < 59) junk18 = (int)(junk5 - junk9);
		junk3 = (int)stepC;
	}
	private void UpdateTarget(){
		float seedA = 126.75f;
		float seedB = -23.75f;
		Plasma self = this;
		// Non-GameObject defaults are coerced through the Boo runtime before the cast, and the
		// defaults set here stand whenever the movement or fade component is missing.
		object target = defaultTarget;
		if (!(target is GameObject)) target = Boo.Lang.Runtime.RuntimeServices.Coerce(target, typeof(GameObject));
		self.targetPlayer = (GameObject)target;
		junk19 = (int)(95f - junk6);
		targetPlayerID = 98;
		junk3 = (int)(junk10 - junk2);
		fadeAlpha = 1f;
		junk12 = 45 - junk15;
		fadeDirection = 0;
		junk4 = 98f + junk0;
		canAttack = true;
		junk16 = (int)seedA;
		if (movementComp){
			targetPlayer = movementComp.targetPlayer;
			junk16 = (int)(junk1 - junk2);
			targetPlayerID = movementComp.targetPlayerID;
			junk18 = (int)seedB;
			lookNozzle = movementComp.lookNozzle;
			junk3 = (int)(40.5f - junk13);
		}
		if (fadeComponent){
			fadeAlpha = fadeComponent.fadeAlpha;
			junk17 = junk3 - junk4;
			fadeDirection = fadeComponent.fadeDirection;
			junk15 = junk6 + junk0;
		}
		// Unless wDbg is set, canAttack holds only when GameSettings.attackMode is 1.
		if (!wDbg){
			canAttack = GameSettings.attackMode == 1;
			junk12 = 64;
		}
	}
	private static void ScrambleB(object arg0, object arg1, object arg2, object arg3, object arg4){
		junk9 = 31.25f - junk4;
		junk19 -= junk18;
		junk9 = junk4 + junk17;
		junk5 = 91.75f;
		junk17 = 44.75f;
		junk5 = 18.5f;
		junk1 = junk2 - junk3;
		junk11 = (int)(71.75f + junk14);
		junk10 = 46 + junk4;
		junk17 = 42f;
		if (!(junk9 < junk7)){
			junk7 = (int)(24 - junk12);
			junk4 = 108;
			junk9 = 33 + junk6;
		}
	}
	public virtual void Update(){
		float stepA = 106f;
		float stepB = 182.75f;
		Plasma self = this;
		// UpdateTarget runs first so that UpdateAttack sees this frame's target and fade values.
		self.UpdateTarget();
		junk15 = (int)(41 + junk14);
		// UpdateAttack raises this counter once at entry and twice at exit, so a full pass gives 3
		// and the check below passes.
		updateCheckCounter = 0;
		junk13 = 93;
		self.UpdateAttack();
		junk11 = (int)stepA;
		// Cooldown falls only while both the guardedD value and the timer are positive, so it can
		// end up to one frame's deltaTime below zero.
		if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(guardedD) <= 0) && !(cooldownTimer <= 0)){
			cooldownTimer -= Time.deltaTime;
			junk15 = (int)stepB;
		}
		if (updateCheckCounter < 3) TamperCheck.Trip();
		if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= lastCheckTime + 10f) && !Application.isEditor) TamperCheck.Trip();
	}
	private static void ScrambleC(object arg0, object arg1, object arg2, object arg3, object arg4){
		float stepA = 123.25f;
		float stepB = 8.25f;
		if (!(junk19 <= junk10)){
			junk6 = (int)stepA;
			junk14 = junk18 + junk16;
			junk6 = (int)stepB;
		}
		junk10 = junk13 + junk19;
		if (junk2 == 41){
			junk11 = (int)(junk11 - junk4);
			junk5 = 28;
		}
		if (!(junk8 > 45.25f)) junk0 = 1;
	}
	private void UpdateAttack(){
		float seed = -44f;
		bool expected = true;
		Plasma self = this;
		++updateCheckCounter;
		junk2 = (int)seed;
		// The bounds test on targetPlayerID comes before both array lookups, so an ID of -1 or one
		// past the end short-circuits. Attacks also need a fully faded-in enemy (alpha at least 1,
		// direction 0).
		if (targetPlayer != null && targetPlayerID > -1 && targetPlayerID < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != null && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[targetPlayerID] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[targetPlayerID]){
			if (targetKey == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !damageCoolDown && readyToAttack == expected && !forcePreNap){
				// Something during this attack attempt must raise attackCheckCounter to at least
				// 1, or the check below trips: the attack routine when it starts, or the blocked
				// path itself.
				attackCheckCounter = 0;
				junk11 = (int)(34.75f - junk6);
				if (!ObstacleAhead(attackTriggerRange)){
					StartCoroutine_Auto(self.AttackRoutine());
					junk11 = (int)(junk19 + junk5);
				}
				else attackCheckCounter++;
				if (attackCheckCounter < 1) TamperCheck.Trip();
			}
			// The turn rate is deltaTime times attackFollowSpeed times cryoSpeedMulti; with 0.02,
			// 5 and 1, each frame slerps 10% of the way toward the player.
			if (attacking && attackFollowsPlayer){
				Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
				transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
			}
		}
		++updateCheckCounter;
		junk5 = 86.75f;
		// attackQueued is cleared every frame, whether or not an attack started.
		attackQueued = false;
		junk0 = (int)(junk19 - junk12);
		++updateCheckCounter;
		junk12 = 55.75f;
	}
	public virtual bool ObstacleAhead(object range){
		float marker = 16.25f;
		bool blocked = false;
		RaycastHit hit;
		hit = default(RaycastHit);
		int mask = 1793024;
		// After inversion, the ray tests every layer except those whose bits are set in the
		// constant.
		mask = ~mask;
		// The range is multiplied by 1.1 through Boo operator dispatch, so a range of 10 casts 11
		// units. Raycast reports only the nearest hit, so if that is a trigger or an ignored tag
		// the result is false even when something solid lies behind it.
		if (Physics.Raycast(transform.position, transform.forward, out hit, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", range, 1.1f)), mask) && !hit.collider.isTrigger && !hit.collider.CompareTag(ObscuredStrings.IgnoredTagA()) && !hit.collider.CompareTag(ObscuredStrings.IgnoredTagB())){
			blocked = true;
			junk18 = (int)marker;
		}
		return blocked;
	}
}
