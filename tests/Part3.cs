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
    }
}
