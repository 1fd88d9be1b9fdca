/*
 * Sets up the state a player character needs for movement in Unity: walk and run speeds, run
 * energy, stun and grab flags, and references to audio, animation, physics and linked components.
 * Awake keeps two forms of the speed and stat values. One is a copy made by this class's own
 * conversion method from the starting value. The other is the field itself, overwritten with the
 * result of a static conversion call. Awake then caches the Rigidbody, Collider, animation
 * component, two child audio sources and a linked data object, and reads one configuration number;
 * Start reads a second one later.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public int timesRanBeforeNextMPUpdate;

    public bool cCall;

    public float aRad = 1f;

    public float vRad = 1f;

    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    public float stuckTime;

    private Vector3 moveVelocity;

    [NonSerialized]
    public float hidden_walkSpeed = 3f;

    /// <summary>
    /// Starts at 3 but Awake overwrites it from hidden_walkSpeed, so this initializer matters only
    /// before Awake runs.
    /// </summary>
    private float securedWalkSpeed = 3f;

    [NonSerialized]
    public float hidden_runSpeed = 5f;

    /// <summary>
    /// Awake replaces this 3 with a value derived from hidden_runSpeed, which starts at 5.
    /// </summary>
    private float securedRunSpeed = 3f;

    private float hiddenStatA;

    private float securedStatA;

    private float hiddenStatB;

    private float securedStatB;

    private float hiddenStatC;

    private float securedStatC;

    private float hiddenStatD;

    private float securedStatD;

    [NonSerialized]
    public float runEnergy = 34.8f;

    [NonSerialized]
    public float maxRunEnergy = 34.8f;

    private float gravity = 500f;

    public float torsoRotationSpeed = 10f;

    private object stateObject;

    private bool stateFlag;

    public Transform playerDirectionObject;

    public Transform playerMathObject;

    private GlobalPlayerManifest globalManifest;

    private GameObject firstSoundObject;

    private GameObject secondSoundObject;

    [NonSerialized]
    public animationControl animationComponent;

    private DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 linkedComponent;

    private DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 linkedData;

    public Rigidbody playerRigidBody;

    public Collider playerCollider;

    [NonSerialized]
    public bool runOn;

    private int playerNum;

    private bool movementFlag;

    private Vector3 currentVelocity = Vector3.zero;

    private float timerA;

    private float timerB;

    private float settingA = 0.23f;

    private float settingB = 1.5f;

    private float settingC = 1.3f;

    private float settingD = 4.5f;

    private float settingE = 0.15f;

    private AudioSource firstAudioSource;

    private AudioSource secondAudioSource;

    private Vector3 raycastOffset = new Vector3(0, 0.5f, 0);

    private Vector3 lastPosition = Vector3.zero;

    private Vector3 previousPosition = Vector3.zero;

    private Vector3 secondaryRaycastOffset = new Vector3(0, 0.5f, 0);

    private float configValueA = 0.2f;

    private float configValueB = 6f;

    private float counterA;

    private float counterB;

    private float hiddenZeroValue;

    [NonSerialized]
    public bool isPlayerStunned;

    private float stunTimer;

    [NonSerialized]
    public bool isGrabbed;

    private float grabTimer;

    [NonSerialized]
    public Vector3 DFEA26_8ce1a9c7da16ab8835823dbe4ef60378484d8f01;

    [NonSerialized]
    public bool isABandit;

    public object banditRotationSpeed;

    private bool banditFlag;

    public virtual void DFEA26_2fce297b9730c0f3765f97fcdc3fe9457b755704(int pNum, float temp)
    {
        // Only the player number is stored. Awake never touches playerNum, so calling this before
        // or after Awake gives the same result.
        playerNum = pNum;
    }

    public virtual void Awake()
    {
        DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 local = this;
        hiddenZeroValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
        // The secured copies must be taken before the lines below overwrite the hidden fields,
        // because they come from the plain starting values. For example, walk speed 3 goes through
        // the conversion into securedWalkSpeed while hidden_walkSpeed still holds 3.
        securedWalkSpeed = local.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(local.hidden_walkSpeed);
        securedRunSpeed = local.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(local.hidden_runSpeed);
        securedStatA = local.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(hiddenStatA);
        securedStatB = local.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(hiddenStatB);
        // From here on each hidden field holds the static call's result, not its plain starting
        // value, so any code that reads these fields after Awake sees the converted form.
        hidden_walkSpeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_walkSpeed);
        hidden_runSpeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_runSpeed);
        hiddenStatA = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hiddenStatA);
        hiddenStatB = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hiddenStatB);
        hiddenStatC = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hiddenStatC);
        hiddenStatD = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hiddenStatD);
        moveVelocity = new Vector3(0, 0, 0);
        local.DFEA26_8b3210ec61cbbf75fd0cef14ef347d051ad8b7ed();
        animationComponent = (animationControl)gameObject.GetComponent(typeof(animationControl));
        // Transform.Find returns null when no child matches, so the .gameObject access throws if
        // the named child is missing; the second sound object below has the same requirement.
        firstSoundObject = transform.Find((string)DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4f()).gameObject;
        firstAudioSource = (AudioSource)firstSoundObject.GetComponent(typeof(AudioSource));
        secondSoundObject = transform.Find((string)DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3f()).gameObject;
        secondAudioSource = (AudioSource)secondSoundObject.GetComponent(typeof(AudioSource));
        globalManifest = CachedReferences.instance.cached_globalPlayerManifest;
        // The string returned by the call is parsed as a float and replaces the default of 6 in
        // configValueB.
        configValueB = UnityBuiltins.parseFloat(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f1f602fa552aaa0768f08f99785997f5e610f7adf()));
        playerRigidBody = (Rigidbody)GetComponent(typeof(Rigidbody));
        playerCollider = (Collider)GetComponent(typeof(Collider));
        // This component must be on the same GameObject. If GetComponent returns null, the next
        // line throws before linkedData can be set.
        linkedComponent = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));
        linkedData = linkedComponent.DFEA26_ee1abb406fcb09f5b0a41ad9a56f8fd221e760d8();
    }

    public virtual void Start()
    {
        // This is read in Start, which Unity calls after this object's Awake, so the 0.2
        // initializer holds only until then.
        configValueA = UnityBuiltins.parseFloat(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01f()));
    }
}
