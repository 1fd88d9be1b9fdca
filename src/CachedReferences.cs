/// <summary>
/// Keeps one scene-wide set of references to the camera, player, manifests, networking, HUD, audio
/// and lighting objects, so other code can reach them through the static instance instead of
/// searching the scene. Awake claims the static instance and then fills most fields through
/// CacheReferences, which finds objects by the names ObjectNames returns and reads components from
/// them. Update runs UpdateHooks every frame, retries the lookups for the player and a few other
/// objects while they are null, and tests a compound condition on static values. Fields without
/// NonSerialized, such as the shaders and textures, are set in the Inspector and not found at
/// runtime.
/// </summary>
[System.Serializable]
public class CachedReferences : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public static CachedReferences instance;
    [System.NonSerialized]
    public UnityEngine.Camera cached_mainCamera;
    [System.NonSerialized]
    public MainCamera cached_mainCameraComponent;
    [System.NonSerialized]
    public NoiseEffect cached_mainCameraNoiseEffect;
    [System.NonSerialized]
    public UnityEngine.AudioSource cached_mainCameraAudioSource;
    /// <summary>
    /// The shaders, textures and GameObjects declared without NonSerialized are never assigned in
    /// this class and come only from serialized scene data.
    /// </summary>
    public UnityEngine.Shader shader_unlitTransparentDye;
    public UnityEngine.Shader shader_unlitTransparent;
    [System.NonSerialized]
    public UnityEngine.GameObject cached_player0;
    [System.NonSerialized]
    public UnityEngine.Collider cached_player0Collider;
    [System.NonSerialized]
    public UnityEngine.Rigidbody cached_player0Rigidbody;
    [System.NonSerialized]
    public DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 cached_player0Handler;
    [System.NonSerialized]
    public DistChecker cached_distanceChecker;
    [System.NonSerialized]
    public l cached_addDetail;
    [System.NonSerialized]
    public MainController cached_mainLoop;
    [System.NonSerialized]
    public GlobalPlayerManifest cached_globalPlayerManifest;
    [System.NonSerialized]
    public GlobalEnemyManifest cached_globalEnemyManifest;
    [System.NonSerialized]
    public GlobalEffectManifest cached_globalEffectManifest;
    [System.NonSerialized]
    public GlobalExteriorManifest cached_globalExteriorManifest;
    [System.NonSerialized]
    public UnityEngine.GameObject cached_smartFoxObject;
    [System.NonSerialized]
    public SFSMultiplayer cached_sfsMultiplayer;
    [System.NonSerialized]
    public SmartFoxHandler cached_sfsHandler;
    [System.NonSerialized]
    public UnityEngine.GameObject cached_dfServerObjectGO;
    [System.NonSerialized]
    public DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78 cached_dfServerObject;
    [System.NonSerialized]
    public UnityEngine.GameObject cached_securityChecker;
    [System.NonSerialized]
    public IntegrityMonitor cached_dfSecurityChecker;
    [System.NonSerialized]
    public DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d cached_loadingObject;
    [System.NonSerialized]
    public HUD cached_hud;
    [System.NonSerialized]
    public MusicAI cached_musicAI;
    [System.NonSerialized]
    public UnityEngine.AudioListener cached_musicAIAudioListener;
    [System.NonSerialized]
    public UnityEngine.GameObject cached_sun;
    [System.NonSerialized]
    public UnityEngine.Light cached_sunLight;
    [System.NonSerialized]
    public UnityEngine.GameObject cached_testNPCPlayerHandler;
    public DFEA26_47cedf5c086501edfec90a38616ff350cd27f71e cached_seasonalMaterialEdits;
    public UnityEngine.Texture2D uiBarTexture;
    public UnityEngine.GameObject fogOfWarObject;

    [System.NonSerialized]
    public string playerPing = string.Empty;
    public UnityEngine.Shader diffuseDetailDye;
    public UnityEngine.Texture2D bloodOverlayTex128;
    public UnityEngine.Texture2D bloodOverlayTex256;
    public UnityEngine.Texture2D bloodOverlayTex512;
    public UnityEngine.GameObject bottomWorldCollider;
    public UnityEngine.GameObject topWorldCollider;

	public virtual void Awake()
	{
		// The first instance wins. Destroy is deferred by Unity, so a duplicate still runs
		// CacheReferences below during this call.
		if (instance == null)
		{
			instance = this;
		}
		else if (instance != this)
		{
			UnityEngine.Object.Destroy(base.gameObject);
		}
		CacheReferences();
	}

    public virtual void Update()
    {

        // Runs before any lookup, so hooks see the references left from the previous frame.
        UpdateHooks.Run();
        // Unity's == treats a destroyed object as null. If the player object is destroyed, the
        // next frame searches again and refreshes all three player components. They are read only
        // when Find succeeds.
        if (cached_player0 == null)
        {
            cached_player0 = UnityEngine.GameObject.Find(ObjectNames.PlayerName());
            if (cached_player0 != null)
            {
                cached_player0Rigidbody = cached_player0.GetComponent<UnityEngine.Rigidbody>();
                cached_player0Collider = cached_player0.GetComponent<UnityEngine.Collider>();
                cached_player0Handler = cached_player0.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            }
        }
        // Same retry pattern as the player, but the component is read from the found object
        // without first checking it.
        if (cached_smartFoxObject == null)
        {
            cached_smartFoxObject = UnityEngine.GameObject.Find(ObjectNames.SmartFoxName());
            cached_sfsMultiplayer = cached_smartFoxObject.GetComponent<SFSMultiplayer>();
        }
        if (cached_distanceChecker == null)
        {
            cached_distanceChecker = UnityEngine.GameObject.Find(ObjectNames.DistanceCheckerName()).GetComponent<DistChecker>();
        }
        if (cached_dfSecurityChecker == null)
        {
            cached_dfSecurityChecker = UnityEngine.GameObject.Find(ObjectNames.SecurityCheckerName()).GetComponent<IntegrityMonitor>();
        }
        // Tested every frame. All five parts must hold: the player is cached, one static flag
        // equals 1, rushSize is above 12 (so 13 qualifies and 12 does not), another static value
        // is at most 0, and a third is below 20. Then the static method is called with -1.
        if ((cached_player0 != null && DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1 && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize > 12 && DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e2f2457663eed9800b8744bb0b8035187cc5618d <= 0 && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_8ea4df81b7a640c90ae2fbae762ca87d787f460d < 20))
        {
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_054ce52a7fd5d011255d3920b8b85ce2620b95e6(-1);
        }

    }

    public virtual void CacheReferences()
    {
        // The camera branch runs only while no camera is cached. Camera.main returns the first
        // enabled camera tagged MainCamera. Its three components are read from that same object.
        if (cached_mainCamera == null)
        {
            cached_mainCamera = UnityEngine.Camera.main;
            cached_mainCameraNoiseEffect = cached_mainCamera.GetComponent<NoiseEffect>();
            cached_mainCameraAudioSource = cached_mainCamera.GetComponent<UnityEngine.AudioSource>();
            cached_mainCameraComponent = cached_mainCamera.GetComponent<MainCamera>();
        }
        // Unlike the camera, every lookup from here on runs on each call and overwrites the
        // earlier value. GameObject.Find returns only active objects.
        cached_distanceChecker = UnityEngine.GameObject.Find(ObjectNames.DistanceCheckerName()).GetComponent<DistChecker>();
        cached_addDetail = UnityEngine.GameObject.Find(ObjectNames.AddDetailName()).GetComponent<l>();
        cached_globalPlayerManifest = UnityEngine.GameObject.Find(ObjectNames.GlobalPlayerManifestName()).GetComponent<GlobalPlayerManifest>();
        cached_globalEnemyManifest = UnityEngine.GameObject.Find(ObjectNames.GlobalEnemyManifestName()).GetComponent<GlobalEnemyManifest>();
        cached_globalEffectManifest = UnityEngine.GameObject.Find(ObjectNames.GlobalEffectManifestName()).GetComponent<GlobalEffectManifest>();
        cached_globalExteriorManifest = UnityEngine.GameObject.Find(ObjectNames.GlobalExteriorManifestName()).GetComponent<GlobalExteriorManifest>();
        cached_smartFoxObject = UnityEngine.GameObject.Find(ObjectNames.SmartFoxName());
        cached_sfsMultiplayer = cached_smartFoxObject.GetComponent<SFSMultiplayer>();
        cached_sfsHandler = UnityEngine.GameObject.Find(ObjectNames.SmartFoxHandlerName()).GetComponent<SmartFoxHandler>();
        cached_dfServerObjectGO = UnityEngine.GameObject.Find(ObjectNames.ServerObjectName());
        cached_dfServerObject = cached_dfServerObjectGO.GetComponent<DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78>();
        cached_securityChecker = UnityEngine.GameObject.Find(ObjectNames.SecurityCheckerName());
        cached_dfSecurityChecker = cached_securityChecker.GetComponent<IntegrityMonitor>();
        cached_loadingObject = UnityEngine.GameObject.Find(ObjectNames.LoadingObjectName()).GetComponent<DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d>();
        cached_hud = UnityEngine.GameObject.Find(ObjectNames.HudName()).GetComponent<HUD>();
        cached_musicAI = UnityEngine.GameObject.Find(ObjectNames.MusicAIName()).GetComponent<MusicAI>();
        // The listener comes from the GameObject that holds MusicAI, not from the camera.
        cached_musicAIAudioListener = cached_musicAI.gameObject.GetComponent<UnityEngine.AudioListener>();
        cached_sun = UnityEngine.GameObject.Find(ObjectNames.SunName());
        cached_sunLight = cached_sun.GetComponent<UnityEngine.Light>();
        // Kept as a bare GameObject. No component is fetched.
        cached_testNPCPlayerHandler = UnityEngine.GameObject.Find(ObjectNames.TestNPCPlayerHandlerName());
        // The main loop is looked up last, after everything above has been assigned.
        cached_mainLoop = UnityEngine.GameObject.Find(ObjectNames.MainLoopName()).GetComponent<MainController>();


    }

	/// <summary>
	/// DuckTyped lets callers pass any value, and the comparison and multiplication are resolved at
	/// runtime by the Boo runtime.
	/// </summary>
	[Boo.Lang.DuckTyped]
	public virtual object Absolute(object value)
	{
		// Negative input is multiplied by -1, and anything else is returned as is. For example, -3
		// becomes 3, while 5 and 0 come back unchanged. The type of the result depends on how the
		// runtime applies the operators to value.
		return Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", value, 0)) ? Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", value, -1) : value;
	}
}
