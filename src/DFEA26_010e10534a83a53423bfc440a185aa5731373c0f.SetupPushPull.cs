// Members of the enemy movement component DFEA26_010e1053… that its own code and its callers use and no
// file declares. Plain names and values are those of EnemyAI (this component's field list under plain
// names). The routines follow the readable copies of the same code: setup and the five second value
// check follow the player movement DFEA26_3ee1b133… and the controller DFEA26_3ea3b5d0… (secured copies
// beside masked speeds); the side pushes follow Pathfinder.SideKnockback(Almost); the pull follows
// EnemyController's IsPullable/StartPull/StopPull (weight = the damage component's stat that the push
// also reads); the speed factor follows EnemyAnimationScript (hidden speed × speed multiplier); the
// component lookups follow the enemy controller setup of DFEA26_e4b7d873….
using System;
using UnityEngine;

public partial class DFEA26_010e10534a83a53423bfc440a185aa5731373c0f
{
	// Filler values that the shuffle routines write (types from their uses).
	private static int DFEA26_0fa9bb960d7d7bdaee4b63d92f8a5c1dcea45126;
	private static int DFEA26_14c4099bd8f81568b38417171fe3884b416a3347;
	private static int DFEA26_3025bb5ea7006f2ee2bb45d4ee3b905d3d443275;
	private static int DFEA26_319c8228dd4c9de9c1f5c8287eabfe8c177387e7;
	private static int DFEA26_3e234dc10894bcc22da62942eed61f2a332959aa;
	private static int DFEA26_45f1544a3897a24b599ff66109d1cafbf5365fd0;
	private static int DFEA26_5b2e3359727f8d68c52a1a63d3d15c80d905d433;
	private static int DFEA26_6c0d16fd157b09a14087efd9dd0848ec21e60c5b;
	private static int DFEA26_75dcbb5bdc75cd8a721eae13b3551136d63950b7;
	private static int DFEA26_7e4770ffd4a69d0de57d114ae2262e5188738bcf;
	private static int DFEA26_884ad50c05ff75957193e50c1715c95bd04263d6;
	private static int DFEA26_8861af6f0611b82ccddbbc6c20c056ac65bcbd8e;
	private static int DFEA26_9345438d9ed0c788b4b18edf1f450be147c20d74;
	private static int DFEA26_a143ab2741f5a74b8e0021a2d3701419bd657820;
	private static int DFEA26_ae5f6e74258e1f0b5fd6b2a50981f8af215243a7;
	private static int DFEA26_bf38b28d2fae00afae08d96420ed6e2f018bccdd;
	private static int DFEA26_bff1390b4b21734a4f08cbea50e7fccfddfdb97c;
	private static float DFEA26_0d7da28aac90d81d51839584328c46cf033097df;
	private static float DFEA26_15a3b227675c1f30e90a54a28f785509c3f9a756;
	private static float DFEA26_27672c644fd8c805d066266cb96ebe08ed9a924c;
	private static float DFEA26_298225e6c16abba6707ceb536b27b326f5730593;
	private static float DFEA26_c746d0a70da8232c1bbf599d2a965d881e44140f;
	private static float DFEA26_d81792db22c81ddcfd6ca97da82b8dc41d8c64bb;
	private static float DFEA26_e7a0764a05333f63e3c66672a3636a6a9274ef62;
	private static float DFEA26_e9dfedfa228498f49fba95bc05233187293e4b52;

	// The shared buffers of the join helpers (2 to 7 pieces), as EnemyAI's stringBuffer2..7.
	[NonSerialized]
	public static string[] DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4 = new string[2];
	[NonSerialized]
	public static string[] DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c = new string[3];
	[NonSerialized]
	public static string[] DFEA26_9aa7b1f5e59272d1410a892d5495099125927926 = new string[4];
	[NonSerialized]
	public static string[] DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c = new string[5];
	[NonSerialized]
	public static string[] DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965 = new string[6];
	[NonSerialized]
	public static string[] DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];

	// The enemy's other components (damage, controller, ...) and its animation.
	private DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents;
	[NonSerialized]
	public Animation animationMesh;
	// Its physics body.
	private Rigidbody DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa;
	private GameObject mainPlayer;

	// Move speeds: masked ("hidden") from setup on, with secured copies for the value check.
	[NonSerialized]
	public float hidden_walkSpeed = 1f;
	[NonSerialized]
	public float DFEA26_a6c6f5fdeec51b390540704d4ff9a7aea2061218 = 2f;
	[NonSerialized]
	public float hidden_runSpeed = 3f;
	[NonSerialized]
	public float walkSpeed = 1f;
	[NonSerialized]
	public float fastWalkSpeed = 2f;
	[NonSerialized]
	public float runSpeed = 3f;
	[NonSerialized]
	public float speedMultiplier = 1f;

	// Move speeds the gait clips were authored for.
	public float baseSlowWalkSpeed = 0.4f;
	public float baseSlowWalk2Speed = 0.4f;
	public float baseFastWalkSpeed = 1.8f;
	public float baseRunSpeed = 6f;

	public bool flying;
	private bool canMove = true;
	// Raised by a hit (SetHitFlag).
	private bool DFEA26_6adb8a08c5607968ea3b763993c4d27f7c674a63;
	// The enemy type handed to the spawner when it strays, and the state it is handed off in.
	private int DFEA26_b751cec29ad3aef441552c26a2af645edd53596c;
	private string DFEA26_7871fc8eecbba32349a59d10979acb9237e6229e = string.Empty;

	// Pushing others aside: a blocking timer and the push cooldown.
	private float DFEA26_51e8f75f2e43e991f3f6a3b3161da2709b1bc9e3;
	private float DFEA26_fb2001930a3e13a3d1b2b57168449939b5d71218;

	// Side knockback: on/off, direction, distance, and the values it resets.
	[NonSerialized]
	public bool isSideKnockbacking;
	private Vector3 DFEA26_cbfbaa7911660134ee9033f79b6d62cb16eb169b = Vector3.zero;
	private float DFEA26_944d84b0826d8dddfda2a79aa3f49caa1fcfe192;
	private bool DFEA26_882144b8d664d8af10b65cdfa597abd992b7ff41;
	private float stuckTime;
	private float DFEA26_649ae42454a60b2dae8fcde48b5aa1c50592ed39;
	// A push away from a player: its time left and the player's slot (-1 = none).
	private float DFEA26_eac9f93b3d4dce6d1209a14f81e19a18b36cec8b;
	private int DFEA26_f7efd8e3742362597774a7a37b5d74ef808669a2 = -1;

	// Being pulled toward a point (by a vortex): who pulls, to where, how fast, to what radius.
	[NonSerialized]
	public bool canBePulled = true;
	private GameObject puller;
	private Vector3 pullTargetPosition;
	private float pullSpeed;
	private float pullStoppingRadius;
	private bool beingPulled;
	private bool pullFinished;
	private float pullElapsed;
	private Vector3 pullEndPosition;

	// The slot of the player it targets (-1 = none) and the child it aims from, which the enemy
	// controllers copy.
	[NonSerialized]
	public int DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = -1;
	public GameObject lookNozzle;

	// Setup (from Awake): fetches its own components and the main player, keeps secured copies of
	// the move speeds and masks them, sets the gait clip speeds and starts the value check and the
	// stray check.
	private void DFEA26_dc490a55c45cb243efbba9008b2c9769c54dfd9c()
	{
		DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4 = transform;
		DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa = GetComponent<Rigidbody>();
		enemyComponents = GetComponent<DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
		if (enemyComponents && enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5())
			animationMesh = enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5().animationMesh;
		if (CachedReferences.instance) mainPlayer = CachedReferences.instance.cached_player0;
		walkSpeed = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(hidden_walkSpeed);
		fastWalkSpeed = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(DFEA26_a6c6f5fdeec51b390540704d4ff9a7aea2061218);
		runSpeed = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(hidden_runSpeed);
		hidden_walkSpeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_walkSpeed);
		DFEA26_a6c6f5fdeec51b390540704d4ff9a7aea2061218 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_a6c6f5fdeec51b390540704d4ff9a7aea2061218);
		hidden_runSpeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_runSpeed);
		if (animationMesh && enemyComponents) DFEA26_32f82d9c686a1ed35d06fbac15f566a466185e7b();
		StartCoroutine(PeriodicCheckRoutine());
		StartCoroutine(DespawnWhenFarRoutine());
	}

	// The factor every move speed is scaled by: the speed multiplier times the cryo slow.
	public virtual float DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af()
	{
		return speedMultiplier * cryoSpeedMulti;
	}

	// Turns movement on or off (off while an attack plays).
	public virtual void DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(object on, object extra)
	{
		canMove = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(on);
	}

	// Starts a side push along the given direction over the given distance; a push already under way
	// keeps its own. A spawned non-boss enemy marks it in its group's values.
	public virtual void DFEA26_105cf911b364f7e1da96c94c5ef0ca95c9fd7c64(Vector3 direction, float distance)
	{
		if (isSideKnockbacking) return;
		isSideKnockbacking = true;
		DFEA26_cbfbaa7911660134ee9033f79b6d62cb16eb169b = direction.normalized;
		DFEA26_944d84b0826d8dddfda2a79aa3f49caa1fcfe192 = distance;
		DFEA26_882144b8d664d8af10b65cdfa597abd992b7ff41 = false;
		stuckTime = 0;
		DFEA26_649ae42454a60b2dae8fcde48b5aa1c50592ed39 = 0;
		if (!DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f && DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2 > 0)
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1d15065ea61e6fae32181c3c7b6a493fdac581dd(DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9f(), 1);
	}

	// Sets a push away from the player in the given slot for the given time; a boss, a time that is
	// not positive, or a slot that is out of range or empty sets nothing.
	public virtual void DFEA26_456208275988a9d7beb7a64f1b36ea9cb5dc4b57(float time, int slot)
	{
		if (DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f) return;
		if (!(time > 0)) return;
		if (slot < 0 || slot >= DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601.Length) return;
		if (!DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[slot]) return;
		DFEA26_eac9f93b3d4dce6d1209a14f81e19a18b36cec8b = time;
		DFEA26_f7efd8e3742362597774a7a37b5d74ef808669a2 = slot;
	}

	// Whether it can be pulled: allowed, with a body, weighing at most 2000 and of mass under 250.
	public virtual bool DFEA26_278aeab1decc12d051c2f6b8e83fd21293cefb88()
	{
		return canBePulled
			&& DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa != null
			&& UnityScript.Lang.UnityBuiltins.parseFloat(enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5().DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59) <= 2000f
			&& DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.mass < 250f;
	}

	// Starts a pull by the given source toward a point; negative speeds and radii count as zero.
	public virtual void DFEA26_0df2c885a018670f81f67a9d6e8f1ab0f2a7187a(GameObject source, Vector3 pullTargetPos, float tPullSpeed, float stoppingRadius)
	{
		if (!DFEA26_278aeab1decc12d051c2f6b8e83fd21293cefb88()) return;
		puller = source;
		pullTargetPosition = pullTargetPos;
		pullSpeed = Mathf.Max(0f, tPullSpeed);
		pullStoppingRadius = Mathf.Max(0f, stoppingRadius);
		beingPulled = true;
		pullFinished = false;
		stuckTime = 0;
		pullElapsed = 0;
	}

	// Ends the pull; only the source that started it (or none given) may end it.
	public virtual void DFEA26_57cce89cf4266fbc760e54ad3367cd51adcc7768(GameObject source)
	{
		if (!beingPulled) return;
		if (source && puller != source) return;
		beingPulled = false;
		puller = null;
		pullSpeed = 0;
		pullEndPosition = DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.position;
		stuckTime = 0;
		pullElapsed = 0;
	}

	// The check the periodic routine runs every five seconds: each masked move speed must still
	// reveal to the value its secured copy was made from, within 0.1. A mismatch is logged with the
	// number of the last failing speed and raises the alert.
	private void DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
	{
		int mismatch = 0;
		if (Mathf.Abs(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed)) - walkSpeed) > 0.1f)
			mismatch = 1;
		if (Mathf.Abs(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_a6c6f5fdeec51b390540704d4ff9a7aea2061218)) - fastWalkSpeed) > 0.1f)
			mismatch = 2;
		if (Mathf.Abs(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed)) - runSpeed) > 0.1f)
			mismatch = 3;
		if (mismatch > 0)
		{
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err("SF DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b DFEA26_010e10534a83a53423bfc440a185aa5731373c0f " + mismatch, string.Empty);
			DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
		}
	}
}
