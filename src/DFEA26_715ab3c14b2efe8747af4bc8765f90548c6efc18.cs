/*
 * Declares the per-instance state of a Unity MonoBehaviour and holds no methods: serialized
 * settings and object references that can be edited in the Inspector, runtime values whose names
 * refer to guns, shots, penalties, alternate fire, elemental and selective fire, chaining and
 * damage falloff, several four-entry arrays, and handles to lights, smoke, audio and animation.
 * Public fields marked NonSerialized are neither saved with the scene nor shown in the Inspector.
 * Like the private fields, they therefore start from their initializers each time the component is
 * created. Every list, set and dictionary is created per instance, so components never share one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;

[Serializable]
public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg = false;
    public bool cCall = false;
    /// <summary>
    /// Serialized floats default to 1.0, but a value saved in a scene or prefab overrides this
    /// initializer.
    /// </summary>
    public float aRad = 1.0f;
    public float vRad = 1.0f;
    /// <summary>
    /// Serialized reference that stays null until it is assigned in the Inspector or by code, so
    /// any reader must handle null.
    /// </summary>
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx = null;
    /// <summary>
    /// Uses the legacy ParticleEmitter component type and is null unless assigned.
    /// </summary>
    public ParticleEmitter vEm = null;
    public Transform animationTorso = null;

    /// <summary>
    /// The static call runs when the component object is constructed, before Awake or any other
    /// Unity callback, and it runs once for each instance.
    /// </summary>
    private string gender = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf();
    /// <summary>
    /// Private and unserialized, so this is always null at start and only code can assign it.
    /// </summary>
    private DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 movementComponent = null;

    /// <summary>
    /// Both references of this type start null and are hidden from the Inspector.
    /// </summary>
    [NonSerialized]
    public DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 DFEA26_ceda09391fd172efe5a8e6c2dcda398f4b923664 = null;

    [NonSerialized]
    public DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1 = null;

    private DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 DFEA26_1daf979c275bea05048b5224c383ef8ca8088372 = null;
    private DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 DFEA26_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = null;

    /// <summary>
    /// Each of these arrays has four slots: string entries start null and int entries start 0, and
    /// any index outside 0 to 3 throws IndexOutOfRangeException.
    /// </summary>
    [NonSerialized]
    public string[] DFEA26_0f305969e6cfa82274b29a37273cd04995d72247 = new string[4];

    [NonSerialized]
    public string[] DFEA26_98a55d44d451607700601f59dadf4cb0aeab4246 = new string[4];

    [NonSerialized]
    public int[] DFEA26_b4dd21dd3cc8d7bd602a67b5331b1163f0d6a7e7 = new int[4];

    [NonSerialized]
    public string[] DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b = new string[4];

    [NonSerialized]
    public int[] DFEA26_e2529238e0effda154d9acc5c2d5f51be0690d8e = new int[4];

    /// <summary>
    /// The explicit zeros match the default an int array would get anyway.
    /// </summary>
    private int[] DFEA26_4bef1d19013c08043050efae6384aa8d183eea13 = new int[4] { 0, 0, 0, 0 };
    private int[] DFEA26_418b78c48c6e375d3890363ed10dd5594dd6dd46 = new int[4] { 0, 0, 0, 0 };
    private bool DFEA26_4abd460378d7e0675fe35dff81d0b9a543e2cdb3 = false;

    /// <summary>
    /// These strings start empty rather than null, so calls such as Length or Equals on them cannot
    /// throw before the first assignment.
    /// </summary>
    private string DFEA26_c139ae5e032516ad9a1a523c6230d6807bc007f6 = string.Empty;
    private string DFEA26_1b66cf7e578faa7789ae2d013303a7717733b9da = string.Empty;
    private string DFEA26_5a15dfa14100e85e8b924790a1e6b228a3f85261 = string.Empty;
    private string DFEA26_0c09b11c643b40d22e25307800743dd65f132b55 = string.Empty;

    /// <summary>
    /// Both floats start at 1.0 rather than 0.
    /// </summary>
    private float DFEA26_f6f47bc95691437e7074e0b761144ec5043ef187 = 1.0f;
    private float DFEA26_ec0de495c07f68eccfaf93d8c37c4eeac2ee6a1c = 1.0f;

    /// <summary>
    /// Set at construction by a static call, the same way gender is.
    /// </summary>
    private string DFEA26_7b3437eefa3a450b85c29147beffd8c727832320 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9e198b37f21ad82681a8a6ecfce0b12e9fdca0f9f();

    [NonSerialized]
    public int DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 = 1;

    [NonSerialized]
    public bool isFiring = false;
    private bool DFEA26_16384b8dface37b715afe6e0367faefda55b3849 = false;

    private float DFEA26_289f4cb2a765769519407d45c956c91d76cb42bd = 0.0f;
    private float DFEA26_c73d31a58dae0b3b3f3356453e33ae3b5c20030f = 0.0f;

    private float DFEA26_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9 = 0.0f;
    private float DFEA26_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51 = 0.0f;
    private float DFEA26_bdcb5cfdfc6070a3e59a6c68ca2e20193f275e6b = 0.0f;

    /// <summary>
    /// Starts false with an empty companion string.
    /// </summary>
    private bool DFEA26_aafd048a9a33f677421c54e178d39b6d791ca438 = false;
    private string DFEA26_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77 = string.Empty;

    private string DFEA26_a7ae071da04c29d7e9eb0979cd55755e26b3486b = string.Empty;
    private string DFEA26_a05a5f3bd18743beec18601c059cfd2eb4773262 = string.Empty;
    private string DFEA26_effc72d21a991b262a40266331d23650c64d6924 = string.Empty;
    [NonSerialized]
    public string wGunCode = string.Empty;
    [NonSerialized]
    public string wGunType = string.Empty;

    /// <summary>
    /// Each public difference value has a private int beside it, and all of them start at 0.
    /// </summary>
    [NonSerialized]
    public int wGunStrReqDifference = 0;
    private int DFEA26_b7b18f6501ff31313bb107613c9c5cc45abb9d2b = 0;

    [NonSerialized]
    public int wGunProfReqDifference = 0;
    private int DFEA26_0b27bfe44e9f8f2d8d52110553463362cd48c420 = 0;

    private string DFEA26_2e2abafadcf2302b52756cdf08ed5aef1b9d4ed5 = string.Empty;

    private float DFEA26_aa40beab716a5d6fb02c001ffd7957ffcccb58e0 = 0.0f;
    private float DFEA26_f36504ed208d0464e0bb7456242d7168f39ba1e0 = 0.0f;
    private float DFEA26_c5a62dccb500c39073c9b23c5b2e273f29878634 = 0.0f;
    /// <summary>
    /// Starts at 0.1, unlike the three floats above it, which start at 0.
    /// </summary>
    private float DFEA26_a33869cea29f205ab414b7a21330f8e566373611 = 0.1f;

    private float DFEA26_da809b481de3f6aa13606969cb68dcfcb0f7ea9a = 1.0f;
    private float DFEA26_21f26ae19b1a1b30ad0a6a8daae2314207c9f6ed = 0.0f;

    [NonSerialized]
    public float wTurnSpeedPenalty = 0.0f;
    [NonSerialized]
    public float wMovementPenalty = 0.0f;

    private string DFEA26_21d47fd93426db16700667ea2c04772d89159f79 = string.Empty;

    /// <summary>
    /// Both start at -1 rather than 0, unlike most int fields here.
    /// </summary>
    [NonSerialized]
    public int wArenaCritical = -1;
    [NonSerialized]
    public int wArenaAimLock = -1;

    /// <summary>
    /// Shot defaults are 1.0 for wShotTime, 0 for the first-shot delay, 1 for wShotsFired and 20
    /// for wShotSize.
    /// </summary>
    [NonSerialized]
    public float wShotTime = 1.0f;

    [NonSerialized]
    public float wFirstShotExplodeDelay = 0.0f;

    [NonSerialized]
    public int wShotsFired = 1;
    private int DFEA26_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2 = 0;

    [NonSerialized]
    public int wShotSize = 20;
    private float DFEA26_d67480b852edbe32c233deabf8be56da1d436a44 = 1.0f;

    private int DFEA26_f03ee782d1a0c69ae098f6200673a220d4483529 = 0;
    private float DFEA26_5b3b77679f49c9d2879536cdb1a354a5d2f070a1 = 0.0f;
    [NonSerialized]
    public float wTurnSpeedMulti = 1.0f;
    private float DFEA26_00f217410a945edb7cf3de99675bdc8e934c31aa = 1.0f;

    /// <summary>
    /// Starts at 1, while wChainsaw, wExplosive and wFlamethrower start at 0.
    /// </summary>
    [NonSerialized]
    public int wMeleeWeapon = 1;
    [NonSerialized]
    public int wChainsaw = 0;
    [NonSerialized]
    public int wExplosive = 0;
    private int DFEA26_3040e74e532e6902061d215f0d498ffafd4b535e = 0;
    [NonSerialized]
    public int wFlamethrower = 0;

    private float DFEA26_ddcda4aca2beb860fb0c94002ae3af23f801a633 = 1.0f;
    private int DFEA26_035c579379292dc980d632c29da7cc39d00f71a1 = 0;
    private int DFEA26_c694647536ca9b5a9f075d4300d7fb0fcbb46df0 = 0;

    private float DFEA26_4bb91ba4f7e4fb67c803e2bc5db8117e8fcb4a90 = 0.0f;
    private float DFEA26_3e3f36429ce382897dde85aa27aee7844f8864e9 = 1.0f;
    private int DFEA26_e1d3b89de608f0642bd560080901aa86c3c57b76 = 0;

    private float wDB = 0.0f;
    private float wCDB = 0.0f;
    private float wDxB = 0.0f;

    /// <summary>
    /// Four longs that start at zero, with the same four-slot bound as the arrays above.
    /// </summary>
    private long[] DFEA26_2242d8cf76566e54829632b7b0fef1c8bf4036e4 = new long[4];

    [NonSerialized]
    public float weaponHitAmount = 1.0f;
    [NonSerialized]
    public int currentWeaponHitCount = 0;

    /// <summary>
    /// Starts as an empty list owned by this instance and never null.
    /// </summary>
    private List<Collider> DFEA26_cc639bdc97230789a6a20b4f2f255bb548dc2f19 = new List<Collider>();

    [NonSerialized]
    public bool DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;

    [NonSerialized]
    public int wHasAltFire = 0;
    /// <summary>
    /// Empty but non-null. Reading a missing key through the indexer throws KeyNotFoundException,
    /// so lookups need TryGetValue or ContainsKey.
    /// </summary>
    [NonSerialized]
    public Dictionary<string, string> wAltFireAttributes = new Dictionary<string, string>();
    private string DFEA26_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 = string.Empty;
    /// <summary>
    /// The NonSerialized attribute applies to all three bools declared in this one statement.
    /// </summary>
    [NonSerialized]
    public bool wAltFireOnWeapon1 = false, wAltFireOnWeapon2 = false, wAltFireOnWeapon3 = false;

    private float DFEA26_ff1890654e758b08ad05066fbded6bf7facd1690 = 0.0f;
    [NonSerialized]
    public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();

    [NonSerialized]
    public string wElementalType = string.Empty;
    [NonSerialized]
    public float wElementalDuration = 0.0f;
    [NonSerialized]
    public float wElementalAmount = 0.0f;
    private string DFEA26_d15168c863afa5af1f1c082abad024197658367f = string.Empty;

    /// <summary>
    /// Starts null, so code must check for null before using Length. The float array two lines
    /// below starts empty, so it has no such need.
    /// </summary>
    private string[] DFEA26_d3427f7e4be59d573751fa5fa803466d5a81141e = null;
    /// <summary>
    /// Starts at -1 rather than 0.
    /// </summary>
    private int DFEA26_9048aa1fcb0b864d8bf441b40318186c57ff562e = -1;
    private float[] DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed = new float[0];
    [NonSerialized]
    public string wSelectiveFireType = string.Empty;
    [NonSerialized]
    public float wSelectiveFireDuration = 0.0f;
    [NonSerialized]
    public float wSelectiveFireAmount = 0.0f;
    [NonSerialized]
    public string wSelectiveFireSplit = string.Empty;
    private float DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0.0f;
    private bool DFEA26_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;
    private int DFEA26_6654d26a497917c836db4579d13f08da009f2fe0 = 0;
    private bool DFEA26_f6271ceddc54188519b0b17314180a7cecd64927 = false;

    /// <summary>
    /// Chain defaults are 0.1 for the delay, 4.0 for the range and 1.0 for the force multiplier.
    /// </summary>
    [NonSerialized]
    public float wTeslaChainDelay = 0.1f;
    [NonSerialized]
    public float wTeslaChainRange = 4.0f;
    [NonSerialized]
    public float wTeslaChainForceMulti = 1.0f;

    /// <summary>
    /// The falloff amount starts at -1.0, with the start range at 5.0 and the steepness at 1.0.
    /// </summary>
    [NonSerialized]
    public float wDamageFalloffAmount = -1.0f;
    [NonSerialized]
    public float wDamageFalloffStartRange = 5.0f;
    [NonSerialized]
    public float wDamageFalloffSteepness = 1.0f;

    private float DFEA26_7445e2af583ab1540f73682e386fa3b766e648b6 = 0.0f;
    private bool DFEA26_49b7f770d473fe18d12c24bedb74eb92818dfb05 = false;
    /// <summary>
    /// Public reload flag that starts false.
    /// </summary>
    [NonSerialized]
    public bool weaponIsReloading = false;

    private float DFEA26_56efb967248f09a092f7189bf592f2be7c92ac4d = 0.0f;
    private int DFEA26_c90a564b69639aa41265d8ccae84f17095cfaa60 = 0;
    [NonSerialized]
    public int fAccuracy = 0;

    [NonSerialized]
    public int memberID = 0;
    /// <summary>
    /// Starts null, unlike the private strings here, which start empty.
    /// </summary>
    [NonSerialized]
    public string DFEA26_74bd36ba781d52924d1c6bec19f0b261a095f99a = null;

    /// <summary>
    /// Serialized GameObject references that stay null until set in the Inspector.
    /// </summary>
    public GameObject gNozz = null;
    public GameObject bMB = null;

    private DFEA26_5a361f0d8c729d117794a04092c830a264941e88 DFEA26_5e1aca4d8bd704420d57e2136878dca42a17a86e = null;
    private DFEA26_5a361f0d8c729d117794a04092c830a264941e88 DFEA26_96245f77a255db6ac48189968f738f7378ceb3b0 = null;

    public GameObject sMB = null;

    [NonSerialized]
    public bool DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74 = false;

    private DynamicLight shotFlash = null;
    /// <summary>
    /// Four slots each for GameObjects and SmokeEffects, with every slot null at start.
    /// </summary>
    private GameObject[] DFEA26_6bab75957248f270ff4cf843d288c23b00ceb9ed = new GameObject[4];
    private SmokeEffect[] DFEA26_5e70b225b356edd6e3cc707b101b56c7060b608b = new SmokeEffect[4];
    private SmokeEffect DFEA26_bdb467cabbe0555c9af9aa28ec8f12b2128388b3 = null;
    private GameObject DFEA26_a3d0f634c5f75693d6cccbd86c8a0a4b88d3234f = null;

    /// <summary>
    /// Both color maps use the default string comparer, which matches keys by exact, case-sensitive
    /// value.
    /// </summary>
    private Dictionary<string, Color> DFEA26_60277f1b9b4a846d96ee6b1f3d9ca79b43a5df09 = new Dictionary<string, Color>();

    private Dictionary<string, Color> DFEA26_92b0d4b5804fae7e1f8148051995cab7a3080a6e = new Dictionary<string, Color>();

    private Transform playerDirectionObject = null;

    private GameObject DFEA26_b474ac8de835f9d6d1c3eb0fabf79e9004c0541b = null;

    [NonSerialized]
    public Animation animationMesh = null;
    private float DFEA26_6b3541865bdd19201aff725d01f19459aac125e7 = 0f;

    /// <summary>
    /// playerNum, memberID and pvpStatus all start at 0.
    /// </summary>
    [NonSerialized]
    public int playerNum = 0;
    /// <summary>
    /// Set at construction by a third static call on the same class as gender.
    /// </summary>
    private string DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a7c08adb3cc4a92479b6e9faf5fd3da97b64a403f();

    [NonSerialized]
    public GlobalPlayerManifest globalManifest = null;

    /// <summary>
    /// Starts as the null character '\0'.
    /// </summary>
    private char DFEA26_e921d2c31442ca8fc4608b6b381a6c234b653169 = '\0';
    private int DFEA26_0a3e39b7f9d236f05495eac2a9382daea37a3b65 = 0;
    private GameObject DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a = null;
    private GameObject DFEA26_2bcaed4a1a1bcfca3c152f46642451b4c08c2945 = null;
    private int DFEA26_a5bf5fb922c0e45f8a7684916e2f606d4d149632 = 0;
    private GameObject DFEA26_f3e06acc721c70852a58c56852c25fa595a84923 = null;
    private Animator DFEA26_a2370bf5760428532a55adfc9332ae9ba9b01e27 = null;

    private AudioSource DFEA26_b6bd9074ec925ddd9b473b97f8e47329b5154046 = null;
    [NonSerialized]
    public AudioSource gNozzAudioSource = null;
    /// <summary>
    /// Low-pass filter on an audio source, which cuts frequencies above its cutoff. It is null
    /// until assigned.
    /// </summary>
    private AudioLowPassFilter DFEA26_3b4242d1f3466887c6f254be51c47e0c56586ccd = null;
    /// <summary>
    /// Array reference that starts null, so it must be checked before it is indexed.
    /// </summary>
    [NonSerialized]
    public GameObject[] magDisplayGOs = null;

    private bool DFEA26_c699a19a76d9c42916ca7ce405577dd1ddec2184 = false;
    [NonSerialized]
    public int pvpStatus = 0;

    private bool DFEA26_95894bd01d775db7b1e21ce77b2a372ec7c7f4c9 = false;

    private string DFEA26_e85bc599cd51407397fbfc53183b4f9ebdf0526e = string.Empty;
    private string DFEA26_c9a75a1028fc483e3884fc551a14640d38363708 = string.Empty;

    /// <summary>
    /// Adding a GameObject that is already in the set returns false and leaves the set unchanged.
    /// </summary>
    private HashSet<GameObject> DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991 = new HashSet<GameObject>();
}
