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

        // DFEA26_70e7810173927cca4b28112355754a621d182903 (enemy damage component): its frame step, joined
        // from ClusteredTurretMob.cs

        const string EnemyMove = "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f";
        const string EnemyDamage = "DFEA26_70e7810173927cca4b28112355754a621d182903";

        static string[] Enemy(int frames, string[] moveSets, params string[] damageSets)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", frames.ToString(), "--step", "0.1",
                "--object", "Hero", "--object", "Other", "--object", "Aim", "--object", "Body", "--component", "MeshRenderer",
                "--object", "Zed", "--component", "Rigidbody", "--component", "Animation", "--component", "DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088",
                "--component", EnemyMove, "--set", "animationMesh=@Zed", "--set", "target=@Other",
                "--set", "DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097=@Other", "--set", "mathObject=@Aim" };
            foreach (string s in moveSets) { args.Add("--set"); args.Add(s); }
            args.AddRange(new[] { "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65",
                "--component", "DFEA26_691fae3234a772cc84addbce07dc33943c804958",
                "--component", EnemyDamage, "--set", "animationMesh=@Zed", "--set", "renderBody=@Body" });
            foreach (string s in damageSets) { args.Add("--set"); args.Add(s); }
            return args.ToArray();
        }

        static DFEA26_70e7810173927cca4b28112355754a621d182903 Damage(Player player) =>
            player.Created("Zed").GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();

        static float EnemyHealth(Player player) =>
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Damage(player).DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf);

        [Theory]
        [InlineData(4, true)]
        [InlineData(5, false)]
        public void StunnedEnemyRecoversOnlyAfterItsStunTimerPassesAThirdOfASecond(int frames, bool stunned)
        {
            string[] scene = Enemy(frames, new string[0],
                "DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d=true", "DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834=-0.08",
                "targetBeforeStun=@Hero", "lastKnownMovementState=chase", "DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152=@Icon");
            Player player = Run.Scene(Scene(scene, new[] { "--object", "Icon", "--parent", "Zed" }));
            var move = player.Created("Zed").GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>();
            Assert.Equal(stunned, Damage(player).DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d);
            Assert.Equal(stunned, player.Created("Icon").activeSelf);
            Assert.Equal(stunned, player.Created("Icon").transform.parent != null);
            Assert.Equal(stunned ? "Other" : "Hero", move.target.name);
            Assert.Equal(!stunned, move.state == "chase");
            Assert.Equal(!stunned, player.Created("Zed").GetComponent<Animation>().IsPlaying(topMesh.IdleAnimation()));
        }

        [Fact]
        public void StunCooldownCountsDownToZeroAndStops()
        {
            Player player = Run.Scene(Enemy(3, new string[0], "stunResetBuffer=0.25"));
            Assert.Equal(-0.05f, Damage(player).stunResetBuffer, 3);
        }

        [Fact]
        public void RemoteEnemyTakesOverALowerGroupHealthAndDiesWhenItsGroupHoldsNone()
        {
            string key = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895cf();
            string[] remote = { "DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f=true", "DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2=7" };
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9.Clear();
            try
            {
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_760ce3692373b21e6f581c7a63565e9f7f2a0506(7, key, 40f);
                Player player = Run.Scene(Enemy(2, remote));
                Assert.Equal(40f, EnemyHealth(player), 3);
                Assert.True(player.Created("Zed").activeSelf);

                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_760ce3692373b21e6f581c7a63565e9f7f2a0506(7, key, 200f);
                player = Run.Scene(Enemy(2, remote));
                Assert.Equal(150f, EnemyHealth(player), 3);

                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_760ce3692373b21e6f581c7a63565e9f7f2a0506(7, key, 0.5f);
                player = Run.Scene(Enemy(2, remote));
                Assert.False(player.Created("Zed").activeSelf);
                Assert.False(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9.ContainsKey(7));
            }
            finally { DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9.Clear(); }
        }

        [Theory]
        [InlineData(97f, 100f)]
        [InlineData(50f, 55f)]
        [InlineData(100f, 100f)]
        public void RegeneratingEnemyGainsUpToItsMaximumAndSharesItWithItsGroup(float health, float after)
        {
            string key = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895cf();
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_11074751fd4b6f7bafc67f2814caaf7863215a8a.Clear();
            try
            {
                Player player = Run.Scene(Enemy(2, new[] { "DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2=3" },
                    "DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf=" + health, "DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59=100",
                    "DFEA26_dafd89b7a4c0c127993da5e980e59125cb4e2798=true", "DFEA26_976309c97da6c77cb42f823acdd52dd978f6be16=5",
                    "DFEA26_69e1a25cfc23e3c2309dbd595139ec22a323e051=1"));
                Assert.Equal(after, EnemyHealth(player), 3);
                Assert.Equal(health == after ? -1 : (int)after,
                    DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ad53970694a86529f751e12de2cde27bd9373076(3, key));
            }
            finally { DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_11074751fd4b6f7bafc67f2814caaf7863215a8a.Clear(); }
        }

        [Fact]
        public void BadlyHurtEnemyTakesTheBloodTextureOnce()
        {
            Player player = Run.Scene(Enemy(1, new string[0], "DFEA26_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c=blank",
                "DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf=30"));
            Assert.Same(Damage(player).DFEA26_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c, player.Created("Body").GetComponent<Renderer>().material.mainTexture);
            player = Run.Scene(Enemy(1, new string[0], "DFEA26_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c=blank",
                "DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf=31"));
            Assert.Null(player.Created("Body").GetComponent<Renderer>().material.mainTexture);
        }

        [Fact]
        public void ElementalSlowWearsOffWhenItsTimeRunsOut()
        {
            Player player = Run.Scene(Enemy(3, new[] { "cryoSpeedMulti=0.5" }, "elementalEffectActive=true", "elementalDurationTimer=0.25",
                "elementalRegularSlowMulti=0.4", "elementalBossSlowMulti=0.75"));
            var damage = Damage(player);
            Assert.False(damage.elementalEffectActive);
            Assert.Equal(1f, damage.elementalRegularSlowMulti);
            Assert.Equal(1f, damage.elementalBossSlowMulti);
            Assert.Equal(1f, player.Created("Zed").GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>().cryoSpeedMulti);
            player = Run.Scene(Enemy(2, new[] { "cryoSpeedMulti=0.5" }, "elementalEffectActive=true", "elementalDurationTimer=0.25"));
            Assert.True(Damage(player).elementalEffectActive);
            Assert.Equal(0.5f, player.Created("Zed").GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>().cryoSpeedMulti);
        }

        // Cloaker

        [Theory]
        [InlineData("1,0,1", 0.9f)]
        [InlineData("5,0,0", 0.2f)]
        public void CloakerFadesToNinetyPercentNearItsTargetAndTwentyAway(string target, float alpha)
        {
            Player player = Run.Scene("--frames", "100", "--step", "0.02",
                "--object", "Hero", "--position", target,
                "--object", "Ghost", "--component", "MeshRenderer",
                "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65", "--set", "targetPlayer=@Hero",
                "--component", "Cloaker", "--set", "cloakerRenderer=@Ghost");
            Assert.Equal(alpha, player.Created("Ghost").GetComponent<MeshRenderer>().material.color.a, 1);
        }

        // BallonOut

        [Fact]
        public void BalloonFlagsTheCameraWhileATaggedBodyIsInsideIt()
        {
            string[] scene = { "--frames", "3",
                "--object", "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cda82901413e79161c953a315732b7e4b862ea7ef", "--component", "MainCamera",
                "--object", "Balloon", "--component", "BallonOut",
                "--object", "Ball", "--tag", "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_76cc56ce98b8a704aa83c91699621e980983b9f8f",
                "--object", "Stone", "--trigger", "1:Balloon:Stone:Enter" };
            string camera = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cda82901413e79161c953a315732b7e4b862ea7ef();
            Player player = Run.Scene(Scene(scene, new[] { "--trigger", "2:Balloon:Ball:Enter" }));
            Assert.Equal(1, player.Created(camera).GetComponent<MainCamera>().angleMoverIsColliding);
            player = Run.Scene(Scene(scene, new[] { "--trigger", "2:Balloon:Ball:Exit" }));
            Assert.Equal(0, player.Created(camera).GetComponent<MainCamera>().angleMoverIsColliding);
            player = Run.Scene(scene);
            Assert.Equal(0, player.Created(camera).GetComponent<MainCamera>().angleMoverIsColliding);
        }

        // BarrelSpin

        [Theory]
        [InlineData("true", 90f)]
        [InlineData("false", 0f)]
        public void BarrelSpinsUpWhileItsWeaponFires(string firing, float angle)
        {
            Player player = Run.Scene("--frames", "3", "--step", "0.1",
                "--object", "Gun", "--component", "DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18", "--set", "isFiring=" + firing,
                "--object", "Barrel", "--parent", "Gun", "--component", "BarrelSpin");
            Assert.Equal(angle, player.Created("Barrel").transform.localEulerAngles.z, 2);
        }

        // DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 (building exit and its barricade)

        const string Exit = "DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83";

        static string[] ExitScene(params string[] events)
        {
            return Scene(new[] { "--frames", "3",
                "--object", "Door", "--component", Exit, "--set", "exitNum=4", "--set", "barricadeObject=@Boards",
                "--object", "Boards", "--object", "Plank", "--parent", "Boards",
                "--object", "=TagNames.PlayerName", "--tag", "=TagNames.PlayerTag",
                "--object", "Stranger", "--tag", "=TagNames.PlayerTag" }, events);
        }

        [Fact]
        public void ExitIsClaimedByThePlayerOnlyAndFreedWhenHeLeaves()
        {
            string hero = TagNames.PlayerName();
            GameState.activeExit = 0;
            GameState.currentExit = null;
            try
            {
                Player player = Run.Scene(ExitScene("--trigger", "1:Door:Stranger:Enter", "--trigger", "2:Door:" + hero + ":Stay"));
                Assert.Equal(4, GameState.activeExit);
                Assert.Same(player.Created("Door").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>(), GameState.currentExit);
                Assert.Equal(TagNames.ExitTag(), player.Created("Door").tag);

                Run.Scene(ExitScene("--trigger", "1:Door:" + hero + ":Enter", "--trigger", "2:Door:Stranger:Exit"));
                Assert.Equal(4, GameState.activeExit);
                GameState.activeExit = 0;
                Run.Scene(ExitScene("--trigger", "1:Door:" + hero + ":Enter", "--trigger", "2:Door:" + hero + ":Exit"));
                Assert.Equal(0, GameState.activeExit);
                Assert.Null(GameState.currentExit);
            }
            finally { GameState.activeExit = 0; GameState.currentExit = null; }
        }

        [Fact]
        public void ExitShowsItsBoardsOnlyWhileBarricadedAndLosesThemAtZeroHealth()
        {
            Player player = Run.Scene(ExitScene("--send", "1:Door:RefreshBarricade"));
            var door = player.Created("Door").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>();
            Assert.False(player.Created("Plank").activeSelf);
            door.ResetBarricade(true, 0);
            Assert.True(player.Created("Plank").activeSelf);
            door.SetBarricadeHealth(5f, 0);
            Assert.True(player.Created("Plank").activeSelf);
            door.SetBarricadeHealth(0f, 0);
            Assert.False(player.Created("Plank").activeSelf);
            Assert.True(player.Created("Boards").activeSelf);
        }

        // CryoStasis

        [Theory]
        [InlineData(3, true)]
        [InlineData(6, false)]
        public void IceFieldSlowsAnEnemyThatEntersItUntilBothWearOff(int frames, bool active)
        {
            GameSettings.instance = null;
            Player player = Run.Scene(Scene(Enemy(frames, new string[0]), new[] {
                "--object", "Settings", "--component", "GameSettings",
                "--object", "Ice", "--component", "CryoStasis", "--set", "effectLifetimeSecondsMechanic=0.35",
                "--set", "slowDurationSecondsMechanic=0.25", "--set", "slowAmountMechanic=0.4",
                "--trigger", "2:Ice:Zed:Enter" }));
            var damage = Damage(player);
            Assert.Equal(active, player.Created("Ice").activeSelf);
            Assert.Equal(active, damage.elementalEffectActive);
            Assert.Equal(active ? 0.4f : 1f, damage.movementComp.cryoSpeedMulti, 3);
            Assert.Equal(active ? 0.6f : 1f, damage.elementalRegularSlowMulti, 3);
            Assert.Equal(active ? 0.75f : 1f, damage.elementalBossSlowMulti, 3);
            GameSettings.instance = null;
        }

        [Fact]
        public void IceFieldKeepsTheScaleOfAModelWhoseRendererSitsElsewhereWhenEnabled()
        {
            GameSettings.instance = null;
            Player player = Run.Scene("--frames", "1",
                "--object", "Settings", "--component", "GameSettings",
                "--object", "Model", "--object", "Mesh", "--parent", "Model", "--component", "MeshRenderer",
                "--object", "Ice", "--component", "CryoStasis", "--set", "modelGameObject=@Model");
            Assert.Equal(Vector3.one, player.Created("Model").transform.localScale);
            GameSettings.instance = null;
        }

        // CachedReferences

        // The game's first scene, which the player's --args option reads in as the default start does
        static readonly string FirstScene = System.IO.Path.Combine(System.AppContext.BaseDirectory, "first-scene.args");

        [Fact]
        public void SceneCacheHoldsTheFirstScenesObjectsAndFindsThePlayerOnceHeAppears()
        {
            CachedReferences.instance = null;
            Player player = Run.Scene("--args", FirstScene, "--frames", "3", "--object", "=ObjectNames.PlayerName", "--inactive",
                "--component", "Rigidbody", "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163");
            CachedReferences cache = CachedReferences.instance;
            Assert.Same(Camera.main, cache.cached_mainCamera);
            Assert.Same(GameObject.Find(ObjectNames.GlobalEnemyManifestName()).GetComponent<GlobalEnemyManifest>(), cache.cached_globalEnemyManifest);
            Assert.Same(GameObject.Find(ObjectNames.SunName()).GetComponent<Light>(), cache.cached_sunLight);
            Assert.Null(cache.cached_player0);

            GameObject hero = player.Created(ObjectNames.PlayerName());
            hero.SetActive(true);
            PlayerLoop.RunFrame(0.02f);
            Assert.Same(hero, cache.cached_player0);
            Assert.Same(hero.GetComponent<Rigidbody>(), cache.cached_player0Rigidbody);
            Assert.Same(hero.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>(), cache.cached_player0Handler);
        }

        [Fact]
        public void HitOnPlayerZeroRunsToItsEndWhileTheSceneCacheHasNoPlayerHandlerYet()
        {
            CachedReferences.instance = null;
            var body = Run.Scene("--args", FirstScene, "--frames", "1", "--object", "Hero",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=0", "--set", "wDbg=true").Created("Hero").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            Assert.Null(CachedReferences.instance.cached_player0Handler);
            int inPlay = Combat.hitAnimSelection;
            Combat.hitAnimSelection = 1;
            try
            {
                foreach (var stat in new[] { (StatKeys.HPMax(), 100), (StatKeys.HPCur(), 100), (StatKeys.Shield(), 0), (StatKeys.ShieldBlockChance(), 0), (StatKeys.DamageTakenMod(), 1) })
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(stat.Item1, stat.Item2);
                ProfileStorage.SelectProfile("part1");
                ProfileStorage.SetValue(StatKeys.Difficulty(), StatKeys.None());
                // no dialog open, so the hit is not held off
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f(), 0);
                body.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(10f, 0, false, 0, -1);
                Assert.Equal("90", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StatKeys.HPCur()));
            }
            finally { Combat.hitAnimSelection = inPlay; }
        }

        // DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64 (riot-shield armour)

        static Player Shield(float health, float instaBreak, params float[] hits)
        {
            var culture = System.Globalization.CultureInfo.InvariantCulture;
            var args = new System.Collections.Generic.List<string> { "--frames", (hits.Length + 1).ToString(),
                "--object", "Shield", "--object", "Visor",
                "--object", "Riot", "--component", "AudioSource",
                "--component", "DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64",
                "--set", "maxArmourHealth=" + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(health).ToString(culture),
                "--set", "armourInstaBreak=" + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(instaBreak).ToString(culture),
                "--set", "riotShieldGO=@Shield", "--set", "extraShieldGOs=[@Visor]", "--set", "armourAudioSource=@Riot",
                "--set", "armourBreakSoundClip=blank" };
            for (int i = 0; i < hits.Length; i++)
            {
                args.Add("--send");
                args.Add((i + 1) + ":Riot:DFEA26_ff9f66fe03078edd02aa3b368c6fc2db4b9bd724:" + hits[i].ToString(culture));
            }
            return Run.Scene(args.ToArray());
        }

        [Theory]
        [InlineData(new float[] { 101f }, true)]
        [InlineData(new float[] { 100f, 50f }, false)]
        [InlineData(new float[] { 100f, 51f }, true)]
        public void RiotShieldBreaksAtOnceOnAHeavyHitOrOnceWornBelowZero(float[] hits, bool broken)
        {
            Player player = Shield(150f, 100f, hits);
            Assert.Equal(broken, player.Created("Riot").GetComponent<DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64>().armourBroken);
            Assert.Equal(!broken, player.Created("Shield").activeSelf);
            Assert.Equal(!broken, player.Created("Visor").activeSelf);
        }

        [Fact]
        public void RestoredRiotShieldHasItsFullHealthAgain()
        {
            Player player = Shield(150f, 100f, 101f);
            var armour = player.Created("Riot").GetComponent<DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64>();
            armour.DFEA26_8c9eb958bcdc890b18e474e1a653253a86b006ff();
            Assert.False(armour.armourBroken);
            Assert.True(player.Created("Shield").activeSelf);
            Assert.True(player.Created("Visor").activeSelf);
            armour.DFEA26_ff9f66fe03078edd02aa3b368c6fc2db4b9bd724(100f);
            armour.DFEA26_ff9f66fe03078edd02aa3b368c6fc2db4b9bd724(50f);
            Assert.False(armour.armourBroken);
        }

        // animationControl

        static string[] Rig(int frames, params string[] events)
        {
            return Scene(new[] { "--frames", frames.ToString(), "--step", "0.1",
                "--object", "Manifest", "--component", "GlobalPlayerManifest",
                "--object", "Male", "--component", "Animation", "--object", "Female", "--component", "Animation",
                "--object", "Body", "--object", "Torso",
                "--object", "Hero", "--component", "AudioSource", "--set", "pitch=0", "--component", "PlayerStats",
                "--component", "FootstepControl", "--set", "footstep=@Hero",
                "--set", "globalManifest=@Manifest", "--set", "playerStats=@Hero",
                "--component", "PlayerController", "--component", "PlayerMesh",
                "--component", "animationControl", "--set", "mainMale=@Male", "--set", "animationMeshMale=@Male",
                "--set", "mainFemale=@Female", "--set", "animationMeshFemale=@Female",
                "--set", "animationBody=@Body", "--set", "animationTorsoFemale=@Torso",
                "--set", "animationTorsoFemale2=@Torso", "--set", "animationCloakFemale=@Torso" }, events);
        }

        [Fact]
        public void ChoosingTheFemaleRigDropsTheMaleOneAndLayersItsClips()
        {
            Player player = Run.Scene(Rig(2, "--send", "1:Hero:SetGender:other"));
            Animation female = player.Created("Female").GetComponent<Animation>();
            Assert.True(player.Created("Male") == null);
            Assert.Same(female, player.Created("Hero").GetComponent<PlayerMesh>().animationMesh);
            Assert.Same(female, player.Created("Hero").GetComponent<animationControl>().animationMesh);
            Assert.Equal(1, female[AnimNames.Walk()].layer);
            Assert.Equal(5, female[AnimNames.Death()].layer);
            Assert.Equal(0.01f, female[AnimNames.AimHigh()].speed);
        }

        [Theory]
        [InlineData(90, 270f)]
        [InlineData(-90, 90f)]
        [InlineData(180, 0f)]
        public void TurningWalksTheBodyRoundToTheOppositeHeadingAndStepsAfterASecond(int angle, float heading)
        {
            Player player = Run.Scene(Rig(13, "--send", "2:Hero:Turn:" + angle));
            Assert.InRange((player.Created("Body").transform.eulerAngles.y - heading + 540f) % 360f - 180f, -0.5f, 0.5f);
            Assert.True(player.Created("Male").GetComponent<Animation>().IsPlaying(AnimNames.Walk()));
            // A footstep sets the step sound's pitch (0.8 to 1.2); the scene starts it at 0.
            Assert.InRange(player.Created("Hero").GetComponent<AudioSource>().pitch, 0.8f, 1.2f);
            player = Run.Scene(Rig(9, "--send", "2:Hero:Turn:" + angle));
            Assert.Equal(0f, player.Created("Hero").GetComponent<AudioSource>().pitch);
        }

        // ClientMP (the multiplayer registry's PvP rule)

        [Theory]
        [InlineData("isABandit=true", 0, false, true)]
        [InlineData("openToAttack=true", 0, false, true)]
        [InlineData("pvpStatus=2", 2, false, true)]
        [InlineData("pvpStatus=2", 2, true, false)]
        [InlineData("pvpStatus=1", 2, false, false)]
        [InlineData("pvpStatus=2", 1, false, false)]
        public void PlayersMayHitEachOtherOnlyWithPvpOnBothSidesUnlessTheTargetIsOpenOrABandit(string targetSet, int attackerPvp, bool targetProtected, bool allowed)
        {
            Player player = Run.Scene("--frames", "1", "--object", "Target", "--inactive",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=3", "--set", targetSet);
            ClientMP.pvpProtected[3] = targetProtected;
            try
            {
                var target = player.Created("Target").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
                Assert.Equal(allowed, ClientMP.CanAttack(target, attackerPvp, 5));
            }
            finally { ClientMP.pvpProtected[3] = false; }
        }

        // DFEA26_036f197cb49fda77b57a07a705b6b5c739f8d422 (enemy projectile)

        const string Spit = "DFEA26_036f197cb49fda77b57a07a705b6b5c739f8d422";

        static DFEA26_036f197cb49fda77b57a07a705b6b5c739f8d422 Launch(Player player, float lifetime)
        {
            var spit = player.Created("Spit").GetComponent<DFEA26_036f197cb49fda77b57a07a705b6b5c739f8d422>();
            spit.DFEA26_41acd124b042fca4d6e56ad07a3d70134c554ea6(new Vector3(2, 0, 0), 10f, 15f, lifetime, 0.5f, player.Created("Zed"), null);
            return spit;
        }

        [Theory]
        [InlineData(3, true, 4.5f)]
        [InlineData(4, false, 4.5f)]
        public void EnemyProjectileFliesStraightUntilItsLifetimeRunsOut(int frames, bool flying, float x)
        {
            Player player = Run.Scene("--frames", "0", "--object", "Zed", "--object", "Spit", "--component", Spit);
            Launch(player, 0.35f);
            for (int i = 0; i < frames; i++) PlayerLoop.RunFrame(0.1f);
            Assert.Equal(flying, player.Created("Spit").activeSelf);
            Assert.Equal(x, player.Created("Spit").transform.position.x, 3);
            Assert.Equal(0.5f, player.Created("Spit").transform.localScale.y);
        }

        [Theory]
        [InlineData("Hero", false, true)]
        [InlineData("Zed", true, false)]
        [InlineData("Crate", true, false)]
        public void EnemyProjectileHitsAPlayerButPassesItsOwnerAndUntaggedObjects(string other, bool flying, bool hit)
        {
            Player player = Run.Scene("--frames", "0", "--object", "Zed", "--object", "Crate",
                "--object", "Hero", "--tag", "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=1", "--set", "wDbg=true",
                "--set", "DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7=-5",
                "--object", "Spit", "--component", Spit);
            Launch(player, 5f);
            PlayerLoop.Deliver(player.Created("Spit"), "OnTriggerEnter", player.Created(other).AddComponent<BoxCollider>());
            Assert.Equal(flying, player.Created("Spit").activeSelf);
            Assert.Equal(hit, player.Created("Hero").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>().DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 >= 0);
        }

        // Bandit

        static Player BanditScene()
        {
            CachedReferences.instance = null;
            return Run.Scene("--args", FirstScene, "--frames", "2", "--object", "Nozzle", "--object", "Spawner", "--component", "BanditSpawner",
                "--object", "Raider", "--component", "PlayerController",
                "--component", "DFEA26_099715388181797a0b81aeed1117e738b54bace7", "--set", "disabled=true",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=4", "--set", "wDbg=true",
                "--component", "DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18", "--set", "gNozz=@Nozzle",
                "--component", "CharacterType", "--component", "animationControl", "--set", "animationBody=@Raider",
                "--component", "Bandit");
        }

        [Fact]
        public void BanditHitByThePlayerPaysItsShareOfExperienceAndDiesAtZero()
        {
            Player player = BanditScene();
            GameObject raider = player.Created("Raider");
            Bandit bandit = raider.GetComponent<Bandit>();
            var body = raider.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            Assert.True(body.isABandit);
            bandit.InitializeBandit(1000f, 200f, 1f, 1f, 1f, 1f, 1f);
            int exp = PartyManager.exp;

            body.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(100f, 0, false, 0, 0);
            Assert.Equal(exp + 20, PartyManager.exp);
            // The damage total starts unmasked at 0, which reads back as -1: the first share is 99 of 1000.
            Assert.Equal(9.9f, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bandit.killParticipationPercentage), 3);
            body.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(100f, 0, false, 0, 3);
            Assert.Equal(exp + 20, PartyManager.exp);
            PlayerLoop.RunFrame(0.02f);
            Assert.True(raider != null);

            body.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(5000f, 0, false, 0, 0);
            Assert.Equal(exp + 220, PartyManager.exp);
            PlayerLoop.RunFrame(0.02f);
            Assert.True(raider == null);
            body.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(100f, 0, false, 0, 0);
            Assert.Equal(exp + 220, PartyManager.exp);
        }

        // BuildingScript

        static Player House(params string[] sets)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "1",
                "--object", "Plank", "--object", "Board", "--object", "Door", "--component", "BuildingTrigger",
                "--object", "House", "--component", "BuildingScript", "--set", "entranceBarricades=[@Plank]",
                "--set", "miscBarricades=[@Board]", "--set", "entranceBoxes=[@Door]" };
            foreach (string s in sets) { args.Add("--set"); args.Add(s); }
            return Run.Scene(args.ToArray());
        }

        [Fact]
        public void OpenedBuildingDropsItsBarricadesAndNamesItsEntrances()
        {
            Player player = House("noDist=true");
            player.Created("House").GetComponent<BuildingScript>().ActivateEntrances("Shop", 7, 90f);
            PlayerLoop.RunFrame(0.02f);
            Assert.True(player.Created("Plank") == null);
            Assert.True(player.Created("Board") == null);
            BuildingTrigger door = player.Created("Door").GetComponent<BuildingTrigger>();
            Assert.Equal("Shop", door.buildingType);
            Assert.Equal(7, door.buildingID);
            Assert.Equal(90, door.buildingAngle);
        }

        [Fact]
        public void DeactivatedBuildingLosesItsEntrancesAndStaysBarricaded()
        {
            Player player = House("noDist=true");
            BuildingScript house = player.Created("House").GetComponent<BuildingScript>();
            house.Deactivate();
            house.ActivateEntrances("Shop", 7, 90f);
            PlayerLoop.RunFrame(0.02f);
            Assert.True(player.Created("Door") == null);
            Assert.True(player.Created("Plank") != null);
            Assert.True(player.Created("Board") != null);
        }

        // CameraFacingBillboard

        [Fact]
        public void BillboardTurnsToFaceTheMainCamera()
        {
            CachedReferences.instance = null;
            Player player = Run.Scene("--args", FirstScene, "--frames", "1", "--object", "Sign", "--position", "3,1,4", "--component", "CameraFacingBillboard");
            Transform cam = CachedReferences.instance.cached_mainCamera.transform;
            cam.rotation = Quaternion.Euler(30f, 60f, 0f);
            PlayerLoop.RunFrame(0.02f);
            Transform sign = player.Created("Sign").transform;
            Assert.True(Vector3.Distance(-cam.forward, sign.forward) < 0.001f);
            Assert.True(Vector3.Distance(cam.up, sign.up) < 0.001f);
        }

        // Boss_Mother_Construct

        [Theory]
        [InlineData(true, 4f)]
        [InlineData(false, 5f)]
        public void MotherBossTargetsItsDefaultAndCountsDownItsSpecialAttackOnlyWhenItHasOne(bool special, float left)
        {
            Player player = Run.Scene("--frames", "10", "--step", "0.1", "--object", "Target",
                "--object", "Boss", "--component", "Boss_Mother_Construct", "--set", "defaultTarget=@Target",
                "--set", "hasSpecialAttack=" + special, "--set", "specialAttackTimer=5", "--set", "shieldTimer=3");
            var boss = player.Created("Boss").GetComponent<Boss_Mother_Construct>();
            Assert.Same(player.Created("Target"), boss.targetPlayer);
            Assert.Equal(left, boss.specialAttackTimer, 3);
            Assert.Equal(3f, boss.shieldTimer);
        }

        // DFEA26_0e59399f4a7e8d0419e523a4395e6605874bfeee (enemy charge trigger)

        const string HeroTag = "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f";

        static Player ChargeScene()
        {
            return Run.Scene("--frames", "1",
                "--object", "Zombie", "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65",
                "--object", "Charge", "--parent", "Zombie", "--component", "DFEA26_0e59399f4a7e8d0419e523a4395e6605874bfeee",
                "--object", "Hero", "--tag", HeroTag, "--component", "BoxCollider",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=1", "--set", "wDbg=true",
                "--object", "Buddy", "--tag", HeroTag, "--component", "BoxCollider",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=2", "--set", "wDbg=true",
                "--object", "Ghost", "--tag", HeroTag, "--component", "BoxCollider", "--set", "isTrigger=true",
                "--object", "Crate", "--component", "BoxCollider");
        }

        static int Hits(Player player, string name)
        {
            return player.Created(name).GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>().DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
        }

        static void Touch(Player player, string name)
        {
            PlayerLoop.Deliver(player.Created("Charge"), "OnTriggerStay", player.Created(name).GetComponent<Collider>());
        }

        [Theory]
        [InlineData("Hero", true)]
        [InlineData("Ghost", false)]
        [InlineData("Crate", false)]
        public void ChargeTriggerFlagsItsZombieOnlyWhileTouchingATaggedSolidBody(string other, bool flagged)
        {
            Player player = ChargeScene();
            var zombie = player.Created("Zombie").GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            Touch(player, other);
            Assert.Equal(flagged, zombie.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a);
            PlayerLoop.RunFrame(0.02f);
            Assert.False(zombie.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a);
        }

        [Fact]
        public void ChargeHitsEachPlayerOnceAChargeAndOnlyWhileItRuns()
        {
            Player player = ChargeScene();
            var charge = player.Created("Charge").GetComponent<DFEA26_0e59399f4a7e8d0419e523a4395e6605874bfeee>();
            int hero = Hits(player, "Hero"), buddy = Hits(player, "Buddy");
            PlayerLoop.log.Clear();
            Touch(player, "Hero");
            Assert.Equal(hero, Hits(player, "Hero"));

            charge.AddTurbo(25f, null);
            Touch(player, "Hero");
            int once = Hits(player, "Hero");
            Assert.True(once > hero);
            Touch(player, "Hero");
            Assert.Equal(once, Hits(player, "Hero"));

            charge.RemoveTurbo(null, null);
            Touch(player, "Buddy");
            Assert.Equal(buddy, Hits(player, "Buddy"));

            charge.AddTurbo(25f, null);
            Touch(player, "Hero");
            Assert.True(Hits(player, "Hero") > once);
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Exception"));
        }

        // AIBehaviorContainerAnimation (an attack behaviour run on a monster's attack component)

        const string Attack = "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65";

        [Fact]
        public void AttackAnimationBehaviourGoesFromActivationThroughItsClipToDeactivation()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Monster", "--component", "Animation",
                "--component", Attack, "--set", "animationMesh=@Monster/Animation",
                "--component", "MonsterBase", "--set", "attackComponent=@Monster/" + Attack);
            var monster = player.Created("Monster").GetComponent<MonsterBase>();
            var behaviour = ScriptableObject.CreateInstance<AIBehaviorContainerAnimation>();
            behaviour.aiBehaviorName = "Bite";
            behaviour.aiBehaviorAnimation = new AnimationClip { length = 1f };

            monster.attackBehaviorState = AttackBehaviorState.active;
            behaviour.ExecuteBehavior(monster);
            Assert.Equal(AttackBehaviorState.locked, monster.attackComponent.attackBehaviorState);

            monster.attackBehaviorState = monster.attackComponent.attackBehaviorState;
            behaviour.ExecuteBehavior(monster);
            Assert.True(monster.attackComponent.attacking);
            Assert.True(monster.attackComponent.animationMesh.IsPlaying("Bite"));

            PlayerLoop.RunFrame(1.5f);
            behaviour.ExecuteBehavior(monster);
            Assert.Equal(AttackBehaviorState.deactive, monster.attackComponent.attackBehaviorState);
            Assert.False(monster.attackComponent.attacking);

            monster.attackBehaviorState = monster.attackComponent.attackBehaviorState;
            behaviour.ExecuteBehavior(monster);
            Assert.Equal(AttackBehaviorState.available, monster.attackComponent.attackBehaviorState);
        }
    }
}
