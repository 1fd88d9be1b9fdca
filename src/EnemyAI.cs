/*
 * Holds the tuning values and runtime state of an enemy component: movement speeds, turning,
 * zigzag and arc motion, knockback, flying, pulling and targeting, most of them public fields for
 * other code to read and write. Start clears a shared static counter, runs Setup, then calls a
 * static method with a StringPool key and 1 if the counter is still zero. Two private static
 * helpers rewrite the class's static numeric fields from one another and never read their five
 * object arguments.
 */
using System;
using UnityEngine;

[Serializable]
public partial class EnemyAI : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	
	public float aRad = 1f;

	public float vRad = 1f;

	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	private static int fillerA = 88;

	private int reservedInt1;

	private static int fillerB = 35;

	private int reservedInt2;

	private static float fillerC = 96f;

	private static int fillerD = 59;

	private static int fillerE = 1;

	private static float fillerF = 60.5f;

	private static int fillerG = 75;

	private int reservedInt3;

	private static float fillerH = 50.75f;

	private int reservedInt4;

	private static int fillerI = 98;

	public int xxxhtml11;

	private static float fillerJ = 35.5f;

	private static float fillerK = 91.5f;

	private static int fillerL = 83;

	public int xxxhtml12;

	private static int fillerM = 27;

	private static int fillerN = 28;

	private static float fillerO = 76.75f;

	public int xxxhtml13;

	private static int fillerP = 8;

	private static int fillerQ = 21;

	private static int fillerR = 52;

	private static int fillerS = 43;

	private static int fillerT = 30;

	private static int fillerU = 94;

	private static float fillerV = 9.25f;

	private static float fillerW = 95.25f;

	private static int fillerX = 34;

	public int xxxhtml14;

	public float turnMulti = 1f;

	private DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents;

	private static float fillerY = 23f;

	private static int fillerZ = 77;

	private Transform cachedTransform;

	private Rigidbody cachedRigidbody;

	private GameObject cachedGameObject;

	private static int fillerAA = 21;

	private Transform secondaryTransform;

	private int reservedInt5;

	public GameObject mathObject;

	/// <summary>
	/// These arrays, of lengths two through seven, are static, so every EnemyAI instance shares the
	/// same six arrays and a write from one enemy is seen by all.
	/// </summary>
	[NonSerialized]
	public static string[] stringBuffer2 = new string[2];

	[NonSerialized]
	public static string[] stringBuffer3 = new string[3];

	[NonSerialized]
	public static string[] stringBuffer4 = new string[4];

	[NonSerialized]
	public static string[] stringBuffer5 = new string[5];

	[NonSerialized]
	public static string[] stringBuffer6 = new string[6];

	[NonSerialized]
	public static string[] stringBuffer7 = new string[7];

	private GameObject auxObject;

	[NonSerialized]
	public GameObject target;

	private bool hasTarget;

	[NonSerialized]
	public GameObject targetPlayer;

	[NonSerialized]
	public int targetId = -1;

	[NonSerialized]
	public string targetName = string.Empty;

	private object targetData;

	[NonSerialized]
	public Animation animationMesh;

	public GameObject lookNozzle;

	private int stepSign = 1;

	private bool flagA;

	private DFEA26_c2f9b4cd483174cdbcf211d98d6b130366122d68 helper;

	private float timer;

	[NonSerialized]
	public int stateIndex;

	/// <summary>
	/// Seeded from StringPool when the component is constructed, before Start or Setup run.
	/// </summary>
	[NonSerialized]
	public string state = StringPool.DefaultState();

	private string previousState = string.Empty;

	private bool isNetworked;

	private SFSMultiplayer multiplayer;

	[NonSerialized]
	public float moveSpeed = 4f;

	[NonSerialized]
	public float speedMultiplier = 1f;

	public bool transitionToARun;

	private float runTransition;

	public float runTransitionSpeedRate = 1f;

	public float crossFadeSpeed = 0.3f;

	public float baseSlowWalkSpeed = 0.4f;

	public float baseSlowWalk2Speed = 0.4f;

	public float baseFastWalkSpeed = 1.8f;

	public float baseRunSpeed = 6f;

	[NonSerialized]
	public bool isRunning;

	/// <summary>
	/// The hidden_ speeds start equal to walkSpeed, fastWalkSpeed and runSpeed below; being
	/// NonSerialized, both sets take these defaults on every instance instead of values saved in
	/// the Inspector.
	/// </summary>
	[NonSerialized]
	public float hidden_walkSpeed = 1f;

	[NonSerialized]
	public float hidden_fastWalkSpeed = 2f;

	[NonSerialized]
	public float hidden_runSpeed = 3f;

	[NonSerialized]
	public float walkSpeed = 1f;

	[NonSerialized]
	public float fastWalkSpeed = 2f;

	[NonSerialized]
	public float runSpeed = 3f;

	private float currentSpeed;

	private float targetSpeed;

	private int moveMode;

	[NonSerialized]
	public int pathIndex;

	[NonSerialized]
	public Vector3 destination = new Vector3(-10000f, -10000f, -10000f);

	private Vector3 lastPosition = new Vector3(0f, 0f, 0f);

	private float stuckTime;

	private float stuckCheckTime;

	private float stuckCheckInterval = 1f;

	private float turnTimer;

	private bool isTurning;

	private Quaternion targetRotation = Quaternion.identity;

	private bool canMove = true;

	private string currentAnimation = string.Empty;

	[NonSerialized]
	public int slowCount;

	[NonSerialized]
	public float cryoSpeedMulti = 1f;

	public bool flying;

	private bool isFalling;

	private Vector3 flyOffset = Vector3.zero;

	private float flyHeight;

	private float flyTimer;

	private GameObject puller;

	[NonSerialized]
	public bool canBePulled = true;

	private bool canBePushed = true;

	public bool zigZagWhileMoving;

	public float zigzagMagnitude = 1.1f;

	public float zigzagSpeed = 0.3f;

	private Vector3 zigzagOffset;

	private Vector3 zigzagDirection;

	private float zigzagTimer;

	private float zigzagPhase;

	public bool useArcMovement;

	private float arcAmount = 0.5f;

	private int arcDirection = 1;

	[NonSerialized]
	public bool isSideKnockbacking;

	private Vector3 knockbackDirection = Vector3.zero;

	private float knockbackTimer;

	private float knockbackSpeed = 4f;

	private float knockbackDuration;

	private float knockbackDistance;

	private float knockbackElapsed;

	private int lastHitId = -1;

	private bool wasHit;

	[NonSerialized]
	public int spawnIndex;

	[NonSerialized]
	public bool isDead;

	private GameObject mainPlayer;

	/// <summary>
	/// Order matters because later lines read fields that earlier lines changed. With the initial
	/// values, fillerH becomes 30 + 28 = 58, and fillerD is set to 115 and then to 165, because
	/// fillerV (9.25) differs from fillerO (76.75).
	/// </summary>
	private static void ShuffleFillers(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 105.25f;
		float second = 115f;
		float third = 165.25f;
		fillerZ = (int)first;
		fillerH = fillerT + fillerN;
		if (fillerT != 17f)
		{
			fillerD = (int)second;
		}
		if (fillerV != fillerO)
		{
			fillerD = (int)third;
			fillerK = fillerT + fillerP;
			fillerY = fillerQ + fillerP;
		}
		// Always zero at this point, then overwritten in the next block whenever fillerF exceeds
		// fillerB; initially 60.5 > 35, so fillerX becomes (int)(49 - 95.25) = -46, since the cast
		// truncates toward zero.
		fillerX = fillerQ - fillerQ;
		if (!(fillerF <= fillerB))
		{
			fillerM = fillerA + fillerN;
			fillerI = (int)(79.75f - fillerV);
			fillerX = (int)(49 - fillerW);
		}
		if (fillerU <= fillerT)
		{
			fillerF = -80f;
			fillerF = 6;
		}
		// The cast truncates, so with fillerB at 35 this gives (int)58.5 = 58.
		fillerQ = (int)(23.5f + fillerB);
		if (fillerB == 9.75f)
		{
			fillerU = (int)(fillerV - fillerE);
			fillerO = fillerH - fillerH;
			fillerR = (int)(fillerH - fillerY);
		}
		// With the initial fillerJ of 35.5 this block runs; fillerM was just set to 88 + 28 = 116
		// above, so fillerS becomes 21 + 116 = 137.
		if (!(fillerJ > 77.75f))
		{
			fillerF = 34.5f;
			fillerS = fillerAA + fillerM;
		}
	}

	public void Start()
	{
		EnemyAI self;
		self = this;
		// Cleared before Setup so the check below reacts only to changes Setup makes to this
		// shared static field; if it is still zero afterwards, the StringPool key is passed with
		// 1.
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901 = 0;
		// With the initial values this is (int)(88 - 96) = -8.
		fillerR = (int)(fillerA - fillerC);
		self.Setup();
		fillerD = fillerQ - fillerM;
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901 == 0)
		{
			DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(StringPool.CounterKey(), 1);
			// The cast drops the .25, leaving fillerT at 57, which changes what ShuffleFillers
			// later computes from fillerT.
			fillerT = (int)57.25f;
		}
	}

	/// <summary>
	/// Statement order decides the results: fillerZ reads fillerC before fillerC is replaced. With
	/// the initial values, fillerF = 99 - 35.5 = 63.5, fillerZ = (int)(83 + 96) = 179, and only
	/// then does fillerC become 27.25 - 28 = -0.75.
	/// </summary>
	private static void ResetFillers(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		fillerF = 99 - fillerJ;
		fillerA = 140;
		fillerZ = (int)(83 + fillerC);
		fillerC = 27.25f - fillerN;
		if (fillerAA == 26)
		{
			fillerN = 3 + fillerS;
		}
		fillerO = -69.25f;
	}
}
