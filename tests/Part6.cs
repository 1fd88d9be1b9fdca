using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part6Tests
    {
        // GameManager

        [Fact]
        public void GameManagerFadesTheMissionOverlayInHoldsItAndFadesItOutOnce()
        {
            GameManager.instance = null;
            string[] scene = { "--step", "0.1",
                "--object", "Manager", "--component", "CanvasGroup",
                "--component", "GameManager", "--set", "missionCompleteCanvasGroup=@Manager/CanvasGroup",
                "--object", "Copy", "--component", "GameManager" };
            Player player = Run.Scene(Frames(6, scene));
            float alpha = player.Created("Manager").GetComponent<CanvasGroup>().alpha;
            Assert.InRange(alpha, 0.3f, 0.7f);
            Assert.True(player.Created("Copy") == null);
            GameManager.instance = null;
            player = Run.Scene(Frames(40, scene));
            Assert.Equal(1f, player.Created("Manager").GetComponent<CanvasGroup>().alpha);
            GameManager.instance = null;
            player = Run.Scene(Frames(80, scene));
            Assert.Equal(0f, player.Created("Manager").GetComponent<CanvasGroup>().alpha);
            GameManager.instance.ShowMissionComplete();
            Assert.Equal(0f, player.Created("Manager").GetComponent<CanvasGroup>().alpha);
        }

        // GameSettings

        [Fact]
        public void GameSettingsLoadsSavedSwitchesAndDefaultsTheRest()
        {
            string prefs = System.IO.Path.GetTempFileName();
            string before = System.Environment.GetEnvironmentVariable("UNITY_PLAYERPREFS");
            System.Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", prefs);
            try
            {
                GameSettings.instance = null;
                PlayerPrefs.SetInt(PrefKeys.DamageNumbers(), 0);
                PlayerPrefs.SetInt(PrefKeys.FilmGrain(), 2);
                PlayerPrefs.SetInt(PrefKeys.CpuAffinity(), 3);
                Run.Scene("--frames", "1", "--object", "Settings", "--component", "GameSettings",
                    "--object", "Settings2", "--component", "GameSettings");
                GameSettings settings = GameSettings.instance;
                Assert.False(settings.damageNumbersOn);
                Assert.True(settings.filmGrainOn);
                Assert.True(settings.tracersOn);
                Assert.Equal(3, settings.cpuAffinity);
                Assert.Equal(0.75f, settings.particleTransparency);
                Assert.Single(Object.FindObjectsOfType<GameSettings>());

                settings.SaveBool(PrefKeys.Tracers(), false);
                settings.SaveBool(PrefKeys.BossHealthBars(), "yes");
                Assert.Equal(0, PlayerPrefs.GetInt(PrefKeys.Tracers(), 5));
                Assert.Equal(1, PlayerPrefs.GetInt(PrefKeys.BossHealthBars(), 5));
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", before);
                System.IO.File.Delete(prefs);
            }
        }

        // GlobalExteriorManifest

        [Fact]
        public void GlobalExteriorManifestMapsEachSeasonalEventToItsBox()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Box",
                "--object", "Manifest", "--component", "GlobalExteriorManifest", "--set", "christmas22_seasonalBox=@Box");
            var manifest = player.Created("Manifest").GetComponent<GlobalExteriorManifest>();
            Assert.Same(player.Created("Box"), manifest.event_seasonalBoxMap[SeasonalEventKeys.Christmas22()]);
            Assert.True(manifest.event_seasonalBoxMap.ContainsKey(SeasonalEventKeys.Easter23()));
            Assert.Null(manifest.event_seasonalBoxMap[SeasonalEventKeys.Easter23()]);
        }

        // GameStatus

        [Fact]
        public void GameStatusWritesATextOnlyForBonusesThatChangeSomething()
        {
            GameStatus.Misc_change_exp = 1.25f;
            GameStatus.Misc_change_all_speed = 1f;
            GameStatus.WalkerLootmod_Values_TEXT_1 = "old";
            GameStatus.Misc_condition_change_perc_incoming = 0.8f;
            GameStatus.UpdateMiscBonusTexts();
            Assert.StartsWith("+", GameStatus.BonusStatus_Values);
            Assert.EndsWith("% EXP Boost\n", GameStatus.BonusStatus_Values);
            Assert.Equal("old", GameStatus.WalkerLootmod_Values_TEXT_1);
            Assert.EndsWith("% Incoming Damage Reduction\n", GameStatus.TreesberrysLootmod_Values_TEXT);
            Assert.Equal(string.Empty, GameStatus.LvlupTextTitlescr);
        }

        [Fact]
        public void GameStatusPercentagesMeasureTheDistanceFromOne()
        {
            Assert.Equal(50f, GameStatus.ToPercent(1.5f));
            Assert.Equal(-10f, GameStatus.ToPercent(0.9f), 3);
            Assert.Equal(20f, GameStatus.ToPercent(0.8f, true), 3);
            Assert.Equal(0f, GameStatus.ToPercent(0.8f, false));
            Assert.Equal(GameStatus.Colour_status_red, GameStatus.StatusColour(0f));
            Assert.Equal(GameStatus.Colour_status_green, GameStatus.StatusColour(0.5f));
        }

        // Layout

        [Fact]
        public void LayoutJoinsItsWordsInOrder()
        {
            Assert.Equal("Word", Layout.Test8Method("word"));
            Assert.Equal("ab", Layout.Test12Method("a", "b"));
            Assert.Equal("abc", Layout.Test18Method("a", "b", "c"));
            Assert.Equal("abcd", Layout.Test6Method("a", "b", "c", "d"));
            Assert.Equal("abcde", Layout.Test29Method("a", "b", "c", "d", "e"));
            Assert.Equal("abcdef", Layout.Test22Method("a", "b", "c", "d", "e", "f"));
        }

        // HazardCleave

        [Fact]
        public void HazardCleaveDropsThePieceThenTurnsTheDamageZoneOn()
        {
            string[] scene = { "--step", "0.1",
                "--object", "Zone", "--component", "CapsuleCollider",
                "--object", "Piece",
                "--object", "Cleave", "--component", "HazardCleave",
                "--set", "impactColliderHazard=@Zone/CapsuleCollider", "--set", "movingTransformHazard=@Piece" };
            Player player = Run.Scene(Frames(6, scene));
            Assert.False(player.Created("Zone").GetComponent<CapsuleCollider>().enabled);
            Assert.True(player.Created("Piece").activeSelf);
            Assert.InRange(player.Created("Piece").transform.localPosition.y, 3f, 5f);
            player = Run.Scene(Frames(12, scene));
            Assert.True(player.Created("Zone").GetComponent<CapsuleCollider>().enabled);
            Assert.False(player.Created("Piece").activeSelf);
            Assert.Equal(0f, player.Created("Piece").transform.localPosition.y);
        }

        // HeightJitter

        [Fact]
        public void HeightJitterRaisesItsObjectByAtMostOneHundredth()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Prop", "--position", "1,2,3", "--component", "HeightJitter");
            Vector3 p = player.Created("Prop").transform.position;
            Assert.InRange(p.y, 2f, 2.01f);
            Assert.Equal(1f, p.x);
            Assert.Equal(3f, p.z);
        }

        // HexHashUtility

        [Fact]
        public void HexHashUtilityGivesTwoDigitsPerHashByte()
        {
            string hash = HexHashUtility.ComputeHexHash("abc");
            Assert.Equal(hash, HexHashUtility.ComputeHexHash("abc"));
            Assert.NotEqual(hash, HexHashUtility.ComputeHexHash("abd"));
            Assert.Matches("^[0-9a-f]{32,}$", hash);
            Assert.Equal(System.Math.Max(32, 2 * HashFunctions.ComputeHash(System.Text.Encoding.UTF8.GetBytes("abc")).Length), hash.Length);
            Assert.Matches("^[0-9a-f]{32,}$", HexHashUtility.ComputeAlternateHexHash("abc"));
        }

        // HsvColor

        [Fact]
        public void HsvColorConvertsToHsvAndBack()
        {
            var hsv = new GameObject("Hsv").AddComponent<HsvColor>();
            hsv.Set(new Color(1f, 0f, 0.5f, 1f));
            Assert.Equal(330f, HsvColor.h, 3);
            Assert.Equal(1f, HsvColor.s, 3);
            Assert.Equal(1f, HsvColor.v, 3);
            Color back = hsv.ToColor();
            Assert.Equal(1f, back.r, 3);
            Assert.Equal(0f, back.g, 3);
            Assert.Equal(0.5f, back.b, 3);
            hsv.Set(new Color(0.4f, 0.4f, 0.4f, 1f));
            Assert.Equal(0f, HsvColor.s);
            Assert.Equal(0.4f, hsv.ToColor().g, 3);
        }

        // CoroutineWithData (Logo.cs)

        [Fact]
        public void CoroutineWithDataKeepsTheLastValueItsRoutineYielded()
        {
            Player player = Run.Scene("--frames", "0", "--object", "Owner", "--component", "Logo");
            var owner = player.Created("Owner").GetComponent<Logo>();
            var data = new CoroutineWithData(owner, Count(3));
            Assert.Equal(1, data.res);
            for (int frame = 0; frame < 4; frame++) PlayerLoop.RunFrame(0.1f);
            Assert.Equal(3, data.res);
        }

        static System.Collections.IEnumerator Count(int n)
        {
            for (int i = 1; i <= n; i++) yield return i;
        }

        // Landface

        [Fact]
        public void LandfaceKeepsItsObjectInsideTheSquareAndHaltsBodiesOnlyOutsideIt()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Out", "--position", "200,3,5", "--component", "Landface");
            Assert.Equal(new Vector3(186f, 3f, 14f), player.Created("Out").transform.position);

            player = Run.Scene("--frames", "0",
                "--object", "Out", "--position", "200,3,5", "--component", "Rigidbody", "--set", "velocity=1,2,3", "--component", "Landface",
                "--object", "In", "--position", "50,3,60", "--component", "Rigidbody", "--set", "velocity=1,2,3", "--component", "Landface");
            foreach (string name in new[] { "Out", "In" })
            {
                Landface landface = player.Created(name).GetComponent<Landface>();
                landface.rigidbodiesToHalt.Add(player.Created(name).GetComponent<Rigidbody>());
                landface.Start();
            }
            Assert.Equal(Vector3.zero, player.Created("Out").GetComponent<Rigidbody>().velocity);
            Assert.Equal(new Vector3(1f, 2f, 3f), player.Created("In").GetComponent<Rigidbody>().velocity);
        }

        // LeafAnimationSystem

        [Fact]
        public void LeafAnimationSystemSwaysOnlyAtTheStoredQualityLevelWithOffScreenLeavesOn()
        {
            string[] scene = { "--step", "0.5", "--object", "Leaf", "--component", "LeafAnimationSystem" };
            EnumStore.currentQualityLevel = QualitySettings.GetQualityLevel();
            FlagsStore.offScreenLeaves = 2;
            Player player = Run.Scene(Frames(2, scene));
            Assert.NotEqual(Quaternion.identity, player.Created("Leaf").transform.rotation);
            FlagsStore.offScreenLeaves = 1;
            player = Run.Scene(Frames(2, scene));
            Assert.Equal(Quaternion.identity, player.Created("Leaf").transform.rotation);
            FlagsStore.offScreenLeaves = 2;
            EnumStore.currentQualityLevel = QualitySettings.GetQualityLevel() + 1;
            player = Run.Scene(Frames(2, scene));
            Assert.Equal(Quaternion.identity, player.Created("Leaf").transform.rotation);
        }

        // Lighthouse

        [Fact]
        public void LighthousePulsesItsLightBetweenTheBounds()
        {
            string[] scene = { "--step", "0.1", "--object", "Lamp", "--component", "Light", "--component", "Lighthouse",
                "--set", "colorLerp=true" };
            Player player = Run.Scene(Frames(3, scene));
            Light light = player.Created("Lamp").GetComponent<Light>();
            Assert.Equal(0.5f + Time.time % 1f, light.intensity, 3);
            player = Run.Scene(Frames(8, scene));
            light = player.Created("Lamp").GetComponent<Light>();
            Assert.Equal(1f - (Time.time - 0.5f), light.intensity, 3);
            Assert.NotEqual(Color.white, light.color);
        }

        // MaterialFader

        [Fact]
        public void MaterialFaderTurnsBackAtTheTopAndBottom()
        {
            string[] scene = { "--step", "0.25", "--object", "Glow", "--component", "MeshRenderer", "--set", "material=blank",
                "--component", "MaterialFader", "--set", "fadeSpeed=1", "--set", "fadeMin=0.25" };
            Player player = Run.Scene(Frames(2, scene));
            Assert.Equal(0.75f, player.Created("Glow").GetComponent<MaterialFader>().cachedMaterial.color.a, 3);
            player = Run.Scene(Frames(4, scene));
            Assert.Equal(1f, player.Created("Glow").GetComponent<MaterialFader>().cachedMaterial.color.a, 3);
            player = Run.Scene(Frames(6, scene));
            Assert.Equal(0.5f, player.Created("Glow").GetComponent<MaterialFader>().cachedMaterial.color.a, 3);
            player = Run.Scene(Frames(8, scene));
            Assert.Equal(0.25f, player.Created("Glow").GetComponent<MaterialFader>().cachedMaterial.color.a, 3);
        }

        // NoDecals

        [Fact]
        public void NoDecalsRemovesATaggedDecalOfAnotherObjectOnly()
        {
            const string decalTag = "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_65f9d297c5babffd7c468a0a981133825e90d241f";
            Player player = Run.Scene("--frames", "2",
                "--object", "Water", "--component", "BoxCollider", "--component", "NoDecals",
                "--object", "Mark",
                "--object", "Decal", "--parent", "Mark", "--tag", decalTag, "--component", "BoxCollider",
                "--object", "Own", "--parent", "Water", "--tag", decalTag, "--component", "BoxCollider",
                "--object", "Stone", "--component", "BoxCollider",
                "--trigger", "1:Water:Decal", "--trigger", "1:Water:Own", "--trigger", "1:Water:Stone");
            Assert.True(player.Created("Mark") == null);
            Assert.True(player.Created("Water") != null);
            Assert.True(player.Created("Stone") != null);
        }

        // ObjectLifetimeTimer

        [Fact]
        public void ObjectLifetimeTimerFadesThenSwitchesItsObjectOff()
        {
            string[] scene = { "--step", "0.5", "--object", "Smoke", "--component", "MeshRenderer", "--set", "material=blank",
                "--component", "ObjectLifetimeTimer", "--set", "totalLifetimeSeconds=4",
                "--set", "enableMaterialAlphaFade=true", "--set", "fadeStartSecondsBeforeDisable=2", "--set", "fadeDurationSeconds=1" };
            Player player = Run.Scene(Frames(5, scene));
            Assert.True(player.Created("Smoke").activeSelf);
            Assert.Equal(0.5f, player.Created("Smoke").GetComponent<Renderer>().material.color.a, 3);
            player = Run.Scene(Frames(8, scene));
            Assert.False(player.Created("Smoke").activeSelf);
            Assert.Equal(1f, player.Created("Smoke").GetComponent<Renderer>().material.color.a, 3);
        }

        // ObjectPoolManager

        [Fact]
        public void ObjectPoolManagerHandsOutFreeObjectsAndGrowsWhenAllAreBusy()
        {
            ObjectPoolManager.instance = null;
            Player player = Run.Scene("--frames", "0", "--object", "Pools", "--component", "ObjectPoolManager");
            ObjectPoolManager pools = ObjectPoolManager.instance;
            Assert.Same(player.Created("Pools").GetComponent<ObjectPoolManager>(), pools);
            var prefab = new GameObject("Bolt");
            var holder = new GameObject("Holder");
            var pool = new System.Collections.Generic.List<GameObject>();
            pool.Add(pools.CreatePooledObject(prefab, holder));
            Assert.False(pool[0].activeSelf);
            Assert.Same(holder.transform, pool[0].transform.parent);
            GameObject first = pools.GetPooledObject(pool, prefab, holder);
            Assert.Same(pool[0], first);
            Assert.True(first.activeSelf);
            Assert.Equal(new Vector3(0, 1000, 0), first.transform.position);
            GameObject second = pools.GetPooledObject(pool, prefab, holder);
            Assert.NotSame(first, second);
            Assert.Equal(2, pool.Count);
            first.SetActive(false);
            Assert.Same(first, pools.GetPooledObject(pool, prefab, holder));
        }

        // ObjectRotator

        [Fact]
        public void ObjectRotatorTurnsAtItsSpeedOnlyWhenAutomatic()
        {
            Player player = Run.Scene("--frames", "4", "--step", "0.25",
                "--object", "Fan", "--component", "ObjectRotator", "--set", "rotationDirection=0,1,0", "--set", "rotationSpeed=40",
                "--object", "Still", "--component", "ObjectRotator", "--set", "rotationDirection=0,1,0", "--set", "rotateAutomatically=false");
            Assert.Equal(40f, player.Created("Fan").transform.eulerAngles.y, 2);
            Assert.Equal(0f, player.Created("Still").transform.eulerAngles.y, 2);
        }

        // Horde_Mode_Script

        const string HordeSpawner = "DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2";

        // A horde level: one barricade point, a placed search box in its crate, and two spawned
        // enemies in slots 0 (loose) and 1 (in group 3).
        static Player HordeScene(params string[] extra)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "1",
                "--object", "Point", "--component", "DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83",
                "--object", "Crate", "--object", "Box", "--parent", "Crate", "--component", "SearchBoxCollider",
                "--object", "Loose", "--object", "Grouped",
                "--object", "Horde", "--component", "Horde_Mode_Script", "--set", "gameMode=1", "--set", "levelType=1",
                "--set", "menuState=0", "--set", "barricadePoints=[@Point]", "--set", "rewardPending=false",
                "--set", "barricadesHidden=false", "--set", "barriersShown=false" };
            args.AddRange(extra);
            Player player = Run.Scene(args.ToArray());
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c = new[] { player.Created("Loose"), player.Created("Grouped") };
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205 = new[] { true, true };
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3 = new[] { 0, 3 };
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b = new[] { false, false };
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Clear();
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Add(player.Created("Box"));
            player.Created("Point").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>().ResetBarricade(true, 0);
            return player;
        }

        static void ResetHordeSpawner()
        {
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c = new GameObject[100];
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205 = new bool[100];
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3 = new int[100];
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b = new bool[100];
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Clear();
            Horde_Mode_Script.barricadePoints = new GameObject[0];
            GameState.isPaused = false;
        }

        [Fact]
        public void HordeCheckSendsLooseEnemiesAwayAndFinishesTheBoxesOnceEveryPointIsBarricaded()
        {
            try
            {
                Player player = HordeScene();
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 12;
                Horde_Mode_Script.CheckBarricades();
                Assert.False(player.Created("Loose").activeSelf);
                Assert.True(player.Created("Grouped").activeSelf);
                Assert.Equal(new[] { false, true }, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205);
                Assert.Equal(0, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize);
                Assert.False(player.Created("Box").GetComponent<SearchBoxCollider>().enabled);
                Assert.True(Horde_Mode_Script.barricadesHidden);
                Assert.True(Horde_Mode_Script.barriersShown);
                // the grouped enemy is still out, so no reward is paid
                Assert.Equal(1, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.enemiesRemaining);
            }
            finally { ResetHordeSpawner(); }
        }

        [Theory]
        [InlineData("open")]
        [InlineData("none")]
        [InlineData("paused")]
        public void HordeCheckLeavesEnemiesOutWhileAPointIsOpenOrNoneStandsOrTheGameIsPaused(string state)
        {
            try
            {
                Player player = HordeScene();
                if (state == "open") player.Created("Point").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>().ResetBarricade(false, 0);
                if (state == "none") Horde_Mode_Script.barricadePoints = new GameObject[] { null };
                if (state == "paused") GameState.isPaused = true;
                Horde_Mode_Script.CheckBarricades();
                Assert.True(player.Created("Loose").activeSelf);
                Assert.True(player.Created("Box").GetComponent<SearchBoxCollider>().enabled);
                Assert.False(Horde_Mode_Script.barricadesHidden);
            }
            finally { ResetHordeSpawner(); }
        }

        [Fact]
        public void HordeCheckPaysAPendingRewardAndStartsTheNextWaveWhenNoEnemyIsLeft()
        {
            try
            {
                PlayerPrefs.DeleteAll();
                ProfileStorage.SelectProfile("tester");
                Player player = HordeScene("--set", "rewardPending=true", "--set", "zombiesAlive=0", "--set", "zombiesQueued=0", "--set", "zombiesToSpawn=0");
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3 = new[] { 0, 0 };
                int rewards = Horde_Mode_Script.barricadeRewardsGiven;
                int wave = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ae48fc0b2c1c8912e7c2d8de96473502aae25d47;
                // the code then sets a member on its own type that no class declares: that late-bound
                // set fails, as in the game, after the wave and the save
                Assert.ThrowsAny<System.Exception>(() => Horde_Mode_Script.CheckBarricades());
                Assert.Equal(0, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.enemiesRemaining);
                Assert.Equal(rewards + 1, Horde_Mode_Script.barricadeRewardsGiven);
                Assert.Equal(wave + 1, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ae48fc0b2c1c8912e7c2d8de96473502aae25d47);
                Assert.Equal("0", ProfileStorage.GetString(GameStrings.BarricadeProgressKey()));

                // with no reward pending, the same check pays nothing
                player = HordeScene();
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3 = new[] { 0, 0 };
                Horde_Mode_Script.CheckBarricades();
                Assert.Equal(rewards + 1, Horde_Mode_Script.barricadeRewardsGiven);
            }
            finally { ResetHordeSpawner(); PlayerPrefs.DeleteAll(); }
        }

        [Fact]
        public void HordeLoadsEachSavedBarricadeKeyAsBuiltAndKeepsTheLogWhenNothingIsSaved()
        {
            PlayerPrefs.DeleteAll();
            ProfileStorage.SelectProfile("tester");
            Horde_Mode_Script.barricadeLog.Clear();
            Horde_Mode_Script.barricadeLog["kept"] = 5;
            ProfileStorage.SetValue(GameStrings.BarricadeLogKey(), "1_2_0_1,1_2_0_3,,", true);
            Horde_Mode_Script.LoadBarricades();
            Assert.Equal(3, Horde_Mode_Script.barricadeLog.Count);
            Assert.InRange(System.Convert.ToInt32(Horde_Mode_Script.barricadeLog["1_2_0_3"]), 1, 9999);
            Assert.Equal(5, Horde_Mode_Script.barricadeLog["kept"]);
            ProfileStorage.SetValue(GameStrings.BarricadeLogKey(), string.Empty, true);
            Horde_Mode_Script.barricadeLog.Clear();
            Horde_Mode_Script.LoadBarricades();
            Assert.Empty(Horde_Mode_Script.barricadeLog);
            PlayerPrefs.DeleteAll();
        }

        // InteractiveDoorScript and GameController.2: the same exit routine (board up an open exit
        // in 10 s, take a barricade down in 5 s), each class with its own state

        static void HoldAtExit(System.Type type, string routine, string button, int frames)
        {
            var method = type.GetMethod(routine, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            Input.SetButton(button, true);
            try
            {
                for (int frame = 0; frame < frames; frame++)
                {
                    Input.NextFrame();
                    PlayerLoop.RunFrame(0.5f);
                    method.Invoke(null, null);
                }
            }
            finally { Input.SetButton(button, false); Input.NextFrame(); }
        }

        static DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 ExitScene(bool barricaded)
        {
            PlayerPrefs.DeleteAll();
            ProfileStorage.SelectProfile("tester");
            Player player = Run.Scene("--frames", "1", "--object", "Refs", "--component", "CachedReferences",
                "--object", "Boards", "--object", "Exit", "--component", "DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83",
                "--set", "barricadeObject=@Boards", "--set", "exitNum=2");
            var exit = player.Created("Exit").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>();
            exit.ResetBarricade(barricaded, 0);
            GameState.currentExit = exit;
            GameController.isPaused = false;
            GameController.isDead = false;
            GameController.openWindows.Clear();
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.barricadeLog.Clear();
            return exit;
        }

        [Theory]
        [InlineData(false, 20, 1)]
        [InlineData(true, 10, 0)]
        public void DoorScriptBoardsUpAnOpenExitOrTakesTheBarricadeDownWhileTheKeyIsHeld(bool barricaded, int frames, int after)
        {
            var exit = ExitScene(barricaded);
            ProfileStorage.SetValue(languageScript.MaxBoardsKey(), 5);
            ProfileStorage.SetValue(languageScript.BoardsKey(), 2);
            InteractiveDoorScript.playerInTrigger = 1;
            InteractiveDoorScript.buildingExit = 1;
            InteractiveDoorScript.gameLocation = 0;
            InteractiveDoorScript.doorState = 0;
            InteractiveDoorScript.startTimer = 1;
            InteractiveDoorScript.gameStarted = 1;
            InteractiveDoorScript.barricadeDone = false;
            InteractiveDoorScript.buttonHeld = false;
            InteractiveDoorScript.boardProgress = 0;
            InteractiveDoorScript.barricadeProgress = 0;
            try
            {
                HoldAtExit(typeof(InteractiveDoorScript), "PlayerInTrigger", languageScript.DisplaceButton(), frames - 1);
                Assert.Equal(barricaded ? 1 : 0, ProfileStorage.ToInt(exit.isBarricaded) == 1 ? 1 : 0);
                HoldAtExit(typeof(InteractiveDoorScript), "PlayerInTrigger", languageScript.DisplaceButton(), 1);
                Assert.Equal(after == 1, ProfileStorage.ToInt(exit.isBarricaded) == 1);
                Assert.True(InteractiveDoorScript.barricadeDone);
                int logged = System.Convert.ToInt32(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.barricadeLog[
                    ProfileStorage.GetString(languageScript.LocationKey()) + "_" + ProfileStorage.GetString(languageScript.BuildingKey()) + "_" + ProfileStorage.GetString(languageScript.FloorKey()) + "_2"]);
                if (after == 1) Assert.InRange(logged, 1, 9999); else Assert.Equal(0, logged);
                Assert.Equal(after == 1 ? "3" : "2", ProfileStorage.GetString(languageScript.BoardsKey()));
            }
            finally { InteractiveDoorScript.playerInTrigger = 0; GameState.currentExit = null; PlayerPrefs.DeleteAll(); }
        }

        [Theory]
        [InlineData(false, 20, 1)]
        [InlineData(true, 10, 0)]
        public void GameControllerBoardsUpAnOpenExitOrTakesTheBarricadeDownWhileTheKeyIsHeld(bool barricaded, int frames, int after)
        {
            var exit = ExitScene(barricaded);
            ProfileStorage.SetValue(Strings.BarricadeLimitKey(), 3);
            ProfileStorage.SetValue(Strings.BarricadeCountKey(), 1);
            GameController.gameStarted = 1;
            GameController.controlsEnabled = 1;
            GameController.busyState = 0;
            GameState.activeExit = 1;
            GameController.barricadeDone = false;
            GameController.usePressed = false;
            try
            {
                HoldAtExit(typeof(GameController), "HandleInteractions", Strings.BarricadeButton(), frames - 1);
                Assert.Equal(barricaded, ProfileStorage.ToInt(exit.isBarricaded) == 1);
                HoldAtExit(typeof(GameController), "HandleInteractions", Strings.BarricadeButton(), 1);
                Assert.Equal(after == 1, ProfileStorage.ToInt(exit.isBarricaded) == 1);
                Assert.True(GameController.barricadeDone);
                int logged = System.Convert.ToInt32(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.barricadeLog[
                    ProfileStorage.GetString(Strings.LevelKey()) + "_" + ProfileStorage.GetString(Strings.AreaKey()) + "_" + ProfileStorage.GetString(Strings.BuildingKey()) + "_2"]);
                if (after == 1) Assert.InRange(logged, 1, 9999); else Assert.Equal(0, logged);
                Assert.Equal(after == 1 ? "2" : "1", ProfileStorage.GetString(Strings.BarricadeCountKey()));
            }
            finally { GameState.activeExit = 0; GameController.gameStarted = 0; GameState.currentExit = null; PlayerPrefs.DeleteAll(); }
        }

        // map_generator and LoadingManager: the event boxes of a session (the host's settings name
        // the event and how many boxes it wants)

        // The game's start-up object that marks the session store as set up, the object the store's
        // commit looks for, and the security checker it expects: a commit checks all three.
        static readonly string[] SecureStore = { "--object", "Refs", "--component", "CachedReferences",
            "--object", "Startup", "--component", "DFEA26_f951bcc72f892cfac011f7d994370c732bd904b3",
            "--object", "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfcf",
            "--object", "=ObjectNames.SecurityCheckerName" };

        static Player SecureScene(params string[] scene)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "1" };
            args.AddRange(SecureStore);
            args.AddRange(scene);
            Player player = Run.Scene(args.ToArray());
            CachedReferences.instance = player.Created("Refs").GetComponent<CachedReferences>();
            CachedReferences.instance.cached_securityChecker = player.Created(ObjectNames.SecurityCheckerName());
            return player;
        }

        static void SessionSetting(string key, string value)
        {
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value, null);
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
        }

        [Fact]
        public void MapGeneratorBreaksOpenBoxesUpToTheSessionsCountAndNoMore()
        {
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777 = true;
            try
            {
                Player player = SecureScene(
                    "--object", "C1", "--inactive", "--object", "B1", "--parent", "C1", "--component", "SearchBoxCollider",
                    "--object", "C2", "--inactive", "--object", "B2", "--parent", "C2", "--component", "SearchBoxCollider",
                    "--object", "C3", "--inactive", "--object", "B3", "--parent", "C3", "--component", "SearchBoxCollider",
                    "--object", "Map", "--component", "map_generator", "--set", "breakables=[@C1;@C2;@C3]");
                var map = player.Created("Map").GetComponent<map_generator>();
                SessionSetting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81af(), "event");
                SessionSetting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33f(), "2");
                Assert.Equal(2, map.generateMap());
                Assert.Equal(2, map.breakablesBroken.Count);
                foreach (GameObject crate in map.breakablesBroken)
                {
                    Assert.True(crate.activeSelf);
                    Assert.True(crate.GetComponentInChildren<SearchBoxCollider>().eventBox);
                }
                Assert.Equal(0, map.generateMap());
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777 = false;
                SessionSetting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33f(), "3");
                Assert.Equal(0, map.generateMap());
            }
            finally
            {
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = false;
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777 = false;
            }
        }

        [Theory]
        [InlineData(true, 3)]
        [InlineData(false, 0)]
        public void LoadingManagerSpawnsTheEventsBoxesAndActivatesTheSessionsCountOnTheHostOnly(bool host, int active)
        {
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777 = host;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = false;
            try
            {
                Player player = SecureScene(
                    "--object", "Present", "--object", "Lid", "--parent", "Present", "--component", "SearchBoxCollider",
                    "--object", "Manifest", "--component", "GlobalExteriorManifest", "--set", "christmas22_seasonalBox=@Present",
                    "--object", "Loader", "--component", "LoadingManager");
                CachedReferences.instance.cached_globalExteriorManifest = player.Created("Manifest").GetComponent<GlobalExteriorManifest>();
                SessionSetting(StringTable.EventPrefabKey(), SeasonalEventKeys.Christmas22());
                SessionSetting(StringTable.EventCountKey(), "3");
                var loader = player.Created("Loader").GetComponent<LoadingManager>();
                var routine = (System.Collections.IEnumerable)System.Activator.CreateInstance(
                    typeof(LoadingManager).GetNestedType("EventBoxRoutine", System.Reflection.BindingFlags.NonPublic), new object[] { loader });
                loader.StartCoroutine(routine.GetEnumerator());
                for (int frame = 0; frame < 4; frame++) PlayerLoop.RunFrame(0.1f);
                Assert.Equal(active, loader.eventBoxCount);
                Assert.Equal(active, loader.activeEventBoxes.Count);
                Assert.Equal(host ? 41 : 0, loader.eventBoxPool.Count);
                Assert.Equal(host, DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e);
                foreach (GameObject box in loader.activeEventBoxes)
                {
                    Assert.True(box.activeSelf);
                    Assert.True(box.GetComponentInChildren<SearchBoxCollider>().eventBox);
                }
            }
            finally
            {
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777 = false;
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = false;
            }
        }

        // map_generator.loadLevel and LoadingManager.LoadLevelRoutine: the same level load, each
        // under its own names; tried up to the player's placement (which needs the game scene's player)

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void LevelLoadRenamesTagsAndTurnsTheLoadedLevelsRoot(bool loadingManager)
        {
            string root = loadingManager ? StringTable.LevelRootName() : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208f();
            Player player = Run.Scene("--frames", "1",
                "--object", "Refs", "--component", "CachedReferences",
                "--object", "=ObjectNames.LoadingObjectName", "--component", "DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d",
                "--object", root, "--position", "110.6,0,100.1",
                "--object", "Loader", "--component", loadingManager ? "LoadingManager" : "map_generator");
            CachedReferences.instance = player.Created("Refs").GetComponent<CachedReferences>();
            CachedReferences.instance.cached_loadingObject = player.Created(ObjectNames.LoadingObjectName()).GetComponent<DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d>();
            GameObject marker = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mapMarkerPrefab;
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mapMarkerPrefab = new GameObject("Marker");
            try
            {
                MonoBehaviour loader = (MonoBehaviour)player.Created("Loader").GetComponent(loadingManager ? typeof(LoadingManager) : typeof(map_generator));
                System.Collections.IEnumerator routine = loadingManager
                    ? ((System.Collections.IEnumerable)System.Activator.CreateInstance(typeof(LoadingManager).GetNestedType("LoadLevelRoutine", System.Reflection.BindingFlags.NonPublic),
                        new object[] { 1, 2, "Town", 90f, loader })).GetEnumerator()
                    : (System.Collections.IEnumerator)typeof(map_generator).GetMethod("loadLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(loader, new object[] { 1, 2, "Town", 90f });
                loader.StartCoroutine(routine);
                for (int frame = 0; frame < 3; frame++) PlayerLoop.RunFrame(0.1f);
                GameObject level = player.Created(root);
                Assert.Equal(loadingManager ? StringTable.LevelRootNewName() : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_69291e23083fd292bd717878d9c88fb7ca43299ef(), level.name);
                Assert.Equal(loadingManager ? StringTable.LevelRootTag() : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f(), level.tag);
                // 10 east of the pivot, turned 90 degrees about it: 10 south
                Assert.Equal(100.6f, level.transform.position.x, 3);
                Assert.Equal(90.1f, level.transform.position.z, 3);
                if (loadingManager) Assert.Equal("Town", ((LoadingManager)loader).currentLevelName);
            }
            finally { DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.mapMarkerPrefab = marker; }
        }

        static string[] Frames(int frames, string[] scene)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", frames.ToString() };
            args.AddRange(scene);
            return args.ToArray();
        }
    }
}
