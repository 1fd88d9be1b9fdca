/*
 * Game components are exercised through the host program's scene runner. Each test builds a scene
 * from command-line-style arguments with Run.Scene, then drives frames with PlayerLoop.RunFrame or
 * sends single Unity messages with PlayerLoop.Deliver. It checks the outcome through the objects
 * the runner created, the game's static fields, the settings store, the active scene and
 * PlayerLoop.log. Much of that state outlives a test, so the helpers here snapshot or stage it and
 * the tests put it back in finally blocks. Later tests therefore start from the starting scene
 * with the same stored values.
 */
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
    /// <summary>
    /// xUnit runs the tests of one class one after another, never side by side, so the shared
    /// static state each test touches and restores is not raced by another test in this class.
    /// </summary>
    public class Part3Tests
    {
        /// <summary>
        /// The component is named as a string because Run.Scene takes component types by name in
        /// its "--component" arguments.
        /// </summary>
        const string Lock = "DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4";

        /// <summary>
        /// Both lock tests create, hold and check the file at this path, so the name from the
        /// string helper is the one point that ties them to the same file.
        /// </summary>
        static string LockPath()
        {
            // Application.persistentDataPath is the player's per-user data folder, so the file
            // survives from one run of the player to the next unless something deletes it.
            return Path.Combine(Application.persistentDataPath, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_722eca774f3c8cc3aa0a4e2266c00a3091fd251cf());
        }

        // DFEA26_8319611… (one running copy, kept by a lock file)

        [Fact]
        public void LockKeepsTheFirstCopyAndReleasesItsFileAtQuit()
        {
            // The static reference is cleared first, so the identity check below can only pass if
            // this run set it, not an earlier test.
            DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4.DFEA26_5fe35f513afe67df1f666be52d37f402657a3950 = null;
            // Two objects carry the lock component in one scene of two frames. The first one
            // created is expected to keep the lock, and the second is expected to be gone by the
            // end.
            Player player = Run.Scene("--frames", "2",
                "--object", "Lock", "--component", Lock,
                "--object", "Lock2", "--component", Lock);
            // Assert.Same checks reference identity: the static must point at the very component
            // on "Lock", not just any copy of that component type.
            Assert.Same(player.Created("Lock").GetComponent<DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4>(),
                DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4.DFEA26_5fe35f513afe67df1f666be52d37f402657a3950);
            // The == goes through Unity's overloaded equality, under which a destroyed object
            // equals null even though the C# reference still exists. Assert.Null would not see
            // that.
            Assert.True(player.Created("Lock2") == null);
            // The second test shows that this warning text is logged when the lock cannot be
            // taken, so its absence here shows the first copy got the lock.
            string warning = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4acf();
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains(warning));
            // The file is gone once the run is over, so the copy that held the lock removed it
            // when the player quit.
            Assert.False(File.Exists(LockPath()));
        }

        /// <summary>
        /// An exclusive handle opened by the test stands in for another running copy that holds the
        /// file.
        /// </summary>
        [Fact]
        public void LockHeldElsewhereSendsThisCopyToTheErrorLevel()
        {
            // The static reference and both scene-text overrides start at null, so the equality
            // checks below read only what this run writes.
            DFEA26_8319611091c4606f789ba35b80525fc8f4e04cd4.DFEA26_5fe35f513afe67df1f666be52d37f402657a3950 = null;
            CE.ceSceneTextOverride = null;
            CE.ceSceneAdditionalTextOverride = null;
            try
            {
                // FileShare.None denies every other open of the file while this handle lives, so
                // the component's own attempt to take the lock fails inside this block.
                using (new FileStream(LockPath(), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
                {
                    Run.Scene("--frames", "2", "--object", "Lock", "--component", Lock);
                    // The failed lock writes the same warning that the first test requires to be
                    // absent.
                    Assert.Contains(PlayerLoop.log, line => line.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4acf()));
                    // A copy that cannot take the lock loads the scene whose name the string
                    // helper gives, and that scene is active after the two frames.
                    Assert.Equal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfdf(), SceneManager.GetActiveScene().name);
                    // Both override texts are set to the helper's strings, so that scene shows
                    // text specific to this failure.
                    Assert.Equal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a8e98e7d1e4d5fc5a56387b150b7f5d22d3eb571f(), CE.ceSceneTextOverride);
                    Assert.Equal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a600decf81e00b399e50d47a16462544e809f146f(), CE.ceSceneAdditionalTextOverride);
                    // The copy that failed to lock does not delete the file it does not hold.
                    Assert.True(File.Exists(LockPath()));
                }
            }
            finally
            {
                // The using block has already closed the handle here, so the delete can succeed.
                // Being in finally, it also runs when an assertion fails, so the first lock test
                // never finds a stale file.
                File.Delete(LockPath());
                // Back to the starting scene for the tests that follow.
                SceneManager.LoadScene(string.Empty);
                // SceneManager.LoadScene completes on the following frame, so one short frame is
                // run to make the starting scene active before the next test.
                PlayerLoop.RunFrame(0.02f);
                // The overrides are cleared again so later scenes do not show this test's texts.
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
            // The alternate hash gives forty hex digits, twenty bytes at two digits each, against
            // the thirty-two of ComputeHexHash.
            Assert.Equal("86f7e437faa5a7fce15d1ddcb9eaeaea377667b8", HexHashUtility.ComputeAlternateHexHash("a"));
            // The other class's helper must produce exactly the same digest as ComputeHexHash for
            // the same input.
            Assert.Equal(HexHashUtility.ComputeHexHash("a"), DFEA26_c0aa103304aa772ac428bdb77154b167f8a5d610.DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26("a"));
        }

        // DFEA26_9e99459e… (text and colour helpers)

        [Fact]
        public void KeyRemapLowersUnknownKeysAndMapsEmptyToItsDefault()
        {
            // A key the remap does not know is returned lower-cased: "MiXeD Case" becomes "mixed
            // case", with the space kept.
            Assert.Equal("mixed case", DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5("MiXeD Case"));
            // The value that empty input maps to comes from the string helper, so the test does
            // not depend on its text.
            string empty = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f();
            // Null and the empty string both give that value, so callers never get null back.
            Assert.Equal(empty, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5(null));
            Assert.Equal(empty, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_d1aa6e03468b194403ab9d7a16c49bb0c17159e5(string.Empty));
        }

        /// <summary>
        /// Values are separated by '^'; the parse returns four floats or null.
        /// </summary>
        [Fact]
        public void ColourParseTakesThreeOrFourValuesOnly()
        {
            // Three values give a four-element array with 0 as its last entry: "1^0.5^0.25"
            // becomes {1, 0.5, 0.25, 0}.
            Assert.Equal(new float[] { 1f, 0.5f, 0.25f, 0f }, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1("1^0.5^0.25"));
            // Values are taken as written with no range check: 2, 3 and 4 pass through unchanged.
            Assert.Equal(new float[] { 1f, 2f, 3f, 4f }, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1("1^2^3^4"));
            // Two values, five values and null all give null rather than a partial array.
            Assert.Null(DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1("1^2"));
            Assert.Null(DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1("1^2^3^4^5"));
            Assert.Null(DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_79c369baf1cdf09d2885e45401adc1d899fc9eb1(null));
        }

        /// <summary>
        /// The shift takes colour channels in 0..255 and returns a Color in 0..1.
        /// </summary>
        [Fact]
        public void HslShiftDarkensGreyAndRotatesHue()
        {
            // Grey keeps no hue: lightness 0.6 comes out at 90%.
            Color grey = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_2f00d6aa0d16726295239ea96c2335e94c56f37f(153f, 153f, 153f);
            // A grey of 153 is 153 / 255 = 0.6 in each channel; 90% of that is 0.54, checked to
            // four decimal places.
            Assert.Equal(0.54f, grey.r, 4);
            Assert.Equal(0.54f, grey.g, 4);
            Assert.Equal(0.54f, grey.b, 4);
            // Pure green (hue 120) is rotated back into the yellow-green sector: red rises above 0.
            Color green = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_2f00d6aa0d16726295239ea96c2335e94c56f37f(0f, 255f, 0f);
            // Only the channel order is checked: red above 0, green above red, and blue exactly 0.
            Assert.True(green.r > 0f && green.g > green.r && green.b == 0f);
            // Contrast and brightness: (1.25 * (0.54 * 255 - 128) + 128) * 1.25 / 255.
            Color raised = DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_462c6b63ed9918d59f55bf9f2f8bf221ab3416c5(153f, 153f, 153f);
            // Worked through: 0.54 * 255 = 137.7, minus 128 is 9.7, times 1.25 is 12.125, plus 128
            // is 140.125, times 1.25 is about 175.16, and divided by 255 is about 0.687, compared
            // to three places.
            Assert.Equal((1.25f * (0.54f * 255f - 128f) + 128f) * 1.25f / 255f, raised.r, 3);
        }

        /// <summary>
        /// The first clamp keeps values in 0..1 and the second in 0..255.
        /// </summary>
        [Fact]
        public void ClampsSendNaNToZero()
        {
            // NaN comes out as 0, not NaN, so a bad input cannot spread through later colour
            // arithmetic.
            Assert.Equal(0f, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_a3f51dea52238ba355ca9550a1cb1c1dcd39a7a1(float.NaN));
            Assert.Equal(1f, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_a3f51dea52238ba355ca9550a1cb1c1dcd39a7a1(7f));
            // 300 is cut to 255 and -1 is raised to 0 by the 0..255 clamp.
            Assert.Equal(255f, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_0c463dd78ed66a73ed522a5ac78f2bedc76dcb35(300f));
            Assert.Equal(0f, DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_0c463dd78ed66a73ed522a5ac78f2bedc76dcb35(-1f));
        }

        // The seeded draw and lookups the melee hit box DFEA26_a10b4c96… carries (its copy of the dice helpers)

        [Fact]
        public void SeededDrawRepeatsForTheSameSeedAndStaysInRange()
        {
            // The seed is sized from DiceRoller's table, which the hit box's seeding also writes
            // to.
            int length = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
            int[] first = new int[20], second = new int[20];
            // With a table longer than seven entries, (length * 3 + 7) mod length is 7. The assert
            // therefore shows the seed is kept modulo the table length and stored in DiceRoller's
            // own field.
            DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_95ab4250885e7692b667fbf22488597900f91aab(length * 3 + 7);
            // Because DiceRoller's field changes, the hit box's copy shares DiceRoller's state:
            // seeding one seeds the other.
            Assert.Equal(7, DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1);
            for (int i = 0; i < first.Length; i++)
                first[i] = DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_e560e9013e738db931379919b54b955cbbc74243(2, 5);
            // Seeding with 7 lands on the same table position as the larger seed, so the twenty
            // draws must repeat exactly.
            DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_95ab4250885e7692b667fbf22488597900f91aab(7);
            for (int i = 0; i < second.Length; i++)
                second[i] = DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_e560e9013e738db931379919b54b955cbbc74243(2, 5);
            Assert.Equal(first, second);
            // Assert.InRange is inclusive at both ends, so every draw from (2, 5) lies in 2..5,
            // with both bounds allowed.
            Assert.All(first, v => Assert.InRange(v, 2, 5));
        }

        [Fact]
        public void LookupGivesMinusOneForAMissingKeyAndNumbersRejectCommas()
        {
            // Keys and values are parallel arrays: the value returned for a key is the one at the
            // same index.
            var keys = new UnityScript.Lang.Array(new object[] { "a", "b" });
            var values = new UnityScript.Lang.Array(new object[] { 10, 20 });
            // "b" sits at index 1 in the keys, so the lookup gives 20 from index 1 of the values.
            Assert.Equal(20, DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(keys, values, "b"));
            // A key that is not present gives -1, so a stored -1 cannot be told apart from a
            // missing key.
            Assert.Equal(-1, DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(keys, values, "c"));
            Assert.True(DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02("12.5"));
            // "1,5" is rejected, so the check does not accept a comma as the decimal separator.
            Assert.False(DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20.DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02("1,5"));
        }

        // DFEA26_7f180c0a: the enemy's melee hit zone (armed by its attack, hits each tagged body once)

        const string PlayerTag = "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f";

        /// <summary>
        /// The scene has an owner object "Zed", a trigger box "Zone" parented to it with the
        /// hit-zone component, and a "Hero" body with a collider and a target component for player
        /// 0. heroTag picks the hero's tag so one test can leave it untagged.
        /// </summary>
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
            // The write sits between two new sessions, so it is the first and only store of that
            // session and is committed when the session closes.
            Run.NewStoreSession();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f(), 0L);
            Run.NewStoreSession();
        }

        // Player 0's last-hit time and damage total, put back after a test that hits player 0 (the player's damage
        // entry moves the time on), for the tests that follow.
        static void KeepingPlayerDamage(Action test)
        {
            // Both statics are read before the test runs, so any hit the test lands can be undone
            // afterwards.
            float time = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728;
            float total = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad;
            try { test(); }
            finally
            {
                // These assignments are in finally, so the values come back even when an assertion
                // inside the test fails.
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = time;
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = total;
            }
        }

        static float DamageTotal()
        {
            // The total field is not compared directly: it goes through the same class's method
            // first, and every test compares only what that method returns.
            return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad);
        }

        // One physics step with the body inside: the zone's step, then its trigger contact. (The steps are
        // called here, not run as frames: a hit on player 0 in a scene without the start-up's battle state
        // raises the game's tamper alert, which closes the player.)
        static void Touch(Player player)
        {
            // Player 0's last-hit time lies in the past (the player's own damage entry may move it on).
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
            // FixedUpdate is called before the trigger message, the same order a Unity physics
            // step uses. That zone step is where the owner's hit flag is cleared, as the main
            // hit-zone test shows.
            player.Created("Zone").GetComponent<DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044>().FixedUpdate();
            // PlayerLoop.Deliver sends OnTriggerStay to the zone's components with the hero's
            // collider as the other body, without any real physics contact.
            PlayerLoop.Deliver(player.Created("Zone"), "OnTriggerStay", player.Created("Hero").GetComponent<Collider>());
        }

        /// <summary>
        /// The zone's arming call takes an amount and a second argument; the (null, null) call
        /// disarms it.
        /// </summary>
        [Fact]
        public void HitZoneHitsATaggedBodyOncePerAttack()
        {
            KeepingPlayerDamage(() =>
            {
                Player player = HitZone();
                var zone = player.Created("Zone").GetComponent<DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044>();
                var owner = player.Created("Zed").GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
                // The scene never sets a layer, so layer 10 after one frame is set by the zone
                // component itself.
                Assert.Equal(10, player.Created("Zone").layer);
                // The shield value is staged as empty before any hit, so the damage total moves by
                // exactly the arming amount below.
                NoStoredShield();
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
                float total = DamageTotal();
                Touch(player);
                // Touching before any arming call leaves the total unchanged.
                Assert.Equal(total, DamageTotal());          // not armed: no damage
                // The zone is armed with 12 for a single attack.
                zone.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(12f, 0);
                // The message is delivered directly instead of through Touch, so no zone step runs
                // first. That lets the owner's flag be seen set right after the hit.
                PlayerLoop.Deliver(player.Created("Zone"), "OnTriggerStay", player.Created("Hero").GetComponent<Collider>());
                Assert.True(owner.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a);
                // One hit of 12 lands on the tagged body, compared to three places.
                Assert.Equal(total + 12f, DamageTotal(), 3);
                // A zone step on its own clears the owner's flag, which the next assert shows.
                zone.FixedUpdate();
                Assert.False(owner.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a);
                // The same body touching again in the same attack adds nothing: the total stays at
                // +12.
                Touch(player);
                Assert.Equal(total + 12f, DamageTotal(), 3);  // remembered for this attack
                // Arming again with 5 starts a new attack and forgets the bodies already hit, so
                // the same body takes 5 more: 12 + 5 = 17.
                zone.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(5f, 0);
                Touch(player);
                Assert.Equal(total + 17f, DamageTotal(), 3);  // a new attack hits again
                // Disarm, arm and disarm again: the last call wins, so the zone stays disarmed and
                // the total stays at +17.
                zone.DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(null, null);
                zone.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(5f, 0);
                zone.DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(null, null);
                Touch(player);
                Assert.Equal(total + 17f, DamageTotal(), 3);  // disarmed
            });
        }

        /// <summary>
        /// The owner is still armed with 12 here; only the body's tag differs from the previous
        /// test.
        /// </summary>
        [Fact]
        public void HitZoneIgnoresUntaggedBodies()
        {
            KeepingPlayerDamage(() =>
            {
                // "Untagged" is Unity's default tag, so the hero does not carry the tag the zone
                // looks for.
                Player player = HitZone("Untagged");
                var zone = player.Created("Zone").GetComponent<DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044>();
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
                float total = DamageTotal();
                zone.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(12f, 0);
                PlayerLoop.Deliver(player.Created("Zone"), "OnTriggerStay", player.Created("Hero").GetComponent<Collider>());
                // A body without the tag sets no flag on the owner.
                Assert.False(player.Created("Zed").GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>().DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a);
                // The total is unchanged, so the untagged body took no damage.
                Assert.Equal(total, DamageTotal());
            });
        }

        // DFEA26_8588a3e7: the flame particle quad

        [Fact]
        public void FlameQuadStartsAtItsParentDriftsAndFacesTheCamera()
        {
            // Ten frames of 0.1 s make one second. Speed and random movement are pinned at 2 and
            // (0,1,0), so the flame's path has no randomness. The camera stays at the origin.
            Player player = Run.Scene("--frames", "10", "--step", "0.1",
                "--object", "MainCamera", "--tag", "MainCamera", "--component", "Camera",
                "--object", "Refs", "--component", "CachedReferences",
                "--object", "Fire", "--position", "5,1,5",
                "--object", "Flame", "--parent", "Fire", "--position", "9,9,9",
                "--component", "DFEA26_8588a3e7ee543b3ab74bbfa8bef1d10641cdf615", "--set", "flameParticleMinMaxMoveSpeed=2,2",
                "--set", "flameParticleMinRandomMovement=0,1,0", "--set", "flameParticleMaxRandomMovement=0,1,0");
            // The flame is created at (9,9,9) under a parent at (5,1,5); the asserts show which of
            // the two it starts from.
            Transform flame = player.Created("Flame").transform;
            // From the parent's (5,1,5), 1 s at speed 2 along (0,1,0).
            Assert.Equal(5f, flame.position.x, 3);
            // y is 1 + 2 * 1 = 3: the parent's height plus one second at speed 2 straight up.
            Assert.Equal(3f, flame.position.y, 3);
            // Its forward points away from the camera at the origin.
            Vector3 away = flame.position.normalized;
            // A dot product above 0.999 puts the forward within about 2.6 degrees of the direction
            // from the camera to the flame.
            Assert.True(Vector3.Dot(flame.forward, away) > 0.999f);
        }

        // DFEA26_809ba0fc: the moving volcano, placed by the server time

        // A value of the settings store as the server's reply leaves it (a new session's first commit).
        static void Setting(string key, object value)
        {
            // As in NoStoredShield, one store between two new sessions is committed as that
            // session's first value.
            Run.NewStoreSession();
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value);
            Run.NewStoreSession();
        }

        /// <summary>
        /// The server time is stored before the scene runs, and the level-ready static holds
        /// levelReady only while Run.Scene runs its frames. After the finally it is back to its old
        /// value, so frames a test runs later see the old flag. Prefab and boat start inactive, and
        /// the volcano under the island at (100,0,100) gets both through "@" references.
        /// </summary>
        static Player Volcano(int serverTime, string frames, int levelReady = 1)
        {
            Setting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505f(), serverTime);
            int ready = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = levelReady;
            try
            {
                return Run.Scene("--frames", frames, "--step", "0.25",
                    "--object", "VolcanoPrefab", "--inactive", "--object", "Boat", "--inactive",
                    "--object", "Island", "--position", "100,0,100",
                    "--object", "Volcano", "--parent", "Island", "--component", "DFEA26_809ba0fcf336bdb2d5841b7a37548e04840217b8",
                    "--set", "targetObjectVolcano=@VolcanoPrefab", "--set", "extractionBoatGO=@Boat");
            }
            finally { DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = ready; }
        }

        /// <summary>
        /// FindObjectsOfType returns only active objects, so an inactive object is never found.
        /// When no name matches, Array.Find gives null and the ?. yields null rather than throwing.
        /// </summary>
        static GameObject Spawned(string name)
        {
            // Objects are matched by name alone, so when several share a name the first in the
            // array is returned.
            return Array.Find(UnityEngine.Object.FindObjectsOfType<Transform>(), t => t.name == name)?.gameObject;
        }

        /// <summary>
        /// The expected x and z are world positions: the island's 100 plus each spot's local
        /// offset, such as 100 - 54 = 46 and 100 - 79 = 21 for spot 0.
        /// </summary>
        [Theory]
        [InlineData(0, 100f - 54f, 100f - 79f)]             // spot 0
        [InlineData(30 * 17 + 29, 100f - 12f, 100f - 83f)]  // floor(539 / 30) = 17, 17 % 16 = spot 1
        public void VolcanoRisesAtTheSpotOfTheServerTimeWhenTheLevelIsReady(int serverTime, float x, float z)
        {
            Player player = Volcano(serverTime, "6");
            // With the level ready, the boat that started inactive is switched on.
            Assert.True(player.Created("Boat").activeSelf);
            // Instantiate names a copy after its source with "(Clone)" appended, so this finds the
            // copy made from the inactive prefab.
            GameObject volcano = Spawned("VolcanoPrefab(Clone)");
            // The copy is parented to the island, which is why its world position is the island's
            // plus the spot's offset.
            Assert.Same(player.Created("Island").transform, volcano.transform.parent);
            Assert.Equal(x, volcano.transform.position.x, 3);
            Assert.Equal(z, volcano.transform.position.z, 3);
            // The marker's name comes from the string helper, so the lookup matches whatever name
            // the component gives it.
            GameObject marker = Spawned(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_88804578ba2b575b64ea05c80494cf66721c254af());
            // For spot 0 this is (46 - 101 + 10000, 10002, 21 - 101 + 10000), which is (9945,
            // 10002, 9920).
            Assert.Equal(new Vector3(x - 101f + 10000f, 10002f, z - 101f + 10000f), marker.transform.position);
            // Any logged line containing "Exception" fails the test, including ones the component
            // caught and only logged.
            Assert.Empty(PlayerLoop.log.FindAll(line => line.Contains("Exception")));
        }

        [Fact]
        public void VolcanoWaitsForTheLevel()
        {
            // With levelReady 0, six frames pass without the level ever reading as ready.
            Player player = Volcano(0, "6", levelReady: 0);
            Assert.False(player.Created("Boat").activeSelf);
            // No copy of the prefab exists, so nothing is placed before the level is ready.
            Assert.Null(Spawned("VolcanoPrefab(Clone)"));
        }

        /// <summary>
        /// Frame steps are 0.25 s, so four frames make the one-second tick the component works on.
        /// </summary>
        [Fact]
        public void VolcanoGlidesToItsNextSpotAtFourUnitsASecond()
        {
            // Two frames place the volcano at spot 0 before the server time changes.
            Volcano(0, "2");
            GameObject volcano = Spawned("VolcanoPrefab(Clone)");
            // A server time of 60 gives floor(60 / 30) = 2, so spot 2 is the next target.
            Setting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90a4bf2faba2b86b753c46014fe8dc15d88dd505f(), 30 * 2);
            // The next one-second tick picks spot 2 (30,0,-78); the glide starts from spot 0 (-54,0,-79).
            for (int frame = 0; frame < 8; frame++) PlayerLoop.RunFrame(0.25f);
            // Eight frames of 0.25 s make 2 s, at most 8 units of travel at four units a second,
            // counted from the spot-0 x of -54. Some of that time passes before the tick, so x
            // must lie between -50 and -46 and still be short of spot 2's x of 30.
            Vector3 local = volcano.transform.localPosition;
            Assert.InRange(local.x, -54f + 4f, -54f + 8f);
            Assert.True(local.x < 30f);
        }

        // DFEA26_80e9f7ca: the request helper (reply parsing, reply storing, signed forms)

        [Theory]
        [InlineData("a=1&b=x=y&c&", "a|b", "1|x=y")]
        [InlineData("a=&=2", "a|", "|2")]
        [InlineData("", "", "")]
        public void ReplyTextSplitsIntoNamesAndValuesAtTheFirstEquals(string reply, string names, string values)
        {
            // The parse returns a pair whose Key holds the names and whose Value holds the values,
            // in matching order.
            var parsed = DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_800be5845821fb4b6c65d7ec5f30e4ed9273e9ae(reply);
            Assert.Equal(names, string.Join("|", parsed.Key));
            Assert.Equal(values, string.Join("|", parsed.Value));
        }

        /// <summary>
        /// The reply pairs are written to the settings store only for the command whose name the
        /// string helper gives.
        /// </summary>
        [Fact]
        public void StoreReplyCommandKeepsEachValueUnderThePrefixedName()
        {
            // A new session first, so earlier stores do not mix with this test's values.
            Run.NewStoreSession();
            var reply = DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_800be5845821fb4b6c65d7ec5f30e4ed9273e9ae("j23gold=250&j23name=x=y");
            // Each pair is stored under the helper's prefix plus its name, and a value keeps any
            // later '=': "x=y" is stored whole.
            DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_7bf4ed7073817f7ef20b6332b642c861becf2155(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f3c1372ef2c8f849878e742592187a34f270a2c4f(), reply, null);
            string prefix = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a7047327b4bce473f2f646c775114ed52748f2ef();
            Assert.Equal("250", DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(prefix + "j23gold"));
            Assert.Equal("x=y", DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(prefix + "j23name"));
            // Another command leaves the store alone.
            DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_7bf4ed7073817f7ef20b6332b642c861becf2155(
                "j23.unknown", DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_800be5845821fb4b6c65d7ec5f30e4ed9273e9ae("j23gold=1"), null);
            // A reply under another command name leaves 250 in place, even though the new reply
            // carries a different value for the same name.
            Assert.Equal("250", DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(prefix + "j23gold"));
            // Closing the session here commits this test's values instead of leaving them staged
            // for the next test.
            Run.NewStoreSession();
        }

        /// <summary>
        /// The form's raw body is decoded as UTF-8 and split on '&amp;', giving one "name=value"
        /// field per entry in the order the helper added them.
        /// </summary>
        static string[] FormFields(string value)
        {
            WWWForm form = DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_a19dcc9af76d1eaa9668ddfefdc386f4092f447e("http://localhost/",
                new UnityScript.Lang.Array(new object[] { "item" }), new UnityScript.Lang.Array(new object[] { value }));
            return System.Text.Encoding.UTF8.GetString(form.data).Split('&');
        }

        /// <summary>
        /// A signature over the caller's pairs changes when any of their values changes.
        /// </summary>
        [Fact]
        public void RequestFormCarriesTheCallersPairsThenASignatureOverThem()
        {
            PlayerLoop.Reset();
            string[] fields = FormFields("7");
            // The signature field's name is URL-encoded the same way the form body encodes it, so
            // it can be matched by prefix.
            string signatureName = System.Net.WebUtility.UrlEncode(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2075579804baec2eee71e690461b0d7a3f13107df());
            // The caller's single pair is second to last and the signature field is last.
            Assert.Equal("item=7", fields[fields.Length - 2]);
            Assert.StartsWith(signatureName + "=", fields[fields.Length - 1]);
            // The field length is the encoded name, one '=' and forty hex digits.
            Assert.Equal(40 + signatureName.Length + 1, fields[fields.Length - 1].Length);   // a SHA-1 in hex
            // Building the same form twice gives identical fields, so nothing that changes from
            // call to call enters the body or its signature within a run.
            Assert.Equal(fields, FormFields("7"));
            // Changing only the value from "7" to "8" changes the signature field.
            Assert.NotEqual(fields[fields.Length - 1], FormFields("8")[fields.Length - 1]);
        }

        // DFEA26_805b70e8: the task tracker (counts events per task, saves the tasks with progress)

        static DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.TrackedTask Task(int id, int type)
        {
            // A task must be registered in all three of the tracker's static collections: the id
            // list, the map from id to task, and the task list. Tests clear all three before and
            // after so no task leaks between tests.
            var task = new DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.TrackedTask { type = type };
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_20a56204f901a6d323a40a506f3637f823e3ddb0.Add(id);
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a[id] = task;
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46.Add(task);
            return task;
        }

        /// <summary>
        /// Events are counted per task type: a task of type -1 counts every event, and a task of
        /// any other type counts only events of that type.
        /// </summary>
        [Fact]
        public void TasksCountTheirEventsTakeTagsOnceAndSaveOnlyTasksWithProgress()
        {
            NoStoredShield();
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_20a56204f901a6d323a40a506f3637f823e3ddb0.Clear();
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a.Clear();
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46.Clear();
            // The pause flag starts false, so the first two events count normally.
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_c93d920c82e06c86802066214fec8e826de55ab7 = false;
            var idle = Task(3, 7);
            var kills = Task(1, 3);
            var any = Task(2, -1);
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d4787802d3442789df34a19b74c20a319e3fcc30(3, false);
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d4787802d3442789df34a19b74c20a319e3fcc30(5, false);
            // Event 3 counts for the type-3 task and the type -1 task, and event 5 only for the
            // type -1 task. That gives 1, 2 and 0.
            Assert.Equal(new[] { 1, 2, 0 }, new[] { kills.count, any.count, idle.count });
            // Paused: only forced events count.
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_c93d920c82e06c86802066214fec8e826de55ab7 = true;
            // While paused, the unforced event is dropped and the forced one still counts: kills
            // reach 2 and any reaches 3.
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d4787802d3442789df34a19b74c20a319e3fcc30(3, false);
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d4787802d3442789df34a19b74c20a319e3fcc30(3, true);
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_c93d920c82e06c86802066214fec8e826de55ab7 = false;
            Assert.Equal(new[] { 2, 3, 0 }, new[] { kills.count, any.count, idle.count });
            // The first argument of the tag call is a task id here: id 3 is the task of type 7,
            // not a task of type 3.
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_2dc9389b3edeb672fd0fd361906ba49208fa5579(3, "red");
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_2dc9389b3edeb672fd0fd361906ba49208fa5579(3, "blue");
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_2dc9389b3edeb672fd0fd361906ba49208fa5579(3, "red");
            // Each tag is wrapped in underscores and comma-joined; the repeated "red" is skipped,
            // so the list stays "_red_,_blue_".
            Assert.Equal("_red_,_blue_", idle.tags);
            // Task 4 gets no events and no tags, so it has no progress to save.
            var lazy = Task(4, 9);
            // A profile is selected before the save, and the save writes into ProfileStorage under
            // the helper's key.
            ProfileStorage.SelectProfile("tester");
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_19a6abb50d1f78b96a6b40fe916077c3f1462eff(false);
            string saved = ProfileStorage.GetString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_db5a6bb4bb81f2dc0efba918b6244cc96d4d95c2f());
            LitJson.JsonData tasks = LitJson.JsonMapper.ToObject(saved);
            // Three of the four tasks are saved; the task without progress is left out.
            Assert.Equal(3, tasks.Count);
            // Saved entries follow the order the tasks were added: idle (tags), then kills (count
            // 2), then any (count 3).
            Assert.Equal("_red_,_blue_", (string)tasks[0]["tags"]);
            Assert.Equal(2, (int)tasks[1]["count"]);
            Assert.Equal(3, (int)tasks[2]["count"]);
            // The collections are cleared at the end, but not in finally, so an assertion that
            // fails leaves these tasks behind.
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_20a56204f901a6d323a40a506f3637f823e3ddb0.Clear();
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a.Clear();
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46.Clear();
        }

        // DFEA26_993021ff: the page bridge's unqueued web request (no network here: every attempt fails)

        static DFEA26_981e92c027540cae8bf56262707a20be3f334562 Request(int retries, int failMode, float seconds)
        {
            // A one-frame scene holds only the bridge component the request is handed to.
            Player player = Run.Scene("--frames", "1", "--object", "Bridge", "--component", "DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78");
            // The constructor takes 1, a URL, a command name, the retry count, the fail mode,
            // parallel lists of one key and one value, and null.
            var request = new DFEA26_981e92c027540cae8bf56262707a20be3f334562(1, "http://localhost/", "j23.type", retries, failMode,
                new System.Collections.Generic.List<string> { "item" }, new System.Collections.Generic.List<string> { "7" }, null);
            // The request is handed to the bridge. Every frame run after this moves its attempts
            // on, and each attempt fails because nothing answers.
            player.Created("Bridge").GetComponent<DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78>().DFEA26_7e1f2cd0b8584223b22de72ea29eec54cd71a0e2(request);
            // The loop runs seconds / 0.25 frames, rounded up: six frames for 1.5 s and eight for
            // 2 s.
            for (float t = 0; t < seconds; t += 0.25f) PlayerLoop.RunFrame(0.25f);
            return request;
        }

        /// <summary>
        /// With two retries and fail mode 1, the request ends as failed without leaving the scene.
        /// </summary>
        [Fact]
        public void FailedRequestIsRetriedThenMarkedFailed()
        {
            var request = Request(2, 1, 1.5f);
            // -2 is the status the request reports once its attempt has failed.
            Assert.Equal(-2, request.DFEA26_4de1d0369b0715c30f74953bb9b24c030b4c713b());
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Exception"));
            // Log lines are counted after the first failure, so the retries can be seen as new
            // lines.
            int attempts = PlayerLoop.log.Count;
            // Two more attempts, one a second.
            for (int frame = 0; frame < 12; frame++) PlayerLoop.RunFrame(0.25f);
            // Twelve frames of 0.25 s make 3 s, enough for the two retries at one a second to add
            // at least two lines.
            Assert.True(PlayerLoop.log.Count >= attempts + 2);
            // Fail mode 1 never sends the game to the error scene.
            Assert.NotEqual(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfdf(), SceneManager.GetActiveScene().name);
        }

        [Fact]
        public void RequestThatMustNotFailSendsTheGameToTheErrorLevel()
        {
            try
            {
                // With no retries and fail mode 0, one failure is enough to load the error scene.
                var request = Request(0, 0, 2f);
                Assert.Equal(-2, request.DFEA26_4de1d0369b0715c30f74953bb9b24c030b4c713b());
                Assert.Equal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a1c72077a2891498d0e7332fddb9d48889075bfdf(), SceneManager.GetActiveScene().name);
            }
            finally
            {
                // The starting scene is loaded again and one frame lets the load complete, even
                // when an assertion fails.
                SceneManager.LoadScene(string.Empty);
                PlayerLoop.RunFrame(0.02f);
            }
        }

        // DFEA26_89806c85: weather and time of day (the time's light, fog and ambience on the game scene)

        // The game scene's objects that CachedReferences finds by name (first-scene.args), with the components
        // the cached references and the weather read, then the test's own objects.
        static Player WeatherScene(params string[] extra)
        {
            // The first frame's objects are listed in a fixed order, and the "blank" settings give
            // the loading object's four ambience fields a value for the test to compare against.
            var args = new System.Collections.Generic.List<string> { "--frames", "1",
                "--object", "MainCamera", "--tag", "MainCamera", "--component", "Camera", "--component", "AudioSource",
                "--object", "=ObjectNames.DistanceCheckerName", "--object", "=ObjectNames.AddDetailName",
                "--object", "=ObjectNames.GlobalPlayerManifestName", "--object", "=ObjectNames.GlobalEnemyManifestName",
                "--object", "=ObjectNames.GlobalEffectManifestName", "--object", "=ObjectNames.GlobalExteriorManifestName",
                "--object", "=ObjectNames.SmartFoxName", "--component", "SFSMultiplayer", "--object", "=ObjectNames.SmartFoxHandlerName",
                "--object", "=ObjectNames.ServerObjectName", "--object", "=ObjectNames.SecurityCheckerName",
                "--object", "=ObjectNames.LoadingObjectName", "--component", "DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d",
                "--set", "morningAmbient=blank", "--set", "afternoonAmbient=blank", "--set", "eveningAmbient=blank", "--set", "nightAmbient=blank",
                "--object", "=ObjectNames.HudName",
                "--object", "=ObjectNames.MusicAIName", "--component", "MusicAI",
                "--object", "=ObjectNames.SunName", "--component", "Light",
                "--object", "=ObjectNames.TestNPCPlayerHandlerName", "--object", "=ObjectNames.MainLoopName",
                "--object", "Refs", "--component", "CachedReferences" };
            // The caller's extra arguments come after CachedReferences, so their objects are
            // created after it.
            args.AddRange(extra);
            return Run.Scene(args.ToArray());
        }

        // The weather manager keeps the time, weather, blackout and map it last applied and the scene objects it
        // took: each weather test puts them back as they were, for the tests that follow.
        static readonly string[] WeatherFields = { "DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221", "DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c",
            "DFEA26_e8e8f37770b70ad5585f9025c0da2282aba243d6", "DFEA26_2aef976919eb72b5040fc372122ca882875a0f56", "sun",
            "DFEA26_bb2af2878e0882e9b60b944f419bc38cb607123d", "DFEA26_61e78b38a35369d8b6982f0f9a0f42d3ad2ebd0c",
            "DFEA26_a2ce9c5e7c6b29c3005ceae17c90b9b63e7ec97f", "DFEA26_703f1e07458baecf0d6ade16da8b96291ebea7a9" };

        /// <summary>
        /// Fields are read by name through reflection, whether public or not. The array keeps the
        /// order of WeatherFields, so RestoreWeather can write each value back by index. A name
        /// that no longer matches a field makes GetField return null, and these helpers then throw.
        /// </summary>
        static object[] WeatherState()
        {
            return Array.ConvertAll(WeatherFields, name => typeof(DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6).GetField(name,
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null));
        }

        /// <summary>
        /// The values are written back in the same order they were read. This also puts back the
        /// scene objects the weather manager took from a scene that is now gone.
        /// </summary>
        static void RestoreWeather(object[] state)
        {
            for (int i = 0; i < WeatherFields.Length; i++)
                typeof(DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6).GetField(WeatherFields[i],
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, state[i]);
        }

        /// <summary>
        /// The test's plain names are mapped to the game's own time strings; any name not listed,
        /// such as "night", maps to the last one.
        /// </summary>
        static string TimeOfDay(string name)
        {
            switch (name)
            {
                case "morning": return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7d46fec36ccf5bb5877d1ad576c0600b3408c163f();
                case "afternoon": return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_55d5785c9595b4d1656576e5a1a641d8163af94cf();
                case "evening": return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47e84bcda1c6655c0673ee30782fe04471f615c2f();
                default: return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c4b7a1c20bf89f6a629cbd77a6b075533f376068f();
            }
        }

        /// <summary>
        /// Each time of day picks its own ambience clip and fog mode, and only the last case reads
        /// as daytime false.
        /// </summary>
        [Theory]
        [InlineData("morning", FogMode.Exponential, true)]
        [InlineData("afternoon", FogMode.Exponential, true)]
        [InlineData("evening", FogMode.Exponential, true)]
        [InlineData("night", FogMode.ExponentialSquared, false)]
        public void TimeOfDayPlaysItsAmbienceAndSetsItsFog(string time, FogMode fog, bool daytime)
        {
            // The snapshot is taken before the weather scene is built, so the state from before
            // this test is what gets restored.
            object[] before = WeatherState();
            Player player = WeatherScene();
            // The fog mode is forced to Linear first, so the fog mode read later can only have
            // come from this call.
            RenderSettings.fogMode = FogMode.Linear;
            bool isDaytime;
            try
            {
                DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_5a26beb9771ee288af1f6813ebcda95999d6ee61(TimeOfDay(time), "j23.clear", false);
                // The daytime flag is read inside the try because RestoreWeather in the finally
                // puts the manager's fields back.
                isDaytime = DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_a7f56715da3f1b4d7d2aa1ff530ca02024b06b04();
            }
            finally { RestoreWeather(before); }
            var loading = player.Created("=ObjectNames.LoadingObjectName").GetComponent<DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d>();
            // The expected clip is read from the loading object's field for that time, so the
            // check is by identity, not by name.
            AudioClip expected = time == "morning" ? loading.morningAmbient : time == "afternoon" ? loading.afternoonAmbient
                : time == "evening" ? loading.eveningAmbient : loading.nightAmbient;
            AudioSource ambience = player.Created("MainCamera").GetComponent<AudioSource>();
            Assert.Same(expected, ambience.clip);
            Assert.True(ambience.isPlaying);
            Assert.Equal(fog, RenderSettings.fogMode);
            Assert.Equal(daytime, isDaytime);
            // The sun's intensity must lie within 0..1 for every time of day.
            Assert.InRange(player.Created("=ObjectNames.SunName").GetComponent<Light>().intensity, 0f, 1f);
        }

        /// <summary>
        /// A repeat of the same time and weather is skipped unless the third argument is true.
        /// </summary>
        [Fact]
        public void TheSameTimeAndWeatherAreNotAppliedTwice()
        {
            object[] before = WeatherState();
            WeatherScene();
            try
            {
                DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_5a26beb9771ee288af1f6813ebcda95999d6ee61(TimeOfDay("night"), "j23.clear", false);
                // Linear is set between the two equal calls so a second application would show up
                // as a fog change.
                RenderSettings.fogMode = FogMode.Linear;
                DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_5a26beb9771ee288af1f6813ebcda95999d6ee61(TimeOfDay("night"), "j23.clear", false);
                // Fog is still Linear, so the repeated call applied nothing.
                Assert.Equal(FogMode.Linear, RenderSettings.fogMode);
                DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_5a26beb9771ee288af1f6813ebcda95999d6ee61(TimeOfDay("night"), "j23.clear", true);
                // Passing true applies the night fog even though time and weather are unchanged.
                Assert.Equal(FogMode.ExponentialSquared, RenderSettings.fogMode);
            }
            finally { RestoreWeather(before); }
        }

        // DFEA26_7946d1b7: the blood explosion (after its delay, three physics steps of gathering tagged bodies, then one hit each)

        static Player BloodExplosion()
        {
            // Explosion delay 0.5 s, damage 20 and range 6. The hero sits 2 units away, inside the
            // range, with the tag the blast looks for.
            return Run.Scene("--frames", "1",
                // The enemy whose attack this is (switched off: only its attack's status values are read).
                "--object", "Enemy", "--inactive", "--component", "DFEA26_691fae3234a772cc84addbce07dc33943c804958",
                "--component", "DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088", "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65",
                "--object", "Blast", "--component", "SphereCollider", "--set", "isTrigger=true", "--component", "Detonator",
                "--component", "AudioSource", "--set", "clip=blank",
                "--component", "DFEA26_7946d1b7125148382675317434463519aff2ef1c", "--set", "explosionDelayTime=0.5",
                "--set", "explosionDamage=20", "--set", "explosionRange=6",
                "--set", "explosionEnemyHandlerComponent=@Enemy/DFEA26_691fae3234a772cc84addbce07dc33943c804958",
                // wDbg: the target shows no hit effect (this scene builds no effect pools).
                "--object", "Hero", "--tag", PlayerTag, "--position", "2,0,0", "--component", "BoxCollider",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=0", "--set", "wDbg=true");
        }

        [Fact]
        public void BloodExplosionHitsEachTaggedBodyInsideOnceAfterItsDelay()
        {
            KeepingPlayerDamage(() =>
            {
                Player player = BloodExplosion();
                NoStoredShield();
                GameObject blast = player.Created("Blast");
                Collider hero = player.Created("Hero").GetComponent<Collider>();
                float total = DamageTotal();
                // The start call with (null, null) begins the delay, sets the trigger's size and
                // starts the sound.
                blast.GetComponent<DFEA26_7946d1b7125148382675317434463519aff2ef1c>().DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(null, null);
                // The sphere's radius is set to the explosion range of 6.
                Assert.Equal(6f, blast.GetComponent<SphereCollider>().radius);
                // Before the delay is over nothing is gathered.
                PlayerLoop.Deliver(blast, "OnTriggerStay", hero);
                // Three frames of 0.25 s make 0.75 s, past the delay.
                for (int frame = 0; frame < 3; frame++) PlayerLoop.RunFrame(0.25f);
                Assert.True(blast.GetComponent<AudioSource>().isPlaying);
                // Player 0's last-hit time is moved into the past again, since the hit below must
                // be accepted.
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(-1f);
                // The same body is delivered twice, and the total below shows it is counted once.
                PlayerLoop.Deliver(blast, "OnTriggerStay", hero);
                PlayerLoop.Deliver(blast, "OnTriggerStay", hero);
                // Three short frames give the gathering steps described above, after which the
                // gathered bodies are hit.
                for (int frame = 0; frame < 3; frame++) PlayerLoop.RunFrame(0.02f);
                // The total rises by 20 once, not 40, despite the two contacts.
                Assert.Equal(total + 20f, DamageTotal(), 3);
                Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Exception"));
            });
        }

        [Fact]
        public void BloodExplosionRemovesItselfThreeSecondsAfterItsHits()
        {
            // The blast is started without the damage bookkeeping, since only its removal is timed
            // here.
            GameObject blast = BloodExplosion().Created("Blast");
            blast.GetComponent<DFEA26_7946d1b7125148382675317434463519aff2ef1c>().DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(null, null);
            // After fourteen frames of 0.25 s, 3.5 s in all, the blast still exists.
            for (int frame = 0; frame < 14; frame++) PlayerLoop.RunFrame(0.25f);
            Assert.True(blast != null);
            for (int frame = 0; frame < 3; frame++) PlayerLoop.RunFrame(0.25f);
            // Three more frames bring the time to 4.25 s. By then the blast has been destroyed,
            // which Unity's equality reports as null.
            Assert.True(blast == null);
        }

        // DFEA26_95e0ad9a (the HUD): the message feed keeps the last sixteen lines, each with its name, colour and layout

        [Fact]
        public void MessageFeedKeepsTheLastSixteenLinesInParallel()
        {
            // An empty one-frame scene is enough, because the feed lives in static lists.
            Run.Scene("--frames", "1");
            // All six parallel lists are cleared together, since an entry at one index in each
            // list describes the same line.
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf.Clear();
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_051e0404faed098f8b142fa9af9a7c6af8aef8c1.Clear();
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd.Clear();
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_000fa81547bebafca18b31ea5bf9b9191fedc7eb.Clear();
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9e1cc62193b266647d4548d5c564f2c4418e232d.Clear();
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_7b05f88922980e4fbfc5f6ec417069426eaddd9f.Clear();
            for (int i = 1; i <= 17; i++)
                DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875("line " + i, 3f);
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_245dfc00683ead68303a0b0f0b4352228dc40f5f("Someone", "hello", Color.red, true);
            var lines = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf;
            Assert.Equal(16, lines.Count);
            // Each stored line has "\n" appended.
            Assert.Equal("line 3\n", lines[0]);
            Assert.Equal("hello\n", lines[15]);
            Assert.Equal("Someone", DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_051e0404faed098f8b142fa9af9a7c6af8aef8c1[15]);
            // A plain line gets an empty name and white, while the named line keeps its name,
            // Color.red and the true flag passed in.
            Assert.Equal(string.Empty, DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_051e0404faed098f8b142fa9af9a7c6af8aef8c1[0]);
            Assert.Equal(Color.red, DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd[15]);
            Assert.Equal(Color.white, DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd[0]);
            Assert.True(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_9e1cc62193b266647d4548d5c564f2c4418e232d[15]);
            // The other two lists also hold sixteen entries, so every list is trimmed together
            // with the text.
            Assert.Equal(16, DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_000fa81547bebafca18b31ea5bf9b9191fedc7eb.Count);
            Assert.Equal(16, DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_7b05f88922980e4fbfc5f6ec417069426eaddd9f.Count);
        }

        // DFEA26_993021ff: the page bridge's session monitor (the session ends when the server's flag drops to 0)

        [Theory]
        [InlineData("WindowsPlayer", true)]    // a desktop player opens the page once and quits
        [InlineData("WindowsWebPlayer", false)] // a web build keeps opening the page
        public void LostSessionLeavesTheGame(string platform, bool quits)
        {
            // The platform is passed to the host player through the environment, and the old value
            // is kept so it can be put back.
            string before = Environment.GetEnvironmentVariable("UNITY_PLATFORM");
            Environment.SetEnvironmentVariable("UNITY_PLATFORM", platform);
            // The server flag is saved so the finally can restore it for later tests.
            int flag = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018;
            try
            {
                // The flag starts at 1, which keeps the session going.
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 1;
                // The bridge needs the game scene's objects, so it is added after the weather
                // scene's list.
                Player player = WeatherScene("--object", "Bridge", "--component", "DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78");
                // The log is cleared so the exception check covers only the monitor's frames.
                PlayerLoop.log.Clear();
                // This call starts the monitor, which then runs on the frames below.
                player.Created("Bridge").GetComponent<DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78>().DFEA26_d6d442892016711f693caff85ca9defd65e02c1a();
                int frame = Time.frameCount;
                for (int i = 0; i < 3; i++) PlayerLoop.RunFrame(0.1f);
                // With the flag at 1 all three frames run.
                Assert.Equal(frame + 3, Time.frameCount);          // still in session: the game runs on
                // Dropping the flag to 0 ends the session on the monitor's next check.
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
                for (int i = 0; i < 3; i++) PlayerLoop.RunFrame(0.1f);
                Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Exception"));
                // After the drop the flag reads 1 again, so the monitor reacts once and puts the
                // flag back.
                Assert.Equal(1, DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018);
                // On the desktop platform only one of the last three frames runs before the player
                // quits (frame + 4). The web platform runs all three (frame + 6).
                Assert.Equal(quits ? frame + 4 : frame + 6, Time.frameCount);
            }
            finally
            {
                // Environment, flag and scene are all put back, and a fresh one-frame scene gives
                // the next test a running player.
                Environment.SetEnvironmentVariable("UNITY_PLATFORM", before);
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = flag;
                Run.Scene("--frames", "1");
            }
        }
    }
}
