using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part3Tests
    {
        const string Lock = "DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4";

        static string LockPath()
        {
            return Path.Combine(Application.persistentDataPath, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_722eca774f3c8cc3aa0a4e2266c00a3091fd251cf());
        }

        // DFEA26_8319611… (one running copy, kept by a lock file)

        [Fact]
        public void LockKeepsTheFirstCopyAndReleasesItsFileAtQuit()
        {
            DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4.DFEA26_5fe35f513afe67df1f666be52d37f402657a3950 = null;
            Player player = Run.Scene("--frames", "2",
                "--object", "Lock", "--component", Lock,
                "--object", "Lock2", "--component", Lock);
            Assert.Same(player.Created("Lock").GetComponent<DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4>(),
                DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4.DFEA26_5fe35f513afe67df1f666be52d37f402657a3950);
            Assert.True(player.Created("Lock2") == null);
            string warning = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4acf();
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains(warning));
            Assert.False(File.Exists(LockPath()));
        }

        [Fact]
        public void LockHeldElsewhereSendsThisCopyToTheErrorLevel()
        {
            DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4.DFEA26_5fe35f513afe67df1f666be52d37f402657a3950 = null;
            CE.ceSceneTextOverride = null;
            CE.ceSceneAdditionalTextOverride = null;
            try
            {
                using (new FileStream(LockPath(), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
                {
                    Run.Scene("--frames", "2", "--object", "Lock", "--component", Lock);
                    Assert.Contains(PlayerLoop.log, line => line.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4acf()));
                    Assert.Equal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfdf(), SceneManager.GetActiveScene().name);
                    Assert.Equal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a8e98e7d1e4d5fc5a56387b150b7f5d22d3eb571f(), CE.ceSceneTextOverride);
                    Assert.Equal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a600decf81e00b399e50d47a16462544e809f146f(), CE.ceSceneAdditionalTextOverride);
                    // The copy that failed to lock does not delete the file it does not hold.
                    Assert.True(File.Exists(LockPath()));
                }
            }
            finally
            {
                File.Delete(LockPath());
                // Back to the starting scene for the tests that follow.
                SceneManager.LoadScene(string.Empty);
                PlayerLoop.RunFrame(0.02f);
                CE.ceSceneTextOverride = null;
                CE.ceSceneAdditionalTextOverride = null;
            }
        }

        // HexHashUtility (the hash behind the request signature and the value-masking checksum)

        [Fact]
        public void HexHashesKeepTwoDigitsPerByte()
        {
            // MD5("a") begins 0c: the leading zero of each byte stays.
            Assert.Equal("0cc175b9c0f1b6a831c399e269772661", HexHashUtility.ComputeHexHash("a"));
            Assert.Equal("86f7e437faa5a7fce15d1ddcb9eaeaea377667b8", HexHashUtility.ComputeAlternateHexHash("a"));
            Assert.Equal(HexHashUtility.ComputeHexHash("a"), DFEA26_c0aa103304aa772ac428bdb77154b167f8a5d610.DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26("a"));
        }

        // DFEA26_9e99459e… (text and colour helpers)

        [Fact]
        public void KeyRemapLowersUnknownKeysAndMapsEmptyToItsDefault()
        {
            Assert.Equal("mixed case", DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5("MiXeD Case"));
            string empty = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f();
            Assert.Equal(empty, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5(null));
            Assert.Equal(empty, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5(string.Empty));
        }

        [Fact]
        public void ColourParseTakesThreeOrFourValuesOnly()
        {
            Assert.Equal(new float[] { 1f, 0.5f, 0.25f, 0f }, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1("1^0.5^0.25"));
            Assert.Equal(new float[] { 1f, 2f, 3f, 4f }, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1("1^2^3^4"));
            Assert.Null(DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1("1^2"));
            Assert.Null(DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1("1^2^3^4^5"));
            Assert.Null(DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1(null));
        }

        [Fact]
        public void HslShiftDarkensGreyAndRotatesHue()
        {
            // Grey keeps no hue: lightness 0.6 comes out at 90%.
            Color grey = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_2f00d6aa0d16726295239ea96c2335e94c56f37f(153f, 153f, 153f);
            Assert.Equal(0.54f, grey.r, 4);
            Assert.Equal(0.54f, grey.g, 4);
            Assert.Equal(0.54f, grey.b, 4);
            // Pure green (hue 120) is rotated back into the yellow-green sector: red rises above 0.
            Color green = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_2f00d6aa0d16726295239ea96c2335e94c56f37f(0f, 255f, 0f);
            Assert.True(green.r > 0f && green.g > green.r && green.b == 0f);
            // Contrast and brightness: (1.25 * (0.54 * 255 - 128) + 128) * 1.25 / 255.
            Color raised = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_462c6b63ed9918d59f55bf9f2f8bf221ab3416c5(153f, 153f, 153f);
            Assert.Equal((1.25f * (0.54f * 255f - 128f) + 128f) * 1.25f / 255f, raised.r, 3);
        }

        [Fact]
        public void ClampsSendNaNToZero()
        {
            Assert.Equal(0f, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_a3f51dea52238ba355ca9550a1cb1c1dcd39a7a1(float.NaN));
            Assert.Equal(1f, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_a3f51dea52238ba355ca9550a1cb1c1dcd39a7a1(7f));
            Assert.Equal(255f, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_0c463dd78ed66a73ed522a5ac78f2bedc76dcb35(300f));
            Assert.Equal(0f, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_0c463dd78ed66a73ed522a5ac78f2bedc76dcb35(-1f));
        }

        // The seeded draw and lookups the melee hit box DFEA26_a10b4c96… carries (its copy of the dice helpers)

        [Fact]
        public void SeededDrawRepeatsForTheSameSeedAndStaysInRange()
        {
            int length = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
            int[] first = new int[20], second = new int[20];
            DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_95ab4250885e7692b667fbf22488597900f91aab(length * 3 + 7);
            Assert.Equal(7, DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1);
            for (int i = 0; i < first.Length; i++)
                first[i] = DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_e560e9013e738db931379919b54b955cbbc74243(2, 5);
            DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_95ab4250885e7692b667fbf22488597900f91aab(7);
            for (int i = 0; i < second.Length; i++)
                second[i] = DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_e560e9013e738db931379919b54b955cbbc74243(2, 5);
            Assert.Equal(first, second);
            Assert.All(first, v => Assert.InRange(v, 2, 5));
        }

        [Fact]
        public void LookupGivesMinusOneForAMissingKeyAndNumbersRejectCommas()
        {
            var keys = new UnityScript.Lang.Array(new object[] { "a", "b" });
            var values = new UnityScript.Lang.Array(new object[] { 10, 20 });
            Assert.Equal(20, DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(keys, values, "b"));
            Assert.Equal(-1, DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(keys, values, "c"));
            Assert.True(DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02("12.5"));
            Assert.False(DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02("1,5"));
        }

        // DFEA26_7f180c0a: the enemy's melee hit zone (armed by its attack, hits each tagged body once)

        const string PlayerTag = "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f";

        static Player HitZone(string heroTag = PlayerTag)
        {
            return Run.Scene("--frames", "1",
                "--object", "Zed", "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65",
                "--object", "Zone", "--parent", "Zed", "--component", "BoxCollider", "--set", "isTrigger=true",
                "--component", "DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044",
                "--object", "Hero", "--tag", heroTag, "--component", "BoxCollider",
                // wDbg: the target shows no hit effect (this scene builds no effect pools).
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=0", "--set", "wDbg=true");
        }

        // The start-up's stored shield value of player 0 (none), staged and committed as a new session's first store.
        static void NoStoredShield()
        {
            typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).GetField("savedChecksum",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, string.Empty);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f(), 0L);
            typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).GetField("savedChecksum",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, string.Empty);
        }

        static float DamageTotal()
        {
            return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad);
        }

        static void Touch(Player player, float step = 0.5f)
        {
            // Player 0's last-hit time lies in the past (the player's own damage entry may move it on).
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
            PlayerLoop.Deliver(player.Created("Zone"), "OnTriggerStay", player.Created("Hero").GetComponent<Collider>());
            PlayerLoop.RunFrame(step);
        }

        [Fact]
        public void HitZoneHitsATaggedBodyOncePerAttack()
        {
            Player player = HitZone();
            var zone = player.Created("Zone").GetComponent<DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044>();
            var owner = player.Created("Zed").GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
            Assert.Equal(10, player.Created("Zone").layer);
            NoStoredShield();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
            float total = DamageTotal();
            Touch(player);
            Assert.Equal(total, DamageTotal());          // not armed: no damage
            zone.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(12f, 0);
            PlayerLoop.Deliver(player.Created("Zone"), "OnTriggerStay", player.Created("Hero").GetComponent<Collider>());
            Assert.True(owner.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a);
            Assert.Equal(total + 12f, DamageTotal(), 3);
            PlayerLoop.RunFrame(0.5f);
            Assert.False(owner.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a);
            Touch(player);
            Assert.Equal(total + 12f, DamageTotal(), 3);  // remembered for this attack
            zone.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(5f, 0);
            Touch(player);
            Assert.Equal(total + 17f, DamageTotal(), 3);  // a new attack hits again
            zone.DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(null, null);
            zone.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(5f, 0);
            zone.DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(null, null);
            Touch(player);
            Assert.Equal(total + 17f, DamageTotal(), 3);  // disarmed
        }

        [Fact]
        public void HitZoneIgnoresUntaggedBodies()
        {
            Player player = HitZone("Untagged");
            var zone = player.Created("Zone").GetComponent<DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044>();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
            float total = DamageTotal();
            zone.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(12f, 0);
            PlayerLoop.Deliver(player.Created("Zone"), "OnTriggerStay", player.Created("Hero").GetComponent<Collider>());
            Assert.False(player.Created("Zed").GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>().DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a);
            Assert.Equal(total, DamageTotal());
        }

        // DFEA26_8588a3e7: the flame particle quad

        [Fact]
        public void FlameQuadStartsAtItsParentDriftsAndFacesTheCamera()
        {
            Player player = Run.Scene("--frames", "10", "--step", "0.1",
                "--object", "MainCamera", "--tag", "MainCamera", "--component", "Camera",
                "--object", "Refs", "--component", "CachedReferences",
                "--object", "Fire", "--position", "5,1,5",
                "--object", "Flame", "--parent", "Fire", "--position", "9,9,9",
                "--component", "DFEA26_8588a3e7ee543b3ab74bbfa8bef1d10641cdf615", "--set", "flameParticleMinMaxMoveSpeed=2,2",
                "--set", "flameParticleMinRandomMovement=0,1,0", "--set", "flameParticleMaxRandomMovement=0,1,0");
            Transform flame = player.Created("Flame").transform;
            // From the parent's (5,1,5), 1 s at speed 2 along (0,1,0).
            Assert.Equal(5f, flame.position.x, 3);
            Assert.Equal(3f, flame.position.y, 3);
            // Its forward points away from the camera at the origin.
            Vector3 away = flame.position.normalized;
            Assert.True(Vector3.Dot(flame.forward, away) > 0.999f);
        }

        // DFEA26_809ba0fc: the moving volcano, placed by the server time

        // A value of the settings store as the server's reply leaves it (a new session's first commit).
        static void Setting(string key, object value)
        {
            System.Reflection.FieldInfo saved = typeof(DFEA26_ba639b0807de097a4568dce655e7909740a74084).GetField("savedChecksum",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            saved.SetValue(null, string.Empty);
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value);
            saved.SetValue(null, string.Empty);
        }

        static Player Volcano(int serverTime, string frames, int levelReady = 1)
        {
            Setting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505f(), serverTime);
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = levelReady;
            try
            {
                return Run.Scene("--frames", frames, "--step", "0.25",
                    "--object", "VolcanoPrefab", "--inactive", "--object", "Boat", "--inactive",
                    "--object", "Island", "--position", "100,0,100",
                    "--object", "Volcano", "--parent", "Island", "--component", "DFEA26_809ba0fcf336bdb2d5841b7a37548e04840217b8",
                    "--set", "targetObjectVolcano=@VolcanoPrefab", "--set", "extractionBoatGO=@Boat");
            }
            finally { DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0; }
        }

        static GameObject Spawned(string name)
        {
            return Array.Find(UnityEngine.Object.FindObjectsOfType<Transform>(), t => t.name == name)?.gameObject;
        }

        [Theory]
        [InlineData(0, 100f - 54f, 100f - 79f)]             // spot 0
        [InlineData(30 * 17 + 29, 100f - 12f, 100f - 83f)]  // floor(539 / 30) = 17, 17 % 16 = spot 1
        public void VolcanoRisesAtTheSpotOfTheServerTimeWhenTheLevelIsReady(int serverTime, float x, float z)
        {
            Player player = Volcano(serverTime, "6");
            Assert.True(player.Created("Boat").activeSelf);
            GameObject volcano = Spawned("VolcanoPrefab(Clone)");
            Assert.Same(player.Created("Island").transform, volcano.transform.parent);
            Assert.Equal(x, volcano.transform.position.x, 3);
            Assert.Equal(z, volcano.transform.position.z, 3);
            GameObject marker = Spawned(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_88804578ba2b575b64ea05c80494cf66721c254af());
            Assert.Equal(new Vector3(x - 101f + 10000f, 10002f, z - 101f + 10000f), marker.transform.position);
            Assert.Empty(PlayerLoop.log.FindAll(line => line.Contains("Exception")));
        }

        [Fact]
        public void VolcanoWaitsForTheLevel()
        {
            Player player = Volcano(0, "6", levelReady: 0);
            Assert.False(player.Created("Boat").activeSelf);
            Assert.Null(Spawned("VolcanoPrefab(Clone)"));
        }

        [Fact]
        public void VolcanoGlidesToItsNextSpotAtFourUnitsASecond()
        {
            Volcano(0, "2");
            GameObject volcano = Spawned("VolcanoPrefab(Clone)");
            Setting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505f(), 30 * 2);
            // The next one-second tick picks spot 2 (30,0,-78); the glide starts from spot 0 (-54,0,-79).
            for (int frame = 0; frame < 8; frame++) PlayerLoop.RunFrame(0.25f);
            Vector3 local = volcano.transform.localPosition;
            Assert.InRange(local.x, -54f + 4f, -54f + 8f);
            Assert.True(local.x < 30f);
        }
    }
}
