/*
 * Holds the component's state and declares no methods: public fields that Unity serializes and
 * shows in the inspector, runtime fields marked NonSerialized, and private references.
 */
using UnityEngine;
using System.Reflection;

[System.Serializable]
public partial class GrenadeController : MonoBehaviour
{
    [Obfuscation (Feature = "encryptconstants", ApplyToMembers = true, Exclude=true)]
    public bool cCall;
    /// <summary>
    /// Serialized with a default of 1, which a value saved on a scene or prefab replaces.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    /// <summary>
    /// Fields from here through gKnockbackMulti are not saved, so each new instance starts from the
    /// initializers shown or the type default.
    /// </summary>
    [System.NonSerialized]    public Weapon   pWeapon;
    [System.NonSerialized]    public float    explosionDelayTime;
    [System.NonSerialized]    public float    explosionDamage;
    [System.NonSerialized]	 public int      willGrantExp;
    [System.NonSerialized]    public float    explosionRange;
    [System.NonSerialized]    public int      explodeNum;
    [System.NonSerialized]    public bool     explodeAltFire;
    [System.NonSerialized]    public Vector3  explodeDirection;
    [System.NonSerialized]    public int      doHitTimes;
    [System.NonSerialized]    public float    lightIntensity;
    [System.NonSerialized]    public float    maxDamStamp;
    [System.NonSerialized]    public int      memberID;
    [System.NonSerialized]    public int      playerNum;
    [System.NonSerialized]    public int      pvpStatus;
    [System.NonSerialized]    public int      wSelected = 1;
    [System.NonSerialized]    public bool     isABandit;
    [System.NonSerialized]	 public string   wElementalType = string.Empty;
    [System.NonSerialized]	 public float    wElementalAmount;
    [System.NonSerialized]	 public float    wElementalDuration;
    [System.NonSerialized]    public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
    /// <summary>
    /// Typed as object, so a stored value must be cast back when read; it starts null.
    /// </summary>
    [System.NonSerialized]    public object   gHitPointWorldPos;
    [System.NonSerialized]	 public float    gKnockbackMulti = 1;

    /// <summary>
    /// Private fields without SerializeField are not serialized, so this list and the references
    /// below start empty or null until code assigns them.
    /// </summary>
    private System.Collections.Generic.List<GameObject> workList = new System.Collections.Generic.List<GameObject>();

    private AudioSource audioComponent;
    private SphereCollider sphCldr;
    private Detonator detCon;
}
