/*
 * Holds the configuration and runtime state of a Unity component as fields only, with no methods.
 * Plain public fields are saved by Unity and edited in the Inspector. Public fields marked
 * NonSerialized can be read and set by other scripts but are neither saved nor shown. Private
 * fields start at their initializers or type defaults on every load.
 */
using UnityEngine;
using System.Reflection;

[System.SerializableAttribute()]
public partial class FrostSirenMask : MonoBehaviour {
    #pragma warning disable 0219
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool wDbg = false;

	/// <summary>
	/// Unity serializes these public fields, so a saved scene or prefab value replaces the
	/// initializer, which only seeds newly added components.
	/// </summary>
	public bool cCall = false;
	public float aRad = 1f;
	public float vRad = 1f;
	public SirenWaypoints vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public GameObject lookNozzle;

	public bool attackFollowsPlayer = false;
	public float attackFollowSpeed = 1f;
	public bool attackWhileMoving = false;
    
    public bool isFrostbiteSiren = false;

    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;

	/// <summary>
	/// Private fields without SerializeField are never saved, so these indices start at 0 on every
	/// load until runtime code assigns them.
	/// </summary>
	private int currentWaypointIdx;
	private int rmvIdx;
	private SirenMovementComponent vMv;
	private SirenWaypoints currentWPScript;
	private ParticleEmitter activeEmitter;
	private float fRot = 1f;
	/// <summary>
	/// NonSerialized keeps this out of the Inspector and saved data, so it returns to 1f whenever
	/// the component is loaded.
	/// </summary>
	[System.NonSerializedAttribute()]
	public float theVomitRadius = 1f;
	private Transform lookNozzleTransform;
	private bool hasArrived = false;
	private int mSrc;
	private bool hasFlipped = false;
	private int lkIdx;
	private float lkRot;
	private int ptf;
	private int mDir;
	private float mSpd;
	private string targetName = "";
	private int spId;
	private string spPn = "a";
	private int spIdr;
	private int adIdr;

	private int aS;
	private int mAni;
	private int attAni;
	private int mfAdIdr;
	private int mfSpIdr;
	private int mbAdIdr;
	private int mbSpIdr;
	private int vaAni;
	private int vbAni;
	private int vcAni;
	private int dAni;
	private int hitRAni;
	private int hitLAni;
	private int aniIdr;
	private int fbitAni;
    private int fbitScreamAni;

	/// <summary>
	/// Like the other NonSerialized fields, these rates come back to their initializers on load,
	/// whatever values earlier scripts assigned.
	/// </summary>
	[System.NonSerializedAttribute()]
	public int screamRatio = 30;
	[System.NonSerializedAttribute()]
	public float screamRate = 0f;
	[System.NonSerializedAttribute()]
	public float attackRateMulti = 1f;

	public float attAnimWait = 0f;
	private object rcObj;

    #pragma warning restore 0219

	/// <summary>
	/// Not saved, so this is null after loading until another script assigns it.
	/// </summary>
	[System.NonSerializedAttribute()]
	public GameObject targetPlayer;

	private int cSp = -1;
    private float fadeAlpha = 1f;
    private int fadeDirection = 0;

    private bool fadePasserBy = true;

	private bool swamJitter = false;

	/// <summary>
	/// These thresholds start at 0 on every load and are not saved.
	/// </summary>
	[System.NonSerialized]
	public float maxFarOutPoint = 0f;
	[System.NonSerialized]
	public float maxRegaroupPoint = 0f;
	[System.NonSerialized]
	public float maxWaterPoint = 0f;
	[System.NonSerialized]
	public float idleVal  = 0f;
	private float attackVal = 0f;
	private float cutsVal = 0f;
	private float crawlVal = 0f;
	private float sweepVal = 0f;
	private float waterVal = 0f;

	/// <summary>
	/// Public but unsaved, so other scripts can read these status flags, and each flag starts false
	/// on load.
	/// </summary>
	[System.NonSerialized]
	public bool SirenIsFarOut = false;
	[System.NonSerialized]
	public bool SirenIsRegrouping = false;
	[System.NonSerialized]
	public bool SirenIsCloseIn = false;
	[System.NonSerialized]
	public bool SirenJustStarted = false;
	[System.NonSerialized]
	public bool SirenWaypointReached = false;
	[System.NonSerialized]
	public bool SirenCamIsWithinLookNozzle = false;
	[System.NonSerialized]
	public bool SirenWaterPointReached = false;
	[System.NonSerialized]
	public bool SirenIsAttacking = false;
	[System.NonSerialized]
	public bool SirenIsCutting = false;
	[System.NonSerialized]
	public bool SirenIsCrawling = false;
	[System.NonSerialized]
	public bool doImmediateWaypointChange = false;
	[System.NonSerialized]
	public object mainPlayer;

	[System.NonSerialized]
	public Animation animationMesh;

	public float animationSpeed = 1f;
	private float fadeSpeed = 10f;
	private float fadeTimer;
	/// <summary>
	/// The initializer runs during construction, so each instance gets its id before Awake.
	/// </summary>
	private string instanceId = SirenUtility.GenerateId();
	private bool isRegistered;
	private int registrationIndex;
	private bool hasInitialized;

	/// <summary>
	/// These private references are not saved, so they stay null until runtime code fills them.
	/// </summary>
	private SirenTargeting targetingObj;
	private SirenMotor movementComp;
	private SirenPlayerDetector playerDetectorObj;
	private SirenHearingDetector hearingDetectorObj;
	private Rigidbody siRb;
}
