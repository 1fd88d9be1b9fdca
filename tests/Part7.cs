using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part7Tests
    {
        static bool Near(Vector3 a, Vector3 b) { return (a - b).magnitude < 0.01f; }

        // PointOrbiter

        [Fact]
        public void PointOrbiterTurnsFiveDegreesAFrameAroundItsFixedPoint()
        {
            Player player = Run.Scene("--frames", "18",
                "--object", "Prop", "--position", "110.6,0,100.1", "--component", "PointOrbiter");
            Assert.True(Near(player.Created("Prop").transform.position, new Vector3(100.6f, 0f, 90.1f)));
        }

        // RespawnPointScript

        [Fact]
        public void RespawnPointShrinksOnlyAfterItIsSwitchedOn()
        {
            Player player = Run.Scene("--frames", "2", "--object", "Point", "--component", "RespawnPointScript");
            Assert.Equal(Vector3.one, player.Created("Point").transform.localScale);
            player = Run.Scene("--frames", "2", "--object", "Point", "--component", "RespawnPointScript",
                "--send", "1:Point:SetEnabled:true");
            Assert.True(Near(player.Created("Point").transform.localScale, new Vector3(0.01f, 0.01f, 0.01f)));
        }

        // RestoreShield

        [Fact]
        public void RestoreShieldClampsEachVelocityAxisButLeavesAKinematicBodyAlone()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Crate", "--component", "Rigidbody",
                "--set", "velocity=10,-7,3", "--component", "RestoreShield");
            Assert.True(Near(player.Created("Crate").GetComponent<Rigidbody>().velocity, new Vector3(5f, -5f, 3f)));
            player = Run.Scene("--frames", "1", "--object", "Crate", "--component", "Rigidbody",
                "--set", "velocity=10,-7,3", "--set", "isKinematic=true", "--component", "RestoreShield");
            Assert.True(Near(player.Created("Crate").GetComponent<Rigidbody>().velocity, new Vector3(10f, -7f, 3f)));
        }

        // PlacementController

        [Fact]
        public void PlacementProbeRemovesAnOverlappingPlacementAndTakesItOffTheCount()
        {
            PlacementManager.placementCount = 3;
            Player player = Run.Scene("--frames", "1",
                "--object", "Placed", "--object", "Probe", "--parent", "Placed", "--component", "PlacementController",
                "--set", "isActive=1", "--set", "isPlacementObject=true",
                "--object", "Wall", "--trigger", "1:Probe:Wall:Stay");
            Assert.True(player.Created("Placed") == null);
            Assert.Equal(2, PlacementManager.placementCount);
        }

        [Fact]
        public void PlacementProbeIgnoresItsOwnHierarchyAndRemovesItselfOnTheThirdPhysicsStep()
        {
            PlacementManager.placementCount = 3;
            Player player = Run.Scene("--frames", "2",
                "--object", "Placed", "--object", "Probe", "--parent", "Placed", "--component", "PlacementController",
                "--set", "isActive=1", "--set", "isPlacementObject=true",
                "--object", "Part", "--parent", "Placed", "--trigger", "1:Probe:Part:Stay");
            Assert.True(player.Created("Placed") != null);
            Assert.True(player.Created("Probe") != null);
            Assert.Equal(3, PlacementManager.placementCount);
            player = Run.Scene("--frames", "3",
                "--object", "Placed", "--object", "Probe", "--parent", "Placed", "--component", "PlacementController");
            Assert.True(player.Created("Probe") == null);
            Assert.True(player.Created("Placed") != null);
        }

        // ProjectileEffect

        [Fact]
        public void ProjectileEffectFliesForwardUntilItsLifetimeEnds()
        {
            Player player = Run.Scene("--frames", "5", "--step", "0.1",
                "--object", "Bolt", "--component", "ProjectileEffect", "--set", "lifeTimeEffect=0.55");
            GameObject bolt = player.Created("Bolt");
            Assert.True(bolt.activeSelf);
            Assert.True(Near(bolt.transform.position, new Vector3(0f, 0f, 15f)));
            player = Run.Scene("--frames", "5", "--step", "0.1",
                "--object", "Bolt", "--component", "ProjectileEffect", "--set", "lifeTimeEffect=0.45");
            Assert.False(player.Created("Bolt").activeSelf);
        }

        [Fact]
        public void ProjectileEffectStopsOnlyOnABlockingLayer()
        {
            int blocking = LayerMask.NameToLayer(GameStrings.GetSecondBlockingLayerName());
            Player player = Run.Scene("--frames", "2", "--object", "Bolt", "--component", "ProjectileEffect",
                "--object", "Fence", "--trigger", "1:Bolt:Fence");
            Assert.True(player.Created("Bolt").activeSelf);
            player = Run.Scene("--frames", "2", "--object", "Bolt", "--component", "ProjectileEffect",
                "--object", "Fence", "--layer", blocking.ToString(), "--trigger", "1:Bolt:Fence");
            Assert.False(player.Created("Bolt").activeSelf);
        }

        // ProjectileVisibility

        [Fact]
        public void ProjectileVisibilityHidesAShotBelowTheTransparencyFloorForItsOwner()
        {
            GameSettings.instance = null;
            Player player = Run.Scene("--frames", "2",
                "--object", "Settings", "--component", "GameSettings",
                "--set", "particleTransparency=0.05", "--set", "otherPlayerParticleTransparency=0.5",
                "--object", "Glow",
                "--object", "Shot", "--component", "MeshRenderer", "--component", "ProjectileVisibility",
                "--set", "projectileVisualObjects=[@Glow]",
                "--send", "1:Shot:SetPlayerID:0");
            Assert.False(player.Created("Shot").GetComponent<Renderer>().enabled);
            Assert.False(player.Created("Glow").activeSelf);
            player.Created("Shot").GetComponent<ProjectileVisibility>().SetPlayerID(1);
            Assert.True(player.Created("Shot").GetComponent<Renderer>().enabled);
            Assert.True(player.Created("Glow").activeSelf);
            GameSettings.instance = null;
        }

        // Slither

        [Fact]
        public void SlitherLeapsOntoItsTargetAndThenLatchesOn()
        {
            Player player = Run.Scene("--frames", "3", "--step", "0.1",
                "--object", "Target", "--position", "4,0,0",
                "--object", "Snake", "--component", "Slither", "--set", "slitherBones=[@Snake/UnityEngine.Transform]",
                "--send", "1:Snake:SetLeapTarget:@Target/UnityEngine.Transform");
            Slither snake = player.Created("Snake").GetComponent<Slither>();
            Assert.Equal(SlitherState.Leap, snake.slitherState);
            Assert.True(player.Created("Snake").transform.position.y > 0.5f);
            player = Run.Scene("--frames", "7", "--step", "0.1",
                "--object", "Target", "--position", "4,0,0",
                "--object", "Snake", "--component", "Slither", "--set", "slitherBones=[@Snake/UnityEngine.Transform]",
                "--send", "1:Snake:SetLeapTarget:@Target/UnityEngine.Transform");
            snake = player.Created("Snake").GetComponent<Slither>();
            Assert.Equal(SlitherState.Leech, snake.slitherState);
            Assert.True(player.Created("Snake").transform.position.x > 3f);
        }

        [Fact]
        public void SlitherWhoseTargetIsDestroyedMidLeapGoesBackToSlithering()
        {
            Player player = Run.Scene("--frames", "2", "--step", "0.1",
                "--object", "Target", "--position", "4,0,0",
                "--object", "Snake", "--component", "Slither", "--set", "slitherBones=[@Snake/UnityEngine.Transform]",
                "--send", "1:Snake:SetLeapTarget:@Target/UnityEngine.Transform");
            Slither snake = player.Created("Snake").GetComponent<Slither>();
            Assert.Equal(SlitherState.Leap, snake.slitherState);
            Object.Destroy(player.Created("Target"));
            for (int i = 0; i < 2; i++) PlayerLoop.RunFrame(0.05f);
            Assert.Equal(SlitherState.Slither, snake.slitherState);
        }

        // SE

        [Fact]
        public void ScreenMessageWindowPutsTheSharedLabelStyleBackAfterDrawing()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Message", "--component", "SE",
                "--set", "font=blank", "--set", "fontBig=blank");
            Assert.Same(player.Created("Message").GetComponent<SE>().font, GUI.skin.label.font);
            Assert.Equal(TextAnchor.UpperLeft, GUI.skin.label.alignment);
            Assert.Equal(Color.white, GUI.color);
        }

        // Preloader

        [Fact]
        public void PreloaderStartsNoDownloadWhenTheCacheIsNotAuthorized()
        {
            PlayerLoop.log.Clear();
            Player player = Run.Scene("--frames", "3", "--object", "Preloader", "--component", "Preloader",
                "--set", "logoImage=blank", "--send", "1:Preloader:SendVersion:3", "--send", "1:Preloader:StartLoader:0");
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Cache Authorized"));
        }

        // ProfileStorage

        [Fact]
        public void ProfileStorageKeepsASavedValueAndWipesTheProfileWhenItIsTamperedWith()
        {
            PlayerPrefs.DeleteAll();
            ProfileStorage.SelectProfile("tester");
            Assert.True(ProfileStorage.SaveProfileValue(SaveKeys.StatKey02(), 7, true));
            Assert.Equal(7, ProfileStorage.LoadProfileInt(SaveKeys.StatKey02(), true));
            PlayerPrefs.SetInt("tester$" + SaveKeys.StatKey02(), 9000);
            Assert.Equal(-1, ProfileStorage.LoadProfileInt(SaveKeys.StatKey02(), true));
            Assert.Equal(1, ProfileStorage.LoadProfileInt(SaveKeys.InitializedKey(), false));
            PlayerPrefs.DeleteAll();
        }

        // ServerInterface

        [Fact]
        public void TextureSizeRuleGivesListedSizesFirstAndRaisesTheLowerBoundForAdmins()
        {
            Assert.True(ServerInterface.ForceTextureSize(157));
            Assert.False(ServerInterface.ForceTextureSize(65));
            Assert.True(ServerInterface.ForceTextureSize(36));
            AccountInfo.isAdmin = true;
            try
            {
                Assert.False(ServerInterface.ForceTextureSize(36));
                Assert.True(ServerInterface.ForceTextureSize(36, true));
                Assert.True(ServerInterface.ForceTextureSize(41));
            }
            finally { AccountInfo.isAdmin = false; }
        }

        // The objects CachedReferences finds by name (ObjectNames) when it wakes, as the game scene
        // holds them; what a test needs in them (a manifest, a player) comes before these.
        static string[] WithSceneObjects(params string[] scene)
        {
            var args = new System.Collections.Generic.List<string>(scene);
            args.AddRange(new[] {
                "--object", "MainCamera", "--tag", "MainCamera", "--component", "Camera",
                "--object", "=ObjectNames.DistanceCheckerName", "--component", "DistChecker",
                "--object", "=ObjectNames.AddDetailName",
                "--object", "=ObjectNames.GlobalPlayerManifestName", "--component", "GlobalPlayerManifest",
                "--object", "=ObjectNames.GlobalEnemyManifestName", "--object", "=ObjectNames.GlobalEffectManifestName",
                "--object", "=ObjectNames.SmartFoxName", "--component", "SFSMultiplayer",
                "--object", "=ObjectNames.SmartFoxHandlerName", "--object", "=ObjectNames.ServerObjectName",
                "--object", "=ObjectNames.SecurityCheckerName", "--object", "=ObjectNames.LoadingObjectName",
                "--object", "=ObjectNames.HudName", "--object", "=ObjectNames.MusicAIName", "--component", "MusicAI",
                "--object", "=ObjectNames.SunName", "--object", "=ObjectNames.TestNPCPlayerHandlerName",
                "--object", "=ObjectNames.MainLoopName", "--object", "Refs", "--component", "CachedReferences" });
            if (!args.Contains("=ObjectNames.GlobalExteriorManifestName"))
                args.InsertRange(0, new[] { "--object", "=ObjectNames.GlobalExteriorManifestName" });
            return args.ToArray();
        }

        // PlayerControllerMarker

        [Theory]
        [InlineData("Moving", true)]
        [InlineData("Moving2", true)]
        [InlineData("idle", false)]
        public void MoveMarkerShowsItsEffectOnlyWhileThePlayerMoves(string state, bool shown)
        {
            string value = state == "idle" ? state : "=MultiplayerState." + state;
            Player player = Run.Scene("--frames", "2", "--object", "Effect",
                "--object", "Mover", "--component", "PlayerController", "--set", "state=" + value,
                "--component", "PlayerControllerMarker", "--set", "visualEffectGO=@Effect");
            Assert.Equal(shown, player.Created("Effect").activeSelf);
        }

        [Fact]
        public void MoveMarkerHidesItsEffectOnceThePlayerStopsMoving()
        {
            Player player = Run.Scene("--frames", "2", "--object", "Effect",
                "--object", "Mover", "--component", "PlayerController", "--set", "state==MultiplayerState.Moving",
                "--component", "PlayerControllerMarker", "--set", "visualEffectGO=@Effect");
            Assert.True(player.Created("Effect").activeSelf);
            player.Created("Mover").GetComponent<PlayerController>().state = "idle";
            PlayerLoop.RunFrame(0.02f);
            Assert.False(player.Created("Effect").activeSelf);
        }

        // SinkingSlowZone

        const string Body = "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163";
        const string Motor = "DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7";

        static string[] Bog(int frames, params string[] events)
        {
            var args = new System.Collections.Generic.List<string>(WithSceneObjects(
                "--object", "=GameStrings.GetPlayerObjectName", "--tag", "=GameStrings.GetPlayerTag",
                "--position", "0,-2.5,0", "--component", "BoxCollider", "--component", Body, "--component", Motor));
            args.AddRange(new[] { "--set", "cached_player0Handler=@=GameStrings.GetPlayerObjectName/" + Body,
                "--frames", frames.ToString(), "--step", "0.1", "--object", "Bog", "--component", "BoxCollider", "--component", "SinkingSlowZone" });
            args.AddRange(events);
            return args.ToArray();
        }

        [Fact]
        public void SinkingZoneSlowsAPlayerDeepInItStepByStepAndLetsGoOnExit()
        {
            string player0 = GameStrings.GetPlayerObjectName();
            Player player = Run.Scene(Bog(6, "--trigger", "1:Bog:=GameStrings.GetPlayerObjectName:Enter"));
            DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 motor = player.Created(player0).GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            Assert.Equal(0.76f, motor.moveSpeedMultiplier, 3);
            Assert.Equal(0.75f, motor.jumpMultiplier, 3);
            player = Run.Scene(Bog(30, "--trigger", "1:Bog:=GameStrings.GetPlayerObjectName:Enter"));
            Assert.Equal(0.4f, player.Created(player0).GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().moveSpeedMultiplier, 3);
            player = Run.Scene(Bog(8, "--trigger", "1:Bog:=GameStrings.GetPlayerObjectName:Enter",
                "--trigger", "6:Bog:=GameStrings.GetPlayerObjectName:Exit"));
            motor = player.Created(player0).GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            Assert.Equal(1f, motor.moveSpeedMultiplier, 3);
            Assert.Equal(1f, motor.jumpMultiplier, 3);
        }

        // OutpostExitZone

        static Player Gate(params string[] events)
        {
            GameState.isLevelComplete = 0;
            LevelLoader.outpost = 0;
            var args = new System.Collections.Generic.List<string>(WithSceneObjects(
                "--object", "=GameStrings.PlayerObjectName", "--tag", "=GameStrings.PlayerTag", "--component", "BoxCollider"));
            args.AddRange(new[] { "--frames", "3", "--object", "Gate", "--component", "BoxCollider",
                "--component", "OutpostExitZone", "--set", "outpostNum=3" });
            args.AddRange(events);
            return Run.Scene(args.ToArray());
        }

        [Fact]
        public void ExitZoneTakesASinglePlayerToTheNextSceneFromItsOutpost()
        {
            Gate("--trigger", "1:Gate:=GameStrings.PlayerObjectName:Enter");
            Assert.Equal(1, GameState.isLevelComplete);
            Assert.Equal(3, LevelLoader.outpost);
            Assert.Equal(0, GameState.currentOutpost);
            GameState.isLevelComplete = 0;
        }

        [Fact]
        public void ExitZoneIgnoresAnotherObjectAndAPlayerWhoLeftItAgain()
        {
            Gate("--object", "Crate", "--tag", "=GameStrings.PlayerTag", "--component", "BoxCollider",
                "--trigger", "1:Gate:Crate:Enter");
            Assert.Equal(0, GameState.isLevelComplete);
            Player player = Gate("--trigger", "1:Gate:=GameStrings.PlayerObjectName:Enter",
                "--trigger", "1:Gate:=GameStrings.PlayerObjectName:Exit");
            Assert.Equal(0, GameState.isLevelComplete);
            Assert.True(player.Created("Gate").activeSelf);
        }

        [Fact]
        public void ExitZoneMarksAMultiplayerPlayerWhoEntersAndStaysAsLeaving()
        {
            NetworkState.isMultiplayer = true;
            MultiplayerPlayer.instance.isLeaving = false;
            try
            {
                Player player = Gate("--trigger", "1:Gate:=GameStrings.PlayerObjectName:Enter",
                    "--trigger", "2:Gate:=GameStrings.PlayerObjectName:Stay");
                Assert.True(MultiplayerPlayer.instance.isLeaving);
                Assert.Equal(3, GameState.currentOutpost);
                // The shared countdown (3 s) is still running, so the zone has not been left yet.
                Assert.Equal(0, GameState.isLevelComplete);
                Assert.True(player.Created("Gate").activeSelf);
            }
            finally
            {
                NetworkState.isMultiplayer = false;
                MultiplayerPlayer.instance.isLeaving = false;
                GameState.currentOutpost = 0;
                GameState.secureOutpost = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
            }
        }

        // QuadTileGrid

        [Fact]
        public void TileGridSwapsEachPieceForAManifestTileFiledUnderTheNearestCell()
        {
            QuadTileGrid.grid = new GameObject[21, 21];
            Player player = Run.Scene(WithSceneObjects("--frames", "3",
                "--object", "Tile", "--component", "MeshRenderer",
                "--object", "=ObjectNames.GlobalExteriorManifestName", "--component", "GlobalExteriorManifest", "--set", "quadTile=@Tile",
                "--object", "Block", "--component", "QuadTileGrid",
                "--object", "Piece", "--parent", "Block", "--position", "49,0,27", "--component", "MeshRenderer"));
            Assert.True(player.Created("Piece") == null);
            Transform tile = QuadTileGrid.grid[2, 1].transform.GetChild(0);
            Assert.True(Near(tile.position, new Vector3(48f, 0f, 26f)));
            Assert.Equal(TileNames.GridRootName() + "2_1", tile.parent.name);
        }

        // The player registry's slot snapshot (DFEA26_6fdf1066…, bodies in PlayerManager), taken around
        // PlayerCharacter's clamp to the arena

        [Theory]
        [InlineData(false, 192f, 10f)]
        [InlineData(true, 200f, 5f)]
        public void ArenaClampPutsThePlayerBackInsideAndRecordsItsSlot(bool debugCopy, float x, float z)
        {
            PlayerManager.playerDirty[0] = false;
            PlayerManager.playerPosX[0] = PlayerManager.playerPosZ[0] = -1f;
            Player player = Run.Scene("--frames", "1", "--object", "Hero", "--position", "200,0.5,5.4",
                "--component", "Rigidbody", "--component", "PlayerCharacter", "--set", "playerNum=0",
                "--set", "wDbg=" + debugCopy.ToString().ToLowerInvariant());
            GameObject hero = player.Created("Hero");
            ClientMP.playerObjects[0] = hero;
            try
            {
                hero.SendMessage("KeepInsideArena");
                Assert.Equal(x, hero.transform.position.x);
                Assert.Equal(!debugCopy, PlayerManager.playerDirty[0]);
                if (!debugCopy)
                {
                    Assert.Equal(192f, PlayerManager.playerPosX[0]);
                    Assert.Equal(10f, PlayerManager.playerPosZ[0]);
                    Assert.True(Near(PlayerManager.localPlayerPosition, new Vector3(192f, 0.5f, 10f)));
                }
            }
            finally { ClientMP.playerObjects[0] = null; }
        }

        // PuffEffect

        [Theory]
        [InlineData(19, true)]
        [InlineData(22, false)]
        public void PuffSwitchesItselfOffTwoSecondsAfterItsBurst(int frames, bool shown)
        {
            Player player = Run.Scene("--frames", frames.ToString(), "--step", "0.1", "--object", "Puff",
                "--component", "MeshRenderer", "--component", "ParticleEmitter", "--component", "PuffEffect");
            Assert.Equal(shown, player.Created("Puff").activeSelf);
            Assert.Equal(shown, player.Created("Puff").GetComponent<ParticleEmitter>().enabled);
        }

        // S_EnemySound

        static GameObject Zombie(string gender)
        {
            Player player = Run.Scene(WithSceneObjects("--frames", "1",
                "--object", "Voice", "--component", "AudioSource", "--object", "Steps", "--component", "AudioSource",
                "--object", "Zombie", "--component", "Animation",
                "--component", "DFEA26_691fae3234a772cc84addbce07dc33943c804958", "--set", "gender==WB_ENEMY_GENDER." + gender,
                "--component", "DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088",
                "--component", "S_EnemySound", "--set", "footstepSoundGO=@Steps", "--set", "voiceSoundGO=@Voice"));
            return player.Created("Zombie");
        }

        static AudioClip Clip(string sound)
        {
            AudioClip clip = new AudioClip();
            CachedReferences.instance.cached_globalPlayerManifest.objectVars[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf() + sound] = clip;
            return clip;
        }

        [Theory]
        [InlineData("NATIVE")]
        [InlineData("NORMAN")]
        public void EnemyVoicePlaysTheDeathCryOfItsGenderAndStopsOnCue(string gender)
        {
            GameObject zombie = Zombie(gender);
            AudioClip native = Clip(ENEMY_SOUND_TYPE.NATIVE_DEATH), norman = Clip(ENEMY_SOUND_TYPE.NORMAN_DEATH);
            AudioSource voice = GameObject.Find("Voice").GetComponent<AudioSource>();
            zombie.SendMessage("A_PlaySpeakDeath");
            Assert.Same(gender == "NATIVE" ? native : norman, voice.clip);
            Assert.True(voice.isPlaying);
            zombie.SendMessage("A_StopSpeakOn");
            Assert.False(voice.isPlaying);
        }

        // PlayerNetwork and PlayerStatus (the player's set-up, two copies of one script)

        static Player SetUpPlayer(string component, string soundChild)
        {
            return Run.Scene(WithSceneObjects("--frames", "1",
                "--object", "SL", "--object", "MFL", "--object", "FFL",
                "--object", "Hero", "--component", "Rigidbody", "--set", "mass=2",
                "--component", component, "--set", "sL=@SL", "--set", "mFL=@MFL", "--set", "fFL=@FFL",
                "--object", soundChild, "--parent", "Hero", "--component", "AudioSource"));
        }

        [Theory]
        [InlineData("PlayerNetwork", "=StringTable.SoundChildName", false)]
        [InlineData("PlayerNetwork", "=StringTable.SoundChildName", true)]
        [InlineData("PlayerStatus", "=GameStrings.VoiceObjectName", false)]
        [InlineData("PlayerStatus", "=GameStrings.VoiceObjectName", true)]
        public void PlayerSetUpWeighsTheBodyFiveFoldAndLightsTheBigLampsOnlyWithLighting(string component, string soundChild, bool lighting)
        {
            GameSettings.lightingEnabled = lighting;
            GameSettings.qualityLevel = 2;
            try
            {
                Player player = SetUpPlayer(component, soundChild);
                Assert.Equal(10f, player.Created("Hero").GetComponent<Rigidbody>().mass);
                Assert.Equal(lighting, player.Created("SL").activeSelf);
                Assert.Equal(lighting, player.Created("MFL").activeSelf);
                Assert.True(player.Created("FFL").activeSelf);
            }
            finally { GameSettings.lightingEnabled = false; GameSettings.qualityLevel = 0; }
        }

        [Theory]
        [InlineData(0)]
        [InlineData(4)]
        [InlineData(5)]
        public void PlayerStatusKeysTheLocalANamedAndAGuestPlayerApart(int playerNum)
        {
            string[] names = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5;
            names[4] = "zed";
            try
            {
                GameObject hero = SetUpPlayer("PlayerStatus", "=GameStrings.VoiceObjectName").Created("Hero");
                hero.GetComponent<PlayerStatus>().InitPlayer(playerNum, null);
                string expected = playerNum == 0 ? GameStrings.LocalPlayerKey()
                    : playerNum == 4 ? GameStrings.NamedPlayerPrefix() + "zed_"
                    : GameStrings.NumberedPlayerPrefix() + "5" + GameStrings.NumberedPlayerSuffix();
                Assert.Equal(expected, hero.GetComponent<PlayerCustomizer>().playerKey);
            }
            finally { names[4] = string.Empty; }
        }

        // RangedWeaponProjectile

        static RangedWeaponProjectile Shot(float speed, float life)
        {
            Player player = Run.Scene("--frames", "1", "--object", "Gun", "--component", "DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18",
                "--object", "Shot", "--inactive", "--component", "BoxCollider", "--component", "RangedWeaponProjectile");
            // The weapon takes the pooled projectile, switches it on, then sets it up.
            RangedWeaponProjectile shot = player.Created("Shot").GetComponent<RangedWeaponProjectile>();
            shot.gameObject.SetActive(true);
            var tunables = new System.Collections.Generic.Dictionary<string, string> {
                { GameStrings.MoveSpeedKey(), speed.ToString(System.Globalization.CultureInfo.InvariantCulture) },
                { GameStrings.SelfDestructTimeKey(), life.ToString(System.Globalization.CultureInfo.InvariantCulture) } };
            shot.SetupProjectile(0, new Vector3(1f, 0f, 0f), 1f, Vector3.zero, 0, 0, 10f, new Vector3(0f, 0f, 2f), tunables,
                string.Empty, player.Created("Gun").GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>(), 0, null, 0f, 0f, 0f);
            return shot;
        }

        [Fact]
        public void ProjectileFliesAtItsSetSpeedAndIsPutAwayWhenItsTimeRunsOut()
        {
            RangedWeaponProjectile shot = Shot(10f, 1f);
            for (int i = 0; i < 25; i++) PlayerLoop.RunFrame(0.02f);
            Assert.True(shot.gameObject.activeSelf);
            Assert.True(Near(shot.transform.position, new Vector3(5f, 0f, 2f)));
            Assert.Equal(5f, shot.totalDistanceTraveled, 3);
            for (int i = 0; i < 24; i++) PlayerLoop.RunFrame(0.02f);
            Assert.True(shot.gameObject.activeSelf);
            for (int i = 0; i < 2; i++) PlayerLoop.RunFrame(0.02f);
            Assert.False(shot.gameObject.activeSelf);
        }

        // ProjectileFlame

        [Theory]
        [InlineData("green", 0.35f, 1f, 0.15f)]
        [InlineData("earth", 0.2f, 0.6f, 1f)]
        [InlineData("none", 1f, 0.5f, 0.1f)]
        public void FlameProjectileStartsOffAndTakesTheLookOfItsElement(string element, float r, float g, float b)
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Flamer", "--component", "WeaponBase", "--set", "elementOptions=[plain;" + (element == "sand" ? "=WeaponSlot.getElementIDSand" : "plain") + "]",
                "--set", "elementIncrement=1",
                "--object", "Flame", "--parent", "Flamer", "--component", "Light", "--component", "ProjectileFlame",
                "--set", "flameMaterial=blank", "--set", "frostMaterial=blank", "--set", "sandMaterial=blank");
            GameObject flame = player.Created("Flame");
            Assert.False(flame.activeSelf);
            var options = new System.Collections.Generic.Dictionary<string, string>();
            if (element == "green") options[WeaponSlot.getElementIDGreenFlame()] = "1";
            if (element == "earth") options[WeaponSlot.getElementIDEarth()] = "1";
            ProjectileFlame look = flame.GetComponent<ProjectileFlame>();
            look.flameColor = new Color(1f, 0.5f, 0.1f);
            look.frostColor = new Color(0.2f, 0.6f, 1f);
            look.Setup(options, player.Created("Flamer").GetComponent<WeaponBase>());
            Color light = flame.GetComponent<Light>().color;
            Assert.Equal(new Color(r, g, b), new Color(light.r, light.g, light.b));
        }

        // PlayerInput

        // The settings, the scene's objects and a hero with PlayerInput, its body, motor and its three
        // named sound children, after the given run options.
        static System.Collections.Generic.List<string> PlayerInputHero(params string[] options)
        {
            const string names = "DFEA26_f71297793f8928a9bdbd976d935a093ce8697578";
            var head = new System.Collections.Generic.List<string>(options) { "--object", "Settings", "--component", "GameSettings" };
            var args = new System.Collections.Generic.List<string>(WithSceneObjects(head.ToArray()));
            args.AddRange(new[] { "--object", "Hero", "--component", "Rigidbody", "--component", Body,
                "--component", "DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18",
                "--component", Motor, "--set", "playerRigidBody=@Hero/UnityEngine.Rigidbody", "--component", "PlayerInput",
                "--object", "=" + names + ".DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4f", "--parent", "Hero", "--component", "AudioSource",
                "--object", "=" + names + ".DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3f", "--parent", "Hero", "--component", "AudioSource",
                "--object", "=" + names + ".DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7f", "--parent", "Hero", "--component", "AudioSource" });
            return args;
        }

        [Theory]
        [InlineData("0", 0.54f)]
        [InlineData("1", 0f)]
        public void PlayerInputWalksThePlayerAlongTheHeldAxisUnlessItIsBusy(string busy, float x)
        {
            PlayerPrefs.DeleteAll();
            ProfileStorage.SelectProfile("tester");
            ProfileStorage.SaveProfileValue(Strings.BusyKey(), busy, false);
            var args = PlayerInputHero("--frames", "10", "--step", "0.1");
            // (the player's --axis takes the axis name as written, so the accessor is called here)
            args.AddRange(new[] { "--axis", "1:" + Strings.HorizontalAxis() + ":1:10" });
            Player player = Run.Scene(args.ToArray());
            // Walking speed 3 for each physics step (0.02 s) after the axis is first read.
            Assert.Equal(new Vector3(x, 0f, 0f).ToString(), player.Created("Hero").transform.position.ToString());
            PlayerPrefs.DeleteAll();
        }

        [Fact]
        public void PlayerInputRunsACountdownStartedAfterAnEarlierOneWasCancelledByCall()
        {
            PlayerPrefs.DeleteAll();
            ProfileStorage.SelectProfile("tester");
            ProfileStorage.SaveProfileValue(Strings.BusyKey(), "0", false);
            var args = PlayerInputHero("--frames", "1");
            Player player = Run.Scene(args.ToArray());
            PlayerInput input = player.Created("Hero").GetComponent<PlayerInput>();
            var feed = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf;
            try
            {
                // The first countdown is cancelled by the call on its next one-second tick.
                input.StartSecondaryCountdown();
                input.CancelCountdown(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_991c31e7f3ed361dd3d4f8155a7f3e2563237fdcf());
                for (int frame = 1; frame <= 12; frame++) PlayerLoop.RunFrame(0.1f);
                Assert.Equal(Strings.SecondaryCancelledMessage() + "\n", feed[feed.Count - 1]);
                // A countdown started afterwards shows its first second and runs to its end.
                input.StartSecondaryCountdown();
                Assert.Equal(Strings.SecondaryPrefix() + 5 + Strings.SecondsSuffix() + "\n", feed[feed.Count - 1]);
                for (int frame = 1; frame <= 60; frame++) PlayerLoop.RunFrame(0.1f);
                Assert.Equal("\n", feed[feed.Count - 1]);
                Assert.Equal(Strings.SecondaryPrefix() + 1 + Strings.SecondSuffix() + "\n", feed[feed.Count - 2]);
            }
            finally { PlayerPrefs.DeleteAll(); }
        }

        // PlayerClothing (the clothing half of DFEA26_dcb27fec…): each slot reads its item from the settings
        // store, and a slot refreshed unchanged replays what its load showed

        static DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 Wardrobe(out Player player, string[] stored, params string[] parts)
        {
            for (int i = 0; i < stored.Length; i += 2)
            {
                Run.NewStoreSession();
                DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4("MainPlayerStats_" + stored[i], stored[i + 1]);
            }
            Run.NewStoreSession();
            var args = new System.Collections.Generic.List<string> { "--frames", "1",
                "--object", "Manifest", "--component", "GlobalPlayerManifest", "--set", "DFEA26_f68373ee15153674a5f9552357e42cadbc47a353=[hat1;mask1]",
                "--object", "Parts", "--component", "DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2",
                "--object", "Look", "--component", "DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697", "--set", "gender=male",
                "--set", "globalManifest=@Manifest/GlobalPlayerManifest", "--set", "DFEA26_e41a5a10ca932acb069e86740f534880efce30e7=@Parts/DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2" };
            foreach (string part in parts) args.AddRange(new[] { "--object", part, "--inactive", "--component", "MeshRenderer" });
            player = Run.Scene(args.ToArray());
            var lookup = player.Created("Parts").GetComponent<DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2>();
            foreach (string part in parts) lookup.objectVars[part] = player.Created(part);
            return player.Created("Look").GetComponent<DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697>();
        }

        [Fact]
        public void ClothingKeepsAHeadCoveringHatHiddenUnderAHeadCoveringMaskWhenTheHatSlotIsRefreshedUnchanged()
        {
            var look = Wardrobe(out Player player, new[] { ClothingStrings.HatKey(), "hat1", ClothingStrings.MaskKey(), "mask1" }, "male_hat1");
            look.UpdateClothingPart(ClothingStrings.PartHat());
            look.UpdateClothingPart(ClothingStrings.PartHat());
            Assert.False(player.Created("male_hat1").activeSelf);
            Assert.Empty(look.visibleRenderers);
        }

        [Fact]
        public void ClothingShowsAHeadCoveringMaskStoredWithAColourAndHidesTheHeadCoveringHatUnderIt()
        {
            var look = Wardrobe(out Player player, new[] { ClothingStrings.HatKey(), "hat1_red", ClothingStrings.MaskKey(), "mask1_red" }, "male_hat1", "male_mask1");
            look.UpdateClothingPart(ClothingStrings.PartMask());
            look.UpdateClothingPart(ClothingStrings.PartHat());
            Assert.True(player.Created("male_mask1").activeSelf);
            Assert.False(player.Created("male_hat1").activeSelf);
        }

        [Fact]
        public void ClothingKeepsArmourWhoseFlagHidesItHiddenWhenTheArmourSlotIsRefreshedUnchanged()
        {
            var look = Wardrobe(out Player player, new[] { ClothingStrings.ArmourKey(), "vest1", ClothingStrings.ArmourFlagKey(), "1" }, "male_vest1");
            look.UpdateClothingPart(ClothingStrings.PartArmour());
            look.UpdateClothingPart(ClothingStrings.PartArmour());
            Assert.False(player.Created("male_vest1").activeSelf);
        }

        [Fact]
        public void ClothingShowsArmourStoredInCapitalsAgainWhenTheArmourSlotIsRefreshedUnchanged()
        {
            var look = Wardrobe(out Player player, new[] { ClothingStrings.ArmourKey(), "Vest1", ClothingStrings.ArmourFlagKey(), "0" }, "male_vest1");
            look.UpdateClothingPart(ClothingStrings.PartArmour());
            // The avatar's rebuild hides every part before it refreshes the slots.
            player.Created("male_vest1").SetActive(false);
            look.UpdateClothingPart(ClothingStrings.PartArmour());
            Assert.True(player.Created("male_vest1").activeSelf);
        }

        // PlayerController

        [Fact]
        public void PlayerControllerWalksOneStepAndRecordsItsSlot()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Hero", "--position", "10.4,0.5,20",
                "--component", "Rigidbody", "--component", "Animation",
                "--component", "animationControl", "--set", "animationBody=@Hero/UnityEngine.Transform",
                "--set", "animationMeshMale=@Hero/UnityEngine.Animation",
                "--component", "PlayerController", "--set", "playerNum=0", "--set", "playerRigidBody=@Hero/UnityEngine.Rigidbody",
                "--set", "animationComponent=@Hero/animationControl");
            GameObject hero = player.Created("Hero");
            ClientMP.playerObjects[0] = hero;
            PlayerManager.playerDirty[0] = false;
            try
            {
                hero.GetComponent<PlayerController>().input(new Vector3(1f, 0f, 0f), 0f);
                // Walk speed 3.9 for one physics step (0.02 s).
                Assert.True(Near(hero.transform.position, new Vector3(10.478f, 0.5f, 20f)));
                Assert.True(PlayerManager.playerDirty[0]);
                Assert.Equal(10f, PlayerManager.playerPosX[0]);
                Assert.Equal(20f, PlayerManager.playerPosZ[0]);
            }
            finally { ClientMP.playerObjects[0] = null; }
        }

        // SearchBoxCollider

        [Theory]
        [InlineData("=Strings.PlayerName", false, true)]
        [InlineData("=Strings.PlayerName", true, false)]
        [InlineData("Crow", false, false)]
        public void SearchBoxCountsThePlayerInRangeOnlyWhileThePlayerTouchesIt(string toucher, bool leaves, bool inRange)
        {
            var args = new System.Collections.Generic.List<string>(WithSceneObjects("--frames", "3",
                "--object", toucher, "--component", "BoxCollider"));
            args.AddRange(new[] { "--object", "Crate", "--component", "Rigidbody", "--component", "BoxCollider",
                "--component", "SearchBoxCollider", "--trigger", "1:Crate:" + toucher + ":Stay" });
            if (leaves) args.AddRange(new[] { "--trigger", "2:Crate:" + toucher + ":Exit" });
            Player player = Run.Scene(args.ToArray());
            SearchBoxCollider box = player.Created("Crate").GetComponent<SearchBoxCollider>();
            Assert.StartsWith(Strings.BoxNamePrefix(), box.gameObject.name);
            Assert.Equal(inRange, box.isCollidingWithPlayer);
            Assert.Equal(inRange, DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.Contains(box));
            Assert.Equal(inRange, DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(box.gameObject.name));
        }

        // PumpkinBossAttacks

        static GameObject[] Active(string name)
        {
            return System.Array.ConvertAll(System.Array.FindAll(Object.FindObjectsOfType<Transform>(), t => t.name == name), t => t.gameObject);
        }

        static string[] Boss(params string[] more)
        {
            var args = new System.Collections.Generic.List<string> { "--object", "Spawn", "--position", "0,3,0",
                "--object", "Spot", "--position", "2,0,5", "--object", "Boss", "--component", "PumpkinBossAttacks",
                "--set", "acidHazardPrefab=blank", "--set", "acidHazardSpawnPoint=@Spot" };
            args.AddRange(more);
            return args.ToArray();
        }

        [Fact]
        public void PumpkinBossLobsFourBombsInACrossThatExplodeWhereTheyLand()
        {
            Run.Scene(Boss("--frames", "170", "--step", "0.02", "--set", "pumpkinBombPrefab=blank", "--set", "pumpkinBombSpawnPoint=@Spawn"));
            Assert.Empty(Active("blank(Clone)"));
            var blasts = Object.FindObjectsOfType<DFEA26_7946d1b7125148382675317434463519aff2ef1c>();
            Assert.Equal(4, blasts.Length);
            foreach (Vector3 spot in new[] { new Vector3(0f, 1f, 6.5f), new Vector3(0f, 1f, -6.5f), new Vector3(6.5f, 1f, 0f), new Vector3(-6.5f, 1f, 0f) })
                Assert.Contains(blasts, b => Near(b.transform.position, spot) && b.explosionDamage == 50f && b.explosionRange == 2.5f);
        }

        [Theory]
        [InlineData(95, 0)]   // 1.9 s: not yet
        [InlineData(110, 4)]  // 2.2 s: the first volley is in the air
        [InlineData(125, 4)]  // 2.5 s: landed, waiting to go off
        public void PumpkinBossFiresItsBombsOnlyEveryTwoSeconds(int frames, int inFlight)
        {
            Run.Scene(Boss("--frames", frames.ToString(), "--step", "0.02", "--set", "pumpkinBombPrefab=blank", "--set", "pumpkinBombSpawnPoint=@Spawn"));
            GameObject[] bombs = Active("blank(Clone)");
            Assert.Equal(inFlight, bombs.Length);
            Assert.Empty(Object.FindObjectsOfType<DFEA26_7946d1b7125148382675317434463519aff2ef1c>());
            if (frames == 125) Assert.All(bombs, b => Assert.Equal(0f, b.transform.position.y));
        }

        [Theory]
        [InlineData(7, 0.05f, true)]  // 0.35 s: half grown
        [InlineData(20, 0.05f, true)] // 1 s: full size
        [InlineData(12, 3f, false)]   // 36 s: put away
        public void AcidHazardGrowsAtItsSpotAndIsPutAwayAfterThirtySeconds(int frames, float step, bool shown)
        {
            Run.Scene(Boss("--frames", frames.ToString(), "--step", step.ToString(System.Globalization.CultureInfo.InvariantCulture),
                "--send", "1:Boss:SpawnAcidHazard"));
            GameObject[] hazards = Active("blank(Clone)");
            Assert.Equal(shown ? 1 : 0, hazards.Length);
            if (!shown) return;
            Assert.True(Near(hazards[0].transform.position, new Vector3(2f, 0f, 5f)));
            float scale = hazards[0].transform.localScale.x;
            if (frames == 20) Assert.Equal(1f, scale, 3);
            else Assert.InRange(scale, 0.4f, 0.6f);
        }

        [Theory]
        [InlineData(12, false, 10)] // the pool stops at ten hazards
        [InlineData(3, true, 0)]    // StopAttacks puts every one away
        public void AcidHazardPoolIsCappedAndClearedOnStop(int sends, bool stop, int shown)
        {
            var events = new System.Collections.Generic.List<string> { "--frames", "4" };
            for (int i = 0; i < sends; i++) events.AddRange(new[] { "--send", "1:Boss:SpawnAcidHazard" });
            if (stop) events.AddRange(new[] { "--send", "3:Boss:StopAttacks" });
            Run.Scene(Boss(events.ToArray()));
            Assert.Equal(shown, Active("blank(Clone)").Length);
        }

        [Fact]
        public void PumpkinBossFiresNoMoreBombsOnceItsAttacksAreStopped()
        {
            Run.Scene(Boss("--frames", "170", "--step", "0.02", "--set", "pumpkinBombPrefab=blank", "--set", "pumpkinBombSpawnPoint=@Spawn",
                "--send", "3:Boss:StopAttacks"));
            Assert.Empty(Active("blank(Clone)"));
            Assert.Empty(Object.FindObjectsOfType<DFEA26_7946d1b7125148382675317434463519aff2ef1c>());
        }

        // SeekerProjectile

        [Fact]
        public void SeekerWithNothingToHomeOnSwaysSlowlyToItsRightAndItsLookFollows()
        {
            // The stand-in's overlap query finds no enemy, so the seeker keeps wandering.
            Player player = Run.Scene("--frames", "1", "--object", "Gun", "--component", "DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18",
                "--object", "Seeker", "--inactive", "--component", "BoxCollider", "--component", "RangedWeaponProjectile",
                "--component", "SeekerProjectile", "--set", "seekerVisualTransform=@Visual", "--object", "Visual", "--parent", "Seeker");
            RangedWeaponProjectile shot = player.Created("Seeker").GetComponent<RangedWeaponProjectile>();
            shot.gameObject.SetActive(true);
            var tunables = new System.Collections.Generic.Dictionary<string, string> {
                { GameStrings.MoveSpeedKey(), "10" }, { GameStrings.SelfDestructTimeKey(), "5" } };
            shot.SetupProjectile(0, new Vector3(1f, 0f, 0f), 1f, Vector3.zero, 0, 0, 10f, Vector3.zero, tunables,
                string.Empty, player.Created("Gun").GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>(), 0, null, 0f, 0f, 0f);
            for (int i = 0; i < 50; i++) PlayerLoop.RunFrame(0.02f);
            Vector3 heading = shot.projectileMoveDirection;
            Assert.Equal(1f, heading.magnitude, 3);
            Assert.InRange(heading.z, -0.25f, -0.1f);
            Assert.True(shot.gameObject.activeSelf);
            Assert.True(Near(player.Created("Visual").transform.forward, heading));
        }
    }
}
