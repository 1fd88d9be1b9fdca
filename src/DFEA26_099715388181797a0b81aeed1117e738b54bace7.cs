/*
 * Runs a non-player character's AI from Unity's physics step, as a civilian or as a bandit, by
 * sending move and facing requests to a sibling movement component. FixedUpdate clears a shared
 * global flag, and UpdateAI sets it and then, once per interval of steps set by a global counter,
 * branches to UpdateCivilian or UpdateBandit. Both branches share the wander point, the look-sweep
 * fields and target/hasTarget, which FindTarget fills by scanning a global array of candidates.
 * Setup must run before the first AI tick, because it fetches the components the update paths call
 * and creates aimHelper, which FindTarget needs. Bandits cycle banditState through 0 (sweep), 1
 * (aim) and 2 (fire), and countdown timers move them between states.
 */
using System;
using System.Collections;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class DFEA26_099715388181797a0b81aeed1117e738b54bace7 : MonoBehaviour
{
	[System.Reflection.Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Created by Setup. FindTarget moves and turns it so a level ray can be cast from this
	/// character toward each candidate.
	/// </summary>
	private GameObject aimHelper;
	[NonSerialized]
	public int DFEA26_bb957793526a0a278311e9d2cd2eb7fe5c6388c9 = 1;
	[NonSerialized]
	public DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 movementComponent;
	[NonSerialized]
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45;
	[NonSerialized]
	public DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 DFEA26_5cb112090dc165ad91980874f5754b6b5bbd94e0;
	[NonSerialized]
	public int playerNum;
	[NonSerialized]
	public int DFEA26_723667d9d2c169eed5bbf1b4873a3223296976d6;
	[NonSerialized]
	public bool DFEA26_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb = true;
	[NonSerialized]
	public int pvpStatus;
	[NonSerialized]
	public string[] DFEA26_c4e9c4542e684ec647ab863c0a5f2bcca4b5c362;
	[NonSerialized]
	public int DFEA26_27feb4948bab9cfb420614a93af8b6cf0148e8e9;
	[NonSerialized]
	public int DFEA26_6153885800306f12fb11e6ac61e1ea3de6654f72;
	[NonSerialized]
	public string[] DFEA26_a8ecb4a3afd72351a2bfda0c6d780a3c1461da2d;
	[NonSerialized]
	public int DFEA26_156799d3f78b209d237f6b929a2cf2cebc1cc849;
	/// <summary>
	/// Seconds spent without a live, active target. It is reset to 0 while one exists and gates the
	/// near-player and speech checks.
	/// </summary>
	private float idleTime;
	private float wanderX;
	private float wanderZ;
	/// <summary>
	/// Current facing of the idle sweep, in degrees. It swings between lookAngleMin and
	/// lookAngleMax at lookTurnSpeed, whose sign gives the direction.
	/// </summary>
	private float lookAngle;
	private float lookAngleMax;
	private float lookAngleMin;
	private float lookTurnSpeed;
	[NonSerialized]
	public bool hasTarget;
	[NonSerialized]
	public GameObject target;
	private string NPCType = string.Empty;
	private bool disabled;
	/// <summary>
	/// Last mode passed to SetFireMode, so the weapon start and stop calls run only when the mode
	/// changes.
	/// </summary>
	private int lastFireMode;
	/// <summary>
	/// Counts down in civilian ticks. When it reaches zero a new target search runs, and FindTarget
	/// sets it back to 0.2.
	/// </summary>
	private float retargetTimer = 1f;
	private GameObject mainPlayer;
	/// <summary>
	/// Set by the coroutine. It makes the civilian run away from the main player instead of moving
	/// toward its destination.
	/// </summary>
	private bool fleeing;
	[NonSerialized]
	public DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 DFEA26_25f49919aee8e5c5983b180f3a0b2a61d1317245;
	[NonSerialized]
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 DFEA26_71b7cd280ace81d44d4164e385fead54d655a3d8;
	public bool isBandit;
	private float targetCheckInterval = 5f;
	private float targetCheckTimer;
	[NonSerialized]
	public int banditState;
	private int savedBanditState;
	/// <summary>
	/// When this runs out the bandit drops its target and searches again. State 1 refills it on
	/// each tick, so it can only run out in states 0 and 2.
	/// </summary>
	private float targetLoseTimer = 2f;
	private float retargetDelay = 0.5f;
	private float aimTimer = 3f;
	[NonSerialized]
	public float banditTrackTargetPositionSpeed = 1.5f;
	[NonSerialized]
	public float banditTurnSpeedMultiplier;
	private float fireTimer = 4f;
	/// <summary>
	/// Index of the current target in the candidate array. It stays -1 until FindTarget picks a
	/// candidate, and TrackTarget uses it to read two global flag arrays.
	/// </summary>
	private int targetIndex = -1;
	private float moveTimer = 1f;
	/// <summary>
	/// Centre of the 5-unit circle that the wander-point picker clamps new points into.
	/// </summary>
	private Vector3 spawnPosition;
	[NonSerialized]
	public float banditExplosiveTrackSpeed = 0.2f;
	[NonSerialized]
	public float banditYellowTrackSpeed = 2.8f;
	[NonSerialized]
	public float banditTrackSpeed1 = 2.6f;
	[NonSerialized]
	public float banditTrackSpeed2 = 2.3f;
	[NonSerialized]
	public float banditTrackSpeed3 = 0.2f;
	[NonSerialized]
	public float banditTrackSpeed4 = 2f;
	/// <summary>
	/// Point that TrackTarget aims at instead of the target's position for one gun type, unless the
	/// flamethrower flag is set.
	/// </summary>
	[NonSerialized]
	public Vector3 banditGrenadePosition;
	public DFEA26_099715388181797a0b81aeed1117e738b54bace7()
	{
	}
	/// <summary>
	/// Returns the type string stored by Setup, which is empty until Setup runs.
	/// </summary>
	public virtual string DFEA26_3dc4167fb8a932207ba6ed1c61ba06d16a505194()
	{
		return NPCType;
	}
	/// <summary>
	/// Caches the weapon component and another sibling component, and sets the wander anchor and
	/// clamp centre to the spawn position.
	/// </summary>
	public virtual void Awake()
	{
		wanderX = ((Component)this).gameObject.transform.position.x;
		wanderZ = ((Component)this).gameObject.transform.position.z;
		spawnPosition = ((Component)this).transform.position;
		DFEA26_71b7cd280ace81d44d4164e385fead54d655a3d8 = ((Component)this).GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
		DFEA26_25f49919aee8e5c5983b180f3a0b2a61d1317245 = ((Component)this).GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
	}
	/// <summary>
	/// Records the position again so the anchor matches where the object stands at Start. It also
	/// primes the periodic target-check countdown.
	/// </summary>
	public virtual void Start()
	{
		wanderX = ((Component)this).gameObject.transform.position.x;
		wanderZ = ((Component)this).gameObject.transform.position.z;
		spawnPosition = ((Component)this).transform.position;
		targetCheckTimer = targetCheckInterval;
	}
	public virtual void DFEA26_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object password)
	{
		CheckPassword(password);
	}
	/// <summary>
	/// Sets disabled only when the argument equals the value from the provider. No code here clears
	/// it again, and UpdateAI returns early while it is set.
	/// </summary>
	private void CheckPassword(object password)
	{
		if (!RuntimeServices.EqualityOperator(password, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf()))
			return;
		disabled = true;
	}
	public virtual void DFEA26_1b4bd58e16383199e3867950b60788e14606004a(object npcType, object angle)
	{
		Setup(npcType, angle);
	}
	/// <summary>
	/// Prepares the NPC. It resets the speech index, centres a ±45 degree sweep on angle, sets a
	/// random turn speed and direction, caches components and creates aimHelper. For example, an
	/// angle of 90 gives a sweep from 45 to 135.
	/// </summary>
	private void Setup(object npcType, object angle)
	{
		DFEA26_156799d3f78b209d237f6b929a2cf2cebc1cc849 = 0;
		lookAngle = RuntimeServices.UnboxSingle(angle);
		lookAngleMax = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", angle, 45));
		lookAngleMin = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", angle, 45));
		// The turn speed is between 10 and 20 degrees per step unit. It is negated unless the roll
		// returns 1, so the sweep starts in a random direction.
		if (DiceRoller.Rand(1, 2) == 1)
			lookTurnSpeed = UnityBuiltins.parseFloat(DiceRoller.Rand(10, 20));
		else
			lookTurnSpeed = UnityBuiltins.parseFloat(DiceRoller.Rand(10, 20)) * -1f;
		object typeName = npcType;
		if (!(npcType is string))
			typeName = RuntimeServices.Coerce(typeName, typeof(string));
		NPCType = (string)typeName;
		movementComponent = ((Component)this).GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
		DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45 = ((Component)this).GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
		DFEA26_5cb112090dc165ad91980874f5754b6b5bbd94e0 = ((Component)this).GetComponent<DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697>();
		DFEA26_25f49919aee8e5c5983b180f3a0b2a61d1317245 = ((Component)this).GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
		UnityEngine.Object.Destroy(DFEA26_25f49919aee8e5c5983b180f3a0b2a61d1317245.sL);
		UnityEngine.Object.Destroy(DFEA26_25f49919aee8e5c5983b180f3a0b2a61d1317245.mL);
		// Moves this object and its whole hierarchy to layer 0.
		DFEA26_423e7cb83d3977297e3db690e491f90dc2141ae0(((Component)this).gameObject, 0);
		aimHelper = new GameObject();
	}
	/// <summary>
	/// Sets layer on obj and recursively on its descendants. An object whose name matches one of
	/// the three names from the provider keeps its own layer, but its children are still visited.
	/// </summary>
	public virtual void DFEA26_423e7cb83d3977297e3db690e491f90dc2141ae0(GameObject obj, int layer)
	{
		if (obj.name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6d9b64e2b05bf0f341c551c525be7d7ab4ec32bdf() && obj.name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9e053b0ef6771283d8c8dde624589978b2bea8f0f() && obj.name != DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5bff42bb1050eb03cf3f07c943d4ccd96042beecf())
			obj.layer = layer;
		IEnumerator children = UnityRuntimeServices.GetEnumerator(obj.transform);
		while (children.MoveNext())
		{
			object current = children.Current;
			if (!(current is Transform))
				current = RuntimeServices.Coerce(current, typeof(Transform));
			Transform child = (Transform)current;
			DFEA26_423e7cb83d3977297e3db690e491f90dc2141ae0(((Component)child).gameObject, layer);
			UnityRuntimeServices.Update(children, child);
		}
	}
	/// <summary>
	/// Stores the first argument as playerNum and ignores the second. playerNum indexes global
	/// arrays in UpdateCivilian, and 0 turns off the near-player logic.
	/// </summary>
	public virtual void DFEA26_2fce297b9730c0f3765f97fcdc3fe9457b755704(object temp, object extra)
	{
		playerNum = RuntimeServices.UnboxInt32(temp);
	}
	/// <summary>
	/// The global flag is reset before each AI call. The follow-up call runs only if the flag is
	/// still zero once UpdateAI returns.
	/// </summary>
	public virtual void FixedUpdate()
	{
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_70c736504e2770c4352f7230ced228f2e4f245e8 = 0;
		UpdateAI();
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_70c736504e2770c4352f7230ced228f2e4f245e8 == 0)
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f(), 1);
	}
	/// <summary>
	/// Runs the AI once per interval of fixed steps. With a global interval of 3, the counter goes
	/// 1 to 2, then 2 to 3, and at 3 it resets to 1 and runs the update, so the update runs once in
	/// three steps.
	/// </summary>
	private void UpdateAI()
	{
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_70c736504e2770c4352f7230ced228f2e4f245e8 = 1;
		if (disabled)
			return;
		if (DFEA26_bb957793526a0a278311e9d2cd2eb7fe5c6388c9 < DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_9a31a45f1ccac261b0093494ed2d176900313229)
		{
			DFEA26_bb957793526a0a278311e9d2cd2eb7fe5c6388c9++;
		}
		else
		{
			DFEA26_bb957793526a0a278311e9d2cd2eb7fe5c6388c9 = 1;
			if (!isBandit)
				UpdateCivilian();
			else
				UpdateBandit();
		}
	}
	private void UpdateCivilian()
	{
		// Counts down by the global step value.
		retargetTimer -= DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_0b2344c2d82199342f78661c89a596a124178473;
		if (!(retargetTimer > 0))
			DFEA26_881bffc011f1799b4344af43e1a34ef778e75ea5(isBandit);
		// Fetches the cached player reference again if it is not yet set or has been destroyed.
		if (!(bool)mainPlayer)
			mainPlayer = CachedReferences.instance.cached_player0;
		float destX = wanderX;
		float destZ = wanderZ;
		// A melee civilian with a live, active target chases it only when the global property is
		// false and the target stands within 5 units of the wander point on both axes. For
		// example, with the wander point at (10,10), a target at (13,8) becomes the destination,
		// but one at (16,8) does not.
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wMeleeWeapon) == 1 && DFEA26_e830dfeec1f877eb73b45735f518aa962d8477cd() && target.activeSelf && !RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(typeof(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416), "is")))
			if (!(target.transform.position.x >= destX + 5f))
				if (!(target.transform.position.x <= destX - 5f))
					if (!(target.transform.position.z >= destZ + 5f))
						if (!(target.transform.position.z <= destZ - 5f))
						{
							destX = target.transform.position.x;
							destZ = target.transform.position.z;
						}
		if (fleeing && (bool)mainPlayer)
		{
			destX = mainPlayer.transform.position.x;
			destZ = mainPlayer.transform.position.z;
		}
		float deltaX = destX - ((Component)this).gameObject.transform.position.x;
		float deltaZ = destZ - ((Component)this).gameObject.transform.position.z;
		// Reversing the offset points it away from the player. Scaling it by 1000 keeps even a
		// small offset outside the ±0.25 dead zone below.
		if (fleeing)
		{
			deltaX *= -1000;
			deltaZ *= -1000;
		}
		// Each axis becomes -1, 0 or 1, with a dead zone of ±0.25 units. For example, a deltaX of
		// 0.1 gives 0 and a deltaX of -2 gives -1.
		float moveX = 0;
		float moveZ = 0;
		if (!(deltaX <= 0.25f))
			moveX = 1;
		if (!(deltaX >= -0.25f))
			moveX = -1;
		if (!(deltaZ <= 0.25f))
			moveZ = 1;
		if (!(deltaZ >= -0.25f))
			moveZ = -1;
		movementComponent.DFEA26_0f0f69a605cf1c53d79b812afba516a17ef0849b(new Vector3(moveX, 0, moveZ), 0, DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_0b2344c2d82199342f78661c89a596a124178473);
		if (!DFEA26_e830dfeec1f877eb73b45735f518aa962d8477cd() || !target.activeSelf)
			idleTime += Time.fixedDeltaTime;
		else
			idleTime = 0;
		bool nearPlayer = false;
		// Near the player means within 3.5 units on both axes, with a nonzero playerNum and no
		// live target on this tick (idleTime above zero).
		if ((bool)mainPlayer && playerNum != 0 && mainPlayer.activeSelf)
			if (!(Mathf.Abs(mainPlayer.transform.position.z - ((Component)this).transform.position.z) >= 3.5f))
				if (!(Mathf.Abs(mainPlayer.transform.position.x - ((Component)this).transform.position.x) >= 3.5f))
					if (!(idleTime <= 0))
						nearPlayer = true;
		int fireMode = 0;
		// With no live target, the character sweeps its look angle the same way SweepLook does. It
		// skips the facing call while near a player whose global value is above zero, because it
		// turns to the player further down.
		if (!DFEA26_e830dfeec1f877eb73b45735f518aa962d8477cd() || !target.activeSelf)
		{
			fireMode = 0;
			lookAngle += lookTurnSpeed * DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_0b2344c2d82199342f78661c89a596a124178473;
			if (!(lookAngle < lookAngleMax))
			{
				lookAngle = lookAngleMax;
				lookTurnSpeed *= -1;
			}
			if (!(lookAngle > lookAngleMin))
			{
				lookAngle = lookAngleMin;
				lookTurnSpeed *= -1;
			}
			if (!nearPlayer || !(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76[playerNum] > 0))
				movementComponent.DFEA26_3770f0caf16221cf8904089433b3b526dd23cb16(lookAngle, 0);
		}
		else
		{
			// Fire mode 1 is used when the melee flag is 0, or for a melee character standing
			// within 1 unit of the target on both axes.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wMeleeWeapon) == 0)
			{
				fireMode = 1;
			}
			else if (!(((Component)this).transform.position.x >= target.transform.position.x + 1f))
			{
				if (!(((Component)this).transform.position.x <= target.transform.position.x - 1f))
					if (!(((Component)this).transform.position.z >= target.transform.position.z + 1f))
						if (!(((Component)this).transform.position.z <= target.transform.position.z - 1f))
							fireMode = 1;
			}
			movementComponent.DFEA26_4455788db1567bee7e2e28c8a039f50dda9ec36b(target.transform.position, 0);
		}
		SetFireMode(fireMode);
		bool spokeLine;
		if (nearPlayer)
		{
			if (!(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76[playerNum] <= 0))
				movementComponent.DFEA26_4455788db1567bee7e2e28c8a039f50dda9ec36b(mainPlayer.transform.position, 0);
			spokeLine = false;
			// A scripted line counts as pending while the index is in range and the line is not
			// empty. The line is said only when the player's global value is -2 or below, idleTime
			// is over 0.35 s and the parsed global value is not 1.
			if (DFEA26_c4e9c4542e684ec647ab863c0a5f2bcca4b5c362 != null && DFEA26_156799d3f78b209d237f6b929a2cf2cebc1cc849 < DFEA26_c4e9c4542e684ec647ab863c0a5f2bcca4b5c362.Length && DFEA26_c4e9c4542e684ec647ab863c0a5f2bcca4b5c362[DFEA26_156799d3f78b209d237f6b929a2cf2cebc1cc849].Length > 0)
			{
				spokeLine = true;
				if (!(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76[playerNum] > -2f) && !(idleTime <= 0.35f) && UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f())) != 1)
				{
					DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_344422a364ca2c286f270980d1f510b2c9f8fc2e(playerNum, DFEA26_c4e9c4542e684ec647ab863c0a5f2bcca4b5c362[DFEA26_156799d3f78b209d237f6b929a2cf2cebc1cc849]);
					DFEA26_156799d3f78b209d237f6b929a2cf2cebc1cc849++;
					// Once the last scripted line has been said the index equals the array length,
					// so the check above fails from then on and the coroutine starts at most once
					// per pass through the array.
					if (DFEA26_156799d3f78b209d237f6b929a2cf2cebc1cc849 >= DFEA26_c4e9c4542e684ec647ab863c0a5f2bcca4b5c362.Length && DFEA26_27feb4948bab9cfb420614a93af8b6cf0148e8e9 > 0)
						StartCoroutine_Auto(DFEA26_04c855ec0f0256ff3605a5e7324a3cc5085a7c11());
				}
			}
			// A random line is possible only when no scripted line is pending. The roll covers 0
			// to round(10 / fixedDeltaTime), so at a fixedDeltaTime of 0.02 about one tick in 500
			// succeeds.
			if (DFEA26_a8ecb4a3afd72351a2bfda0c6d780a3c1461da2d != null && DFEA26_a8ecb4a3afd72351a2bfda0c6d780a3c1461da2d.Length > 0 && !spokeLine && !(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76[playerNum] > -2f) && !(idleTime <= 1f) && DiceRoller.Rand(0, (int)Mathf.Round(10f / Time.fixedDeltaTime)) == 1)
			{
				DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_344422a364ca2c286f270980d1f510b2c9f8fc2e(playerNum, DFEA26_a8ecb4a3afd72351a2bfda0c6d780a3c1461da2d[(int)DiceRoller.Rand(0, DFEA26_a8ecb4a3afd72351a2bfda0c6d780a3c1461da2d.Length - 1)]);
			}
		}
	}
	/// <summary>
	/// Moves lookAngle and bounces it off the limits. For example, at an angle of 130 and a speed
	/// of 15 with a step of 0.5, the angle reaches 137.5, is clamped to 135 and the speed becomes
	/// -15.
	/// </summary>
	private void SweepLook()
	{
		lookAngle += lookTurnSpeed * DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_0b2344c2d82199342f78661c89a596a124178473;
		if (!(lookAngle < lookAngleMax))
		{
			lookAngle = lookAngleMax;
			lookTurnSpeed *= -1;
		}
		if (!(lookAngle > lookAngleMin))
		{
			lookAngle = lookAngleMin;
			lookTurnSpeed *= -1;
		}
		movementComponent.DFEA26_3770f0caf16221cf8904089433b3b526dd23cb16(lookAngle, 0);
	}
	/// <summary>
	/// Walks toward the wander point using the same dead zone as civilians, then runs the timers
	/// and the state blocks in order. A change from 1 to 2 therefore runs the state 2 block on the
	/// same tick, while a change from 2 to 0 waits for the next tick.
	/// </summary>
	private void UpdateBandit()
	{
		float deltaX = wanderX - ((Component)this).gameObject.transform.position.x;
		float deltaZ = wanderZ - ((Component)this).gameObject.transform.position.z;
		float moveX = 0;
		float moveZ = 0;
		if (!(deltaX <= 0.25f))
			moveX = 1;
		if (!(deltaX >= -0.25f))
			moveX = -1;
		if (!(deltaZ <= 0.25f))
			moveZ = 1;
		if (!(deltaZ >= -0.25f))
			moveZ = -1;
		movementComponent.DFEA26_0f0f69a605cf1c53d79b812afba516a17ef0849b(new Vector3(moveX, 0, moveZ), 0, DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_0b2344c2d82199342f78661c89a596a124178473);
		// Either timer below may change the wander point, or start a new search that sets
		// banditState to 1.
		UpdateMoveTimer();
		UpdateTargetLoss();
		if (banditState == 0)
		{
			DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(), 0);
			SetFireMode(0);
			SweepLook();
			// Picked again on each state 0 tick, so state 1 starts with a fresh 4.5 to 6 seconds.
			aimTimer = UnityEngine.Random.Range(4.5f, 6f);
			if (hasTarget && (bool)target && target.gameObject.activeSelf)
				movementComponent.DFEA26_4455788db1567bee7e2e28c8a039f50dda9ec36b(target.transform.position, 0, 0, 2.5f);
		}
		if (banditState == 1)
		{
			SetFireMode(0);
			// Both timers are refilled on each aiming tick. The fire phase therefore starts with 4
			// to 5.5 seconds, and the target cannot be lost while aiming.
			fireTimer = UnityEngine.Random.Range(4f, 5.5f);
			targetLoseTimer = UnityEngine.Random.Range(3.5f, 5f);
			banditTrackTargetPositionSpeed = banditYellowTrackSpeed;
			TrackTarget();
			// Time.deltaTime inside FixedUpdate is the fixed step, and it is taken once per AI
			// tick. With an interval of N, these timers therefore take N times longer in game
			// time.
			aimTimer -= UnityEngine.Time.deltaTime;
			if (!(aimTimer > 0))
				banditState = 2;
		}
		if (banditState == 2)
		{
			SetFireMode(1);
			TrackTarget();
			// The tracking speed depends on which provider substrings the gun type string
			// contains. The first match wins.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1ef(), 0) > -1 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_07673ba101276b6c4cc30d02836c58765bf274ccf(), 0) > -1)
				banditTrackTargetPositionSpeed = banditTrackSpeed1;
			else if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246f(), 0) > -1 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4af(), 0) > -1)
				banditTrackTargetPositionSpeed = banditTrackSpeed2;
			else if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebdf(), 0) > -1)
				banditTrackTargetPositionSpeed = banditTrackSpeed3;
			else
				banditTrackTargetPositionSpeed = banditTrackSpeed4;
			fireTimer -= UnityEngine.Time.deltaTime;
			if (!(fireTimer > 0))
			{
				// When the fire phase ends, the sweep is centred on the nozzle's current yaw (±45
				// degrees) and the bandit goes back to state 0.
				lookAngle = DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.gNozz.transform.eulerAngles.y;
				lookAngleMax = lookAngle + 45;
				lookAngleMin = lookAngle - 45;
				banditState = 0;
			}
		}
	}
	/// <summary>
	/// The picker resets moveTimer only when it accepts a point, so a rejected point is tried again
	/// on the next tick.
	/// </summary>
	private void UpdateMoveTimer()
	{
		moveTimer -= UnityEngine.Time.deltaTime;
		if (!(moveTimer > 0))
			DFEA26_3783db3ea63f51deb9bb18e8f7f897f872103834();
	}
	private void UpdateTargetLoss()
	{
		targetLoseTimer -= UnityEngine.Time.deltaTime;
		if (!(targetLoseTimer > 0))
		{
			hasTarget = false;
			target = null;
			DFEA26_881bffc011f1799b4344af43e1a34ef778e75ea5(isBandit);
		}
	}
	/// <summary>
	/// With a live target, this checks the target's entry in two global flag arrays, which start
	/// periodic or immediate new searches, and then turns toward the target. Without one it falls
	/// back to state 0.
	/// </summary>
	private void TrackTarget()
	{
		if (hasTarget && (bool)target && target.gameObject.activeSelf)
		{
			if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[targetIndex])
			{
				targetCheckTimer -= UnityEngine.Time.deltaTime;
				if (!(targetCheckTimer > 0))
				{
					targetCheckTimer = targetCheckInterval;
					savedBanditState = banditState;
					DFEA26_881bffc011f1799b4344af43e1a34ef778e75ea5(isBandit);
				}
			}
			if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[targetIndex])
			{
				savedBanditState = banditState;
				DFEA26_881bffc011f1799b4344af43e1a34ef778e75ea5(isBandit);
			}
			// For this gun type the bandit aims at banditGrenadePosition unless the flamethrower
			// flag is 1.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebdf(), 0) > -1 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wFlamethrower) != 1)
				movementComponent.DFEA26_4455788db1567bee7e2e28c8a039f50dda9ec36b(banditGrenadePosition, 0, 0, banditTrackTargetPositionSpeed);
			else
				movementComponent.DFEA26_4455788db1567bee7e2e28c8a039f50dda9ec36b(target.transform.position, 0, 0, banditTrackTargetPositionSpeed);
		}
		else
		{
			banditState = 0;
		}
	}
	/// <summary>
	/// Picks a new wander point near this character and moves it toward or away from the target
	/// depending on the gun type. The point is clamped to within 5 units of spawn and then rejected
	/// if it is out of sight or overlaps a blocking collider.
	/// </summary>
	public virtual void DFEA26_3783db3ea63f51deb9bb18e8f7f897f872103834()
	{
		// The integer overload of Random.Range excludes its upper bound, so the default offsets
		// are whole numbers from -3 to 2.
		float offsetX = UnityEngine.Random.Range(-3, 3);
		float offsetZ = UnityEngine.Random.Range(-3, 3);
		if (DFEA26_e830dfeec1f877eb73b45735f518aa962d8477cd() && (bool)DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45)
		{
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246f(), 0) > -1 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3682588f935b65596ac4d2ebf533b1e2ad415a43f(), 0) > -1)
			{
				// For these gun types each offset is 3 to 4.5 units toward the target. The next
				// branch uses the same distance away from the target.
				if (!(target.transform.position.x <= ((Component)this).transform.position.x))
					offsetX = UnityEngine.Random.Range(3f, 4.5f);
				if (!(target.transform.position.x > ((Component)this).transform.position.x))
					offsetX = UnityEngine.Random.Range(-3f, -4.5f);
				if (!(target.transform.position.z <= ((Component)this).transform.position.z))
					offsetZ = UnityEngine.Random.Range(3f, 4.5f);
				if (!(target.transform.position.z > ((Component)this).transform.position.z))
					offsetZ = UnityEngine.Random.Range(-3f, -4.5f);
			}
			else if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a5844ce97d855c0918b16d1a162c9152af298d1ef(), 0) > -1 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wExplosive) == 1)
			{
				if (!(target.transform.position.x <= ((Component)this).transform.position.x))
					offsetX = UnityEngine.Random.Range(-3f, -4.5f);
				if (!(target.transform.position.x > ((Component)this).transform.position.x))
					offsetX = UnityEngine.Random.Range(3f, 4.5f);
				if (!(target.transform.position.z <= ((Component)this).transform.position.z))
					offsetZ = UnityEngine.Random.Range(-3f, -4.5f);
				if (!(target.transform.position.z > ((Component)this).transform.position.z))
					offsetZ = UnityEngine.Random.Range(3f, 4.5f);
			}
			else if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4af(), 0) > -1 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_07673ba101276b6c4cc30d02836c58765bf274ccf(), 0) > -1)
			{
				offsetX = UnityEngine.Random.Range(-3, 3);
				offsetZ = UnityEngine.Random.Range(-3, 3);
			}
		}
		float pointX = ((Component)this).transform.position.x + offsetX;
		float pointY = ((Component)this).transform.position.y + 2.1f;
		Vector3 position = ((Component)this).transform.position;
		Vector3 point = new Vector3(pointX, pointY, position.z + offsetZ);
		Vector3 offset = point - spawnPosition;
		// Clamps the point, including its height, to within 5 units of spawn. For example, with
		// spawn at (0,0,0), a point at (6,2.1,2) lies 6.66 away and is scaled to about
		// (4.50,1.58,1.50).
		point = spawnPosition + Vector3.ClampMagnitude(offset, 5f);
		// The complement of this constant removes its layers from both physics queries.
		int mask = 5888000;
		mask = ~mask;
		// Gives up, keeping the old point and timer, if anything blocks the line from 1.2 units in
		// front of the nozzle to the point.
		if ((bool)DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45 && (bool)DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.gNozz && Physics.Linecast(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.gNozz.transform.position + DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.gNozz.transform.forward * 1.2f, point, mask))
			return;
		Collider[] hits = Physics.OverlapSphere(point, 2f, mask);
		bool blocked = false;
		if (hits.Length > 0)
		{
			for (int index = 0; index < hits.Length; index++)
			{
				// Hits whose names match either of the two provider names do not block the point.
				// Any other hit rejects it.
				if ((bool)hits[index] && (bool)((Component)hits[index]).gameObject && ((Component)hits[index]).gameObject.name == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3ea6b47ba2d099b3c4fd9517bf7f17893d6bedc3f() || ((Component)hits[index]).gameObject.name == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a30b092ee25d8929cb021e6f8190b443dd3371fcf())
				{
					continue;
				}
				blocked = true;
				break;
			}
		}
		if (!blocked)
		{
			wanderX = point.x;
			wanderZ = point.z;
			moveTimer = UnityEngine.Random.Range(3f, 5f);
		}
	}
	/// <summary>
	/// A positive mode that differs from the last one starts the weapon, with the flag set only for
	/// mode 1. A change to 0 stops it. For example, calls with 1, 1 and then 0 start it once and
	/// stop it once.
	/// </summary>
	private void SetFireMode(object mode)
	{
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", mode, 0)) && !RuntimeServices.EqualityOperator(mode, lastFireMode))
		{
			DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;
			if (RuntimeServices.EqualityOperator(mode, 1))
				DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 = true;
			DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_635553f5aa3930bd1f081730363b059b5b8884c6(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(), 0);
		}
		if (RuntimeServices.EqualityOperator(mode, 0) && !RuntimeServices.EqualityOperator(mode, lastFireMode))
		{
			DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.DFEA26_fa56b1ca05f3033a3bcc97b8fe4e05d50e4ba750(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf(), 0);
		}
		lastFireMode = RuntimeServices.UnboxInt32(mode);
	}
	/// <summary>
	/// Runs once the scripted lines are used up. It makes a global call, and if the global results
	/// match, it waits 5 seconds, starts fleeing, waits 3 more, renames the object and calls a
	/// method on a sibling component.
	/// </summary>
	public virtual IEnumerator DFEA26_04c855ec0f0256ff3605a5e7324a3cc5085a7c11()
	{
		DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_2dc9389b3edeb672fd0fd361906ba49208fa5579(DFEA26_27feb4948bab9cfb420614a93af8b6cf0148e8e9, DFEA26_6153885800306f12fb11e6ac61e1ea3de6654f72);
		if (DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d819c3cc2c012e924d29a36d1b34c088063c64cf == DFEA26_27feb4948bab9cfb420614a93af8b6cf0148e8e9 && DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_b7cb6f36e0e77b120987ed7e17cd0b071f368b94 == 1)
		{
			yield return new WaitForSeconds(5f);
			fleeing = true;
			yield return new WaitForSeconds(3f);
			((Component)this).gameObject.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_503e29e02c5a06a2cc5b2d8a20a2e91a1f7a9406f();
			((Component)this).gameObject.GetComponent<DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697>().DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b(0, 0);
		}
	}
	/// <summary>
	/// Puts back the state saved before a new search if it was 1 or 2 and a live target exists.
	/// Restoring state 2 also refills the fire timer.
	/// </summary>
	public virtual void DFEA26_42c429be75752b87f9d8bede529320d092e59e73()
	{
		if (savedBanditState == 1 && banditState != savedBanditState && DFEA26_e830dfeec1f877eb73b45735f518aa962d8477cd())
		{
			targetLoseTimer -= UnityEngine.Time.deltaTime;
			banditState = savedBanditState;
		}
		if (savedBanditState == 2 && banditState != savedBanditState && DFEA26_e830dfeec1f877eb73b45735f518aa962d8477cd())
		{
			targetLoseTimer -= UnityEngine.Time.deltaTime;
			banditState = savedBanditState;
			fireTimer = UnityEngine.Random.Range(4f, 5.5f);
		}
	}
	/// <summary>
	/// Every 0.5 seconds of accumulated time, drops the target and searches again.
	/// </summary>
	private void RetargetAfterDelay()
	{
		retargetDelay -= UnityEngine.Time.deltaTime;
		if (!(retargetDelay > 0))
		{
			hasTarget = false;
			target = null;
			DFEA26_881bffc011f1799b4344af43e1a34ef778e75ea5(isBandit);
			retargetDelay = 0.5f;
		}
	}
	public virtual void DFEA26_881bffc011f1799b4344af43e1a34ef778e75ea5(object bandit)
	{
		FindTarget(bandit);
	}
	/// <summary>
	/// True only when hasTarget is set and the target has not been destroyed, since Unity's !=
	/// treats destroyed objects as null. Callers check activeSelf themselves.
	/// </summary>
	public virtual bool DFEA26_e830dfeec1f877eb73b45735f518aa962d8477cd()
	{
		bool result = hasTarget;
		if (result)
		{
			result = target != (UnityEngine.Object)null;
		}
		return result;
	}
	/// <summary>
	/// Finds the nearest visible candidate within 10 units, or 15 units for bandits, which use
	/// their own array and skip other bandits and flagged entries. Distance is the larger of the x
	/// and z gaps, so gaps of 4 and 7 give 7.
	/// </summary>
	private void FindTarget(object bandit)
	{
		retargetTimer = 0.2f;
		float bestDistance = 10f;
		int bestIndex = -1;
		GameObject[] candidates = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2;
		if (RuntimeServices.ToBool(bandit))
		{
			candidates = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601;
			bestDistance = 15f;
		}
		// The result is written after each candidate, so the final values reflect the best one
		// found. With an empty array, hasTarget, target and banditState keep their previous
		// values.
		for (int index = 0; index < candidates.Length; index++)
		{
			if ((bool)candidates[index] && candidates[index].activeSelf)
			{
				if (RuntimeServices.ToBool(bandit) && ((bool)candidates[index].GetComponent<Bandit>() || DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[index] || DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[index]))
				{
					continue;
				}
				GameObject candidate = candidates[index];
				float distanceX = Mathf.Abs(candidate.transform.position.x - ((Component)this).transform.position.x);
				float distanceZ = Mathf.Abs(candidate.transform.position.z - ((Component)this).transform.position.z);
				float distance = distanceX;
				if (!(distanceZ <= distance))
					distance = distanceZ;
				if (!(distance >= bestDistance))
				{
					RaycastHit hit = default(RaycastHit);
					int mask = 1133568;
					mask = ~mask;
					// Points aimHelper at the candidate from 0.5 units up and zeroes pitch and
					// roll, so the 20-unit ray stays level.
					aimHelper.transform.position = ((Component)this).transform.position + new Vector3(0, 0.5f, 0);
					aimHelper.transform.LookAt(candidate.transform);
					Quaternion rotation = aimHelper.transform.rotation;
					Vector3 euler = rotation.eulerAngles;
					euler.x = 0;
					rotation.eulerAngles = euler;
					aimHelper.transform.rotation = rotation;
					rotation = aimHelper.transform.rotation;
					euler = rotation.eulerAngles;
					euler.z = 0;
					rotation.eulerAngles = euler;
					aimHelper.transform.rotation = rotation;
					Vector3 direction = new Vector3(0, 0, 1);
					direction = aimHelper.transform.TransformDirection(direction);
					// Bandits with this gun type skip the line-of-sight test.
					if (RuntimeServices.ToBool(bandit) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45.wGunType).IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebdf(), 0) > -1)
					{
						bestDistance = distance;
						bestIndex = index;
					}
					else if (Physics.Raycast(aimHelper.transform.position, direction, out hit, 20f, mask) && (bool)hit.collider)
					{
						// A hit on the candidate or on any child under its root counts as visible.
						if (((Component)hit.collider).gameObject == candidate || ((Component)((Component)hit.collider).gameObject.transform.root).gameObject == candidate)
						{
							bestDistance = distance;
							bestIndex = index;
						}
					}
				}
			}
			if (bestIndex > -1)
			{
				hasTarget = true;
				target = candidates[bestIndex];
				targetIndex = bestIndex;
			}
			else
			{
				// Only hasTarget is cleared here, and target keeps its old value.
				hasTarget = false;
			}
			if (RuntimeServices.ToBool(bandit))
			{
				banditState = 1;
			}
		}
		// The global flag is true only when the chosen target is the main player.
		if ((bool)CachedReferences.instance.cached_player0)
		{
			DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f9d3169a4aa3eab6b35a59c5548037d68fad4e81 = false;
			if ((bool)target && target == CachedReferences.instance.cached_player0)
				DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f9d3169a4aa3eab6b35a59c5548037d68fad4e81 = true;
		}
	}
	public virtual void Main()
	{
	}
}
