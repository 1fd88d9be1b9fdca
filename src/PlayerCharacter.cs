/*
 * Holds a Unity player component's data: inspector-set fields (flags, radii, particle emitter,
 * torso transform, GameObject references), runtime-only identity and status fields, and private
 * slots for the player's other components. The constructor fills default values. For a newly added
 * component, the serialized public fields start from these defaults, while the non-serialized
 * fields keep them at runtime.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using Debug = UnityEngine.Debug;
using Boo.Lang;
using Boo.Lang.Runtime;
using IEnumerable = System.Collections.IEnumerable;
using IEnumerator = System.Collections.IEnumerator;

using UnityScript.Lang;
[System.Serializable]
public partial class PlayerCharacter : MonoBehaviour
{
    public bool wDbg;

    public bool cCall;

    public float aRad;

    public float vRad;

    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    /// <summary>
    /// Because this field is NonSerialized, Unity neither saves it with the scene or prefab nor
    /// shows it in the inspector, so it starts from the constructor value.
    /// </summary>
    [System.NonSerialized]
    public int playerNum;

    [System.NonSerialized]
    public string playerName;

    [System.NonSerialized]
    public string accountId;

    /// <summary>
    /// Unity skips private fields without SerializeField, so this value always comes from the
    /// constructor rather than stored data.
    /// </summary>
    private string characterType;

    [System.NonSerialized]
    public string gender;

    private object stateData;

    private GameObject spawnedObject;

    [System.NonSerialized]
    public bool isLocalPlayer;

    private int stateCounter;

    [System.NonSerialized]
    public int pvpStatus;

    [System.NonSerialized]
    public bool isABandit;

    public GameObject pSB;

    [System.NonSerialized]
    public Collider lastHitCollider;

    private object pendingData;

    private int hitCount;

    private object lastHitInfo;

    [System.NonSerialized]
    public GameObject lastHitByPlayerGO;

    public GameObject mL;

    public GameObject sL;

    public GameObject mFL;

    public GameObject fFL;

    private AudioSource audioSource;

    private DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 movement;

    private PlayerAnimation playerAnimation;

    private PlayerHealth health;

    private PlayerInventory inventory;

    private PlayerCombat combat;

    private PlayerStats stats;

    private PlayerInput playerInput;

    private PlayerCamera playerCamera;

    private Rigidbody playerRigidbody;

    private Collider playerCollider;

    /// <summary>
    /// A string-to-string map that the constructor creates empty, so it is never null after
    /// construction.
    /// </summary>
    private Dictionary<string,string> properties;

    [System.NonSerialized]
    public int teamId;

    private float lastUpdateTime;

    /// <summary>
    /// Unity runs this constructor before loading stored data, so saved values replace aRad and
    /// vRad, while the NonSerialized and private fields keep what is set here.
    /// </summary>
    public PlayerCharacter()
    {
        this.aRad = 1f;
        this.vRad = 1f;
        this.playerNum = 9999;
        this.playerName = string.Empty;
        this.accountId = string.Empty;
        // These two values are read from CharacterDefaults each time an instance is built, not
        // fixed in this class.
        this.characterType = global::CharacterDefaults.GetCharacterType();
        this.gender = global::CharacterDefaults.GetGender();
        this.properties = new Dictionary<string,string>();
    }
}
