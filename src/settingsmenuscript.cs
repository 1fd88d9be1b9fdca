/*
 * Draws the settings panel with Unity's immediate-mode GUI on each call while settingsmenuon is 1,
 * and writes back whatever the player changes. Most controls follow one pattern: snapshot the
 * current setting, draw the toggle or slider with it, compare the result with the snapshot, and
 * only on a difference persist it and push it to the live system, such as the camera noise effect,
 * audio, CPU cores, the minimap or the multiplayer script. Every rectangle is placed from the
 * screen-centre values in screenwidthforboxesmenu and screenheighttabs_height, giving a left
 * column for tabs, performance and multiplayer and a right column for HUD and audio. The end of
 * the call handles the crosshair and quit buttons, closing on Escape or F1, and the quit sub-menu.
 */
using UnityEngine;
using System;

public partial class settingsmenuscript : MonoBehaviour
{
    /// <summary>
    /// The whole body is gated on settingsmenuon being exactly 1, so with any other value the call
    /// draws nothing and changes nothing. The float locals below are fixed per call and are only
    /// copied into the shared spacing fields during the pass.
    /// </summary>
    public static void OnGUI()
    {
        // Caption for the tab-cycling button. It stays null when currenttab is outside 0 to 4 and
        // playermenuOn is false, because no branch below assigns it in that case.
        string settingsmenubutton = null;

        float screenwidthregular = 173.5f;

        float screenheightregular = -23f;

        float xposition = 159.25f;
        float yposition = -2.25f;

        float xpositionvolume_cpu = 0.5f;

        float ypositionhorizontalslider = -18.25f;

        float xpositiontoggle = 165.25f;

        float ypositiontoggle = 80.25f;
        float ypositiontoggle_hud = 99.75f;
        float ypositiontoggle_screenhud = 119;

        float xpositiontogglefarright = 128.75f;
        float xpositiontogglefarright_hud = 120.25f;

        float xpositionhorizontalsliderleft = -11.25f;
        float xpositionhorizontalsliderfarleft = -17f;

        float yspace = 11.25f;

        float yspacehorizontalslider = -1.75f;
        float ypositionhorizontalslider_cpu = 94f;

        float ypositionhorizontalsliderfarright = -66f;

        float ypositionhorizontalsliderbelowvolume = 35.5f;

        // Fixed at true, so the checks against it in the quit-button and Escape paths reduce to
        // testing whether singlePlayerOn is true.
        bool bool_isthissinglecameraobject = true;

        if (settingsmenuscript.settingsmenuon == 1)
        {
            // Integer division gives the horizontal centre. An odd width such as 1921 yields 960,
            // the same as 1920, so the layout can sit half a pixel left of true centre.
            settingsmenuscript.screenwidthforboxesmenu = Screen.width / 2;

            settingsmenuscript.columnoffset = 44.25f - settingsmenuscript.rowoffset;
            settingsmenuscript.screenheighttabs_height = Screen.height / 2;
            settingsmenuscript.sliderindent = (int)(21.75f + settingsmenuscript.labelindent);

            // Backing panel drawn first so every later label and control renders on top of it. It
            // is 520 by 470 pixels with its corner 240 left of and 205 above the centre; on a
            // 1920x1080 screen it covers x 720 to 1240 and y 335 to 805.
            GUI.Box(new Rect(settingsmenuscript.screenwidthforboxesmenu - 240, settingsmenuscript.screenheighttabs_height - 205, 520, 470), string.Empty);

            settingsmenuscript.itemspacing = (int)screenwidthregular;
            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 3, settingsmenuscript.screenheighttabs_height - 201, 520, 470), XmlStrings.settingsmenustring_MENU());

            settingsmenuscript.headerspacing = (int)screenheightregular;
            // GUI.color is global GUI state that tints every later draw call until it is changed,
            // so each header is drawn between a switch to yellow and a switch back to
            // Colour_white100.
            GUI.color = Color.yellow;

            settingsmenuscript.headerspacing = settingsmenuscript.togglespacing - settingsmenuscript.sliderspacing;
            // Left-column text starts 210 pixels left of centre, so on a 1920-wide screen it sits
            // at x 750.
            generalscript.GUI_drawtextwithoutline(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height - 170, 200, 40), XmlStrings.settingsmenustring_TABS(), Color.black, Color.white, 2);
            settingsmenuscript.labelspacing = 153;
            GUI.color = Colour_white100;

            settingsmenuscript.labelspacing = settingsmenuscript.columnspacing + settingsmenuscript.rowspacing;
            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height - 140, 200, 40), XmlStrings.settingsmenustring_TABS_label());

            settingsmenuscript.togglespacing = (int)(settingsmenuscript.verticaldistancebetweensettingsmenuitems - settingsmenuscript.verticaldistancebetweensettingsmenuitems);
            // The caption names the page currently shown. playermenuOn is tested last, so it
            // overrides whichever tab caption the index picked.
            if (settingstabs.currenttab == 0) settingsmenubutton = XmlStrings.settingsmenustring_TABS_HELP();
            if (settingstabs.currenttab == 1) settingsmenubutton = XmlStrings.settingsmenustring_TABS_AUDIO();
            if (settingstabs.currenttab == 2) settingsmenubutton = XmlStrings.settingsmenustring_TABS_PERFORMANCE();
            if (settingstabs.currenttab == 3) settingsmenubutton = XmlStrings.settingsmenustring_TABS_HUD();
            if (settingstabs.currenttab == 4) settingsmenubutton = XmlStrings.settingsmenustring_TABS_MULTIPLAYER();
            if (settingstabs.playermenuOn == true) settingsmenubutton = XmlStrings.settingsmenustring_TABS_PLAYER();

            // GUI.Button is the left operand of &&, so the button is drawn on every pass, but a
            // click is acted on only while quitmenu is 0.
            if (GUI.Button(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 55, settingsmenuscript.screenheighttabs_height - 143, 100, 20), settingsmenubutton) && settingsmenuscript.quitmenu == 0)
            {

                // These are separate ifs, but they test the local caption taken before the click,
                // and no branch reassigns it. Setting playermenuOn inside one branch therefore
                // does not feed into the later checks during the same click.
                if (settingsmenubutton == XmlStrings.settingsmenustring_TABS_HELP())
                {
                    // From the help caption the click switches to the player page and reselects
                    // lasttab. Every SelectTab call here passes false as its second argument.
                    settingstabs.playermenuOn = true;
                    settingstabs.SelectTab(settingstabs.lasttab, false);
                }

                // Caption-to-index mapping: AUDIO selects 0, PERFORMANCE 1, HUD 2, MULTIPLAYER 3
                // and PLAYER 4, each clearing playermenuOn first. For example, with currenttab 1
                // the caption reads AUDIO and a click calls SelectTab(0).
                if (settingsmenubutton == XmlStrings.settingsmenustring_TABS_AUDIO())
                {
                    settingstabs.playermenuOn = false;
                    settingstabs.SelectTab(0, false);
                }

                if (settingsmenubutton == XmlStrings.settingsmenustring_TABS_PERFORMANCE())
                {
                    settingstabs.playermenuOn = false;
                    settingstabs.SelectTab(1, false);
                }

                if (settingsmenubutton == XmlStrings.settingsmenustring_TABS_HUD())
                {
                    settingstabs.playermenuOn = false;
                    settingstabs.SelectTab(2, false);
                }

                if (settingsmenubutton == XmlStrings.settingsmenustring_TABS_MULTIPLAYER())
                {
                    settingstabs.playermenuOn = false;
                    settingstabs.SelectTab(3, false);
                }

                if (settingsmenubutton == XmlStrings.settingsmenustring_TABS_PLAYER())
                {
                    settingstabs.playermenuOn = false;
                    settingstabs.SelectTab(4, false);
                }
            }

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height - 115, 200, 40), XmlStrings.settingsmenustring_HIDEBACKPACK());

            settingsmenuscript.columnoffset = settingsmenuscript.horizontaldistancebetweensettingsmenuitems + settingsmenuscript.togglespacing;
            // Snapshot before the toggle. OnGUI can run several times per frame, so saving only
            // when the value differs keeps the preference from being rewritten on every pass.
            bool bool_booltemp = settingsmenuscript.hideBackpack;

            settingsmenuscript.columnoffset = 46.75f;
            // The checkbox reads as "show backpack". It is drawn checked when hideBackpack is
            // false, and its result is negated back, so ticking it clears hideBackpack and
            // unticking it sets it.
            settingsmenuscript.hideBackpack = !GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 15, settingsmenuscript.screenheighttabs_height - 120, 20, 20), !settingsmenuscript.hideBackpack, string.Empty);

            settingsmenuscript.verticaldistancebetweensettingsmenuitems = settingsmenuscript.columnoffset - settingsmenuscript.buttonspacing;
            if (bool_booltemp != settingsmenuscript.hideBackpack) settingsmenuscript.PutPlayerPref_hideBackpack(settingsmenuscript.hideBackpack);

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height - 90, 200, 40), XmlStrings.settingsmenustring_PERFORMANCE_FILMGRAIN());

            settingsmenuscript.boxpadding = 82.75f - settingsmenuscript.horizontaldistancebetweensettingsmenuitems;
            bool_booltemp = GameSettings.instance.filmGrainOn;

            settingsmenuscript.boxmargin = 34f;

            GameSettings.instance.filmGrainOn = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 15, settingsmenuscript.screenheighttabs_height - 95, 20, 20), GameSettings.instance.filmGrainOn, string.Empty);

            settingsmenuscript.sliderindent = (int)xposition;
            // This runs only on the pass where the toggle flips. It enables or disables the cached
            // main-camera noise effect at once and then saves the new state under the film-grain
            // key, so the visual change and the stored value stay matched.
            if (bool_booltemp != GameSettings.instance.filmGrainOn)
            {
                if (GameSettings.instance.filmGrainOn == true)
                {
                    CachedReferences.instance.cached_mainCameraNoiseEffect.enabled = true;
                    settingsmenuscript.labelspacing = (int)yposition;
                }
                else
                {
                    CachedReferences.instance.cached_mainCameraNoiseEffect.enabled = false;
                    settingsmenuscript.sliderspacing = (int)(34.75f + settingsmenuscript.togglepadding);
                }

                GameSettings.instance.SaveBool(XmlStrings.settingsmenustring_PERFORMANCE_FILMGRAIN_filmGrainOn(), GameSettings.instance.filmGrainOn);

                settingsmenuscript.labelspacing = (int)xpositionvolume_cpu;
            }

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height - 65, 200, 40), XmlStrings.settingsmenustring_PERFORMANCE_VOLUME());

            settingsmenuscript.labelspacing = (int)(settingsmenuscript.headerpadding - settingsmenuscript.labelindent);
            float volumebeforegui = settingsmenuscript.volume;
            settingsmenuscript.columnspacing = (int)xpositiontoggle;

            // GUI.HorizontalSlider clamps volume to the range 0.05 to 1.8. The scene volume update
            // below runs only on a pass where the slider moved.
            settingsmenuscript.volume = GUI.HorizontalSlider(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 55, settingsmenuscript.screenheighttabs_height - 65, 100, 20), settingsmenuscript.volume, 0.05f, 1.8f);

            settingsmenuscript.boxpadding = settingsmenuscript.boxmargin - settingsmenuscript.labelspacing;

            if (volumebeforegui != settingsmenuscript.volume) settingsmenuscript.update_volumeforyourvolumescript_globalvolume_forindividualmultiple_objects_on_scene(settingsmenuscript.volume);

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height - 40, 200, 40), XmlStrings.settingsmenustring_PERFORMANCE_VSYNC());

            settingsmenuscript.horizontaldistancebetweensettingsmenuitems = settingsmenuscript.itemspacing + settingsmenuscript.labelpadding;

            bool_booltemp = settingsmenuscript.vsyncon;
            settingsmenuscript.itemspacing = 10;

            settingsmenuscript.vsyncon = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 15, settingsmenuscript.screenheighttabs_height - 40, 20, 20), settingsmenuscript.vsyncon, string.Empty);
            settingsmenuscript.rowoffset = 128f;

            // The vsync preference is written only when the toggle changed. The frame-limit row
            // that follows is drawn only while vsync is off.
            if (bool_booltemp != settingsmenuscript.vsyncon) settingsmenuscript.PutPlayerPref_vsyncon(settingsmenuscript.vsyncon);
            if (!settingsmenuscript.vsyncon)
            {
                // The caption shows the current limit between a prefix and a suffix string, so it
                // reads back the value stored from the previous pass.
                GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height - 15, 200, 40), XmlStrings.settingsmenustring_PERFORMANCE_FRAMELIMIT() + settingsmenuscript.framelimit + XmlStrings.settingsmenustring_PERFORMANCE_FRAMELIMIT_suffix());

                settingsmenuscript.labelspacing = (int)ypositiontoggle;
                int framelimitbeforegui = settingsmenuscript.framelimit;
                settingsmenuscript.horizontaldistancebetweensettingsmenuitems = settingsmenuscript.columnspacing - settingsmenuscript.horizontaldistancebetweensettingsmenuitems;
                // The slider returns a float from 30 to 240 that the cast truncates toward zero,
                // so a drag position of 59.8 stores 59. The preference is saved only when the
                // truncated integer differs from the value held before.
                settingsmenuscript.framelimit = (int)GUI.HorizontalSlider(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 55, settingsmenuscript.screenheighttabs_height - 15, 100, 20), settingsmenuscript.framelimit, 30, 240);
                settingsmenuscript.sliderspacing = (int)(settingsmenuscript.columnoffset + settingsmenuscript.headerspacing);

                if (framelimitbeforegui != settingsmenuscript.framelimit) settingsmenuscript.PutPlayerPref_framelimit(settingsmenuscript.framelimit);
            }

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height + 10, 200, 40), XmlStrings.settingsmenustring_PERFORMANCE_MODE());

            settingsmenuscript.rowspacing = (int)(settingsmenuscript.labelspacing - settingsmenuscript.verticaldistancebetweensettingsmenuitems);
            bool_booltemp = settingsmenuscript.performancemodeon;
            settingsmenuscript.performancemodeon = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 15, settingsmenuscript.screenheighttabs_height + 10, 20, 20), settingsmenuscript.performancemodeon, string.Empty);
            // Performance mode is only saved here through SaveBool; this method applies no other
            // effect for it.
            if (bool_booltemp != settingsmenuscript.performancemodeon) GameSettings.instance.SaveBool(XmlStrings.settingsmenustring_PERFORMANCE_MODE_performancemodeon(), settingsmenuscript.performancemodeon);

            // The CPU core rows are skipped entirely on the Windows and OS X web player platforms.
            if (Application.platform != RuntimePlatform.WindowsWebPlayer && Application.platform != RuntimePlatform.OSXWebPlayer)
            {
                GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height + 35, 200, 40), XmlStrings.settingsmenustring_PERFORMANCE_CPU_label() + GameSettings.instance.cpuAffinity.ToString());

                settingsmenuscript.sliderpadding = -30;
                GUI.color = Colour_status_brightorange;

                settingsmenuscript.rowspacing = (int)ypositionhorizontalsliderfarright;
                GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height + 55, 200, 40), XmlStrings.settingsmenustring_PERFORMANCE_CPU_note());

                settingsmenuscript.verticaldistancebetweensettingsmenuitems = 100.5f;
                GUI.color = Colour_white100;
                settingsmenuscript.labelindent = 54f;
                // The slider runs from 1 to the number of logical processors reported by
                // SystemInfo and is truncated to an int. On an 8-processor machine it yields 1 to
                // 8, with 8 reached only at the far right end.
                GameSettings.instance.cpuAffinity = (int)GUI.HorizontalSlider(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 55, settingsmenuscript.screenheighttabs_height + 35, 100, 20), GameSettings.instance.cpuAffinity, 1, UnityEngine.SystemInfo.processorCount);
                settingsmenuscript.buttonspacing = (int)xpositionhorizontalsliderleft;

                // The slider value is compared with the core count ProcessorAffinity records, not
                // with a snapshot. Any mismatch, including one already present when the menu
                // opens, calls SetMaxCPUCores and stores the count in PlayerPrefs on that pass.
                if (GameSettings.instance.cpuAffinity != ProcessorAffinity.coresThatAreSet)
                {
                    ProcessorAffinity.SetMaxCPUCores(GameSettings.instance.cpuAffinity);
                    settingsmenuscript.buttonspacing = (int)(67.5f + settingsmenuscript.sliderindent);
                    PlayerPrefs.SetInt(XmlStrings.settingsmenustring_PERFORMANCE_CPU(), GameSettings.instance.cpuAffinity);
                    settingsmenuscript.sliderindent = (int)ypositiontoggle_screenhud;
                }
            }
            GUI.color = Color.yellow;

            settingsmenuscript.columnoffset = 101.25f;
            // Right-column labels start 45 pixels right of centre, at x 1005 on a 1920-wide
            // screen. Its sliders sit at centre plus 150 and its toggles at centre plus 190.
            generalscript.GUI_drawtextwithoutline(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height + 80, 200, 40), XmlStrings.settingsmenustring_AUDIO(), Color.black, Color.white, 2);

            settingsmenuscript.labelindent = settingsmenuscript.labelspacing - settingsmenuscript.boxpadding;
            GUI.color = Colour_white100;

            settingsmenuscript.itemspacing = 98;

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height + 110, 200, 40), XmlStrings.settingsmenustring_AUDIO_MASTERVOLUME());

            settingsmenuscript.verticaldistancebetweensettingsmenuitems = 65.5f + settingsmenuscript.sliderpadding;
            // Master volume is clamped to 0 to 1, the range AudioListener.volume uses.
            settingsmenuscript.mastervolume = GUI.HorizontalSlider(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 200, settingsmenuscript.screenheighttabs_height + 110, 100, 20), settingsmenuscript.mastervolume, 0f, 1f);
            settingsmenuscript.buttonspacing = (int)(settingsmenuscript.sliderspacing + settingsmenuscript.verticaldistancebetweensettingsmenuitems);

            // The comparison is against AudioListener.volume itself rather than a snapshot. The
            // value passed on is rounded to two decimals as a double, so 0.456 becomes 0.46.
            if (settingsmenuscript.mastervolume != AudioListener.volume) settingsmenuscript.PutPlayerPrefBasedOnFloat_UpdateGlobalVolumeVariable(System.Math.Round(settingsmenuscript.mastervolume, 2));

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height + 135, 200, 40), XmlStrings.settingsmenustring_AUDIO_SCREENHUDVOLUME());

            settingsmenuscript.sliderpadding = 84.25f;
            bool_booltemp = settingsmenuscript.enablescreenhudvolume;

            settingsmenuscript.togglepadding = (int)ypositionhorizontalslider;
            // The screen HUD volume flag is saved below through SaveBool only when this toggle
            // changes.
            settingsmenuscript.enablescreenhudvolume = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 240, settingsmenuscript.screenheighttabs_height + 130, 20, 20), settingsmenuscript.enablescreenhudvolume, string.Empty);

            settingsmenuscript.verticaldistancebetweensettingsmenuitems = settingsmenuscript.sliderspacing + settingsmenuscript.columnspacing;
            if (bool_booltemp != settingsmenuscript.enablescreenhudvolume) GameSettings.instance.SaveBool(XmlStrings.settingsmenustring_AUDIO_SCREENHUDVOLUME_enablescreenhudvolume(), settingsmenuscript.enablescreenhudvolume);

            // The multiplayer block is drawn only while this singleplayerscript flag is false. It
            // occupies the left column at the same heights as the audio rows on the right.
            if (!singleplayerscript.notinstantiated_for_settingsmenuscript)
            {
                GUI.color = Color.yellow;

                settingsmenuscript.itemspacing = (int)yspace;
                generalscript.GUI_drawtextwithoutline(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height + 80, 200, 40), XmlStrings.settingsmenustring_MULTIPLAYER(), Color.black, Color.white, 2);

                settingsmenuscript.labelpadding = 73f - settingsmenuscript.togglespacing;
                GUI.color = Colour_white100;

                settingsmenuscript.rowspacing = (int)yspacehorizontalslider;
                GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height + 110, 200, 40), XmlStrings.settingsmenustring_MULTIPLAYER_SINGLEPLAYER());

                settingsmenuscript.buttonspacing = 36;
                // When singleplayeronly is set, a fixed label stands where the toggle would be, so
                // the player cannot change the setting from here.
                if (singleplayerscript.singleplayeronly)
                {
                    GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 23, settingsmenuscript.screenheighttabs_height + 110, 200, 40), XmlStrings.settingsmenustring_MULTIPLAYER_SINGLEPLAYER_ONLY());
                    settingsmenuscript.sliderpadding = 40.5f + settingsmenuscript.sliderindent;
                }

                if (!singleplayerscript.singleplayeronly)
                {
                    bool_booltemp = settingsmenuscript.singlePlayerOn;

                    settingsmenuscript.itemspacing = 43;

                    settingsmenuscript.singlePlayerOn = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 15, settingsmenuscript.screenheighttabs_height + 105, 20, 20), settingsmenuscript.singlePlayerOn, string.Empty);
                    settingsmenuscript.itemspacing = (int)(34 - settingsmenuscript.labelindent);

                    // On a change the new value is saved and mirrored into GameManager in the same
                    // pass.
                    if (bool_booltemp != settingsmenuscript.singlePlayerOn)
                    {
                        GameSettings.instance.SaveBool(XmlStrings.settingsmenustring_MULTIPLAYER_SINGLEPLAYER_singlePlayerOn(), settingsmenuscript.singlePlayerOn);

                        GameManager.instance.singlePlayerIsOn = settingsmenuscript.singlePlayerOn;

                        settingsmenuscript.buttonspacing = (int)(39.25f - settingsmenuscript.sliderspacing);
                    }

                    // While single-player is off, this block runs on every pass, not only on a
                    // change. It keeps MPScript.singlePlayerOn false and GameManager in step with
                    // the toggle.
                    if (!settingsmenuscript.singlePlayerOn)
                    {
                        GameController.MPScript.singlePlayerOn = false;

                        GameManager.instance.singlePlayerIsOn = settingsmenuscript.singlePlayerOn;

                        settingsmenuscript.horizontaldistancebetweensettingsmenuitems = 78.25f + settingsmenuscript.verticaldistancebetweensettingsmenuitems;
                    }
                    // GUI.enabled is global like GUI.color. Setting it true keeps the controls
                    // drawn after this point responsive.
                    GUI.enabled = true;
                    settingsmenuscript.sliderspacing = (int)xpositiontogglefarright;
                }

                GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height + 135, 200, 40), XmlStrings.settingsmenustring_MULTIPLAYER_GAMEPLAYTOGGLE());

                settingsmenuscript.labelindent = 48 + settingsmenuscript.sliderpadding;
                bool_booltemp = settingsmenuscript.gameplaytoggleon;

                settingsmenuscript.itemspacing = (int)(96f + settingsmenuscript.rowoffset);
                settingsmenuscript.gameplaytoggleon = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 15, settingsmenuscript.screenheighttabs_height + 130, 20, 20), settingsmenuscript.gameplaytoggleon, string.Empty);

                settingsmenuscript.sliderpadding = 120.75f;
                // The gameplay toggle is persisted through its own PutPlayerPref helper, and the
                // weapon-scroll toggle below through SaveBool. Both write only on a change.
                if (bool_booltemp != settingsmenuscript.gameplaytoggleon) settingsmenuscript.PutPlayerPref_gameplaytoggleon(settingsmenuscript.gameplaytoggleon);

                GUI.enabled = true;
                GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 160, settingsmenuscript.screenheighttabs_height + 160, 200, 40), XmlStrings.settingsmenustring_MULTIPLAYER_WEAPONSCROLL());

                settingsmenuscript.headerspacing = (int)(settingsmenuscript.verticaldistancebetweensettingsmenuitems + settingsmenuscript.buttonspacing);
                bool_booltemp = GameSettings.instance.weaponScrollOn;

                settingsmenuscript.headerpadding = 65 + settingsmenuscript.buttonspacing;
                GameSettings.instance.weaponScrollOn = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 - 15, settingsmenuscript.screenheighttabs_height + 155, 20, 20), GameSettings.instance.weaponScrollOn, string.Empty);

                settingsmenuscript.labelpadding = 67.5f - settingsmenuscript.headerpadding;
                if (bool_booltemp != GameSettings.instance.weaponScrollOn) GameSettings.instance.SaveBool(XmlStrings.settingsmenustring_MULTIPLAYER_WEAPONSCROLL_weaponScrollOn(), GameSettings.instance.weaponScrollOn);

                GUI.enabled = true;
            }

            GUI.enabled = true;
            settingsmenuscript.itemspacing = settingsmenuscript.togglespacing + settingsmenuscript.sliderindent;
            GUI.color = Color.yellow;
            settingsmenuscript.verticaldistancebetweensettingsmenuitems = settingsmenuscript.headerspacing + settingsmenuscript.columnspacing;

            generalscript.GUI_drawtextwithoutline(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height - 170, 200, 40), XmlStrings.settingsmenustring_HUD(), Color.black, Color.white, 2);

            settingsmenuscript.verticaldistancebetweensettingsmenuitems = -50.25f;
            GUI.color = Colour_white100;

            settingsmenuscript.togglespacing = 48 - settingsmenuscript.headerspacing;
            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height - 140, 200, 40), XmlStrings.settingsmenustring_HUD_SHOWHUD());

            settingsmenuscript.horizontaldistancebetweensettingsmenuitems = 176.75f;
            bool_booltemp = settingsmenuscript.hideHud;
            settingsmenuscript.labelindent = 43f;
            // The show-HUD checkbox uses the same inversion as the backpack one: checked means
            // hideHud is false.
            settingsmenuscript.hideHud = !GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 240, settingsmenuscript.screenheighttabs_height - 145, 20, 20), !settingsmenuscript.hideHud, string.Empty);

            settingsmenuscript.togglespacing = (int)xpositionhorizontalsliderfarleft;
            if (bool_booltemp != settingsmenuscript.hideHud) settingsmenuscript.PutPlayerPref_hideHud(settingsmenuscript.hideHud);

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height - 115, 200, 40), XmlStrings.settingsmenustring_HUD_MINIMAP_TRANSPARENCY());

            settingsmenuscript.labelindent = 57.75f;
            float transparencyBeforeGUI = MinimapControl.instance.minimapTransparencyValue;
            // The transparency slider is clamped to 0.1 to 1. The new value is applied through
            // SetMinimapTransparency only when it differs from the snapshot, and no save call
            // appears in this block.
            MinimapControl.instance.minimapTransparencyValue = GUI.HorizontalSlider(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 240, settingsmenuscript.screenheighttabs_height - 120, 100, 20), MinimapControl.instance.minimapTransparencyValue, 0.1f, 1f);
            if (transparencyBeforeGUI != MinimapControl.instance.minimapTransparencyValue)
            {
                MinimapControl.instance.SetMinimapTransparency(MinimapControl.instance.minimapTransparencyValue);
                settingsmenuscript.rowspacing = (int)ypositionhorizontalslider_cpu;
            }

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height - 90, 200, 40), XmlStrings.settingsmenustring_HUD_DAMAGENUMBERS());

            settingsmenuscript.columnspacing -= settingsmenuscript.columnspacing;
            // The damage-number, tracer, progress-bar, inventory-count and boost toggles below
            // share one pattern. Each takes a snapshot, draws its toggle in the right column 25
            // pixels further down than the one before, and calls SaveBool under its own key only
            // when the value changed.
            bool_booltemp = GameSettings.instance.damageNumbersOn;

            settingsmenuscript.columnspacing = 25 - settingsmenuscript.sliderindent;
            GameSettings.instance.damageNumbersOn = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 240, settingsmenuscript.screenheighttabs_height - 95, 20, 20), GameSettings.instance.damageNumbersOn, string.Empty);

            settingsmenuscript.labelindent = 5.25f + settingsmenuscript.horizontaldistancebetweensettingsmenuitems;
            if (bool_booltemp != GameSettings.instance.damageNumbersOn) GameSettings.instance.SaveBool(XmlStrings.settingsmenustring_HUD_DAMAGENUMBERS_damageNumbersOn(), GameSettings.instance.damageNumbersOn);

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height - 65, 200, 40), XmlStrings.settingsmenustring_HUD_TRACERS());

            settingsmenuscript.labelindent = -43f;
            bool_booltemp = GameSettings.instance.tracersOn;

            settingsmenuscript.labelindent = 78;
            GameSettings.instance.tracersOn = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 240, settingsmenuscript.screenheighttabs_height - 70, 20, 20), GameSettings.instance.tracersOn, string.Empty);

            settingsmenuscript.rowoffset = settingsmenuscript.labelpadding + settingsmenuscript.togglepadding;
            if (bool_booltemp != GameSettings.instance.tracersOn) GameSettings.instance.SaveBool(XmlStrings.settingsmenustring_HUD_TRACERS_tracersOn(), GameSettings.instance.tracersOn);

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height - 40, 200, 40), XmlStrings.settingsmenustring_HUD_PROGRESSBARS());

            settingsmenuscript.boxpadding = settingsmenuscript.sliderpadding - settingsmenuscript.rowoffset;
            bool_booltemp = GameSettings.instance.progressBarsOn;

            settingsmenuscript.boxpadding = -96;
            GameSettings.instance.progressBarsOn = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 240, settingsmenuscript.screenheighttabs_height - 45, 20, 20), GameSettings.instance.progressBarsOn, string.Empty);

            settingsmenuscript.boxmargin = 3 + settingsmenuscript.itemspacing;
            if (bool_booltemp != GameSettings.instance.progressBarsOn) GameSettings.instance.SaveBool(XmlStrings.settingsmenustring_HUD_PROGRESSBARS_progressBarsOn(), GameSettings.instance.progressBarsOn);

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height - 15, 200, 40), XmlStrings.settingsmenustring_HUD_INVENTORYCOUNT());

            settingsmenuscript.itemspacing = (int)ypositiontoggle_hud;
            bool_booltemp = GameSettings.instance.inventoryCountHUDOn;

            settingsmenuscript.labelindent = 127.75f;
            GameSettings.instance.inventoryCountHUDOn = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 240, settingsmenuscript.screenheighttabs_height - 20, 20, 20), GameSettings.instance.inventoryCountHUDOn, string.Empty);

            settingsmenuscript.labelspacing = 63;
            if (bool_booltemp != GameSettings.instance.inventoryCountHUDOn) GameSettings.instance.SaveBool(XmlStrings.settingsmenustring_HUD_INVENTORYCOUNT_inventoryCountHUDOn(), GameSettings.instance.inventoryCountHUDOn);

            GUI.Label(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height + 10, 200, 40), XmlStrings.settingsmenustring_HUD_BOOSTS());

            settingsmenuscript.horizontaldistancebetweensettingsmenuitems = settingsmenuscript.labelindent - settingsmenuscript.boxpadding;
            bool_booltemp = GameSettings.instance.displayBoostsInHUD;

            settingsmenuscript.labelpadding = 129;
            GameSettings.instance.displayBoostsInHUD = GUI.Toggle(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 240, settingsmenuscript.screenheighttabs_height - 5, 20, 20), GameSettings.instance.displayBoostsInHUD, string.Empty);

            settingsmenuscript.labelindent = -64.25f;
            if (bool_booltemp != GameSettings.instance.displayBoostsInHUD) GameSettings.instance.SaveBool(XmlStrings.settingsmenustring_HUD_BOOSTS_displayBoostsInHUD(), GameSettings.instance.displayBoostsInHUD);

            GUI.color = Color.yellow;
            settingsmenuscript.sliderpadding = 88f + settingsmenuscript.rowoffset;
            generalscript.GUI_drawtextwithoutline(new Rect(settingsmenuscript.screenwidthforboxesmenu - 50 + 95, settingsmenuscript.screenheighttabs_height - 170, 200, 40), XmlStrings.settingsmenustring_HUD(), Color.black, Color.white, 2);
            settingsmenuscript.sliderpadding = 34;
            GUI.color = Colour_white100;
            settingsmenuscript.itemspacing = (int)ypositionhorizontalsliderbelowvolume;
            // The crosshair button sets settingsmenuon to 0 and opens the crosshair menu. The rest
            // of this pass still runs because the gate was tested at the top, so the panel stops
            // drawing from the next call onward.
            if (GUI.Button(new Rect(settingsmenuscript.screenwidthforboxesmenu + 45, settingsmenuscript.screenheighttabs_height + 15, 160, 40), XmlStrings.settingsmenustring_HUD_CROSSHAIRS_BUTTON()))
            {
                settingsmenuscript.settingsmenuon = 0;
                settingsmenuscript.togglespacing = (int)(settingsmenuscript.buttonspacing + settingsmenuscript.sliderpadding);
                CrosshairManager.instance.crosshairMenuOpen = true;
                settingsmenuscript.togglespacing = (int)(40.75f - settingsmenuscript.buttonspacing);
            }

            // Like the tab button, Quit is always drawn but acts only while quitmenu is 0. It
            // closes the crosshair and cursor menus, restores the tabs, runs the first-help
            // counter step and, in single-player, disconnects from multiplayer.
            if (GUI.Button(new Rect(settingsmenuscript.screenwidthforboxesmenu - 30, settingsmenuscript.screenheighttabs_height + 210, 100, 40), XmlStrings.settingsmenustring_QUIT()) && settingsmenuscript.quitmenu == 0)
            {
                CrosshairManager.instance.crosshair_closemenu();
                settingsmenuscript.rowoffset = 80.25f;
                CrosshairManager.instance.cursorundercrosshair_closemenu();
                settingsmenuscript.sliderindent = -31;
                settingsmenuscript.showallTabsinGUI_quitHelpMenu();
                settingsmenuscript.columnspacing = (int)xpositiontogglefarright_hud;
                settingsmenuscript.unityScript_FirstHelpLaunch_availabilityCheck_Counter();
                settingsmenuscript.boxmargin = settingsmenuscript.horizontaldistancebetweensettingsmenuitems - settingsmenuscript.sliderpadding;

                // This is true only when singlePlayerOn is true. In that case MPScript is switched
                // to single-player, and DisconnectFromMP is called only if a smartFox connection
                // object exists.
                if (settingsmenuscript.singlePlayerOn == bool_isthissinglecameraobject)
                {
                    GameController.MPScript.singlePlayerOn = true;
                    if (GameController.MPScript.smartFox != null) GameController.MPScript.DisconnectFromMP();
                }
            }

            // Input.GetKey stays true on every frame a key is held.
            // allowEscapeKeyFromSettingsToSeeQuit acts as a latch: the closing steps run on the
            // first handled pass and set it true, so holding the key does not repeat them.
            // escapeKey_timersettingsmenu must also be 0 for them to run.
            if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
            {
                if (escapekeyscript.allowEscapeKeyFromSettingsToSeeQuit == false && settingsmenuscript.escapeKey_timersettingsmenu == 0)
                {
                    CrosshairManager.instance.crosshair_closemenu();
                    settingsmenuscript.horizontaldistancebetweensettingsmenuitems = 13.25f + settingsmenuscript.itemspacing;
                    CrosshairManager.instance.cursorundercrosshair_closemenu();
                    settingsmenuscript.buttonspacing = (int)(10.25f - settingsmenuscript.togglespacing);
                    settingsmenuscript.showallTabsinGUI_quitHelpMenu();
                    settingsmenuscript.horizontaldistancebetweensettingsmenuitems = 113.5f;
                    escapekeyscript.allowEscapeKeyFromSettingsToSeeQuit = true;
                    settingsmenuscript.buttonspacing = (int)(86f - settingsmenuscript.labelindent);
                    if (settingsmenuscript.singlePlayerOn == bool_isthissinglecameraobject)
                    {
                        GameController.MPScript.singlePlayerOn = true;
                        if (GameController.MPScript.smartFox != null) GameController.MPScript.DisconnectFromMP();
                    }
                }
            }
            else if (!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1))
            {
                // This runs once neither Escape nor F1 is held and re-arms the latch, so the next
                // key press can close the menu again.
                escapekeyscript.allowEscapeKeyFromSettingsToSeeQuit = false;
            }

            // The quit sub-menu is drawn when the multiplayer block was shown or when
            // singleplayerscript reports it is not yet loaded. It is drawn after everything else,
            // so it renders on top of the panel.
            if (!singleplayerscript.notinstantiated_for_settingsmenuscript || !singleplayerscript.isloaded) settingsmenuscript.ShowQuitSettingsMenu();
        }
    }
}
