/*
 * Draws the in-game options window with Unity's immediate-mode GUI while escapeMenuOpen is 1, so
 * it must run during an OnGUI pass and rebuilds the whole window each time it is called. When
 * backOutToMain is set, it calls exitToMainMenu instead of drawing settings. Otherwise it lays out
 * a scrollable two-column page, with General, Gameplay and Interface on the left and Audio and
 * Display on the right. Nearly every setting follows one pattern: keep the old value, draw the
 * control, and save or apply only when the returned value differs. A close row under the window,
 * or Escape/F1, leaves the menu either to the main menu or back into play, and on both paths
 * settles single-player mode; the values it works on are static members of the partial class, so
 * they persist from one draw to the next.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class OptionsMenu : MonoBehaviour
{
    public static void DrawOptionsMenu()
    {
        float deltaSize = 58f;
        float transparencyOffset = 3.25f;
        float currentTransparency = 82.75f;
        float nextTransparencyOffset = 30.5f;
        float centerTransparency = 87f;
        float bottomTransparency = 105.25f;
        float california = 16.5f;
        float equatorTransparency = 59.5f;
        float madrid = 24.5f;
        float rome = 37.5f;
        float topColorOffset = 39.25f;
        float tempState = 150.75f;
        float horizontalSpaceHeight = 157.75f;
        float paddingHeight = -79.75f;
        float padding = 48.5f;
        float state = 136f;
        float topState = 42.25f;
        float floatingPointHeight = -13.25f;
        float bottomState = 122.25f;
        float currentState = -11.75f;
        float currentTop = -13f;
        float heightOffset = 85f;
        float tombOffset = 5.75f;
        float horizontalSpaceHeightTotal = 36f;
        float heightMargin = -15.75f;
        int deltaY = 0;

        // Any value other than 1 draws nothing and also skips the Escape/F1 handling and the HUD
        // preview further down, so the key that closes this menu is only watched while it is open.
        if (escapeMenuOpen == 1)
        {
            //save gui settings to restore them after
            GUISkin saveSkin = GUI.skin;
            GUIStyle saveLabel = GUI.skin.label;
            // The skin, label style and matrix captured here are put back near the end of the
            // block, after both the scrolling window and the close row, so anything the Draw
            // helpers change does not leak into later GUI code.
            Matrix4x4 saveMatrix = GUI.matrix;

            // Worked example at 1920x1080: width 960, height (1080 / 4) * 2.7 = 729, x 480, y 216.
            // Screen.height / 4 is integer division, so a height of 1081 gives the same 729.
            float windowWidth = Screen.width / 4f * 2; //width of main window
            float windowHeight = Screen.height / 4 * 2.7f; //height of main window
            float windowX = Screen.width / 4f; //main window x location
            float windowY = Screen.height / 5f; //main window y location

            // Continuing the 1920x1080 example, the content area is 945 by 714.
            float contentWidth = windowWidth - 15f;
            float contentHeight = windowHeight - 15f;

            // Each control is half the content width less 15 and 30 high, so 457.5 by 30 at
            // 1920x1080. This one size is passed to every Draw helper, so both columns line up.
            Vector3 buttonSize = new Vector3(contentWidth / 2 - 15, 30, 0);

            // In this mode the settings page is replaced by the main-menu handoff, but the close
            // row and key handling below still run, and they return to the main menu instead of
            // resuming play.
            if (backOutToMain)
            {
                exitToMainMenu();
                labelOffset = 24.5f;
            }
            else
            {
                //main window
                GUI.Box(new Rect(windowX, windowY, windowWidth, windowHeight), MenuText.OptionsTitle());
                optionsLabelOffset = 33.5f;

                //containing window
                GUILayout.BeginArea(new Rect(windowX + 15f, windowY + 15, contentWidth, contentHeight), string.Empty);
                rowOffset = (int)(18f + labelOffset);

                //scroll view within window that has all the content
                scrollPosition = GUILayout.BeginScrollView(scrollPosition, false, false, GUI.skin.horizontalScrollbar, GUI.skin.verticalScrollbar, GUILayout.MaxWidth(contentWidth), GUILayout.MaxHeight(contentHeight));
                columnOffset = (int)(82 - scoreboardOffset);

                GUILayout.BeginHorizontal(GUILayout.MaxWidth(contentWidth));
                labelOffset = 95.25f;

                //left column
                GUILayout.BeginVertical(GUILayout.Width(contentWidth / 2));
                rowHeight = 62 + topPadding;

                // Section headers are drawn in yellow and the colour is then reset to
                // Colour_white100 before any control is drawn, so only the header text is tinted.
                GUI.color = Color.yellow;
                scoreboardOffset = topPadding - scoreboardOffset;
                GUILayout.Label(MenuText.GeneralHeader());
                scoreboardOffset = 14.25f + rowHeight;
                GUI.color = Colour_white100;
                sliderTransparency = 46.5f;
                GUILayout.Space(5f);

                toggleTextOffset = (int)deltaSize;
                // The selector's caption defaults to the automatic-language text and is replaced
                // by the name matching settingstabs.currenttab, 0 to 4. When playermenuOn is set,
                // it is forced back to the automatic text whatever the tab.
                string str = MenuText.LanguageAuto();

                //show the name of the language in use
                if (settingstabs.currenttab == 0)
                {
                    str = MenuText.LanguageName0();
                    topPadding = (int)(centerPadding + marginOffset);
                }
                else if (settingstabs.currenttab == 1)
                {
                    str = MenuText.LanguageName1();
                    headerOffset = (int)(43f + rowOffset);
                }
                else if (settingstabs.currenttab == 2)
                {
                    str = MenuText.LanguageName2();
                    sliderOffset = (int)transparencyOffset;
                }
                else if (settingstabs.currenttab == 3)
                {
                    str = MenuText.LanguageName3();
                    topPadding = (int)currentTransparency;
                }
                else if (settingstabs.currenttab == 4)
                {
                    str = MenuText.LanguageName4();
                    rowHeight = 5.25f;
                }

                if (settingstabs.playermenuOn)
                {
                    str = MenuText.LanguageAuto();
                    floatingOffset = (int)nextTransparencyOffset;
                }

                //switch to the next language on click
                if (DrawSelectorButton(buttonSize, MenuText.LanguageLabel(), str) && popupOpen == 0)
                {
                    // A click moves one step through the order 0, automatic, 4, 3, 2, 1, 0. For
                    // example, with tab 2 showing, the caption matches LanguageName2, so
                    // SelectTab(1) runs and the next draw shows LanguageName1. Picking the
                    // automatic entry re-selects settingstabs.lasttab.
                    if (str == MenuText.LanguageName0())
                    {
                        settingstabs.playermenuOn = true;
                        scrollTopOffset = headerOffset - toggleTextOffset;
                        settingstabs.SelectTab(settingstabs.lasttab, false);
                        rowHeight = -10.5f;
                    }

                    if (str == MenuText.LanguageName1())
                    {
                        settingstabs.playermenuOn = false;
                        sliderTransparency = marginOffset + labelOffset;
                        settingstabs.SelectTab(0, false);
                        headerOffset = (int)(38f + centerPadding);
                    }

                    if (str == MenuText.LanguageName2())
                    {
                        settingstabs.playermenuOn = false;
                        scrollTopOffset = 75.75f;
                        settingstabs.SelectTab(1, false);
                        horizontalOffset = marginOffset + bottomOffset;
                    }

                    if (str == MenuText.LanguageName3())
                    {
                        settingstabs.playermenuOn = false;
                        sliderOffset = (int)centerTransparency;
                        settingstabs.SelectTab(2, false);
                        floatingOffset = -22;
                    }

                    if (str == MenuText.LanguageName4())
                    {
                        settingstabs.playermenuOn = false;
                        horizontalOffset = 89 + centerPadding;
                        settingstabs.SelectTab(3, false);
                        labelOffset = 50.25f;
                    }

                    if (str == MenuText.LanguageAuto())
                    {
                        settingstabs.playermenuOn = false;
                        topPadding = (int)(sliderOffset + scoreboardOffset);
                        settingstabs.SelectTab(4, false);
                        scoreboardOffset = toggleTextOffset + optionsLabelOffset;
                    }
                }

                // The comparison below means the preference is written only on the draw where the
                // toggle actually flips, not on every redraw.
                bool cancelVarTemp = hideBackpack;
                hideBackpack = DrawToggle(buttonSize, MenuText.HideBackpackLabel(), hideBackpack);
                if (cancelVarTemp != hideBackpack)
                {
                    settingsmenuscript.PutPlayerPref_hideBackpack(hideBackpack);
                    scrollTopOffset = 24;
                }

                // Turning film grain on or off enables or disables the noise effect on the cached
                // main camera immediately, and the new state is then saved under FilmGrainKey.
                bool oldFilmBool = GameSettings.instance.filmGrainOn;
                GameSettings.instance.filmGrainOn = DrawToggle(buttonSize, MenuText.FilmGrainLabel(), GameSettings.instance.filmGrainOn);
                if (oldFilmBool != GameSettings.instance.filmGrainOn)
                {
                    if (GameSettings.instance.filmGrainOn)
                    {
                        CachedReferences.instance.cached_mainCameraNoiseEffect.enabled = true; //set noise effect
                        labelOffset = sliderTransparency - sliderOffset;
                    }
                    else
                    {
                        CachedReferences.instance.cached_mainCameraNoiseEffect.enabled = false; //remove noise effect
                        rowHeight -= centerPadding;
                    }

                    GameSettings.instance.SaveBool(MenuText.FilmGrainKey(), GameSettings.instance.filmGrainOn);
                    scoreboardOffset = horizontalOffset - labelOffset;
                }

                float originalSensitivity = mouseSensitivity;
                // The slider is given bounds of 0.05 to 1.8.
                mouseSensitivity = DrawSlider(buttonSize, MenuText.MouseSensitivityLabel(), mouseSensitivity, 0.05f, 1.8f);
                if (originalSensitivity != mouseSensitivity)
                {
                    settingsmenuscript.update_volumeforyourvolumescript_globalvolume_forindividualmultiple_objects_on_scene(mouseSensitivity);
                    bottomOffset = 98.5f;
                }

                bool vSyncTemp = vSyncOn;
                vSyncOn = DrawToggle(buttonSize, MenuText.VSyncLabel(), vSyncOn);
                if (vSyncTemp != vSyncOn)
                {
                    settingsmenuscript.PutPlayerPref_vsyncon(vSyncOn);
                    verticalOffset = 60 - toggleTextOffset;
                }

                //frame rate cap only applies without vsync
                if (!vSyncOn)
                {
                    int frameRateTemp = frameRateCap;
                    // The label embeds the current cap, and the slider result, bounded 30 to 240,
                    // is turned into a whole number with UnityBuiltins.parseInt before it is
                    // compared and saved.
                    frameRateCap = UnityBuiltins.parseInt(DrawSlider(buttonSize, MenuText.FrameRateLabel() + frameRateCap + MenuText.ValueSuffix(), frameRateCap, 30f, 240f));
                    if (frameRateTemp != frameRateCap)
                    {
                        settingsmenuscript.PutPlayerPref_framelimit(frameRateCap);
                        bottomOffset = 67;
                    }
                }

                // The core-count range runs from 1 to SystemInfo.processorCount, for example 1 to
                // 8 on an eight-core machine, and the current count is shown in the label.
                GameSettings.instance.cpuAffinity = UnityBuiltins.parseInt(DrawSlider(buttonSize, MenuText.CpuCoresLabel() + GameSettings.instance.cpuAffinity + MenuText.ValueSuffix(), GameSettings.instance.cpuAffinity, 1f, SystemInfo.processorCount));
                rowOffset = (int)(22.25f + optionsLabelOffset);

                //only change the core count if it is different
                if (GameSettings.instance.cpuAffinity != ProcessorAffinity.coresThatAreSet)
                {
                    ProcessorAffinity.SetMaxCPUCores(GameSettings.instance.cpuAffinity);
                    floatingOffset = (int)bottomTransparency;
                    PlayerPrefs.SetInt(MenuText.CpuAffinityKey(), GameSettings.instance.cpuAffinity);
                    lineOffset = 81;
                }

                // The note is tinted orange and the previous colour is restored straight after it,
                // so the following controls are not affected.
                Color saveColor = GUI.color;
                GUI.color = Colour_status_brightorange;
                GUILayout.Label(MenuText.CpuCoresNote());
                labelOffset -= topPadding;
                GUILayout.Space(5f);
                rowOffset = (int)california;
                GUI.color = saveColor;
                headerOffset = (int)equatorTransparency;

                bool saveEnabledGameplay = GUI.enabled;
                GUI.color = Color.yellow;
                GUILayout.Label(MenuText.GameplayHeader());
                rowOffset = (int)(topPadding + scoreboardOffset);
                GUI.color = Colour_white100;
                scrollTopOffset = 71 + rowOffset;
                GUILayout.Space(5f);
                columnOffset = (int)(44 + optionsLabelOffset);

                // This captured state is what the Gameplay section returns to once its own
                // disabling for tutorials, events and forced single-player is over.
                bool saveEnabled = GUI.enabled; //save last setting before running through page

                if (GameState.isTutorial)
                {
                    GUI.enabled = false;
                    labelOffset = floatingOffset + sliderTransparency;
                }

                // During an event the explanatory note is shown and the controls after it are
                // greyed out.
                if (GameState.isInEvent)
                {
                    GUILayout.Label(MenuText.EventLockedNote());
                    toggleTextOffset = (int)madrid;
                    GUI.enabled = false;
                    optionsLabelOffset = 24.25f - sliderTransparency;
                }

                //force single player for offline modes
                string mode = ProfileStorage.GetString(MenuText.ModeConfigKey()).ToLower();
                // In offline or solo mode, single-player is forced on in this menu and in
                // GameController.MPScript, saved, and the toggle below is drawn disabled so it
                // cannot be turned off. Tutorials are excluded from this.
                if (!GameState.isTutorial && (mode == MenuText.OfflineModeValue() || mode == MenuText.SoloModeValue()))
                {
                    singlePlayerOn = true;
                    floatingOffset = (int)(73.75f + sliderOffset);
                    GameController.MPScript.singlePlayerOn = true;
                    GameSettings.instance.SaveBool(MenuText.ForcedSinglePlayerKey(), singlePlayerOn);
                    horizontalOffset = 36.25f;
                    GUI.enabled = false;
                    sliderTransparency = 6;
                }

                // A change is saved and mirrored into GameManager. Switching single-player off
                // records multiplayerResumeTime from Time.realtimeSinceStartup, which is
                // unaffected by Time.timeScale. Any disconnect for single-player happens only when
                // the menu closes.
                bool singlePlayerTemp = singlePlayerOn;
                singlePlayerOn = DrawToggle(buttonSize, MenuText.SinglePlayerLabel(), singlePlayerOn);
                if (singlePlayerTemp != singlePlayerOn)
                {
                    GameSettings.instance.SaveBool(MenuText.SinglePlayerKey(), singlePlayerOn);
                    sliderTransparency = 42 + scrollTopOffset;
                    GameManager.instance.singlePlayerIsOn = singlePlayerOn;
                    floatingOffset = (int)(rowHeight + columnOffset);
                    if (!singlePlayerOn) multiplayerResumeTime = Time.realtimeSinceStartup;
                }

                // This re-enables the controls after the event or forced single-player greying,
                // but keeps them disabled in a tutorial, so auto-pickup stays editable during
                // events.
                GUI.enabled = saveEnabled && !GameState.isTutorial;
                bottomOffset = 17f;

                bool autoPickupTemp = autoPickupOn;
                autoPickupOn = DrawToggle(buttonSize, MenuText.AutoPickupLabel(), autoPickupOn);
                if (autoPickupTemp != autoPickupOn)
                {
                    settingsmenuscript.PutPlayerPref_gameplaytoggleon(autoPickupOn);
                    rowOffset = (int)(horizontalOffset + horizontalOffset);
                }

                // In a tutorial the weapon-scroll toggle alone is re-enabled, so it is the one
                // Gameplay option a tutorial player can change.
                if (GameState.isTutorial)
                {
                    GUI.enabled = true;
                    toggleTextOffset = (int)rome;
                }

                bool weaponScrollTemp = GameSettings.instance.weaponScrollOn;
                GameSettings.instance.weaponScrollOn = DrawToggle(buttonSize, MenuText.WeaponScrollLabel(), GameSettings.instance.weaponScrollOn);
                if (weaponScrollTemp != GameSettings.instance.weaponScrollOn)
                {
                    GameSettings.instance.SaveBool(MenuText.WeaponScrollKey(), GameSettings.instance.weaponScrollOn);
                    spacingOffset = toggleTextOffset - floatingOffset;
                }

                GUI.enabled = saveEnabled; //restore last setting before running through page
                horizontalOffset = marginOffset - rowOffset;

                GUI.color = Color.yellow;
                sliderTransparency = 87;
                GUILayout.Label(MenuText.InterfaceHeader());
                topPadding = 4 - sliderOffset;
                GUI.color = Colour_white100;
                centerPadding = 92.75f;
                GUILayout.Space(5f);
                sliderOffset += lineOffset;

                // Chat, names and ping are only saved here; nothing else is applied on change.
                bool showChatTemp = showChat;
                showChat = DrawToggle(buttonSize, MenuText.ShowChatLabel(), showChat);
                if (showChatTemp != showChat) GameSettings.instance.SaveBool(MenuText.ShowChatKey(), showChat);

                bool showNamesTemp = showNames;
                showNames = DrawToggle(buttonSize, MenuText.ShowNamesLabel(), showNames);
                if (showNamesTemp != showNames) GameSettings.instance.SaveBool(MenuText.ShowNamesKey(), showNames);

                bool showPingTemp = showPing;
                showPing = DrawToggle(buttonSize, MenuText.ShowPingLabel(), showPing);
                if (showPingTemp != showPing) GameSettings.instance.SaveBool(MenuText.ShowPingKey(), showPing);

                bool saveEnabledKeyword = GUI.enabled;
                // The instance keyword cannot be edited in a tutorial, in single-player, in a
                // dungeon or during an event, matching the conditions under which the Close button
                // skips applying it.
                if (GameState.isTutorial || singlePlayerOn || GameState.isInDungeon || GameState.isInEvent) GUI.enabled = false;

                Font saveTextFieldFont = GUI.skin.textField.font;
                // The text field's font is swapped to arialFont only for this field and restored
                // right after, so other text fields keep the skin's font.
                GUI.skin.textField.font = arialFont;
                // Editing only updates instanceKeyword; the multiplayer keyword and game name
                // change only when Close is pressed.
                instanceKeyword = DrawTextField(buttonSize, MenuText.InstanceKeywordLabel(), instanceKeyword, 3);
                horizontalOffset = 116.75f;
                GUI.skin.textField.font = saveTextFieldFont;
                sliderTransparency = 88.75f;
                GUI.enabled = saveEnabledKeyword;
                topPadding = 54 - headerOffset;

                GUILayout.FlexibleSpace();
                columnOffset = headerOffset - columnOffset;
                GUILayout.EndVertical();
                spacingOffset = (int)(35 + rowHeight);

                GUILayout.FlexibleSpace();
                centerPadding = 53 + rowHeight;

                //right column
                GUILayout.BeginVertical(GUILayout.MaxWidth(contentWidth / 2 - 15));
                rowOffset = -35;
                GUI.color = Color.yellow;
                topPadding = (int)(lineOffset - marginOffset);
                GUILayout.Label(MenuText.AudioHeader(), GUILayout.MaxWidth(buttonSize.x / 2));
                sliderOffset = (int)(58.75f - horizontalOffset);
                GUI.color = Colour_white100;
                sliderOffset = (int)(40.5f - rowHeight);
                GUILayout.Space(5f);
                headerOffset = (int)topColorOffset;

                // The slider is bounded 0 to 1 and its value is compared with AudioListener.volume
                // rather than with the previous slider value, so any mismatch with the live
                // listener volume triggers the update.
                masterVolume = DrawSlider(buttonSize, MenuText.VolumeLabel(), masterVolume, 0, 1f);
                spacingOffset = 74 + columnOffset;
                if (masterVolume != AudioListener.volume)
                {
                    // The value is rounded to two decimals before it is handed on, so 0.456
                    // becomes 0.46.
                    settingsmenuscript.PutPlayerPrefBasedOnFloat_UpdateGlobalVolumeVariable(System.Math.Round((double)masterVolume, 2));
                    verticalOffset = (int)(floatingOffset + horizontalOffset);
                }

                bool muteTemp = muteInBackground;
                muteInBackground = DrawToggle(buttonSize, MenuText.MuteInBackgroundLabel(), muteInBackground);
                if (muteTemp != muteInBackground)
                {
                    GameSettings.instance.SaveBool(MenuText.MuteInBackgroundKey(), muteInBackground);
                    sliderTransparency = floatingOffset - centerPadding;
                }

                GUILayout.Space(15f);
                sliderTransparency = 142.5f;
                GUI.color = Color.yellow;
                rowHeight = -50.25f;
                GUILayout.Label(MenuText.DisplayHeader(), GUILayout.MaxWidth(buttonSize.x / 2));
                sliderTransparency = 54 - verticalOffset;
                GUILayout.Space(5f);
                topPadding = (int)tempState;
                GUI.color = Colour_white100;
                rowHeight = labelOffset - verticalOffset;

                bool hideHudTemp = hideHud;
                hideHud = DrawToggle(buttonSize, MenuText.HideHudLabel(), hideHud);
                if (hideHudTemp != hideHud)
                {
                    settingsmenuscript.PutPlayerPref_hideHud(hideHud);
                    marginOffset = 99.5f - lineOffset;
                }

                // The minimap slider is bounded 0.42 to 0.7, and a change is pushed straight to
                // the minimap through SetMinimapTransparency.
                float minimapTransparencyTemp = MinimapControl.instance.minimapTransparencyValue;
                MinimapControl.instance.minimapTransparencyValue = UnityBuiltins.parseFloat(DrawSlider(buttonSize, MenuText.MinimapTransparencyLabel(), MinimapControl.instance.minimapTransparencyValue, 0.42f, 0.7f));
                if (minimapTransparencyTemp != MinimapControl.instance.minimapTransparencyValue)
                {
                    MinimapControl.instance.SetMinimapTransparency(MinimapControl.instance.minimapTransparencyValue);
                    rowHeight = 144.5f;
                }

                // The two particle transparency values are bounded 0 to 1 and are written with
                // PlayerPrefs.SetFloat directly, not through GameSettings.SaveBool.
                float particleTransparencyTemp = GameSettings.instance.particleTransparency;
                GameSettings.instance.particleTransparency = UnityBuiltins.parseFloat(DrawSlider(buttonSize, MenuText.ParticleTransparencyLabel(), GameSettings.instance.particleTransparency, 0, 1f));
                if (particleTransparencyTemp != GameSettings.instance.particleTransparency)
                {
                    PlayerPrefs.SetFloat(MenuText.ParticleTransparencyKey(), GameSettings.instance.particleTransparency);
                    floatingOffset = (int)horizontalSpaceHeight;
                }

                float otherPlayerParticleTransparencyTemp = GameSettings.instance.otherPlayerParticleTransparency;
                GameSettings.instance.otherPlayerParticleTransparency = UnityBuiltins.parseFloat(DrawSlider(buttonSize, MenuText.OtherParticleTransparencyLabel(), GameSettings.instance.otherPlayerParticleTransparency, 0, 1f));
                if (otherPlayerParticleTransparencyTemp != GameSettings.instance.otherPlayerParticleTransparency)
                {
                    PlayerPrefs.SetFloat(MenuText.OtherParticleTransparencyKey(), GameSettings.instance.otherPlayerParticleTransparency);
                    horizontalOffset = -18.25f;
                }

                bool bossHealthBarsOnTemp = GameSettings.instance.bossHealthBarsOn;
                GameSettings.instance.bossHealthBarsOn = DrawToggle(buttonSize, MenuText.BossHealthBarsLabel(), GameSettings.instance.bossHealthBarsOn);
                if (bossHealthBarsOnTemp != GameSettings.instance.bossHealthBarsOn)
                {
                    GameSettings.instance.SaveBool(MenuText.BossHealthBarsKey(), GameSettings.instance.bossHealthBarsOn);
                    toggleTextOffset = 102;
                }

                bool damageNumbersOnTemp = GameSettings.instance.damageNumbersOn;
                GameSettings.instance.damageNumbersOn = DrawToggle(buttonSize, MenuText.DamageNumbersLabel(), GameSettings.instance.damageNumbersOn);
                if (damageNumbersOnTemp != GameSettings.instance.damageNumbersOn)
                {
                    GameSettings.instance.SaveBool(MenuText.DamageNumbersKey(), GameSettings.instance.damageNumbersOn);
                    centerPadding = 101;
                }

                bool tracersOnTemp = GameSettings.instance.tracersOn;
                GameSettings.instance.tracersOn = DrawToggle(buttonSize, MenuText.TracersLabel(), GameSettings.instance.tracersOn);
                if (tracersOnTemp != GameSettings.instance.tracersOn)
                {
                    GameSettings.instance.SaveBool(MenuText.TracersKey(), GameSettings.instance.tracersOn);
                    columnOffset = (int)(scoreboardOffset - topPadding);
                }

                bool progressBarsOnTemp = GameSettings.instance.progressBarsOn;
                GameSettings.instance.progressBarsOn = DrawToggle(buttonSize, MenuText.ProgressBarsLabel(), GameSettings.instance.progressBarsOn);
                if (progressBarsOnTemp != GameSettings.instance.progressBarsOn)
                {
                    GameSettings.instance.SaveBool(MenuText.ProgressBarsKey(), GameSettings.instance.progressBarsOn);
                    scoreboardOffset = horizontalOffset - rowHeight;
                }

                bool inventoryCountHUDTemp = GameSettings.instance.inventoryCountHUDOn;
                GameSettings.instance.inventoryCountHUDOn = DrawToggle(buttonSize, MenuText.InventoryCountLabel(), GameSettings.instance.inventoryCountHUDOn);
                if (inventoryCountHUDTemp != GameSettings.instance.inventoryCountHUDOn)
                {
                    GameSettings.instance.SaveBool(MenuText.InventoryCountKey(), GameSettings.instance.inventoryCountHUDOn);
                    verticalOffset = 141;
                }

                bool displayBoostsInHUDTemp = GameSettings.instance.displayBoostsInHUD;
                GameSettings.instance.displayBoostsInHUD = DrawToggle(buttonSize, MenuText.BoostsLabel(), GameSettings.instance.displayBoostsInHUD);
                if (displayBoostsInHUDTemp != GameSettings.instance.displayBoostsInHUD)
                {
                    GameSettings.instance.SaveBool(MenuText.BoostsKey(), GameSettings.instance.displayBoostsInHUD);
                    marginOffset = 12 - labelOffset;
                }

                bool showGlobalTextTemp = showGlobalText;
                showGlobalText = DrawToggle(buttonSize, MenuText.GlobalTextLabel(), showGlobalText);
                if (showGlobalTextTemp != showGlobalText)
                {
                    GameSettings.instance.SaveBool(MenuText.GlobalTextKey(), showGlobalText);
                    rowOffset = (int)(marginOffset + toggleTextOffset);
                }

                //open the crosshair menu directly from the pause menu
                if (DrawButton(buttonSize, MenuText.CrosshairLabel()))
                {
                    escapeMenuOpen = 0;
                    toggleTextOffset = (int)paddingHeight;
                    CrosshairManager.instance.crosshairMenuOpen = true;
                    scoreboardOffset = scrollTopOffset - scrollTopOffset;
                }

                // The Windows settings button is only offered in the Windows player and in the
                // editor on Windows.
                if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.WindowsEditor)
                {
                    if (DrawButton(buttonSize, MenuText.WindowsSettingsLabel()))
                        WindowsSettings.Open();
                }

                // The End calls close the right column, the two-column row, the scroll view and
                // the area in the reverse order of their Begin calls; unbalanced layout groups
                // make Unity report GUI layout errors.
                GUILayout.EndVertical();
                horizontalOffset = 146.75f;

                GUILayout.FlexibleSpace();
                columnOffset = (int)padding;

                GUILayout.EndHorizontal();
                spacingOffset = (int)(columnOffset - scrollTopOffset);

                GUILayout.EndScrollView();
                toggleTextOffset = (int)(75 + sliderTransparency);

                GUILayout.EndArea();
                scoreboardOffset = 56;
            }

            // Forcing GUI.enabled on keeps the close row clickable whatever enabled state the
            // settings page left behind, including the backOutToMain path.
            GUI.enabled = true;
            sliderTransparency = -9.5f;

            //close button below the main window
            GUILayout.BeginArea(new Rect(windowX + 15, windowY + contentHeight * 1.05f, contentWidth, 100));
            GUILayout.BeginHorizontal();
            bottomOffset = 67 - optionsLabelOffset;
            GUILayout.FlexibleSpace();
            columnOffset = 2 + toggleTextOffset;

            // As with the language selector, the button is drawn first and a click only counts
            // when no popup is open. Its width is half a control width, 228.75 at 1920x1080.
            if (GUILayout.Button(MenuText.CloseLabel(), GUILayout.Height(30f), GUILayout.Width(buttonSize.x / 2)) && popupOpen == 0)
            {
                // Both crosshair close calls run before the menu itself is closed, on this path
                // and on the Escape path alike.
                CrosshairManager.instance.crosshair_closemenu();
                centerPadding = lineOffset + sliderTransparency;
                CrosshairManager.instance.cursorundercrosshair_closemenu();
                horizontalOffset = 27.75f;

                //rename the game and reconnect when the private keyword changed
                if (!GameState.isTutorial && !GameState.isInDungeon && !GameState.isInEvent && instanceKeyword != CachedReferences.instance.cached_sfsMultiplayer.privateInstanceKeyword && !singlePlayerOn)
                {
                    // The current keyword is stripped from the front of the game name and the new
                    // one put in its place. For example, keyword "ab" and name "abRoom" give
                    // "Room", which becomes "xyRoom" for the new keyword "xy". This relies on
                    // MPGameName starting with the current keyword.
                    string gameName = CachedReferences.instance.cached_sfsMultiplayer.MPGameName.Substring(CachedReferences.instance.cached_sfsMultiplayer.privateInstanceKeyword.Length);
                    CachedReferences.instance.cached_sfsMultiplayer.privateInstanceKeyword = instanceKeyword;
                    CachedReferences.instance.cached_sfsMultiplayer.MPGameName = StringHelper.Concat(CachedReferences.instance.cached_sfsMultiplayer.privateInstanceKeyword, gameName);
                    rowOffset = (int)(scrollTopOffset + horizontalOffset);
                    GameSettings.instance.SaveBool(MenuText.InstanceKeywordKey(), CachedReferences.instance.cached_sfsMultiplayer.privateInstanceKeyword);
                    verticalOffset = (int)state;
                    // The current connection is dropped only after the new keyword and name are
                    // stored.
                    GameController.MPScript.DisconnectFromMP();
                    optionsLabelOffset = 31 - toggleTextOffset;
                }

                // From the backOutToMain mode the menu returns to the main menu; otherwise play
                // resumes through ResumeGame.
                if (backOutToMain)
                {
                    CloseOptions();
                    toggleTextOffset = (int)topState;
                    MenuController.ShowMainMenu();
                    spacingOffset = (int)floatingPointHeight;
                }
                else
                {
                    CloseOptions();
                    scrollTopOffset = 6 - verticalOffset;
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ResumeGame();
                    sliderTransparency = 122.75f;
                }

                // Closing with single-player on marks MPScript as single-player and disconnects,
                // but only if a smartFox connection object exists.
                if (singlePlayerOn)
                {
                    GameController.MPScript.singlePlayerOn = true;
                    topPadding = (int)bottomState;
                    if (GameController.MPScript.smartFox != null) GameController.MPScript.DisconnectFromMP();
                }
            }

            GUILayout.FlexibleSpace();
            lineOffset = (int)currentState;
            GUILayout.EndHorizontal();
            scrollTopOffset = 51.5f;
            GUILayout.EndArea();
            scoreboardOffset = 44 - horizontalOffset;

            // The saved GUI state goes back in reverse order: matrix, label style, then skin.
            GUI.matrix = saveMatrix; //restore gui matrix
            verticalOffset = (int)(60f + horizontalOffset);

            GUI.skin.label = saveLabel; //restore main skin label
            toggleTextOffset = 122;

            GUI.skin = saveSkin; //restore main skin
            centerPadding = 38.5f;

            //close the menu with escape or F1
            if ((Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) && !DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.escapeHeld && dialogOpen == 0)
            {
                CrosshairManager.instance.crosshair_closemenu();
                spacingOffset = (int)currentTop;
                CrosshairManager.instance.cursorundercrosshair_closemenu();
                optionsLabelOffset = 61 - spacingOffset;

                // This repeats the Close button's exit path but does not apply a changed instance
                // keyword.
                if (backOutToMain)
                {
                    CloseOptions();
                    sliderOffset = (int)heightOffset;
                    MenuController.ShowMainMenu();
                    marginOffset = 21.75f;
                }
                else
                {
                    CloseOptions();
                    lineOffset = (int)(2.75f + columnOffset);
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ResumeGame();
                    verticalOffset = (int)tombOffset;
                }

                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.escapeHeld = true;
                floatingOffset = (int)horizontalSpaceHeightTotal;

                if (singlePlayerOn)
                {
                    GameController.MPScript.singlePlayerOn = true;
                    toggleTextOffset = (int)heightMargin;
                    if (GameController.MPScript.smartFox != null) GameController.MPScript.DisconnectFromMP();
                }
            }
            else if (!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1))
            {
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.escapeHeld = false;
                lineOffset = deltaY;
            }

            // The HUD preview is drawn last, on top of the window, except in a tutorial or while
            // respawning.
            if (!GameState.isTutorial && !GameState.isRespawning)
            {
                DrawHudPreview();
                columnOffset = (int)(11.25f - lineOffset);
            }
        }
    }
}
