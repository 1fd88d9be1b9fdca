using UnityEngine;

public partial class Boss_Mother_Construct : MonoBehaviour
{
	void InitializeBoss ()
	{
		//set toxic goo explosion height
		toxicGooExplodeHeight = new Vector3 (0, 0.1f, 0);

		//if we have a particle
		if (emitterParticle) {
			//get the renderer of the particle
			Renderer rend = emitterParticle.GetComponent<Renderer> ();
			//and check if it is the supported shader
			if (! rend.material.shader.isSupported) {
				//if not set it to our supported shader
				rend.material.shader = Shader.Find (DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dd913992e5ab3098102c5e856d97f5688dbc9226f());
				// The fallback shader has just been assigned, so the pending count is reset
				// to zero here.
				DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = 0;
			}
		}

		//if it's the final boss with two bodies *this also must be checked due to the 
		// deathgoo and shader scripts being applied to the outsideObjects*
		if (isHalloweenMother && scriptFetched == null)
			scriptFetched = this.GetComponent<DFEA26_2f981ec9a2ec11f2c89bbf637c43d5db4057f470> ();

		//store the protected values
		securedHealth = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d (1000f);
		// Each encoded value is stored next to a second value made by encodeValue from the same
		// number. Keep the two in step, since they are written as a pair.
		healthCheck = this.encodeValue (1000f);
		// The shield starts at zero, so the countdown in Update is skipped until something raises
		// securedShield above zero.
		securedShield = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d (0f);
		shieldCheck = this.encodeValue (0f);

		//check to see if we have a particle and if so, set as not emitting
		if (emitterParticle)
			emitterParticle.emit = false;
		//get the fade component
		fadeComp = this.GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958> ();
		//get the movement components
		movementComp = this.GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f> ();
		//get the spawner
		spawnerComp = this.GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903> ();
		//get the health component
		healthComp = this.GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903> ();

		//then get the rigidbody
		rigid = this.GetComponent<Rigidbody> ();

		//if we have an animation spawner
		if (spawnerComp) {
			//recreate as animationMesh
			animationMesh = spawnerComp.animationMesh;
		}
		
		//if we have any animated meshes
		if (animationMesh) {

			//displayIdleJump
			if (animationMesh ["sm_mom01_enemy_egg_move_jumpIdle"]) {
				// The jump, knockback, slam and attack clips all go on layer 2. Speeds that use
				// attackRateMulti follow that multiplier, while the ascension and descension jumps
				// keep a fixed speed of 0.7. For example, a multiplier of 1.5 plays the slam at
				// 1.5.
				animationMesh ["sm_mom01_enemy_egg_move_jumpIdle"].layer = 2;
				animationMesh ["sm_mom01_enemy_egg_move_jumpIdle"].speed = 1.0f * attackRateMulti;
			}

			//if we have an ascensionJump animation
			if (animationMesh ["sm_mom01_enemy_egg_move_ascensionJump"]) {
				animationMesh ["sm_mom01_enemy_egg_move_ascensionJump"].layer = 2;
				animationMesh ["sm_mom01_enemy_egg_move_ascensionJump"].speed = 0.7f;
			}
			
			//if we have a descensionJump animation
			if (animationMesh ["sm_mom01_enemy_egg_move_descensionJump"]) {
				animationMesh ["sm_mom01_enemy_egg_move_descensionJump"].layer = 2;
				animationMesh ["sm_mom01_enemy_egg_move_descensionJump"].speed = 0.7f;
			}
			
			//if we have a knockback
			if (animationMesh ["sm_mom01_enemy_egg_knockback"]) { 
				animationMesh ["sm_mom01_enemy_egg_knockback"].layer = 2;
				animationMesh ["sm_mom01_enemy_egg_knockback"].speed = 1.0f * attackRateMulti;
			}

			//if we have a slam animation
			if (animationMesh ["sm_mom01_enemy_egg_slam"]) {
				animationMesh ["sm_mom01_enemy_egg_slam"].layer = 2;
				animationMesh ["sm_mom01_enemy_egg_slam"].speed = 1.0f * attackRateMulti;
			}

			//if we have an attack
			if (animationMesh ["sm_mom01_enemy_egg_attack"]) {
				animationMesh ["sm_mom01_enemy_egg_attack"].layer = 2;
				animationMesh ["sm_mom01_enemy_egg_attack"].speed = 1.0f * attackRateMulti;
			}

		}

		//setup
		setupTargetPlayer ();

		//update animations
		updateAnimationSpeed ();

	}

	/// <summary>
	/// This runs every frame from Update, so the target and fade values are rebuilt each time.
	/// Values from the movement and fade components replace the defaults set above.
	/// </summary>
	void setupTargetPlayer ()
	{
		//start with the default target
		targetPlayer = (GameObject)defaultTarget;
		//set up fade
		fadeAlpha = 1.0f;
		fadeDirection = 0;
		canAct = true;

		//if we have movement, take its target and nozzle
		if (movementComp) {
			targetPlayer = movementComp.targetPlayer;
			lookNozzle = movementComp.lookNozzle;
		}

		//if we have a fade component, take its fade state
		if (fadeComp) {
			fadeAlpha = fadeComp.fadeAlpha;
			fadeDirection = fadeComp.fadeDirection;
		}

		// Unless wDbg is set, the boss can act only while the global ready flag is 1.
		if (!wDbg)
			canAct = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1;
	}
	
	public virtual void Update ()
	{
		//setup
		setupTargetPlayer ();

		//update timer for activating special attack
		//the reason we are checking it here is because there may be multiple of these mothers on the map
		if (hasSpecialAttack) {
			// This can fall below zero. Nothing here clamps or resets it.
			specialAttackTimer -= Time.deltaTime;
		}

		//update fading
		updateFade ();

		//while we have a shield and its timer runs, count it down
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 (securedShield) > 0 && shieldTimer > 0)
			shieldTimer -= Time.deltaTime;
	}
}
