/*
 * Copies the fonts, skins, textures and prefabs assigned in the Inspector into static GameState
 * fields on Awake, so other code can use them without a reference to this component, and loads
 * settings once. Each frame, Update counts down a 120-second timer while the game sits paused or
 * in a menu with neither single-player flag set, then switches to single player and saves that
 * choice. OnGUI recomputes the screen centre and draws every HUD layer in a fixed order, where
 * later calls paint over earlier ones. DownloadImage is a coroutine that fills a caller-supplied
 * texture from a signed URL and caches it by name.
 */
using Boo.Lang.Runtime;

[System.Serializable]
public partial class HUD : UnityEngine.MonoBehaviour
{
    public UnityEngine.Shader shaderUnlitTransparent;

    public UnityEngine.Shader shaderUnlitDiffuse;

    public UnityEngine.Font hudFont;

    public UnityEngine.Font miniFont;

    public UnityEngine.Font arialFont;

    public UnityEngine.Texture hudBlack;

    public UnityEngine.Texture hudCrosshair;

    public UnityEngine.Texture hudBlood;

    public UnityEngine.Texture hudHealth;

    public UnityEngine.Texture hudFood;

    public UnityEngine.Texture hudBackpack;

    public UnityEngine.Texture hudBag;

    public UnityEngine.Texture hudBagHighlighted;

    public UnityEngine.Texture instructionsImage;

    public UnityEngine.GameObject mapMarkerPrefab;

    public UnityEngine.GameObject mapMarkerCirclePrefab;

    public UnityEngine.GameObject mapMPMarkerPrefab;

    public UnityEngine.GameObject mapPrefab;

    public UnityEngine.GameObject missionPointerPrefab;

    public UnityEngine.GameObject outpostPointerPrefab;

    public UnityEngine.GUISkin mainSkin;

    public UnityEngine.GUISkin hudSkin;

    public UnityEngine.GameObject textureQuad;

    public UnityEngine.GameObject bigMapQuad;

    public UnityEngine.Material InnerPlan2Double;

    public UnityEngine.Material InnerPlan2Single1Double;

    public UnityEngine.Material InnerPlan4Single;

    public UnityEngine.Material OuterPlan1;

    public UnityEngine.Material OuterPlan2Straight;

    public UnityEngine.Material OuterPlan2Corner;

    public UnityEngine.Material OuterPlan3;

    public UnityEngine.Material OuterPlan4;

    public UnityEngine.Material WastelandsOuterPlan1;

    public UnityEngine.Material WastelandsOuterPlan2Straight;

    public UnityEngine.Material WastelandsOuterPlan2Corner;

    public UnityEngine.Material WastelandsOuterPlan3;

    public UnityEngine.Material WastelandsOuterPlan4;

    public UnityEngine.Material AshwoodsOuterPlan1;

    public UnityEngine.Material AshwoodsOuterPlan2Straight;

    public UnityEngine.Material AshwoodsOuterPlan2Corner;

    public UnityEngine.Material AshwoodsOuterPlan3;

    public UnityEngine.Material AshwoodsOuterPlan4;

    public UnityEngine.Material Outpost;

    public UnityEngine.Material precinct13Mat;

    public UnityEngine.Material nastyasHoldoutMat;

    public UnityEngine.Material doggsStockadeMat;

    public UnityEngine.Material fortPastorMat;

    public UnityEngine.Material secronomMat;

    public UnityEngine.Material ashwoodsMat;

    public UnityEngine.Material groundZeroMat;

    public UnityEngine.Material outpostMarkerMat;

    public UnityEngine.Texture2D fogScreenOverlay;

    public UnityEngine.Texture2D barTexture;

    public UnityEngine.Texture hudSkull;

    public UnityEngine.Texture2D morningDayTimeIcon;

    public UnityEngine.Texture2D afternoonDayTimeIcon;

    public UnityEngine.Texture2D eveningDayTimeIcon;

    public UnityEngine.Texture2D nightDayTimeIcon;

    public UnityEngine.Texture2D fogWeatherIcon;

    public UnityEngine.Texture2D rainWeatherIcon;

    public UnityEngine.Texture2D windyWeatherIcon;

    public UnityEngine.Texture2D heatwaveWeatherIcon;

    public UnityEngine.Texture2D thunderstormWeatherIcon;

    public UnityEngine.Texture2D snowWeatherIcon;

    public UnityEngine.Texture2D frenzyWeatherIcon;

    public UnityEngine.Texture2D banditMarkerIcon;

    public UnityEngine.Texture2D playerMarkerIcon;

    /// <summary>
    /// Set in Awake to the screen size at startup; the code here never updates it after that.
    /// </summary>
    public float screenReferenceWidth;

    public float screenReferenceHeight;

    /// <summary>
    /// Countdown in seconds before the automatic switch to single player. Update resets it to 120
    /// whenever the idle conditions stop holding.
    /// </summary>
    private float waitTimeBeforePlaySingle_ = 120f;

    public virtual void Awake()
    {
        // With this set to false, key presses still reach Input while a GUI text field has focus.
        UnityEngine.Input.eatKeyPressOnTextFieldFocus = false;

        screenReferenceWidth = UnityEngine.Screen.width;

        screenReferenceHeight = UnityEngine.Screen.height;

        GameState.arialFont = arialFont;

        GameState.hudFont = hudFont;

        GameState.miniFont = miniFont;

        // These are hard casts, so every asset assigned to these Texture fields must be a
        // Texture2D or Awake throws InvalidCastException.
        GameState.crosshairTexture = ((UnityEngine.Texture2D)(object)hudCrosshair);

        GameState.mainSkin = mainSkin;

        GameState.hudSkin = hudSkin;

        GameState.hudFood = ((UnityEngine.Texture2D)(object)hudFood);

        GameState.hudHealth = ((UnityEngine.Texture2D)(object)hudHealth);

        GameState.hudBackpack = ((UnityEngine.Texture2D)(object)hudBackpack);

        GameState.hudBag = ((UnityEngine.Texture2D)(object)hudBag);

        GameState.hudBagHighlighted = ((UnityEngine.Texture2D)(object)hudBagHighlighted);

        GameState.fogOverlay = fogScreenOverlay;

        GameState.instructionsImage = ((UnityEngine.Texture2D)(object)instructionsImage);

        GameState.mapMarkerPrefab = mapMarkerPrefab;

        GameState.mapMarkerCirclePrefab = mapMarkerCirclePrefab;

        GameState.mapMPMarkerPrefab = mapMPMarkerPrefab;

        GameState.mapPrefab = mapPrefab;

        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_2824301d40c44b614fcad21bd70d04d68830a893();

        GameState.hudSkull = ((UnityEngine.Texture2D)(object)hudSkull);

        // The guard stops a second Awake, such as after a scene reload, from loading settings
        // again over values already in use.
        if (!(GameState.settingsLoaded))
        {
            GameState.LoadSettings();
        }
    }

    public virtual void Update()
    {
        // Always true; it is the value written to both single-player flags.
        bool flag = true;

        if ((GameSettings.autoSinglePlayer == 1))
        {
            // The countdown runs only while a pause, menu, options or death screen is up and
            // neither GameState nor MPScript has single player on. At 60 fps each frame subtracts
            // about 0.0167 s, so about 7200 idle frames pass before the switch.
            if ((((((GameState.isPaused || GameState.menuOpen == 1) || GameState.optionsOpen == 1) || GameState.deathScreenOpen == 1) && (GameState.MPScript.singlePlayerOn == false)) && (GameState.singlePlayerOn == false)))
            {
                waitTimeBeforePlaySingle_ -= UnityEngine.Time.deltaTime;

                if ((waitTimeBeforePlaySingle_ <= 0))
                {
                    // When a private instance keyword is set, the timer is not reset. It stays at
                    // or below zero, and this check repeats every frame while the idle conditions
                    // hold, without switching.
                    if ((string.IsNullOrEmpty(CachedReferences.instance.cached_sfsMultiplayer.privateInstanceKeyword) == true))
                    {
                        // All three single-player flags are set before disconnecting, so they
                        // already read as single player during DisconnectFromMP.
                        GameState.singlePlayerOn = flag;

                        GameManager.instance.singlePlayerIsOn = GameState.singlePlayerOn;

                        GameState.MPScript.singlePlayerOn = flag;

                        // Disconnects only when a SmartFox connection object exists.
                        if ((RuntimeServices.EqualityOperator(GameState.MPScript.smartFox, null) == false))
                        {
                            GameState.MPScript.DisconnectFromMP();
                        }

                        // Stores the choice under the single-player key so it persists, then
                        // restarts the countdown.
                        PreferenceStore.SaveSinglePlayer(ServerUtils.GetSinglePlayerKey(), GameState.singlePlayerOn);

                        waitTimeBeforePlaySingle_ = 120f;
                    }
                }

                // Returning here skips the reset below, so the countdown keeps its value between
                // frames.
                return;
            }
        }

        // Reached whenever the idle conditions fail, or when auto single player is off, so any
        // break in idling restarts the full 120 seconds.
        waitTimeBeforePlaySingle_ = 120f;
    }

    public virtual void OnGUI()
    {
        // Screen.width is an int, so this is integer division. A width of 1281 gives a centre of
        // 640.
        GameState.screenCenterX = (UnityEngine.Screen.width / 2);

        GameState.screenCenterY = (UnityEngine.Screen.height / 2);

        // Decays the 30 message timers by frame time; OnGUI runs once per GUI event, so only the
        // frame's repaint counts them down.
        if (UnityEngine.Event.current.type == UnityEngine.EventType.Repaint)
        {
            for (int i = 0; (i < 30); i++)
            {
                GameState.messageTimers[i] = (GameState.messageTimers[i] - UnityEngine.Time.deltaTime);
            }
        }

        GameState.UpdateScreenScale();

        // The minimap is updated only when it is enabled, even though the drawing branch below
        // also checks the map and inventory.
        if ((GameSettings.minimapEnabled == 1))
        {
            GameState.UpdateMinimap();
        }

        // A hidden HUD still draws the screen fade but nothing else.
        if (GameState.hideHud)
        {
            GameState.DrawScreenFade();
        }
        else
        {
            // The minimap draw and the screen fade happen only when neither map nor inventory is
            // open and the minimap is enabled. In every other case the fade is not drawn on this
            // path.
            if (GameState.mapOpen == 0 && GameState.inventoryOpen == 0 && GameSettings.minimapEnabled == 1)
            {
                DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_a2ffca9dd4a4e86c4432ba7e822411cca601f4e3();

                GameState.DrawScreenFade();
            }
            else
            {
                // Unity's bool conversion is false for a missing or destroyed object. Shrinking
                // the camera's pixel rect to zero stops the minimap from showing on screen without
                // disabling it.
                if (((bool)GameState.minimapObject))
                {
                    GameState.minimapCamera.pixelRect = new UnityEngine.Rect((float)0, (float)0, (float)0, (float)0);
                }
            }

            DrawCrosshair();

            DrawMessages();

            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DrawStatsWindow();

            GameState.DrawInventory();

            GameState.DrawBackpack();

            GameState.DrawMissionInfo();

            GameState.DrawOutpostInfo();

            GameState.DrawChat();

            GameState.DrawPlayerList();

            GameState.DrawNotifications();

            GameState.DrawWeatherInfo();

            GameState.DrawTimeOfDay();

            GameState.DrawAmmo();

            DrawWeaponInfo();

            GameState.DrawTooltips();

            GameState.DrawKillFeed();

            GameState.DrawFogOverlay();

            GameState.DrawBloodOverlay(hudBlood);

            GameState.DrawDamageIndicators();

            // The progress bar is hidden while the full map or the inventory covers the screen.
            if (GameState.mapOpen == 0 && GameState.inventoryOpen == 0)
            {
                GameState.DrawProgressBar(barTexture);
            }

            // These full-screen layers come after the regular HUD, so IMGUI paints them on top of
            // it.
            GameState.DrawLoadingScreen(hudBlack);

            GameState.DrawInstructions();

            GameState.DrawDeathScreen(hudBlack);

            GameState.DrawBlackout(hudBlack);

            // The health, food and XP bars are drawn after the blackout and death screen, so they
            // stay visible above those overlays.
            GameState.DrawHealthBar(barTexture);

            GameState.DrawFoodBar(barTexture);

            GameState.DrawXpBar(barTexture);
        }
    }

    /// <summary>
    /// Both parameters are untyped and are coerced at runtime: imageName to string and texture to
    /// Texture2D. A value that cannot be coerced fails inside the coroutine.
    /// </summary>
    public virtual System.Collections.IEnumerator DownloadImage(object texture, object imageName)
    {
        string baseUrl = DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_aab315c0c260353df0172600dd4f68e36c419d45;

        string token = ServerUtils.GetSessionToken();

        object nameObject;

        nameObject = imageName;
        if (!(nameObject is string))
        {
            nameObject = RuntimeServices.Coerce(nameObject, typeof(string));
        }

        // The request URL combines the base address, the current session token, the image name, a
        // signature and one more value turned into a string.
        string url = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(baseUrl, token, ((string)nameObject), ServerUtils.GetSignature(), DFEA26_65b4ff555232673b1432ae06d909d54ea284bebd.DFEA26_9c7befaad7427a39ba6b65d299272ef6aab171ef.ToString());

        UnityEngine.WWW request = new UnityEngine.WWW(url);

        // Yielding the WWW object suspends the coroutine until the download finishes or fails.
        yield return request;

        // If the download fails, the texture is left as it was and nothing is cached.
        if (string.IsNullOrEmpty(request.error))
        {
            object targetTexture;

            targetTexture = texture;
            if (!(targetTexture is UnityEngine.Texture2D))
            {
                targetTexture = RuntimeServices.Coerce(targetTexture, typeof(UnityEngine.Texture2D));
            }

            // The downloaded image data replaces the contents of the caller's texture, so anything
            // that already uses that texture shows the new image.
            request.LoadImageIntoTexture(((UnityEngine.Texture2D)targetTexture));

            System.Collections.Generic.Dictionary<string, UnityEngine.Texture2D> dictionary = GameState.downloadedImages;

            object obj = imageName;
            if (!(obj is string))
            {
                obj = RuntimeServices.Coerce(obj, typeof(string));
            }

            string key = ((string)obj);

            object storedTexture;

            storedTexture = texture;
            if (!(storedTexture is UnityEngine.Texture2D))
            {
                storedTexture = RuntimeServices.Coerce(storedTexture, typeof(UnityEngine.Texture2D));
            }

            // The dictionary indexer overwrites any texture already cached under the same name
            // instead of throwing on a duplicate key.
            dictionary[key] = ((UnityEngine.Texture2D)storedTexture);
        }

        yield break;
    }
}
