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

        [Fact]
        public void ObjectPoolManagerHandsOutAReusedObjectAtItsPrefabsScale()
        {
            ObjectPoolManager.instance = null;
            Run.Scene("--frames", "0", "--object", "Pools", "--component", "ObjectPoolManager");
            ObjectPoolManager pools = ObjectPoolManager.instance;
            var prefab = new GameObject("Spark");
            var holder = new GameObject("Holder");
            var pool = new System.Collections.Generic.List<GameObject> { pools.CreatePooledObject(prefab, holder) };
            GameObject reused = pools.GetPooledObject(pool, prefab, holder);
            Assert.Same(pool[0], reused);
            Assert.Equal(prefab.transform.localScale, reused.transform.localScale);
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

        // InteractiveDoorScript and GameController.Interactions: the same exit routine (board up an open exit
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
            Run.NewStoreSession();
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
            UnityEngine.Random.InitState(1);  // the boxes are placed at random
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
                // 41 spawned boxes are kept inactive for the next run, less those picked to be active
                Assert.InRange(loader.eventBoxPool.Count, host ? 38 : 0, host ? 41 : 0);
                Assert.DoesNotContain(loader.eventBoxPool, box => loader.activeEventBoxes.Contains(box));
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

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void HubLevelLoadMovesTheSubAreaRootsOnceTheirScenesHaveLoaded(bool loadingManager)
        {
            string quadrant = loadingManager ? StringTable.QuadrantOneName() : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a20475703cc724341e259987a7a3112fbe0a7cdaf();
            string hub = loadingManager ? StringTable.HubLevelName() : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286f();
            Player player = Run.Scene("--frames", "1",
                "--object", "Refs", "--component", "CachedReferences",
                "--object", "=ObjectNames.LoadingObjectName", "--component", "DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d",
                "--object", quadrant, "--object", "Loader", "--component", "LoadingManager");
            CachedReferences.instance = player.Created("Refs").GetComponent<CachedReferences>();
            var loading = player.Created(ObjectNames.LoadingObjectName()).GetComponent<DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d>();
            CachedReferences.instance.cached_loadingObject = loading;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 = true;
            try
            {
                MonoBehaviour loader = loadingManager ? player.Created("Loader").GetComponent<LoadingManager>() : loading;
                System.Type routine = loadingManager ? typeof(LoadingManager).GetNestedType("LoadLevelRoutine", System.Reflection.BindingFlags.NonPublic)
                    : typeof(DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d).GetNestedType("lc", System.Reflection.BindingFlags.NonPublic);
                loader.StartCoroutine(((System.Collections.IEnumerable)System.Activator.CreateInstance(routine, new object[] { 1, 2, hub, 0, loader })).GetEnumerator());
                for (int frame = 0; frame < 3; frame++) PlayerLoop.RunFrame(0.1f);
                Assert.Equal(new Vector3(67.4f, 0.03f, 135.4f), player.Created(quadrant).transform.position);
            }
            finally { DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 = false; }
        }

        // MinimapCamera

        [Theory]
        [InlineData(false, 10020f, 9930f)]
        [InlineData(true, 10000f, 10000f)]
        public void MinimapCameraFollowsThePlayerInsideTheArenaOrCentresOnTheEnlargedMap(bool enlarged, float x, float z)
        {
            MinimapControl.instance = null;
            Player player = Run.Scene("--frames", "2", "--object", "Hero", "--position", "10020,0,9900",
                "--object", "MiniCam", "--component", "Camera", "--component", "MinimapCamera", "--set", "target=@Hero",
                "--object", "Minimap", "--component", "MinimapControl", "--set", "enlargedMinimap=" + (enlarged ? "true" : "false"),
                "--set", "minimapMaterial=blank");
            Vector3 camera = player.Created("MiniCam").transform.position;
            Assert.Equal(x, camera.x);
            Assert.Equal(z, camera.z);
            MinimapControl.instance = null;
        }

        // MinimapControl

        [Fact]
        public void MinimapControlShowsTheSavedSectorAndEnlargesOnTheMapKey()
        {
            MinimapControl.instance = null;
            Player player = SecureScene();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.SectorXKey(), 1003f);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(GameStrings.SectorYKey(), 1004f);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
            player = Run.Scene("--frames", "3", "--object", "Minimap", "--component", "MinimapControl", "--set", "minimapMaterial=blank",
                "--button", "2:=GameStrings.MapButton");
            var minimap = player.Created("Minimap").GetComponent<MinimapControl>();
            Assert.Equal("1003" + GameStrings.CoordinateSeparator() + "1004", minimap.areaCoordinateText);
            Assert.True(minimap.enlargedMinimap);
            Assert.Equal(95f, minimap.minimapOrthagraphicSize);
            Assert.Equal(0.3f, MinimapControl.minimapMaterial.GetFloat(GameStrings.MinimapOpacityProperty()), 3);
            MinimapControl.instance = null;
        }

        [Fact]
        public void MinimapControlAfkCountdownCancelledInItsLastSecondLeavesAfkOff()
        {
            MinimapControl.instance = null;
            MinimapControl.afkMode = false;
            Player player = Run.Scene("--frames", "0", "--object", "Minimap", "--component", "MinimapControl", "--set", "minimapMaterial=blank");
            var minimap = player.Created("Minimap").GetComponent<MinimapControl>();
            minimap.enlargeMinimapAFKVersion = true;
            minimap.StartCoroutine(minimap.AfkCountdown());
            try
            {
                // Escape at 4.5 s, in the countdown's last second
                for (int frame = 1; frame <= 12; frame++)
                {
                    Input.SetKey(KeyCode.Escape, frame == 9);
                    Input.NextFrame();
                    PlayerLoop.RunFrame(0.5f);
                }
                Assert.False(MinimapControl.afkMode);
                Assert.False(minimap.enlargedMinimap);
            }
            finally { Input.SetKey(KeyCode.Escape, false); Input.NextFrame(); MinimapControl.afkMode = false; MinimapControl.instance = null; }
        }

        [Fact]
        public void MinimapControlDoubleMapPressInASafeZoneStartsTheAfkCountdownThenTheAfkMap()
        {
            MinimapControl.instance = null;
            MinimapControl.afkMode = false;
            MinimapControl.inSafeZone = true;
            CachedReferences previousRefs = CachedReferences.instance;
            CachedReferences.instance = null;
            try
            {
                // Two presses 0.1 s apart, then 6 s for the five-second countdown.
                Player player = Run.Scene("--frames", "130", "--step", "0.05",
                    "--object", "Refs", "--component", "CachedReferences",
                    "--object", "Minimap", "--component", "MinimapControl", "--set", "minimapMaterial=blank",
                    "--button", "2:=GameStrings.MapButton", "--button", "4:=GameStrings.MapButton");
                var minimap = player.Created("Minimap").GetComponent<MinimapControl>();
                Assert.True(MinimapControl.afkMode);
                Assert.True(minimap.enlargeMinimapAFKVersion);
                Assert.True(minimap.enlargedMinimap);
                Assert.Equal(95f, minimap.minimapOrthagraphicSize);
            }
            finally { MinimapControl.afkMode = false; MinimapControl.inSafeZone = false; MinimapControl.instance = null; CachedReferences.instance = previousRefs; }
        }

        // IntervalSound

        [Fact]
        public void IntervalSoundPlaysAtOnceWithItsInspectorSourceAtAPitchNearOneAndTheListenersVolume()
        {
            GameObject listener = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0];
            try
            {
                Player player = Run.Scene("--frames", "0", "--object", "Hero", "--position", "0,0,0",
                    "--object", "Bell", "--position", "20,5,0", "--component", "AudioSource", "--set", "pitch=2", "--set", "volume=0",
                    "--component", "IntervalSound", "--set", "intervalAudioSource=@Bell/AudioSource", "--set", "intervalSoundVolMulti=0.5");
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = player.Created("Hero");
                PlayerLoop.RunFrame(0.02f);
                AudioSource source = player.Created("Bell").GetComponent<AudioSource>();
                Assert.InRange(source.pitch, 0.95f, 1.05f);
                // 20 units away of the 40 the volume fades over, halved by the multiplier
                Assert.Equal(0.25f, source.volume, 3);
            }
            finally { DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = listener; }
        }

        [Fact]
        public void IntervalSoundWaitsAtLeastItsLowerRateBetweenPlaysWithTheDefaultRates()
        {
            GameObject listener = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0];
            try
            {
                Player player = Run.Scene("--frames", "0", "--object", "Hero", "--object", "Bell", "--component", "AudioSource",
                    "--component", "IntervalSound", "--set", "intervalAudioSource=@Bell/AudioSource");
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = player.Created("Hero");
                AudioSource source = player.Created("Bell").GetComponent<AudioSource>();
                UnityEngine.Random.InitState(3);
                int lastPlay = -100, plays = 0;
                for (int frame = 0; frame < 250; frame++)
                {
                    source.pitch = 2f;
                    PlayerLoop.RunFrame(0.02f);
                    if (source.pitch == 2f) continue;
                    // each play sets the pitch; 0.75 s is 37.5 frames of 0.02
                    Assert.True(frame - lastPlay >= 37, "played again after " + (frame - lastPlay) + " frames");
                    lastPlay = frame;
                    plays++;
                }
                // at most 1.5 s apart over 5 s
                Assert.True(plays >= 4);
            }
            finally { DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = listener; }
        }

        // Keyboard_Watch_UI

        [Theory]
        [InlineData(true, true)]
        [InlineData(false, false)]
        public void KeyboardWatchRestoresTheFullScreenItStartedInOnAClick(bool startedFullScreen, bool after)
        {
            Screen.SetResolution(1280, 720, startedFullScreen);
            try
            {
                Player player = Run.Scene("--frames", "1", "--object", "Watch", "--component", "Keyboard_Watch_UI");
                Screen.SetResolution(640, 480, false);
                GUI.Press(string.Empty);
                PlayerLoop.RunFrame(0.02f);
                Assert.Equal(after, Screen.fullScreen);
                Assert.Equal(after ? 1280 : 640, Screen.width);
            }
            finally { Screen.SetResolution(1280, 720, false); }
        }

        // MainController

        [Fact]
        public void MainControllerSetsTheFrameRateRoutesTheLogAndCountsOnlyUnpausedTime()
        {
            try
            {
                Game.elapsedTime = 0f;
                GameState.isPaused = false;
                Player player = Run.Scene("--frames", "4", "--step", "0.25", "--object", "Main", "--component", "MainController");
                Assert.Equal(60, Application.targetFrameRate);
                Assert.True(Application.runInBackground);
                Assert.Equal(1f, Game.elapsedTime, 3);
                GameState.isPaused = true;
                PlayerLoop.RunFrame(0.25f);
                Assert.Equal(1f, Game.elapsedTime, 3);
                Debug.LogWarning("main controller warning");
                Assert.Contains("main controller warning", LogFileWriter.reportedMessages);
            }
            finally { GameState.isPaused = false; Application.RegisterLogCallbackThreaded(null); }
        }

        // LogFileWriter

        [Fact]
        public void LogFileWriterArchivesTheLastLogOnWindowsAndWritesEachWarningOnce()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "j6log" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            System.Environment.SetEnvironmentVariable("UNITY_PLATFORM", "WindowsPlayer");
            System.Environment.SetEnvironmentVariable("UNITY_PERSISTENTDATAPATH", folder);
            try
            {
                Run.Scene("--frames", "1", "--object", "Writer", "--component", "LogFileWriter");
                Assert.StartsWith(folder, LogFileWriter.logPath);
                Assert.Equal(5, System.IO.File.ReadAllLines(LogFileWriter.logPath).Length);
                System.IO.File.AppendAllText(LogFileWriter.logPath, "last run\n");
                Application.RegisterLogCallbackThreaded(null);
                Run.Scene("--frames", "1", "--object", "Writer", "--component", "LogFileWriter");
                string archive = folder + "\\old_" + LogFileWriter.logPath.Substring(folder.Length + 1);
                Assert.Equal("last run", System.IO.File.ReadAllLines(archive)[5]);
                Assert.Equal(5, System.IO.File.ReadAllLines(LogFileWriter.logPath).Length);
                Debug.LogWarning("first warning");
                Debug.LogWarning("first warning");
                string[] lines = System.IO.File.ReadAllLines(LogFileWriter.logPath);
                Assert.Equal(6, lines.Length);
                Assert.EndsWith("first warning", lines[5]);
            }
            finally
            {
                Application.RegisterLogCallbackThreaded(null);
                System.Environment.SetEnvironmentVariable("UNITY_PLATFORM", null);
                System.Environment.SetEnvironmentVariable("UNITY_PERSISTENTDATAPATH", null);
                foreach (string file in System.IO.Directory.GetFiles(System.IO.Path.GetDirectoryName(folder), System.IO.Path.GetFileName(folder) + "*")) System.IO.File.Delete(file);
                System.IO.Directory.Delete(folder, true);
            }
        }

        // OfferLink

        [Fact]
        public void OfferLinkShowsTheOfferOncePerSessionUntilItIsReset()
        {
            SecureScene();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.OfferShownKey(), 0f);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
            OfferLink.ResetOffer();
            MenuController.offerShown = false;
            GameState.SetCounter(Strings.OfferCounterKey(), 7);
            OfferLink.ShowOfferOnce();
            Assert.True(MenuController.offerShown);
            Assert.Equal(0, GameState.counters[Strings.OfferCounterKey()]);
            MenuController.offerShown = false;
            OfferLink.ShowOfferOnce();
            Assert.False(MenuController.offerShown);
            OfferLink.ResetOffer();
            OfferLink.ShowOfferOnce();
            Assert.True(MenuController.offerShown);
            OfferLink.ResetOffer();
        }

        [Fact]
        public void OfferLinkOpensThePageOutOfFullScreenBackToTheMenuAndNeverAfterItIsClosed()
        {
            System.Environment.SetEnvironmentVariable("UNITY_PLATFORM", "WindowsPlayer");
            DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78.instance = null;
            try
            {
                OfferLink.pageEnabled = true;
                MenuController.currentMenu = 0;
                Screen.fullScreen = true;
                OfferLink.OpenOfferPage();
                Assert.False(Screen.fullScreen);
                Assert.Equal(1, MenuController.currentMenu);
                Assert.Equal(1, OfferLink.offerShown);
                OfferLink.CloseOfferPage();
                Assert.Equal(1, GameState.menuState);
                Assert.True(OfferLink.pageClosed);
                MenuController.currentMenu = 0;
                Screen.fullScreen = true;
                OfferLink.OpenOfferPage();
                Assert.True(Screen.fullScreen);
                Assert.Equal(0, MenuController.currentMenu);
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("UNITY_PLATFORM", null);
                OfferLink.pageEnabled = true;
                OfferLink.ResetOffer();
                Screen.fullScreen = false;
            }
        }

        // MinimapBoatMover

        [Theory]
        [InlineData(605, false, "red")]
        [InlineData(630, true, "green")]
        [InlineData(645, true, "yellow")]
        public void MinimapBoatSailsTheFirstTwentySecondsOfEachServerMinuteAndDocksTheRest(int serverTime, bool docked, string colour)
        {
            int world = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba;
            try
            {
                Player player = SecureScene();
                SessionSetting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505f(), serverTime.ToString());
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
                player = Run.Scene("--frames", "2",
                    "--object", "P0", "--position", "0,0,100", "--object", "P1", "--position", "100,0,0", "--object", "P2", "--position", "0,0,-100",
                    "--object", "Island", "--object", "Exit", "--object", "Marker", "--component", "MeshRenderer", "--set", "material=blank",
                    "--object", "Boat", "--component", "MinimapBoatMover", "--set", "boatExtraction=@Boat", "--set", "extractionExitGOExtraction=@Exit",
                    "--set", "islandCenterExtraction=@Island", "--set", "minimapBoatPrefabExtraction=@Marker", "--set", "positionsBoatExtraction=[@P0;@P1;@P2]");
                Assert.Equal(docked, player.Created("Exit").activeSelf);
                // minute 10 of 3 waypoints: waypoint 1, reached from waypoint 0
                Vector3 boat = player.Created("Boat").transform.position;
                if (docked) Assert.Equal(new Vector3(100, 0, 0), boat);
                else Assert.NotEqual(new Vector3(100, 0, 0), boat);
                Color expected = colour == "red" ? Color.red : colour == "green" ? Color.green : Color.yellow;
                GameObject marker = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3e237c55a64a8fcdb1efe58df20ca4161492d91f());
                Assert.Equal(expected, marker.GetComponentInChildren<Renderer>().material.color);
                Assert.Equal(boat.x - 100f + 10000f, marker.transform.position.x, 3);
            }
            finally { DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = world; }
        }

        // Master

        [Fact]
        public void MasterShowsTheStatAndWhatIsLeftOfIt()
        {
            Master.UpdateStats(30, 100, 1);
            Assert.Equal(30.ToString(Texts.NumberFormat()), Master.statValueText);
            Assert.Equal(70.ToString(Texts.NumberFormat()), Master.statRemainingText);
            Assert.Equal(100, Master.statMaximum);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void MasterFinishesTheRoundOnceHoldingThePlayerStill(bool fromMenu)
        {
            Master.finished = false;
            Master.menuState = 0;
            Master.endState = 0;
            try
            {
                Player player = SecureScene("--object", "Hero", "--component", "Rigidbody", "--set", "mass=1");
                CachedReferences.instance.cached_player0 = player.Created("Hero");
                if (fromMenu) Master.FinishFromMenu(); else Master.FinishWithMenu();
                Assert.True(Master.finished);
                Assert.Equal(99999f, player.Created("Hero").GetComponent<Rigidbody>().mass);
                Assert.Equal(fromMenu ? 0 : 1, Master.menuState);
                Assert.Equal(fromMenu ? 1 : 0, Master.endState);
                player.Created("Hero").GetComponent<Rigidbody>().mass = 1;
                Master.menuState = 0;
                Master.endState = 0;
                if (fromMenu) Master.FinishWithMenu(); else Master.FinishFromMenu();
                Assert.Equal(1f, player.Created("Hero").GetComponent<Rigidbody>().mass);
                Assert.Equal(0, Master.menuState + Master.endState);
            }
            finally { Master.finished = false; Master.menuState = 0; Master.endState = 0; }
        }

        // GoliathLeaper

        [Fact]
        public void GoliathLeaperBurstsItsSacsOnDeathAndRegrowsThemToTheirSize()
        {
            object effects = DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_e0e64f3677941178e04026a52dc413831431872a;
            try
            {
                Player player = Run.Scene("--frames", "1", "--step", "0.01",
                    "--object", "Boom", "--component", "Detonator", "--component", "DFEA26_7946d1b7125148382675317434463519aff2ef1c",
                    "--object", "Effects", "--component", "GlobalEffectManifest", "--set", "winterBloodExplosion=@Boom",
                    "--object", "Sac1", "--object", "Sac2",
                    "--object", "Titan", "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f",
                    "--component", "DFEA26_70e7810173927cca4b28112355754a621d182903", "--component", "GoliathLeaper",
                    "--set", "goliathLeaperSac1=@Sac1", "--set", "goliathLeaperSac2=@Sac2");
                DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_e0e64f3677941178e04026a52dc413831431872a = player.Created("Effects").GetComponent<GlobalEffectManifest>();
                var leaper = player.Created("Titan").GetComponent<GoliathLeaper>();
                int explosions = Object.FindObjectsOfType<DFEA26_7946d1b7125148382675317434463519aff2ef1c>().Length;
                leaper.DestroyOnDeath();
                Assert.False(leaper.volatileExplosionReady);
                Assert.Equal(Vector3.zero, player.Created("Sac1").transform.localScale);
                Assert.Equal(explosions + 1, Object.FindObjectsOfType<DFEA26_7946d1b7125148382675317434463519aff2ef1c>().Length);
                for (int frame = 0; frame < 2; frame++) PlayerLoop.RunFrame(0.01f);
                Assert.Equal(0.5f, player.Created("Sac1").transform.localScale.x, 3);
                Assert.Equal(0.5f / 1.8f, player.Created("Sac2").transform.localScale.y, 3);
                for (int frame = 0; frame < 10; frame++) PlayerLoop.RunFrame(0.01f);
                // grows only while at or below its start size: one step past it, then stops
                Assert.Equal(1.25f, player.Created("Sac1").transform.localScale.z, 3);
            }
            finally { DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_e0e64f3677941178e04026a52dc413831431872a = effects; }
        }

        // Grabbable_Slap

        [Theory]
        [InlineData(1, false, 20f)]
        [InlineData(0, false, 20f)]
        [InlineData(0, true, 5f)]
        public void GrabbableDroppedOnDisableFreesItsCarrierAndGivesBackItsWeightExceptPlayerOneOnRetroDay(int playerNum, bool retroDay, float mass)
        {
            GameController.singleton = null;
            Player player = Run.Scene("--frames", "1",
                "--object", "Game", "--component", "GameController", "--set", "today_is_retro_day=" + (retroDay ? "true" : "false"),
                "--object", "Carrier", "--component", "Rigidbody", "--set", "mass=5",
                "--component", "DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7", "--set", "isGrabbed=true",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=" + playerNum,
                "--object", "Item", "--component", "Grabbable_Slap");
            var item = player.Created("Item").GetComponent<Grabbable_Slap>();
            item.carrySpot = player.Created("Carrier").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            player.Created("Item").SetActive(false);
            Assert.Null(item.carrySpot);
            Assert.False(player.Created("Carrier").GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().isGrabbed);
            Assert.Equal(mass, player.Created("Carrier").GetComponent<Rigidbody>().mass);
            GameController.singleton = null;
        }

        // GameSession

        [Theory]
        [InlineData(true, "80", 15)]
        [InlineData(true, "74", 12)]
        [InlineData(true, "49", 9)]
        [InlineData(true, "24", 6)]
        [InlineData(false, "80", 0)]
        public void GameSessionScalesARewardByTheSessionsShareAndAddsItToTheTotal(bool enabled, string percent, int added)
        {
            SecureScene();
            SessionSetting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df(), percent);
            GameSession.rewardsEnabled = enabled;
            try
            {
                int before = int.Parse(GameSession.GetTotalText());
                Assert.Equal(added, GameSession.AddReward(10));
                Assert.Equal((before + added).ToString(), GameSession.GetTotalText());
            }
            finally { GameSession.rewardsEnabled = false; }
        }

        [Fact]
        public void GameSessionMeasuresWallClockTimeFromItsStartAndPassesARushOnlyAtALevel()
        {
            GameSession.StartSession();
            for (int frame = 0; frame < 5; frame++) PlayerLoop.RunFrame(0.5f);
            GameSession.Refresh();
            Assert.Equal(2.5f, GameSession.elapsedTime, 3);
            GameSession.rushLevel = 0;
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 12;
            GameSession.ApplyRush();
            Assert.Equal(12, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize);
            GameSession.rushLevel = 3;
            GameSession.ApplyRush();
            Assert.Equal(0, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize);
            GameSession.rushLevel = 0;
        }

        // MusicAI

        [Fact]
        public void MusicAIStartsATrackOnThreeFadersAndCrossFadesToTheAggroLayer()
        {
            bool musicOn = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9752222c320555ddb82938faaf8c0e857fbb627b;
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9752222c320555ddb82938faaf8c0e857fbb627b = true;
            try
            {
                Player player = Run.Scene("--frames", "0", "--step", "0.5",
                    "--object", "Refs", "--component", "CachedReferences", "--object", "Cam", "--component", "Camera",
                    "--object", "Fader", "--component", "AudioSource", "--component", "FadeAudio",
                    "--object", "Music", "--component", "MusicAI", "--set", "faderPrefab=@Fader");
                CachedReferences.instance = player.Created("Refs").GetComponent<CachedReferences>();
                CachedReferences.instance.cached_mainCamera = player.Created("Cam").GetComponent<Camera>();
                var music = player.Created("Music").GetComponent<MusicAI>();
                // the aggro level is kept while no track plays, and the new track's faders take it up
                music.SetAggroLevel(2);
                music.StartLoadedTrack();
                FadeAudio[] faders = player.Created("Music").GetComponentsInChildren<FadeAudio>();
                Assert.Equal(3, faders.Length);
                Assert.Equal(1f, faders[2].targetVolume);
                Assert.Equal(1f, faders[2].volMulti);
                faders[0].targetVolume = 1f;
                faders[1].targetVolume = 1f;
                for (int frame = 0; frame < 5; frame++) PlayerLoop.RunFrame(0.5f);
                Assert.Equal(0f, faders[0].targetVolume);
                Assert.Equal(0f, faders[1].targetVolume);
                Assert.Equal(1f, faders[2].targetVolume);
                Assert.Equal(player.Created("Cam").transform.position, player.Created("Music").transform.position);
            }
            finally { DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9752222c320555ddb82938faaf8c0e857fbb627b = musicOn; }
        }

        // MinimapManager

        [Fact]
        public void MinimapManagerBuildsTheMinimapCameraMapAndMarkerAndFollowsTheMarker()
        {
            Player player = Run.Scene("--frames", "2",
                "--object", "Hud", "--component", "Assembly_UnityScript.HUDManager",
                "--object", "MapQuad", "--component", "MeshRenderer", "--set", "material=blank",
                "--object", "Dot", "--component", "MeshRenderer", "--set", "material=blank",
                "--object", "Minimap", "--component", "MinimapManager", "--set", "minimapPrefab=@MapQuad", "--set", "minimapMarkerPrefab=@Dot",
                "--set", "minimapRenderTexture=blank");
            var manager = player.Created("Minimap").GetComponent<MinimapManager>();
            Assert.Equal(Strings.MinimapCameraName(), manager.minimapCameraGO.name);
            Assert.True(manager.minimapCamera.orthographic);
            Assert.Equal(30f, manager.minimapCamera.orthographicSize);
            Assert.Same(manager.minimapRenderTexture, manager.minimapCamera.targetTexture);
            MinimapCamera follow = manager.minimapCameraGO.GetComponent<MinimapCamera>();
            Assert.NotNull(follow.target.GetComponent<MinimapPlayerMarker>());
            Assert.Equal(new Vector3(9999f, 10000.201f, 9999f), follow.target.transform.position);
        }

        // MinimapPlayerMarker

        [Fact]
        public void MinimapPlayerMarkerTracksItsPlayerAndCoversTheMapInDarkFog()
        {
            GameObject first = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0];
            MinimapControl.instance = null;
            try
            {
                GameSettings.darkFog = true;
                GameSettings.fogLevel = 1;
                Player player = Run.Scene("--frames", "0",
                    "--object", "Refs", "--component", "CachedReferences", "--object", "Fog", "--component", "MeshRenderer", "--set", "material=blank",
                    "--object", "Minimap", "--component", "MinimapControl", "--set", "minimapMaterial=blank",
                    "--object", "Hero", "--position", "50,0,60",
                    "--object", "Marker", "--component", "MeshRenderer", "--set", "material=blank", "--component", "MinimapPlayerMarker");
                CachedReferences.instance = player.Created("Refs").GetComponent<CachedReferences>();
                CachedReferences.instance.fogOfWarObject = player.Created("Fog");
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = player.Created("Hero");
                PlayerLoop.RunFrame(0.1f);
                Transform marker = player.Created("Marker").transform;
                Assert.Equal(9949f, marker.position.x);
                Assert.Equal(9960f, marker.position.z);
                Transform fog = marker.GetChild(0);
                Assert.True(fog.gameObject.activeSelf);
                Assert.Equal(new Vector3(250f, 0.1f, 250f), fog.localScale);
                Assert.Equal(new Color(0, 0, 0, 0.95f), fog.GetComponent<Renderer>().material.color);
                GameSettings.darkFog = false;
                PlayerLoop.RunFrame(0.1f);
                Assert.False(fog.gameObject.activeSelf);
            }
            finally
            {
                GameSettings.darkFog = false;
                MinimapControl.instance = null;
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = first;
            }
        }

        // IntegrityMonitor (.HookScan): an assembly loaded after the start is queued for the report once

        [Fact]
        public void IntegrityMonitorReportsAnAssemblyLoadedAfterItsStartOnceUntilMarkedReported()
        {
            IntegrityMonitor.Instance = null;
            IntegrityMonitor.Initialized = false;
            Player player = Run.Scene("--frames", "1", "--object", "Checker", "--component", "IntegrityMonitor");
            var monitor = player.Created("Checker").GetComponent<IntegrityMonitor>();
            Assert.True(IntegrityMonitor.Initialized);
            monitor.CheckForNewAssemblies();
            int known = monitor.GetInjectedAssemblies().Count;
            string name = "Injected" + System.Guid.NewGuid().ToString("N");
            System.Reflection.Emit.AssemblyBuilder.DefineDynamicAssembly(new System.Reflection.AssemblyName(name), System.Reflection.Emit.AssemblyBuilderAccess.Run);
            monitor.CheckForNewAssemblies();
            Assert.Equal(known + 1, monitor.GetInjectedAssemblies().Count);
            string report = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(monitor.BuildPendingReport()));
            Assert.Contains(name, report);
            monitor.MarkAllReported();
            Assert.Equal(string.Empty, monitor.BuildPendingReport());
            monitor.CheckForNewAssemblies();
            Assert.Equal(known + 1, monitor.GetInjectedAssemblies().Count);
            IntegrityMonitor.Instance = null;
            IntegrityMonitor.Initialized = false;
        }

        // NicknameUI

        [Theory]
        [InlineData("hi", 4f)]
        [InlineData("twenty characters!!!", 7f)]
        public void NicknameUIShowsAMessageOverAPlayerForFourSecondsAndOneMorePerSixLetters(string message, float seconds)
        {
            NicknameUI.SetMessage(3, message);
            Assert.Contains(message, NicknameUI.DFEA26_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[3]);
            Assert.Equal(seconds, NicknameUI.DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76[3]);
            NicknameUI.ClearMessage(3);
            Assert.Equal(string.Empty, NicknameUI.DFEA26_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[3]);
            Assert.Equal(0f, NicknameUI.DFEA26_48a5e47e3a96573e70b6a32e098e5d22ad511f76[3]);
        }

        // HitVolumeScript

        [Fact]
        public void HitVolumeHitsEachPlayerOnceWhileActiveAndCountsPlayerOnesDamage()
        {
            const string playerTag = "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f";
            Player player = Run.Scene("--frames", "1",
                "--object", "Enemy", "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65",
                "--object", "Claw", "--parent", "Enemy", "--component", "BoxCollider", "--component", "HitVolumeScript",
                "--object", "Hero", "--tag", playerTag, "--component", "BoxCollider",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=0");
            var claw = player.Created("Claw").GetComponent<HitVolumeScript>();
            Collider hero = player.Created("Hero").GetComponent<Collider>();
            float before = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad);
            claw.OnTriggerStay(hero);
            Assert.Null(claw.DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[0]);
            Assert.True(player.Created("Enemy").GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>().DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a);
            claw.Activate(7f, 0);
            // the hit is passed on to the player's damage entry, which needs the saved profile and
            // effects this scene has none of, so it stops there
            try { claw.OnTriggerStay(hero); } catch (System.Exception) { }
            claw.OnTriggerStay(hero);
            Assert.Same(hero.gameObject, claw.DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[0]);
            Assert.Null(claw.DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[1]);
            Assert.Equal(before + 7f, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad), 3);
            claw.ResetHits();
            Assert.Null(claw.DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c[0]);
        }

        // MainCamera

        static string[] CameraScene(int frames, params string[] extra)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", frames.ToString(), "--step", "0.1",
                "--object", "Refs", "--component", "CachedReferences",
                "--object", "Sky", "--component", "AudioSource", "--component", "Light",
                "--object", "Mover", "--object", "Hero", "--position", "10,0,20",
                "--object", "Wall", "--tag", "=StringTable.TriggerTag", "--component", "BoxCollider",
                "--object", "Cam", "--component", "Camera", "--component", "MainCamera",
                "--set", "enviromentSound=@Sky", "--set", "angleMover=@Mover", "--set", "target=@Hero", "--set", "sound_doorOpen=blank" };
            args.AddRange(extra);
            return args.ToArray();
        }

        [Fact]
        public void MainCameraFollowsThePlayerFromAboveAndBehindAndPullsInWhileAWallBlocksIt()
        {
            Player player = Run.Scene(CameraScene(2));
            Vector3 cam = player.Created("Cam").transform.position;
            Assert.Equal(new Vector3(10f, 11f, 16f), cam);
            Assert.Equal(new Vector3(10f, 11f, 15.8f), player.Created("Mover").transform.position);
            // blocked from frame 1: 20 units a second off the 4-unit distance
            player = Run.Scene(CameraScene(1, "--trigger", "1:Cam:Wall:Enter"));
            Assert.Equal(18f, player.Created("Cam").transform.position.z, 3);
            var camera = player.Created("Cam").GetComponent<MainCamera>();
            camera.ResetCollision();
            camera.LateUpdate();
            Assert.Equal(16f, player.Created("Cam").transform.position.z, 3);
            camera.PlayDoorOpen();
            AudioSource sky = player.Created("Sky").GetComponent<AudioSource>();
            Assert.Same(camera.sound_doorOpen, sky.clip);
            Assert.True(sky.isPlaying);
        }

        // GameData

        [Theory]
        [InlineData(false, 0f, 0f, 0.3f)]
        [InlineData(true, 10f, 5f, 0.175f)]
        [InlineData(true, 40f, 0f, 0f)]
        public void GameDataDimsAPointByItsDistanceFromThePlayer(bool hasPlayer, float dx, float dz, float brightness)
        {
            GameObject saved = DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.mainPlayer;
            try
            {
                Player player = Run.Scene("--frames", "0", "--object", "Hero", "--position", "100,0,100");
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.mainPlayer = hasPlayer ? player.Created("Hero") : null;
                Assert.Equal(brightness, GameData.GetBrightness(new Vector3(100f + dx, 7f, 100f - dz)), 4);
            }
            finally { DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.mainPlayer = saved; }
        }

        [Fact]
        public void GameDataRecordsSearchedNamesInARingThatTheHubLoadsBack()
        {
            string[] ring = DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06;
            PlayerPrefs.DeleteAll();
            ProfileStorage.SelectProfile("tester");
            try
            {
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects.Clear();
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06 = new string[2];
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396 = 0;
                GameState.lockCount = 1;
                GameData.MarkSearched("locked");
                Assert.False(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects.ContainsKey("locked"));
                GameState.lockCount = 0;
                GameData.MarkSearched("a");
                GameData.MarkSearched("b");
                GameData.MarkSearched("c");
                Assert.Equal(new[] { "c", "b" }, DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06);
                Assert.Equal(1, DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396);
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects.Clear();
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0652978065f6478a24315ca9faeeeac1fb628e5e();
                Assert.True(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects.ContainsKey("c"));
                Assert.True(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects.ContainsKey("b"));
                Assert.False(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects.ContainsKey("a"));
            }
            finally
            {
                GameState.lockCount = 0;
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06 = ring;
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects.Clear();
                PlayerPrefs.DeleteAll();
            }
        }

        // HUD (.Lifecycle): the idle switch to single player

        [Theory]
        [InlineData("", true, 5)]
        [InlineData("", false, 3)]
        [InlineData("room7", false, 5)]
        public void HudSwitchesToSinglePlayerAfterTwoIdleMinutesInTheMenuUnlessInAPrivateRoom(string keyword, bool single, int halfMinutes)
        {
            GameManager.instance = null;
            SFSMultiplayer mp = GameState.MPScript;
            try
            {
                Player player = Run.Scene("--frames", "0", "--step", "30",
                    "--object", "Refs", "--component", "CachedReferences",
                    "--object", "SFS", "--component", "SFSMultiplayer", "--set", "privateInstanceKeyword=" + keyword,
                    "--object", "GM", "--component", "GameManager",
                    "--object", "Hud", "--component", "HUD", "--set", "mapMarkerPrefab=blank");
                var sfs = player.Created("SFS").GetComponent<SFSMultiplayer>();
                CachedReferences.instance = player.Created("Refs").GetComponent<CachedReferences>();
                CachedReferences.instance.cached_sfsMultiplayer = sfs;
                GameState.MPScript = sfs;
                GameSettings.autoSinglePlayer = 1;
                GameState.singlePlayerOn = false;
                GameState.isPaused = true;
                for (int frame = 0; frame < halfMinutes; frame++) PlayerLoop.RunFrame(30f);
                Assert.Equal(single, GameState.singlePlayerOn);
                Assert.Equal(single, sfs.singlePlayerOn);
                Assert.Equal(single, GameManager.instance.singlePlayerIsOn);
            }
            finally
            {
                GameState.isPaused = false;
                GameState.singlePlayerOn = false;
                GameState.MPScript = mp;
                GameManager.instance = null;
            }
        }

        [Fact]
        public void HudCountsItsMessageTimersDownOnlyOnEachFramesRepaint()
        {
            GameSettings.instance = null;
            Player player = Run.Scene("--frames", "1", "--step", "0.1",
                "--object", "Refs", "--component", "CachedReferences", "--object", "Settings", "--component", "GameSettings",
                "--object", "Hud", "--component", "HUD", "--set", "mapMarkerPrefab=blank");
            var hud = player.Created("Hud").GetComponent<HUD>();
            GameState.messageTimers[0] = 5f;
            // A mouse-down's own OnGUI call, as the host makes it before the frame's repaint.
            Event.current = new Event { type = EventType.MouseDown };
            hud.OnGUI();
            Event.current = null;
            PlayerLoop.RunFrame(0.1f);
            Assert.Equal(4.9f, GameState.messageTimers[0], 3);
            GameSettings.instance = null;
        }

        // LocalMultiplayerManager

        [Theory]
        [InlineData(true, 0, true)]
        [InlineData(false, 0, false)]
        [InlineData(true, 1, false)]
        public void LocalMultiplayerNotesTheJoinButtonOnlyWhileNoWindowTakesInput(bool held, int window, bool noted)
        {
            int before = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0;
            string button = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3d20855c38f99f272a5367de8e2d63e094c2d02ef();
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_49a8cef64224e45cac1168d52eada3f0ea76ea9d = false;
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 = window;
            try
            {
                Input.SetButton(button, held);
                Input.NextFrame();
                LocalMultiplayerManager.CheckButtonPressed();
                Assert.Equal(noted, DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_49a8cef64224e45cac1168d52eada3f0ea76ea9d);
            }
            finally
            {
                Input.SetButton(button, false);
                Input.NextFrame();
                DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 = before;
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_49a8cef64224e45cac1168d52eada3f0ea76ea9d = false;
            }
        }

        // MapMarkers

        [Theory]
        [InlineData(0, "Local")]
        [InlineData(4, "Remote")]
        public void MapMarkersMakeOneMarkerPerPlayerSlotFromTheLocalOrRemotePrefab(int slot, string prefab)
        {
            GameObject local = GameState.mapMarkerPrefab, remote = GameState.mapMPMarkerPrefab;
            GameObject[] markers = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.remoteMarkers;
            try
            {
                Player player = Run.Scene("--frames", "0",
                    "--object", "Local", "--component", "MeshRenderer", "--set", "material=blank",
                    "--object", "Remote", "--component", "MeshRenderer", "--set", "material=blank");
                GameState.mapMarkerPrefab = player.Created("Local");
                GameState.mapMPMarkerPrefab = player.Created("Remote");
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.remoteMarkers = new GameObject[markers.Length];
                MapMarkers.InstanceMapMarker(slot);
                GameObject marker = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.remoteMarkers[slot];
                Assert.StartsWith(prefab, marker.name);
                Assert.Equal(slot, marker.GetComponent<MinimapPlayerMarker>().playerNum);
                Assert.InRange(marker.transform.position.y, 10000.1f, 10000.2f);
                MapMarkers.InstanceMapMarker(slot);
                Assert.Same(marker, DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.remoteMarkers[slot]);
            }
            finally
            {
                GameState.mapMarkerPrefab = local;
                GameState.mapMPMarkerPrefab = remote;
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.remoteMarkers = markers;
            }
        }

        // Menu

        [Theory]
        [InlineData(true, 3)]
        [InlineData(false, 5)]
        public void MenuOpensAReportWithTheMenusHiddenTheBattlePausedAndTheLogAttached(bool mainMenu, int priority)
        {
            Battle battle = Battle.current;
            try
            {
                Player player = Run.Scene("--frames", "0", "--object", "Fight", "--component", "Battle");
                Battle.current = player.Created("Fight").GetComponent<Battle>();
                LogFileWriter.logPath = "game.log";
                Menu.visible = true;
                Menu.OpenReport(mainMenu ? Strings.MainMenuPage() : "elsewhere", 2, 7);
                Assert.True(ReportDialog.isOpen);
                Assert.False(Menu.visible);
                Assert.True(Menu.menusHidden);
                Assert.True(Battle.current.paused);
                Assert.Equal(priority, ReportDialog.priority);
                Assert.Equal(2, ReportDialog.category);
                Assert.Equal("game.log", ReportDialog.attachment);
                Assert.Equal("7", ReportDialog.values[ReportDialog.keys.IndexOf(Strings.ReportLabel07())]);
                Assert.Contains(Strings.ReportLabel04(), ReportDialog.keys);
            }
            finally { Battle.current = battle; LogFileWriter.logPath = null; ReportDialog.isOpen = false; Menu.visible = true; }
        }

        [Fact]
        public void MenuAddsTheGameInfoAndOneLinePerRunCounter()
        {
            Stats.counters.Clear();
            Stats.counters["kills"] = 4;
            try
            {
                var keys = new System.Collections.Generic.List<string>();
                var values = new System.Collections.Generic.List<string>();
                Menu.AddGameInfo(keys, values);
                Assert.Equal(keys.Count, values.Count);
                Assert.Equal(16, keys.Count);
                Assert.Equal("kills=4", values[keys.IndexOf(Strings.InfoLabel03())]);
                Assert.Contains("kills", keys);
            }
            finally { Stats.counters.Clear(); }
        }

        // OptionsMenu

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void OptionsMenuClosesEverySubMenuShrinksTheMapAndLocksTheCursorForPlay(bool save)
        {
            MinimapControl.instance = null;
            CrosshairManager.instance = null;
            try
            {
                Player player = Run.Scene("--frames", "1", "--object", "Refs", "--component", "CachedReferences",
                    "--object", "Cross", "--component", "CrosshairManager", "--set", "crosshairMenuOpen=true",
                    "--object", "Minimap", "--component", "MinimapControl", "--set", "minimapMaterial=blank", "--set", "enlargedMinimap=true");
                CachedReferences.instance = player.Created("Refs").GetComponent<CachedReferences>();
                CrosshairManager.instance = player.Created("Cross").GetComponent<CrosshairManager>();
                PersonalInventory.slotContents[2] = "knife";
                PersonalInventory.savedContents[2] = null;
                OptionsMenu.subMenu1 = 3;
                OptionsMenu.tabMenuOpen = true;
                OptionsMenu.doCloseOptions = 1;
                OptionsMenu.CloseOptions(save);
                Assert.Equal(0, OptionsMenu.subMenu1);
                Assert.False(OptionsMenu.tabMenuOpen);
                Assert.False(CrosshairManager.instance.crosshairMenuOpen);
                Assert.False(MinimapControl.instance.enlargedMinimap);
                Assert.True(Screen.lockCursor);
                Assert.False(Screen.showCursor);
                Assert.Equal(save ? "knife" : null, PersonalInventory.savedContents[2]);
            }
            finally { MinimapControl.instance = null; CrosshairManager.instance = null; Screen.lockCursor = false; Screen.showCursor = true; }
        }

        // Giant_Explosion

        [Fact]
        public void GiantExplosionGoesOffAfterItsDelayHurtsPlayerOneCaughtInItAndClearsAway()
        {
            const string playerTag = "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f";
            Player player = Run.Scene("--frames", "0", "--step", "0.1",
                "--object", "Hero", "--tag", playerTag, "--component", "BoxCollider",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=0",
                "--object", "Blast", "--component", "SphereCollider", "--component", "Detonator", "--component", "AudioSource", "--set", "clip=blank",
                "--component", "Giant_Explosion", "--set", "explosionDelayTime=0.5", "--set", "explosionRange=6", "--set", "explosionDamage=12");
            var blast = player.Created("Blast").GetComponent<Giant_Explosion>();
            Collider hero = player.Created("Hero").GetComponent<Collider>();
            float before = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
            blast.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(0, 0);
            Assert.Equal(6f, player.Created("Blast").GetComponent<SphereCollider>().radius);
            for (int frame = 0; frame < 3; frame++) { PlayerLoop.RunFrame(0.1f); blast.OnTriggerStay(hero); }
            Assert.False(player.Created("Blast").GetComponent<AudioSource>().isPlaying);
            for (int frame = 0; frame < 4; frame++) { PlayerLoop.RunFrame(0.1f); blast.OnTriggerStay(hero); }
            Assert.True(player.Created("Blast").GetComponent<AudioSource>().isPlaying);
            for (int frame = 0; frame < 4; frame++) PlayerLoop.RunFrame(0.1f);
            Assert.Equal(before + 12f, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad), 3);
            for (int frame = 0; frame < 32; frame++) PlayerLoop.RunFrame(0.1f);
            Assert.True(player.Created("Blast") == null);
        }

        // gameHeadsUpDisplay.cs (part of the HUD class DFEA26_95e0ad9a…)

        [Fact]
        public void GameHeadsUpDisplayHoldsThePlayerAndClearsTheFadeOnceWhenTheWorldLoads()
        {
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_469ac1119d18b0f04add46da7613162ad34acc98 = false;
            try
            {
                Player player = SecureScene("--object", "Hero", "--component", "Rigidbody", "--set", "mass=1");
                CachedReferences.instance.cached_player0 = player.Created("Hero");
                GameController.fadeAlpha = 1f;
                DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.callGlobalVariables();
                Assert.Equal(99999f, player.Created("Hero").GetComponent<Rigidbody>().mass);
                Assert.Equal(0f, GameController.fadeAlpha);
                Assert.Equal(1, DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_7616ad62a477fe57f08c66548d3f402a9fbf238b);
                player.Created("Hero").GetComponent<Rigidbody>().mass = 1;
                GameController.fadeAlpha = 1f;
                DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.callGlobalVariables();
                Assert.Equal(1f, player.Created("Hero").GetComponent<Rigidbody>().mass);
                Assert.Equal(1f, GameController.fadeAlpha);
            }
            finally { DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_469ac1119d18b0f04add46da7613162ad34acc98 = false; GameController.fadeAlpha = 0f; }
        }

        // GUIDisplay

        [Theory]
        [InlineData(true, 106.308f)]
        [InlineData(false, 200f)]
        public void GuiDisplayPutsTheMapSnippetInTheCornerAndKeepsThePlayerMarkerInsideTheMap(bool toggled, float markerX)
        {
            MinimapControl.instance = null;
            try
            {
                Player player = Run.Scene("--frames", "1",
                    "--object", "Minimap", "--component", "MinimapControl", "--set", "minimapMaterial=blank",
                    "--set", "mapSnippetToggled=" + (toggled ? "true" : "false"),
                    "--object", "MapCam", "--component", "Camera", "--object", "Centre", "--position", "100,0,50",
                    "--object", "Dot", "--position", "200,0,0");
                MinimapControl.instance.previousMinimapSize = 180f;
                GUIDisplay.cameraMap = player.Created("MapCam").GetComponent<Camera>();
                GUIDisplay.mapBoundsCentre = player.Created("Centre");
                GUIDisplay.playerPosTransform = player.Created("Dot").transform;
                GUIDisplay.targetMarker = new GameObject("T1"); GUIDisplay.targetMarker2 = new GameObject("T2");
                GUIDisplay.targetMarker3 = new GameObject("T3"); GUIDisplay.targetMarker4 = new GameObject("T4");
                GUIDisplay.targetMarker5 = new GameObject("T5"); GUIDisplay.targetMarker6 = new GameObject("T6");
                GUIDisplay.targetMarker7 = new GameObject("T7");
                GUIDisplay.playerPositionMapOffsetX = 300f;
                GUIDisplay.playerPositionMapOffsetZ = 0f;
                GUIDisplay.campaignMessages = new GUIDisplay.CampaignMessages();
                GUIDisplay.foldingDoorScript = new GUIDisplay.FoldingDoorScript();
                GUIDisplay.DrawMapSnippet();
                Assert.Equal(markerX, player.Created("Dot").transform.position.x, 3);
                if (toggled)
                {
                    Assert.Equal(new Rect(Screen.width - 200f, Screen.height - 200f, 180f, 180f), GUIDisplay.cameraMap.pixelRect);
                    Assert.Equal(50f - 4.648f, player.Created("Dot").transform.position.z, 3);
                }
            }
            finally { MinimapControl.instance = null; }
        }

        // MusicPlayer

        [Fact]
        public void MusicPlayerPlaysTheEventsClipOnceTheWorldIsMadeAndRampsItsVolume()
        {
            bool world = Main.LoadLevel.hasCreatedWorldFromDay;
            try
            {
                Main.LoadLevel.hasCreatedWorldFromDay = false;
                Player player = Run.Scene("--frames", "0", "--step", "1",
                    "--object", "Refs", "--component", "CachedReferences",
                    "--object", "AI", "--component", "MusicAI", "--set", "sirenClip=blank", "--set", "easterClip=blank",
                    "--object", "Event", "--component", "AudioSource", "--set", "volume=0.5", "--component", "MusicPlayer");
                CachedReferences.instance = player.Created("Refs").GetComponent<CachedReferences>();
                CachedReferences.instance.cached_musicAI = player.Created("AI").GetComponent<MusicAI>();
                var music = player.Created("Event").GetComponent<MusicPlayer>();
                AudioSource source = player.Created("Event").GetComponent<AudioSource>();
                music.PlayEventMusic(OfflineData.GetHashCode7B1E());
                Assert.Same(CachedReferences.instance.cached_musicAI.easterClip, source.clip);
                Assert.True(CachedReferences.instance.cached_musicAI.eventMusicIsPlaying);
                PlayerLoop.RunFrame(1f);
                Assert.Equal(0f, source.volume);
                Assert.False(CachedReferences.instance.cached_musicAI.eventMusicIsPlaying);
                Main.LoadLevel.hasCreatedWorldFromDay = true;
                source.volume = 0.5f;
                PlayerLoop.RunFrame(1f);
                Assert.True(source.isPlaying);
                Assert.Equal(0.665f, source.volume, 3);
                music.targetVolume = 0f;
                for (int frame = 0; frame < 5; frame++) PlayerLoop.RunFrame(1f);
                Assert.False(source.isPlaying);
                Assert.False(CachedReferences.instance.cached_musicAI.eventMusicIsPlaying);
            }
            finally { Main.LoadLevel.hasCreatedWorldFromDay = world; }
        }

        // GameLogic: the scaled-value check stays in force and reports a mismatch

        [Theory]
        [InlineData("60", 8f, false)]
        [InlineData("60", 9f, true)]
        [InlineData("10", 4f, false)]
        public void GameLogicReportsAStoredValueThatIsNotTheBaseScaledByTheTier(string tier, float stored, bool reported)
        {
            float before = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28;
            try
            {
                SecureScene();
                SessionSetting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df(), tier);
                string key = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18bf();
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, "none");
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = stored;
                GameLogic.VerifyScaledValue(7);
                string report = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key);
                Assert.Equal(reported ? "8_9" : "none", report);
            }
            finally { DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = before; }
        }

        // l: the detail-shader swap over the scene's renderers, and back

        [Fact]
        public void DetailSwapGivesPlainMaterialsTheDetailShaderTiledByTextureSizeAndTakesItBack()
        {
            Shader plain = new Shader { name = "plain" }, detail = new Shader { name = "detail" };
            System.Reflection.FieldInfo[] shaders = System.Array.ConvertAll(new[] {
                "DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963", "DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64",
                "DFEA26_b5261c9ef027d48d787d705511c384e93462e870", "DFEA26_1e6dba4475695201ba815d42d85313b7faad900a",
                "DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c", "DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c" },
                name => typeof(GlobalPlayerManifest).GetField(name));
            object[] saved = System.Array.ConvertAll(shaders, field => field.GetValue(null));
            try
            {
                for (int i = 0; i < 4; i++) shaders[i].SetValue(null, new Shader { name = "other" + i });
                shaders[4].SetValue(null, detail);
                shaders[5].SetValue(null, plain);
                Player player = Run.Scene("--frames", "1", "--object", "Detail", "--component", "l", "--set", "detailTex=blank",
                    "--object", "Wall", "--component", "MeshRenderer");
                Material wall = new Material(plain) { mainTexture = new Texture2D(512, 512) };
                player.Created("Wall").GetComponent<Renderer>().material = wall;
                var swap = player.Created("Detail").GetComponent<l>();
                swap.DFEA26_74d0a03044030da7138d8cd06c59e0d995a9992d();
                wall = player.Created("Wall").GetComponent<Renderer>().material;
                Assert.Same(detail, wall.shader);
                Assert.Equal(new Vector2(8f, 8f), wall.GetTextureScale(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fef()));
                swap.DFEA26_f17538b00d164dda534f6d74644d7fd01b8bcda9();
                Assert.Same(plain, player.Created("Wall").GetComponent<Renderer>().material.shader);
            }
            finally { for (int i = 0; i < shaders.Length; i++) shaders[i].SetValue(null, saved[i]); }
        }

        // HazardLock: a damage or push zone the player's hitbox stands in, ticked by HazardTimer

        const string Handler = "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163";

        static int Hits(Player player) => player.Created("Hero").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>().DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;

        // A zone of type "lava" (damage 10 each 0.1 s, reset on entry as given) and a player whose
        // hitbox enters on the given frame; the zone's gate (a running level and round, not paused)
        // is open unless the state names what closes it.
        static Player Hazard(int reset, string hitbox, int enter, string state, params string[] events)
        {
            GameData.tables[GameData.hazardsTable()] = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, object>> {
                { "lava", new System.Collections.Generic.Dictionary<string, object> {
                    { GameData.damageKey(), 10 }, { GameData.intervalKey(), "0.1" }, { GameData.resetKey(), reset } } } };
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_17c098048ce016235c5fdc87829c32e228f21f21 = state == "paused";
            if (state == "level") DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 0;
            var args = new System.Collections.Generic.List<string> { "--step", "0.04",
                "--object", "Timer", "--component", "HazardTimer",
                "--object", "Refs", "--component", "CachedReferences", "--set", "cached_player0=@Hero", "--set", "cached_player0Handler=@Hero/" + Handler,
                "--object", "Hero", "--component", "Rigidbody", "--component", Handler, "--set", "wDbg=true",
                "--object", hitbox, "--tag", "=GameData.playerTag", "--parent", "Hero", "--component", "BoxCollider",
                "--object", "Lava", "--component", "BoxCollider", "--component", "HazardLock", "--set", "hType=lava",
                "--trigger", enter + ":Lava:" + hitbox + ":Enter" };
            args.AddRange(events);
            return Run.Scene(args.ToArray());
        }

        [Fact]
        public void HazardLockHurtsThePlayerOnItsIntervalWhileHeStandsInItAndStopsWhenHeLeaves()
        {
            int[] gate = HazardGate();
            try
            {
                Player player = Hazard(1, "=GameData.hitboxName", 2, "", "--frames", "2");
                Assert.Contains(player.Created("Lava").GetComponent<HazardLock>(), HazardTimer.instance.hazards);
                Assert.Equal(0, Hits(player));
                player = Hazard(1, "=GameData.hitboxName", 2, "", "--frames", "12", "--trigger", "9:Lava:=GameData.hitboxName:Exit");
                int hits = Hits(player);
                Assert.True(hits > 0);
                Assert.Empty(HazardTimer.instance.hazards);
                for (int frame = 0; frame < 5; frame++) PlayerLoop.RunFrame(0.04f);
                Assert.Equal(hits, Hits(player));
            }
            finally { HazardGate(gate); }
        }

        // The time built up before entry lands at once unless the zone resets it on entry; a
        // collider other than the hitbox, a paused game or a level not running deal nothing.
        [Theory]
        [InlineData(0, "=GameData.hitboxName", "", true)]
        [InlineData(1, "=GameData.hitboxName", "", false)]
        [InlineData(0, "Boot", "", false)]
        [InlineData(0, "=GameData.hitboxName", "paused", false)]
        [InlineData(0, "=GameData.hitboxName", "level", false)]
        public void HazardLockHitsAtOnceOnEntryOnlyWithBuiltUpTimeForTheHitboxInARunningLevel(int reset, string hitbox, string state, bool hit)
        {
            int[] gate = HazardGate();
            try
            {
                // Enter on frame 4 (0.12 s or more built up), read the entry frame.
                Player player = Hazard(reset, hitbox, 4, state, "--frames", "4");
                Assert.Equal(hit, Hits(player) > 0);
            }
            finally { HazardGate(gate); }
        }

        // A push zone (no row in the hazards table: every stat reads 0) carries the player along the
        // way he walked in, holding his own input at zero.
        [Fact]
        public void HazardLockPushCarriesThePlayerTheWayHeEnteredAndHoldsHisInput()
        {
            int[] gate = HazardGate();
            try
            {
                Player player = Run.Scene("--frames", "10",
                    "--object", "Timer", "--component", "HazardTimer",
                    "--object", "Refs", "--component", "CachedReferences", "--set", "cached_player0=@Hero", "--set", "cached_player0Handler=@Hero/" + Handler,
                    "--object", "Hero", "--component", "Rigidbody", "--component", "PlayerInput", "--set", "xAxis=1",
                    "--component", "Animation", "--component", "animationControl", "--set", "animationMeshMale=@Hero/Animation", "--set", "animationBody=@Hero",
                    "--component", "DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7", "--set", "playerRigidBody=@Hero/Rigidbody", "--set", "animationComponent=@Hero/animationControl",
                    "--component", Handler, "--set", "wDbg=true",
                    "--object", "=GameData.hitboxName", "--tag", "=GameData.playerTag", "--parent", "Hero", "--component", "BoxCollider",
                    "--object", "Wind", "--component", "BoxCollider", "--component", "HazardLock", "--set", "hType==GameData.pushType",
                    "--trigger", "2:Wind:=GameData.hitboxName:Enter");
                GameObject hero = player.Created("Hero");
                Assert.True(hero.transform.position.x > 0.3f);
                Assert.Equal(0f, hero.GetComponent<PlayerInput>().xAxis);
                Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("HazardLock"));
            }
            finally { HazardGate(gate); }
        }

        // The zone's gate and table, saved before a test and put back after it.
        static int[] HazardGate(int[] saved = null)
        {
            var gate = new[] { DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e,
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6,
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_17c098048ce016235c5fdc87829c32e228f21f21 ? 1 : 0 };
            if (saved != null)
            {
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = saved[0];
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = saved[1];
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_17c098048ce016235c5fdc87829c32e228f21f21 = saved[2] == 1;
                GameData.tables.Remove(GameData.hazardsTable());
            }
            return gate;
        }

        // myDestination: the arrival the loading object runs (DFEA26_ae25152d… → DFEA26_ef56871b…)

        // The loading object and a player standing in slot 0, on map cell 1005,1004 of profile
        // "part6" whose saved spot (30, 40) was saved on the given cell.
        static Player Arrival(string savedMapX, bool pendingSpawn)
        {
            CachedReferences.instance = null;
            ProfileStorage.SelectProfile("part6");
            ProfileStorage.SetValue(SaveKeys.MapX(), "1005");
            ProfileStorage.SetValue(SaveKeys.MapY(), "1004");
            ProfileStorage.SaveProfileValue(SaveKeys.SavedMapX(), int.Parse(savedMapX), false);
            ProfileStorage.SaveProfileValue(SaveKeys.SavedMapY(), 1004, false);
            ProfileStorage.SaveProfileValue(SaveKeys.SavedPosX(), 30f, false);
            ProfileStorage.SaveProfileValue(SaveKeys.SavedPosZ(), 40f, false);
            ProfileStorage.SetValue(SaveKeys.PendingSpawn(), pendingSpawn ? "1" : "");
            ProfileStorage.UpdateHash();
            Player player = Run.Scene("--frames", "1",
                "--object", "=ObjectNames.SmartFoxName", "--component", "SFSMultiplayer",
                "--object", "Refs", "--component", "CachedReferences", "--set", "cached_player0=@Hero", "--set", "cached_player0Rigidbody=@Hero/Rigidbody",
                "--set", "cached_player0Handler=@Hero/" + Handler, "--set", "cached_loadingObject=@Loader/DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d",
                "--object", "Loader", "--component", "DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d",
                "--object", "Facing",
                "--object", "Hero", "--component", "Rigidbody", "--component", "Animation",
                "--component", "animationControl", "--set", "animationMeshMale=@Hero/Animation", "--set", "animationBody=@Hero",
                "--component", "DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7", "--set", "playerRigidBody=@Hero/Rigidbody",
                "--set", "animationComponent=@Hero/animationControl", "--set", "playerDirectionObject=@Facing",
                "--component", Handler, "--set", "wDbg=true");
            ClientMP.playerObjects[0] = player.Created("Hero");
            PlayerLoop.log.Clear();
            return player;
        }

        static void Arrive(object fade, float x, float z, int angle)
        {
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(fade, x, z, angle, 0);
            for (int frame = 0; frame < 4; frame++) PlayerLoop.RunFrame(0.02f);
        }

        [Fact]
        public void MyDestinationPlacesThePlayerAtTheGivenSpotFacingTheAngleAfterTheTransition()
        {
            try
            {
                Player player = Arrival("1005", false);
                GameObject hero = player.Created("Hero");
                Arrive(1, 50f, 60f, 90);
                Assert.False(ScreenTransition.overlaysShown);
                Assert.Equal(new Vector3(50f, 0.1f, 60f), hero.transform.position);
                Assert.False(hero.GetComponent<Rigidbody>().isKinematic);
                Assert.Equal(90f, player.Created("Facing").transform.eulerAngles.y, 3);
                Assert.False(GameState.positionMissing);
                Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("myDestination"));
            }
            finally { ClientMP.playerObjects[0] = null; GameState.mapReady = 0; }
        }

        // At 0,0 the player goes back to his saved spot, only when it was saved on this cell and
        // no spawn is pending; else he stands at 0,0 and the position counts as missing.
        [Theory]
        [InlineData("1005", false, 30f, 40f)]
        [InlineData("1005", true, 0f, 0f)]
        [InlineData("1003", false, 0f, 0f)]
        public void MyDestinationAtZeroReturnsToTheSpotSavedOnThisCellUnlessASpawnIsPending(string savedMapX, bool pending, float x, float z)
        {
            try
            {
                Player player = Arrival(savedMapX, pending);
                Arrive(0, 0f, 0f, 0);
                Assert.Equal(new Vector3(x, 0.1f, z), player.Created("Hero").transform.position);
                Assert.Equal(x == 0f, GameState.positionMissing);
            }
            finally { ClientMP.playerObjects[0] = null; }
        }

        // An arrival more than 15 s after the last one costs 30 of the rush (not below 0) outdoors,
        // unless the one-off exemption is set, which it then uses up.
        [Theory]
        [InlineData(16f, false, false, 50, 20)]
        [InlineData(16f, false, false, 10, 0)]
        [InlineData(5f, false, false, 50, 50)]
        [InlineData(16f, true, false, 50, 50)]
        [InlineData(16f, false, true, 50, 50)]
        public void MyDestinationChargesTheRushForALateArrivalOutdoorsUnlessExempt(float wait, bool indoors, bool exempt, int rush, int after)
        {
            int savedRush = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize;
            try
            {
                Player player = Arrival("1005", false);
                Arrive(0, 50f, 60f, 0);
                var arrival = player.Created("Loader").GetComponent<myDestination>();
                arrival.skipRushPenalty = exempt;
                MapLoader.isIndoors = indoors;
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = rush;
                PlayerLoop.RunFrame(wait);
                Arrive(0, 50f, 60f, 0);
                Assert.Equal(after, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize);
                Assert.False(arrival.skipRushPenalty);
            }
            finally
            {
                ClientMP.playerObjects[0] = null;
                MapLoader.isIndoors = false;
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = savedRush;
            }
        }

        // HardmodeMultiSpawnActivateWeaponScript: the one snapshot maker a scene keeps

        [Fact]
        public void HardmodeSnapshotMakerKeepsTheFirstInstanceAndDestroysLaterCopies()
        {
            HardmodeMultiSpawnActivateWeaponScript.instance = null;
            Player player = Run.Scene("--frames", "1",
                "--object", "Snapshots", "--component", "HardmodeMultiSpawnActivateWeaponScript",
                "--object", "Copy", "--component", "HardmodeMultiSpawnActivateWeaponScript");
            Assert.Same(player.Created("Snapshots").GetComponent<HardmodeMultiSpawnActivateWeaponScript>(), HardmodeMultiSpawnActivateWeaponScript.instance);
            Assert.True(player.Created("Copy") == null);
            HardmodeMultiSpawnActivateWeaponScript.instance = null;
        }

        static string[] Frames(int frames, string[] scene)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", frames.ToString() };
            args.AddRange(scene);
            return args.ToArray();
        }
    }
}
