/*
 * Holds the inspector settings and run-time state of an enemy component in Unity; only the fields
 * and constructor are shown. Public fields without NonSerialized are saved with the scene or
 * prefab and edited in the inspector. Fields marked NonSerialized are neither saved nor shown
 * there, so each new instance starts from the defaults set in code. The constructor fills in those
 * defaults and gives each instance its own key.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class BasicEnemyAI : MonoBehaviour
{
    [global::System.Reflection.Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool wDbg;

    public bool cCall;

    public float aRad = 1f;

    public float vRad = 1f;

    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    public GameObject lookNozzle;

    public bool attackFollowsPlayer;

    public float attackFollowSpeed = 1f;

    public bool attackWhileMoving;

    public bool isFrostbiteSiren;

    public GameObject snowScreamStart;

    public GameObject snowScreamCurrent;

    private int indexA;

    private int indexB;

    private EnemyHealth healthComp;

    private DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vomitBox;

    private ParticleEmitter vomitEmitter;

    private float vomitRadius = 1f;

    /// <summary>
    /// Public so other scripts can read or set it, but never saved, so it is 1 on every new
    /// instance whatever was set in the editor.
    /// </summary>
    [NonSerialized]
    public float theVomitRadius = 1f;

    private Transform cachedTransform;

    private bool isAttacking;

    private int attackCount;

    private bool isScreaming;

    private int screamCount;

    private float attackTimer;

    private int animIndex;

    private int animCount;

    private float animTimer;

    private string currentAnimation = string.Empty;

    private int animVariant;

    private string animSuffix = "a";

    private int counter01;

    private int counter02;

    private int counter03;

    private int counter04;

    private int counter05;

    private int counter06;

    private int counter07;

    private int counter08;

    private int counter09;

    private int counter10;

    private int counter11;

    private int counter12;

    private int counter13;

    private int counter14;

    private int counter15;

    private int counter16;

    private int counter17;

    private int counter18;

    /// <summary>
    /// Always starts at 30 in a new instance, because saved data cannot override it.
    /// </summary>
    [NonSerialized]
    public int screamRatio = 30;

    [NonSerialized]
    public float screamRate;

    [NonSerialized]
    public float attackRateMulti = 1f;

    public float attAnimWait;

    private object targetObject;

    [NonSerialized]
    public GameObject targetPlayer;

    private int targetIndex = -1;

    private float fadeAlpha = 1f;

    private int fadeDirection;

    private bool isVisible = true;

    private bool isFading;

    [NonSerialized]
    public float effectValue1;

    [NonSerialized]
    public float effectValue2;

    [NonSerialized]
    public float effectValue3;

    [NonSerialized]
    public float effectValue4;

    private float timer1;

    private float timer2;

    private float timer3;

    private float timer4;

    private float timer5;

    [NonSerialized]
    public bool flag01;

    [NonSerialized]
    public bool flag02;

    [NonSerialized]
    public bool flag03;

    [NonSerialized]
    public bool flag04;

    [NonSerialized]
    public bool flag05;

    [NonSerialized]
    public bool flag06;

    [NonSerialized]
    public bool flag07;

    [NonSerialized]
    public bool flag08;

    [NonSerialized]
    public bool flag09;

    [NonSerialized]
    public bool flag10;

    [NonSerialized]
    public bool flag11;

    [NonSerialized]
    public object mainPlayer;

    [NonSerialized]
    public Animation animationMesh;

    /// <summary>
    /// Serialized, so a value saved in the inspector replaces the constructor's 1 once Unity
    /// deserializes. For example, a saved 2.5 wins over the 1 assigned during construction.
    /// </summary>
    public float speedMultiplier = 1f;

    private float maxDistance = 10f;

    private float distanceTimer;

    private string instanceKey;

    private bool isInitialized;

    private int frameCounter;

    private bool isDead;

    private EnemySound soundComp;

    private EnemyMovement movementComp;

    private EnemyAttack attackComp;

    private EnemyAnimation animComp;

    private Rigidbody body;

    /// <summary>
    /// Assigns the same values as the field initializers, so a field ends up the same whichever one
    /// sets it. Unity may run this constructor more than once and before loading saved fields.
    /// </summary>
    public BasicEnemyAI()
    {
        currentAnimation = string.Empty;
        animSuffix = "a";
        screamRatio = 30;
        attackRateMulti = 1f;
        targetIndex = -1;
        fadeAlpha = 1f;
        isVisible = true;
        speedMultiplier = 1f;
        maxDistance = 10f;
        // Set here rather than inline, so each instance gets its key from EnemyIds.Generate when
        // it is constructed.
        instanceKey = EnemyIds.Generate();
    }
}
