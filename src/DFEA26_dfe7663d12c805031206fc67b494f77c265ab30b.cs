[System.Serializable]
public partial class DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;

    /// <summary>
    /// These public fields down to animationTorso have no NonSerialized mark, so Unity saves them
    /// with the component, and values set in the Inspector replace the constructor defaults after
    /// construction.
    /// </summary>
    public float aRad;
    public float vRad;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;

    /// <summary>
    /// The NonSerialized fields from here down are neither saved nor shown in the Inspector, so
    /// each keeps its constructor default, or its type's zero value, until runtime code assigns it.
    /// </summary>
    [System.NonSerialized]
    public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;

    [System.NonSerialized]
    public float explosionDelayTime;

    [System.NonSerialized]
    public float explosionDamage;

    [System.NonSerialized]
    public int willGrantExp;

    [System.NonSerialized]
    public float explosionRange;

    [System.NonSerialized]
    public int explodeNum;

    [System.NonSerialized]
    public bool explodeAltFire;

    [System.NonSerialized]
    public UnityEngine.Vector3 explodeDirection;

    [System.NonSerialized]
    public int doHitTimes;

    [System.NonSerialized]
    public float lightIntensity;

    [System.NonSerialized]
    public float maxDamStamp;

    [System.NonSerialized]
    public int memberID;

    [System.NonSerialized]
    public int playerNum;

    [System.NonSerialized]
    public int pvpStatus;

    [System.NonSerialized]
    public int wSelected;

    [System.NonSerialized]
    public bool isABandit;

    [System.NonSerialized]
    public string wElementalType;

    [System.NonSerialized]
    public float wElementalAmount;

    [System.NonSerialized]
    public float wElementalDuration;

    [System.NonSerialized]
    public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes;

    /// <summary>
    /// This field is typed as object, so a value type stored here is boxed and must be cast back
    /// when read.
    /// </summary>
    [System.NonSerialized]
    public object gHitPointWorldPos;

    [System.NonSerialized]
    public float gKnockbackMulti;

    /// <summary>
    /// These lists are private and lack SerializeField, so Unity does not save them, and the
    /// constructor creates them so they start empty rather than null.
    /// </summary>
    private System.Collections.Generic.List<UnityEngine.GameObject> affectedObjects;
    private System.Collections.Generic.List<UnityEngine.GameObject> processedObjects;
    private bool isActivated;
    private float scaleFactor;
    private float elapsedTime;
    private float startTime;
    private UnityEngine.AudioSource audioComponent;
    private UnityEngine.SphereCollider sphereCollider;
    private Detonator detonator;

    /// <summary>
    /// The constructor sets defaults for fields that have no initializers, but for the serialized
    /// public fields, data Unity loads after construction takes precedence.
    /// </summary>
    public DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b()
    {
        this.aRad = 1f;
        this.vRad = 1f;
        this.wSelected = 1;
        this.wElementalType = System.String.Empty;
        // The map is created here so it starts empty rather than null.
        this.wUniqueAttributes = new System.Collections.Generic.Dictionary<System.String, System.String>();
        this.gKnockbackMulti = 1f;
        this.affectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        this.processedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
        this.scaleFactor = 1f;
    }
}
