[System.Serializable]
public partial class GameController : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Every field here is static, so it belongs to the type rather than to any GameController
    /// component; all instances share one copy, any script can read or write it as
    /// GameController.inputX, and values survive scene loads until the scripting domain reloads.
    /// </summary>
    [System.NonSerialized]
    public static float inputX = 0f;
    [System.NonSerialized]
    public static float inputY = 0f;
    [System.NonSerialized]
    public static bool primaryAction = false;
    [System.NonSerialized]
    public static bool secondaryAction = false;
    [System.NonSerialized]
    public static bool jumpAction = false;
    [System.NonSerialized]
    public static bool runAction = false;
    [System.NonSerialized]
    public static bool crouchAction = false;
    /// <summary>
    /// Starts as the zero vector, the same value as new Vector2(0f, 0f).
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.Vector2 moveAxis = new UnityEngine.Vector2(0f, 0f);
    [System.NonSerialized]
    public static UnityEngine.Vector2 lookAxis = new UnityEngine.Vector2(0f, 0f);
    /// <summary>
    /// Null until some code assigns it, so readers must check for null before use. Static fields
    /// are not shown in the Inspector, so it cannot be set there.
    /// </summary>
    [System.NonSerialized]
    public static PlayerScript localPlayer = null;
    /// <summary>
    /// Both start at zero; nothing in this declaration resets them, so a new round keeps earlier
    /// values unless they are cleared explicitly.
    /// </summary>
    [System.NonSerialized]
    public static float elapsedTime = 0f;
    [System.NonSerialized]
    public static int score = 0;
    /// <summary>
    /// Plain mutable static rather than a constant, so anything that changes it changes the speed
    /// value for every reader.
    /// </summary>
    [System.NonSerialized]
    public static float baseSpeed = 16f;
    /// <summary>
    /// The eight prefab slots each pair with a min and max delay field of the same index. Every
    /// prefab starts null and can only be filled from code, because static fields never show in the
    /// Inspector.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject effectPrefab1 = null;
    /// <summary>
    /// For slot 1 the two delays are 0.25 and 0.5, a spread of 0.25.
    /// </summary>
    [System.NonSerialized]
    public static float effectMinDelay1 = 0.25f;
    [System.NonSerialized]
    public static float effectMaxDelay1 = 0.5f;
    [System.NonSerialized]
    public static UnityEngine.GameObject effectPrefab2 = null;
    [System.NonSerialized]
    public static float effectMinDelay2 = 0.15f;
    [System.NonSerialized]
    public static float effectMaxDelay2 = 0.25f;
    [System.NonSerialized]
    public static UnityEngine.GameObject effectPrefab3 = null;
    [System.NonSerialized]
    public static float effectMinDelay3 = 0.07f;
    /// <summary>
    /// Slots 4, 5 and 6 share the same 0.06 to 0.12 pair, so changing one slot's pair leaves the
    /// others alone.
    /// </summary>
    [System.NonSerialized]
    public static float effectMaxDelay3 = 0.12f;
    [System.NonSerialized]
    public static UnityEngine.GameObject effectPrefab4 = null;
    [System.NonSerialized]
    public static float effectMinDelay4 = 0.06f;
    [System.NonSerialized]
    public static float effectMaxDelay4 = 0.12f;
    [System.NonSerialized]
    public static UnityEngine.GameObject effectPrefab5 = null;
    [System.NonSerialized]
    public static float effectMinDelay5 = 0.06f;
    [System.NonSerialized]
    public static float effectMaxDelay5 = 0.12f;
    [System.NonSerialized]
    public static UnityEngine.GameObject effectPrefab6 = null;
    [System.NonSerialized]
    public static float effectMinDelay6 = 0.06f;
    [System.NonSerialized]
    public static float effectMaxDelay6 = 0.12f;
    [System.NonSerialized]
    public static UnityEngine.GameObject effectPrefab7 = null;
    /// <summary>
    /// In slot 7 both delays are 0.12, so the pair leaves no gap between its lower and upper value.
    /// </summary>
    [System.NonSerialized]
    public static float effectMinDelay7 = 0.12f;
    [System.NonSerialized]
    public static float effectMaxDelay7 = 0.12f;
    [System.NonSerialized]
    public static UnityEngine.GameObject effectPrefab8 = null;
    [System.NonSerialized]
    public static float effectMinDelay8 = 0.08f;
    [System.NonSerialized]
    public static float effectMaxDelay8 = 0.12f;
    [System.NonSerialized]
    public static bool isPaused = false;
    [System.NonSerialized]
    public static bool isGameOver = false;
    [System.NonSerialized]
    public static bool isLoading = false;
    /// <summary>
    /// Starts at 0, which matches none of fadeIn (1), fadeOut (-1), fadeOutToMenu (-2) or
    /// fadeOutToQuit (-3). Comparing it with any of those named values is false until something
    /// assigns one.
    /// </summary>
    [System.NonSerialized]
    public static int fadeDirection = 0;
    [System.NonSerialized]
    public static float fadeAlpha = 0f;
    /// <summary>
    /// The fade codes are mutable statics, not const, so a comparison reads whatever value is
    /// stored at that moment. Their numbers also overlap other groups: fadeOut, screenMain,
    /// causeStarved and errorNoConnection all equal -1. A code only has meaning within its own
    /// group.
    /// </summary>
    [System.NonSerialized]
    public static int fadeIn = 1;
    [System.NonSerialized]
    public static int fadeOut = -1;
    [System.NonSerialized]
    public static int fadeOutToMenu = -2;
    [System.NonSerialized]
    public static int fadeOutToQuit = -3;
    [System.NonSerialized]
    public static bool fadeComplete = false;
    [System.NonSerialized]
    public static bool isQuitting = false;
    /// <summary>
    /// Screen codes run from 0 for none down to -3 for credits, one step apart.
    /// </summary>
    [System.NonSerialized]
    public static int screenNone = 0;
    [System.NonSerialized]
    public static int screenMain = -1;
    [System.NonSerialized]
    public static int screenOptions = -2;
    [System.NonSerialized]
    public static int screenCredits = -3;
    /// <summary>
    /// Difficulty codes count up from 1 (easy) to 4 (expert), so a higher number sorts as harder.
    /// </summary>
    [System.NonSerialized]
    public static int difficultyEasy = 1;
    [System.NonSerialized]
    public static int difficultyNormal = 2;
    [System.NonSerialized]
    public static int difficultyHard = 3;
    [System.NonSerialized]
    public static int difficultyExpert = 4;
    /// <summary>
    /// Quality codes run from 1 to 3, low to high.
    /// </summary>
    [System.NonSerialized]
    public static int qualityLow = 1;
    [System.NonSerialized]
    public static int qualityMedium = 2;
    [System.NonSerialized]
    public static int qualityHigh = 3;
    /// <summary>
    /// Starts at 1, the same value as qualityLow.
    /// </summary>
    [System.NonSerialized]
    public static int selectedQuality = 1;
    /// <summary>
    /// Forward and right share the value 1, and backward and left share -1. Only the field name
    /// tells the axes apart, so the value alone does not say which axis it belongs to.
    /// </summary>
    [System.NonSerialized]
    public static int directionForward = 1;
    [System.NonSerialized]
    public static int directionBackward = -1;
    [System.NonSerialized]
    public static int directionRight = 1;
    [System.NonSerialized]
    public static int directionLeft = -1;
    /// <summary>
    /// Both facing values start at 1, equal to directionRight and directionForward.
    /// </summary>
    [System.NonSerialized]
    public static int facingX = 1;
    [System.NonSerialized]
    public static int facingY = 1;
    [System.NonSerialized]
    public static bool isDead = false;
    [System.NonSerialized]
    public static bool isRespawning = false;
    [System.NonSerialized]
    public static bool isSleeping = false;
    /// <summary>
    /// Death causes count down from -1 to -3.
    /// </summary>
    [System.NonSerialized]
    public static int causeStarved = -1;
    [System.NonSerialized]
    public static int causeKilled = -2;
    [System.NonSerialized]
    public static int causeFell = -3;
    /// <summary>
    /// Error codes count down from -1 to -4, the same span as the fade and screen groups.
    /// </summary>
    [System.NonSerialized]
    public static int errorNoConnection = -1;
    [System.NonSerialized]
    public static int errorLoginFailed = -2;
    [System.NonSerialized]
    public static int errorRoomFull = -3;
    [System.NonSerialized]
    public static int errorTimeout = -4;
    /// <summary>
    /// Starts at zero seconds.
    /// </summary>
    [System.NonSerialized]
    public static float respawnTimer = 0f;
    [System.NonSerialized]
    public static InventoryScript inventory = null;
    /// <summary>
    /// Both slot indices start at 0, so before any input the selected and hovered slot refer to the
    /// same index.
    /// </summary>
    [System.NonSerialized]
    public static int selectedSlot = 0;
    [System.NonSerialized]
    public static int hoveredSlot = 0;
    [System.NonSerialized]
    public static bool isDragging = false;
    /// <summary>
    /// Null while nothing is being dragged, matching isDragging starting false.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.Texture dragTexture = null;
    [System.NonSerialized]
    public static float dragStartTime = 0f;
    [System.NonSerialized]
    public static UnityEngine.GameObject playerObject = null;
    [System.NonSerialized]
    public static UnityEngine.GameObject cameraObject = null;
    [System.NonSerialized]
    public static UnityEngine.Camera mainCamera = null;
    [System.NonSerialized]
    public static UnityEngine.RenderTexture screenTexture = null;
    [System.NonSerialized]
    public static UnityEngine.GameObject uiRoot = null;
    /// <summary>
    /// Fonts, skins and textures all start null. texturesLoaded starts false alongside them, so it
    /// is the flag that records whether they have been filled.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.Font arialFont = null;
    [System.NonSerialized]
    public static UnityEngine.Font hudFont = null;
    [System.NonSerialized]
    public static UnityEngine.Font miniFont = null;
    [System.NonSerialized]
    public static UnityEngine.Font titleFont = null;
    [System.NonSerialized]
    public static UnityEngine.GUISkin hudSkin = null;
    [System.NonSerialized]
    public static UnityEngine.GUISkin menuSkin = null;
    [System.NonSerialized]
    public static UnityEngine.GUISkin mainSkin = null;
    [System.NonSerialized]
    public static bool texturesLoaded = false;
    /// <summary>
    /// Every texture slot in this run starts null, so drawing code must handle a missing texture.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.Texture2D whiteTexture = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D blackTexture = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D crosshairTexture = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D cursorTexture = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D buttonTexture = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D panelTexture = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudHealth = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudFood = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudBackpack = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudBag = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudBagHighlighted = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudSkull = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D hudArrow = null;
    [System.NonSerialized]
    public static bool singlePlayerOn = false;
    /// <summary>
    /// At 0.2 per step, a value moving from 0 to 1 needs five steps to get there.
    /// </summary>
    [System.NonSerialized]
    public static float uiFadeSpeed = 0.2f;
    [System.NonSerialized]
    public static UnityEngine.AudioListener audioListener = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D instructionsImage = null;
    /// <summary>
    /// The HUD and backpack start shown, and the crosshair starts visible.
    /// </summary>
    [System.NonSerialized]
    public static bool hideHud = false;
    [System.NonSerialized]
    public static bool hideBackpack = false;
    [System.NonSerialized]
    public static bool showCrosshair = true;
    /// <summary>
    /// The map render textures, camera, root, material and marker prefabs all start null.
    /// mapVisible starts false.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.RenderTexture mapRenderTexture = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D mapTexture = null;
    [System.NonSerialized]
    public static UnityEngine.RenderTexture minimapRenderTexture = null;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapPrefab = null;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapObject = null;
    [System.NonSerialized]
    public static UnityEngine.Camera mapCamera = null;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapPlayerMarker = null;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapRoot = null;
    [System.NonSerialized]
    public static UnityEngine.Material mapMaterial = null;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapMarkerPrefab = null;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapMarkerCirclePrefab = null;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapMPMarkerPrefab = null;
    [System.NonSerialized]
    public static UnityEngine.GameObject mapMarkerContainer = null;
    [System.NonSerialized]
    public static bool mapVisible = false;
    /// <summary>
    /// Starts null, and mpConnected starts false.
    /// </summary>
    [System.NonSerialized]
    public static SFSMultiplayer MPScript = null;
    [System.NonSerialized]
    public static bool mpConnected = false;
    [System.NonSerialized]
    public static UnityEngine.Texture2D mpIconTexture = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D mpOnlineTexture = null;
    [System.NonSerialized]
    public static UnityEngine.Texture2D mpOfflineTexture = null;
    /// <summary>
    /// Private counters start at 0.
    /// </summary>
    [System.NonSerialized]
    private static int frameCounter = 0;
    /// <summary>
    /// A stored size of 0 by 0 matches no real screen, so the first comparison against the current
    /// screen size finds a difference.
    /// </summary>
    [System.NonSerialized]
    private static int lastScreenWidth = 0;
    [System.NonSerialized]
    private static int lastScreenHeight = 0;
    [System.NonSerialized]
    public static WorldScript world = null;
    /// <summary>
    /// Private, so only code in this class can set the flag. It starts false.
    /// </summary>
    [System.NonSerialized]
    private static bool initialized = false;
    /// <summary>
    /// Starts at the origin. Because the origin is a reachable coordinate, this vector alone cannot
    /// show whether a position has been stored. positionSaved starts false to record that none has.
    /// </summary>
    [System.NonSerialized]
    private static UnityEngine.Vector3 lastPlayerPosition = new UnityEngine.Vector3(0f, 0f, 0f);
    [System.NonSerialized]
    private static bool positionSaved = false;
}
