using Assembly_UnityScript;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part1Tests
    {
        const string ClickPoint = "=GlobalStringsConverterScript.clickPointName";

        static string[] Building(string name, params string[] sets)
        {
            var args = new System.Collections.Generic.List<string> { "--object", name, "--component", "BuildingTrigger" };
            foreach (string s in sets) { args.Add("--set"); args.Add(s); }
            return args.ToArray();
        }

        static string[] Scene(params string[][] parts)
        {
            var args = new System.Collections.Generic.List<string>();
            foreach (string[] p in parts) args.AddRange(p);
            return args.ToArray();
        }

        static void ClearClickState()
        {
            MousePositionScript.currentBuilding = GlobalStringsConverterScript.noneString;
            MousePositionScript.clickPointBoolean = 0;
        }

        // HUDManager

        [Fact]
        public void HUDManagerKeepsTheFirstInstanceAndFindsItsPanels()
        {
            HUDManager.instance = null;
            Player player = Run.Scene("--frames", "2",
                "--object", "HUD", "--component", "Assembly_UnityScript.HUDManager", "--component", "PlayerStatusBarsUI",
                "--object", "HUD2", "--component", "Assembly_UnityScript.HUDManager",
                "--send", "1:HUD:SetDisplayHUD:false");
            Assert.Same(player.Created("HUD").GetComponent<HUDManager>(), HUDManager.instance);
            Assert.True(player.Created("HUD2") == null);
            Assert.NotNull(HUDManager.instance.playerStatusBarsUI);
            Assert.Null(HUDManager.instance.playerBoostsUI);
            Assert.False(HUDManager.instance.displayHUD);
        }

        [Fact]
        public void HUDManagerStatusColourBoundsAreStrict()
        {
            var hud = new HUDManager();
            Assert.Equal(hud.Colour_status_green, hud.GetStatusColour(76f));
            Assert.Equal(hud.Colour_status_yellow, hud.GetStatusColour(75f));
            Assert.Equal(hud.Colour_status_orange, hud.GetStatusColour(50f));
            Assert.Equal(hud.Colour_status_red, hud.GetStatusColour(25f));
            Assert.Equal(hud.Colour_status_red, hud.GetStatusColour(float.NaN));
        }

        // BuildingTrigger

        [Fact]
        public void BuildingTriggerClaimsTheClickPointAndOnlyTheClaimerReleasesIt()
        {
            ClearClickState();
            Player player = Run.Scene(Scene(
                new[] { "--frames", "4", "--object", "Mouse", "--component", "MousePositionScript", "--set", "clickPointBoolean=1" },
                Building("Shop", "buildingType=Shop", "buildingID=7", "buildingAngle=90", "entranceNum=2"),
                Building("Bank", "buildingType=Bank", "buildingID=3"),
                new[] { "--object", ClickPoint, "--tag", "=GlobalStringsConverterScript.clickPointTag",
                    "--trigger", "1:Shop:" + ClickPoint + ":Enter", "--trigger", "2:Bank:" + ClickPoint + ":Stay",
                    "--trigger", "3:Bank:" + ClickPoint + ":Exit" }));
            Assert.Equal("Shop", MousePositionScript.currentBuilding);
            Assert.Equal(7, MousePositionScript.currentBuildingNumberInArray);
            Assert.Equal(90, MousePositionScript.returnedBuildingAngle);
            Assert.Equal(2, MousePositionScript.returnedEntranceNumber);

            ClearClickState();
        }

        [Fact]
        public void BuildingTriggerIgnoresTheMarkerUntilAClickPointIsPlacedAndTruncatesAForcedAngle()
        {
            ClearClickState();
            string[] marker = { "--object", ClickPoint, "--tag", "=GlobalStringsConverterScript.clickPointTag", "--trigger", "1:Shop:" + ClickPoint + ":Enter" };
            Run.Scene(Scene(new[] { "--frames", "2" }, Building("Shop", "buildingType=Shop"), marker));
            Assert.Equal(GlobalStringsConverterScript.noneString, MousePositionScript.currentBuilding);

            Run.Scene(Scene(new[] { "--frames", "3", "--object", "Mouse", "--component", "MousePositionScript", "--set", "clickPointBoolean=1" },
                Building("Shop", "buildingType=Shop", "forceBuildingAngle=true", "enforcedBuildingAngle=89.7"), marker,
                new[] { "--trigger", "2:Shop:" + ClickPoint + ":Exit" }));
            Assert.Equal(GlobalStringsConverterScript.noneString, MousePositionScript.currentBuilding);
            Assert.Equal(0, MousePositionScript.returnedBuildingAngle);

            Run.Scene(Scene(new[] { "--frames", "2", "--object", "Mouse", "--component", "MousePositionScript", "--set", "clickPointBoolean=1" },
                Building("Shop", "buildingType=Shop", "forceBuildingAngle=true", "enforcedBuildingAngle=89.7"), marker));
            Assert.Equal(89, MousePositionScript.returnedBuildingAngle);
            ClearClickState();
        }

        // CE

        [Fact]
        public void ConnectionErrorScreenTakesTheTextsSetBeforeItLoads()
        {
            CE.ceSceneTextOverride = "heading";
            CE.ceSceneAdditionalTextOverride = null;
            try
            {
                string body = new CE().ceSceneAdditionalText;
                Player player = Run.Scene("--frames", "2", "--object", "Screen", "--component", "CE");
                CE screen = player.Created("Screen").GetComponent<CE>();
                Assert.Equal("heading", screen.ceSceneText);
                Assert.Equal(body, screen.ceSceneAdditionalText);
                Assert.Equal(TextAnchor.UpperLeft, GUI.skin.label.alignment);
            }
            finally { CE.ceSceneTextOverride = null; }
        }

        // PersistOnLoad

        [Fact]
        public void PersistOnLoadKeepsItsObjectThroughASceneLoad()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Keeper", "--component", "Assembly_UnityScript.PersistOnLoad",
                "--object", "Other");
            SceneManager.LoadScene("Next", LoadSceneMode.Single);
            PlayerLoop.RunFrame(0.02f);
            Assert.True(player.Created("Keeper") != null);
            Assert.True(player.Created("Other") == null);
        }

        // DecalPlacementCollider

        [Fact]
        public void DecalPlacementProbeRemovesItsParentOnOverlapAndItselfAfterFourSteps()
        {
            Player player = Run.Scene("--frames", "2",
                "--object", "Decal", "--object", "Probe", "--parent", "Decal", "--component", "DecalPlacementCollider",
                "--object", "Wall", "--tag", "=TagNames.GetTargetTag",
                "--trigger", "1:Probe:Wall:Stay");
            Assert.True(player.Created("Decal") == null);

            player = Run.Scene("--frames", "3", "--object", "Probe", "--component", "DecalPlacementCollider");
            Assert.True(player.Created("Probe") != null);
            player = Run.Scene("--frames", "4", "--object", "Probe", "--component", "DecalPlacementCollider");
            Assert.True(player.Created("Probe") == null);
        }

        // AimLookAt

        [Fact]
        public void AimLookAtTurnsTowardTheAimPointOnItsOwnHeight()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Turret", "--position", "0,2,0", "--component", "AimLookAt", "--set", "aimX=5", "--set", "aimZ=0");
            Vector3 forward = player.Created("Turret").transform.forward;
            Assert.Equal(1f, forward.x, 3);
            Assert.Equal(0f, forward.y, 3);
        }

        // CameraTrackingScript

        [Fact]
        public void TrackingCameraFollowsThePlayerAndClampsItsZoom()
        {
            Player player = Run.Scene("--frames", "60", "--step", "0.05",
                "--object", "Hero", "--position", "10,0,10",
                "--object", "Cam", "--component", "CameraTrackingScript", "--set", "player=@Hero",
                "--axis", "1:Mouse ScrollWheel:100:5");
            Transform cam = player.Created("Cam").transform;
            Assert.True(Vector3.Distance(cam.position, new Vector3(10, 0, 10)) < 15.01f);
            Assert.True(Vector3.Distance(cam.position, new Vector3(10, 0, 10)) > 4.99f);
            Assert.True(cam.forward.z > 0.9f);
        }

        // DFEA26_2457c253eca275d6592ef37023ea3594a6a9a086 (impact sound)

        [Fact]
        public void ImpactSoundPlaysOnATaggedHitOnlyAfterItsDelay()
        {
            string[] scene = { "--frames", "10", "--step", "0.02",
                "--object", "Crate", "--component", "AudioSource", "--set", "clip=blank", "--component", "DFEA26_2457c253eca275d6592ef37023ea3594a6a9a086",
                "--object", "Wall", "--tag", "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f" };
            Player early = Run.Scene(Scene(scene, new[] { "--collide", "2:Crate:Wall" }));
            Assert.False(early.Created("Crate").GetComponent<AudioSource>().isPlaying);
            Player late = Run.Scene(Scene(scene, new[] { "--collide", "8:Crate:Wall" }));
            Assert.True(late.Created("Crate").GetComponent<AudioSource>().isPlaying);
        }

        // CrosshairManager

        static string CrosshairKey(string offset)
        {
            return "$" + KeyHash.Compute(TweaksManager.PrefsPrefix()).ToString() + "$" + offset;
        }

        [Fact]
        public void CrosshairMenuSavesItsSettingsToPlayerPrefsAndReturnsToTheMainMenu()
        {
            string prefs = System.IO.Path.GetTempFileName();
            string before = System.Environment.GetEnvironmentVariable("UNITY_PLAYERPREFS");
            System.Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", prefs);
            try
            {
                PlayerPrefs.SetString(CrosshairKey(TweaksManager.PrefsRedColorOffset()), "10");
                PlayerPrefs.SetString(CrosshairKey(TweaksManager.PrefsGreenColorOffset()), "20");
                PlayerPrefs.SetString(CrosshairKey(TweaksManager.PrefsBlueColorOffset()), "30");
                PlayerPrefs.SetString(CrosshairKey(TweaksManager.PrefsAlphaColorOffset()), "255");
                PlayerPrefs.SetString(CrosshairKey(TweaksManager.PrefsSizeOffset()), "2");
                PlayerPrefs.SetInt(CrosshairKey(TweaksManager.PrefsCrosshairTextureCounter()), 5);
                MenuController.currentMenu = 0;
                MenuController.shownMenu = 0;
                CrosshairManager.instance = null;
                Player player = Run.Scene("--frames", "3",
                    "--object", "Menu", "--component", "CrosshairManager", "--set", "crosshairMenuOpen=true",
                    "--set", "crosshairImages=[blank;blank]",
                    "--click", "2:=TweaksManager.CrosshairMenuButtonText");
                CrosshairManager menu = player.Created("Menu").GetComponent<CrosshairManager>();
                Assert.Same(menu, CrosshairManager.instance);
                Assert.False(menu.crosshairMenuOpen);
                Assert.Equal(new Color32(10, 20, 30, 255), menu.crosshairColor);
                Assert.Equal(2f, menu.crosshairSize);
                Assert.Same(menu.crosshairImages[0], menu.crosshairTexture);
                Assert.Equal(0, PlayerPrefs.GetInt(CrosshairKey(TweaksManager.PrefsCrosshairTextureCounter())));
                Assert.Equal("10", PlayerPrefs.GetString(CrosshairKey(TweaksManager.PrefsRedColorOffset())));
                Assert.Equal(1, MenuController.shownMenu);
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", before);
                System.IO.File.Delete(prefs);
            }
        }

        // BulletTracer

        [Fact]
        public void BulletTracerFadesOutAndSwitchesItselfOffUnlessToldToStay()
        {
            Player player = Run.Scene("--frames", "5", "--step", "0.02",
                "--object", "Tracer", "--component", "BulletTracer",
                "--object", "Steady", "--component", "BulletTracer", "--set", "tracerFadesOut=false");
            Assert.False(player.Created("Tracer").activeSelf);
            Assert.True(player.Created("Steady").activeSelf);
            Assert.Equal(0.7f, player.Created("Steady").GetComponent<BulletTracer>().tracerEndColor.a, 3);
        }

        [Fact]
        public void BulletTracerLocksItsEndPointWhenFollowingAnOrigin()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Tracer", "--component", "BulletTracer", "--object", "Muzzle");
            BulletTracer tracer = player.Created("Tracer").GetComponent<BulletTracer>();
            tracer.ShowTracer(new Vector3(1, 0, 0), new Vector3(0, 0, 2), 6f, Color.red, new Color(0, 0, 1, 0.2f), player.Created("Muzzle").transform);
            Assert.Equal(new Vector3(1, 0, 10), tracer.lockedEndPoint);
            Assert.Same(player.Created("Muzzle").transform, tracer.lockedOrigin);
            Assert.Equal(0.7f, tracer.tracerEndColor.a, 3);
            Assert.Equal(Color.red, tracer.tracerStartColor);
        }

        // Cape

        [Fact]
        public void CapeSwitchesOffWithoutAPlayerAndOtherwiseSwingsItsBones()
        {
            PlayerLoop.log.Clear();
            Player player = Run.Scene("--frames", "2", "--object", "Cape", "--component", "Cape");
            Assert.False(player.Created("Cape").GetComponent<Cape>().enabled);
            Assert.Contains(PlayerLoop.log, l => l.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a75bc4e93147abd36047c4399d296be11b1f40e1f()));

            player = Run.Scene("--frames", "20", "--step", "0.05",
                "--object", "Hero", "--object", "Bone",
                "--object", "Cape", "--component", "Cape", "--set", "playerTransform=@Hero", "--set", "capeBottomBone=@Bone");
            Assert.True(player.Created("Cape").GetComponent<Cape>().enabled);
            Assert.NotEqual(Quaternion.identity, player.Created("Bone").transform.localRotation);
        }

        // DFEA26 (text helpers)

        [Fact]
        public void TextHelpersCapitalizeAndJoin()
        {
            Assert.Equal("Zombie", DFEA26.Capitalize("zombie"));
            Assert.Equal("A", DFEA26.Capitalize("a"));
            Assert.Equal("abc", DFEA26.Join("a", "b", "c"));
            Assert.Equal("abcdef", DFEA26.Join("a", "b", "c", "d", "e", "f"));
            Assert.Equal("xy", DFEA26.Join(new[] { "x", "y" }));
        }

        // DFEA26_010e10534a83a53423bfc440a185aa5731373c0f (enemy movement)

        [Fact]
        public void EnemyMovementReachesItsTargetOnlyWithinOneAndAHalfUnitsOnXAndZ()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Body", "--position", "0,5,0", "--object", "Goal", "--position", "1.49,0,-1.49",
                "--object", "Far", "--position", "1.5,0,0",
                "--object", "Zombie", "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f",
                "--set", "target=@Goal", "--set", "DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4=@Body",
                "--set", "DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097=@Goal");
            var movement = player.Created("Zombie").GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>();
            Assert.True(movement.HasArrived());
            movement.DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097 = player.Created("Far").transform;
            Assert.False(movement.IsTargetReached());
            movement.target = null;
            movement.DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097 = player.Created("Goal").transform;
            Assert.False(movement.IsTargetReached());
        }

        // DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2 (customization slots by name)

        [Fact]
        public void CustomizationLooksUpRegisteredHelmetSlotsByName()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Helmet",
                "--object", "Avatar", "--component", "DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2", "--set", "female_MegaHelmet=@Helmet");
            var slots = player.Created("Avatar").GetComponent<DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2>();
            Assert.Null(slots.GetGameObject("female_MegaHelmet"));
            slots.Main();
            Assert.Same(player.Created("Helmet"), slots.GetGameObject("female_MegaHelmet"));
            Assert.Null(slots.GetGameObject("female_LightHelmetSet"));
            Assert.Null(slots.GetGameObject("male_Axe_MainMelee1"));
        }

        // ChatManager

        static string[] ChatScene(string typed, params string[] events)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "4",
                "--object", "HUD", "--component", "Assembly_UnityScript.HUDManager",
                "--object", "Line", "--component", "UnityEngine.UI.Text", "--object", "Holder", "--object", "Back",
                "--object", "Field", "--component", "UnityEngine.UI.InputField", "--set", "text=" + typed,
                "--object", "Bar", "--component", "UnityEngine.UI.Scrollbar",
                "--object", "SFS", "--component", "SFSMultiplayer", "--set", "accountName=Ann",
                "--object", "Chat", "--component", "ChatManager", "--set", "messagePrefab=@Line", "--set", "chatBoxBackground=@Back",
                "--set", "chatBoxInputField=@Field/UnityEngine.UI.InputField", "--set", "chatBoxScrollbar=@Bar/UnityEngine.UI.Scrollbar",
                "--set", "chatBoxMessageHolder=@Holder", "--set", "sfsMultiplayerScript=@SFS/SFSMultiplayer" };
            args.AddRange(events);
            return args.ToArray();
        }

        [Fact]
        public void ChatOpensOnEnterAndPostsTheTypedLineUnderThePlayersName()
        {
            HUDManager.instance = null;
            Player player = Run.Scene(ChatScene("", "--key", "2:Return"));
            ChatManager chat = player.Created("Chat").GetComponent<ChatManager>();
            Assert.Equal(20, chat.messageObjectPool.Count);
            Assert.True(chat.chatIsActive);
            Assert.True(player.Created("Back").activeSelf);

            HUDManager.instance = null;
            player = Run.Scene(ChatScene("hi", "--key", "2:Return"));
            chat = player.Created("Chat").GetComponent<ChatManager>();
            var shown = chat.messageObjectPool.FindAll(t => t.gameObject.activeSelf);
            Assert.Single(shown);
            Assert.Equal("Ann: hi", shown[0].text);
            Assert.Equal(HUDManager.instance.Colour_white100, shown[0].color);
            Assert.Equal(string.Empty, chat.chatBoxInputField.text);
            Assert.False(chat.chatIsActive);
            Assert.False(player.Created("Back").activeSelf);
        }

        [Fact]
        public void ChatEscapeDiscardsTheTypedTextWithoutPostingIt()
        {
            HUDManager.instance = null;
            Player player = Run.Scene(ChatScene("typed", "--key", "2:Escape"));
            ChatManager chat = player.Created("Chat").GetComponent<ChatManager>();
            Assert.Equal(string.Empty, chat.chatBoxInputField.text);
            Assert.DoesNotContain(chat.messageObjectPool, t => t.gameObject.activeSelf);
        }
    }
}
