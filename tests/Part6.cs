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

        static string[] Frames(int frames, string[] scene)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", frames.ToString() };
            args.AddRange(scene);
            return args.ToArray();
        }
    }
}
