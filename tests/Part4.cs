using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part4Tests : System.IDisposable
    {
        // The game keeps its state in statics; what these tests change is put back after each one, so
        // the tests of other parts start from the same state whatever runs before them.
        readonly int seed = DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1;
        readonly float hitStamp = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728;
        readonly float tally = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad;
        readonly float scaledStored = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28;
        readonly int levelReady = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba;
        readonly int respawnFlag = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018;
        readonly int inControl = DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e;
        readonly int moveEnabled = DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6;
        readonly bool transferring = DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.isTransferring;
        readonly int searchedCount = DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396;
        readonly System.Collections.Hashtable searched = new System.Collections.Hashtable(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects);
        readonly float lastMove = DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5;
        readonly int[,] cells = (int[,])DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa.Clone();
        readonly string[,,,] subCells = (string[,,,])DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa.Clone();
        readonly System.Collections.Generic.Dictionary<string, string> cellTypes = new System.Collections.Generic.Dictionary<string, string>(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de);
        readonly System.Collections.Generic.Dictionary<string, string> blockCentres = new System.Collections.Generic.Dictionary<string, string>(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_12ac730d0cc484051cd71cae76bcb5ebbb651221);
        readonly System.Collections.Generic.Dictionary<Vector2, string> fixedBlocks = new System.Collections.Generic.Dictionary<Vector2, string>(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cdec1332873064ffb218254849251182f31d7b5b);
        readonly System.Collections.Generic.List<string> blockNames = new System.Collections.Generic.List<string>(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b);
        readonly System.Collections.Hashtable exteriors = new System.Collections.Hashtable(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7700dc89a9614443283016c809a4d664a822d4c7);
        readonly bool[] dead = (bool[])DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be.Clone();
        readonly long[] deathRecords = (long[])DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485.Clone();
        readonly GlobalEnemyManifest enemyManifest = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7;
        readonly bool detailFlag = DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634;
        readonly bool alert = DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised;

        public void Dispose()
        {
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = hitStamp;
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = tally;
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = scaledStored;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = levelReady;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = respawnFlag;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = inControl;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = moveEnabled;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.isTransferring = transferring;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396 = searchedCount;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects.Clear();
            foreach (System.Collections.DictionaryEntry e in searched) DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects[e.Key] = e.Value;
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5 = lastMove;
            System.Array.Copy(cells, DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa, cells.Length);
            System.Array.Copy(subCells, DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa, subCells.Length);
            Refill(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de, cellTypes);
            Refill(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_12ac730d0cc484051cd71cae76bcb5ebbb651221, blockCentres);
            Refill(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cdec1332873064ffb218254849251182f31d7b5b, fixedBlocks);
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b.Clear();
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b.AddRange(blockNames);
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7700dc89a9614443283016c809a4d664a822d4c7.Clear();
            foreach (System.Collections.DictionaryEntry e in exteriors) DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7700dc89a9614443283016c809a4d664a822d4c7[e.Key] = e.Value;
            System.Array.Copy(dead, DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be, dead.Length);
            System.Array.Copy(deathRecords, DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485, deathRecords.Length);
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 = enemyManifest;
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4.Remove("j4drop");
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = detailFlag;
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised = alert;
            DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_af4b2ef54387913ae7a40ebb464f49635ba39796();
            DFEA26_bd75014993bea09936159d69097b0e8bebbc2993.instance = null;
        }

        static void Refill<K>(System.Collections.Generic.Dictionary<K, string> target, System.Collections.Generic.Dictionary<K, string> saved)
        {
            target.Clear();
            foreach (var e in saved) target[e.Key] = e.Value;
        }

        const string Solid = "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f";

        // DFEA26_c7c0d68f… (self-disabler)

        [Fact]
        public void SelfDisablerSwitchesItsObjectOffEveryTimeItIsEnabled()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Gate", "--component", "DFEA26_c7c0d68f39397a20818e9147d0d829c475524f76");
            GameObject gate = player.Created("Gate");
            Assert.False(gate.activeSelf);
            gate.SetActive(true);
            Assert.False(gate.activeSelf);
        }

        // DFEA26_e2b081f0… (fixed-step counter)

        [Fact]
        public void FixedStepCounterCountsPhysicsSteps()
        {
            Player player = Run.Scene("--frames", "7", "--object", "Counter", "--component", "DFEA26_e2b081f0fb7aa3b483b16418726f08b7045318ac");
            var counter = player.Created("Counter").GetComponent<DFEA26_e2b081f0fb7aa3b483b16418726f08b7045318ac>();
            Assert.Equal(7, counter.fixedUpdateCount);
            Assert.Equal(0, counter.updateCount);
        }

        // DFEA26_ed7c71e7… (rotator)

        [Fact]
        public void RotatorTurnsAboutLocalZAtItsSpeed()
        {
            Player player = Run.Scene("--frames", "10", "--step", "0.1",
                "--object", "Fan", "--component", "DFEA26_ed7c71e73904a139d44cf4df0cbe597245b85c9c", "--set", "rotationSpeed=30");
            Vector3 angles = player.Created("Fan").transform.eulerAngles;
            Assert.Equal(30f, angles.z, 3);
            Assert.Equal(0f, angles.x, 3);
        }

        // DFEA26_ec7d5cce… (trigger sound)

        static bool PlateSounds(int frame, string walkerTag, bool walkerIsTrigger)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "12", "--step", "0.02",
                "--object", "Plate", "--component", "AudioSource", "--set", "clip=blank", "--component", "DFEA26_ec7d5cce267cdaf65d0c97d6cc56511586d19529",
                "--object", "Walker", "--tag", walkerTag, "--component", "BoxCollider", "--set", "isTrigger=" + (walkerIsTrigger ? "true" : "false"),
                "--trigger", frame + ":Plate:Walker" };
            Player player = Run.Scene(args.ToArray());
            return player.Created("Plate").GetComponent<AudioSource>().isPlaying;
        }

        [Fact]
        public void TriggerSoundPlaysForASolidOnceArmed()
        {
            Assert.True(PlateSounds(10, Solid, false));
        }

        [Fact]
        public void TriggerSoundIgnoresEarlyTouchesOtherTagsAndTriggerColliders()
        {
            // Armed 0.1 s after Awake: at frame 3 (0.06 s) the touch is ignored.
            Assert.False(PlateSounds(3, Solid, false));
            Assert.False(PlateSounds(10, "Untagged", false));
            Assert.False(PlateSounds(10, Solid, true));
        }

        // DFEA26_e69cc961… (periodic handler dispatcher)

        sealed class CountingHandler : DFEA26_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f
        {
            public int calls;
            public CountingHandler(string type) { hType = type; }
            public override void DFEA26_658386c30c4ba86babfb68796d5c0c74b0261278() { calls++; }
        }

        [Fact]
        public void DispatcherKeepsTheFirstInstanceAndDestroysALaterOne()
        {
            DFEA26_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance = null;
            Player player = Run.Scene("--frames", "1",
                "--object", "Dispatch", "--component", "DFEA26_e69cc961e1cf1c835b2f75e0ff481884c8885a9a",
                "--object", "Dispatch2", "--component", "DFEA26_e69cc961e1cf1c835b2f75e0ff481884c8885a9a");
            Assert.Same(player.Created("Dispatch").GetComponent<DFEA26_e69cc961e1cf1c835b2f75e0ff481884c8885a9a>(), DFEA26_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance);
            Assert.True(player.Created("Dispatch2") == null);
        }

        [Fact]
        public void DispatcherRunsTheFirstHandlerOfEachKindEveryPass()
        {
            DFEA26_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance = null;
            Run.Scene("--frames", "1", "--object", "Dispatch", "--component", "DFEA26_e69cc961e1cf1c835b2f75e0ff481884c8885a9a");
            var dispatcher = DFEA26_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance;
            var first = new CountingHandler("a");
            var second = new CountingHandler("a");
            var other = new CountingHandler("b");
            dispatcher.DFEA26_779b08e739dbf3fb352a296542c8b86f6c7415e4(first);
            dispatcher.DFEA26_779b08e739dbf3fb352a296542c8b86f6c7415e4(second);
            dispatcher.DFEA26_779b08e739dbf3fb352a296542c8b86f6c7415e4(other);
            for (int i = 0; i < 3; i++) PlayerLoop.RunFrame(0.02f);
            Assert.Equal(3, first.calls);
            Assert.Equal(0, second.calls);
            Assert.Equal(3, other.calls);
            // With the first one removed, the next handler of its kind takes its turn.
            dispatcher.DFEA26_d57bf86d8c6bd57709b4b39f8d46e987f4a71d54(first);
            PlayerLoop.RunFrame(0.02f);
            Assert.Equal(3, first.calls);
            Assert.Equal(1, second.calls);
        }

        // DFEA26_d371a952… (dye colour copy)

        static Renderer Dyed(Color parentColour)
        {
            Player player = Run.Scene("--frames", "0",
                "--object", "Coat", "--component", "MeshRenderer",
                "--object", "Trim", "--component", "MeshRenderer", "--component", "DFEA26_d371a95295b21db52c734e5a1c62d47dad9619d5",
                "--set", "dyeParentRenderer=@Coat/MeshRenderer");
            player.Created("Coat").GetComponent<MeshRenderer>().material.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f(), parentColour);
            PlayerLoop.RunFrame(0.02f);
            return player.Created("Trim").GetComponent<MeshRenderer>();
        }

        [Fact]
        public void DyeCopiesTheParentColourScaledToFullStrength()
        {
            Renderer trim = Dyed(new Color(0.2f, 0.4f, 0.1f, 1f));
            Color c = trim.material.GetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_050ae5ef36b7e2f1d03544c1468fffec875011a4f());
            Assert.Equal(0.5f, c.r, 4);
            Assert.Equal(1f, c.g, 4);
            Assert.Equal(0.25f, c.b, 4);
        }

        [Fact]
        public void DyeSwapsTheShaderOnlyForANearBlackColour()
        {
            Shader dark = new Shader();
            GlobalPlayerManifest.DFEA26_5d8cad605186aba4d6f44d52f4520b16bc911428 = dark;
            Assert.Same(dark, Dyed(new Color(0.04f, 0.02f, 0f, 1f)).material.shader);
            Assert.NotSame(dark, Dyed(new Color(0.05f, 0f, 0f, 1f)).material.shader);
            GlobalPlayerManifest.DFEA26_5d8cad605186aba4d6f44d52f4520b16bc911428 = null;
        }

        // DFEA26_dcb27fec… (avatar appearance)

        [Fact]
        public void AvatarTakesTheManifestShadersOnWakeOverTheInspectorOnes()
        {
            Shader main = new Shader(), detail = new Shader();
            GlobalPlayerManifest.DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c = main;
            GlobalPlayerManifest.DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963 = detail;
            Player player = Run.Scene("--frames", "1",
                "--object", "Avatar", "--component", "DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697", "--set", "shaderMain=blank");
            var avatar = player.Created("Avatar").GetComponent<DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697>();
            Assert.Same(main, avatar.shaderMain);
            Assert.Same(detail, avatar.shaderDetail);
            GlobalPlayerManifest.DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c = null;
            GlobalPlayerManifest.DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963 = null;
        }
    
        // Shared scene pieces: the managers CachedReferences finds by name (as first-scene.args has them;
        // the HUD is switched off, its drawing is not what these tests look at).

        const string Hidden = "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.";

        static readonly string[] Managers = {
            "--object", "MainCamera", "--tag", "MainCamera", "--component", "Camera", "--component", "AudioSource", "--component", "NoiseEffect", "--component", "MainCamera",
            "--object", "=ObjectNames.DistanceCheckerName", "--component", "DistChecker",
            "--object", "=ObjectNames.AddDetailName", "--component", "l",
            "--object", "=ObjectNames.GlobalPlayerManifestName", "--component", "GlobalPlayerManifest",
            "--object", "=ObjectNames.GlobalEnemyManifestName", "--component", "GlobalEnemyManifest",
            "--object", "=ObjectNames.GlobalEffectManifestName", "--component", "GlobalEffectManifest",
            "--object", "=ObjectNames.GlobalExteriorManifestName", "--component", "GlobalExteriorManifest",
            "--object", "=ObjectNames.SmartFoxName", "--component", "SFSMultiplayer",
            "--object", "=ObjectNames.SmartFoxHandlerName", "--component", "SmartFoxHandler",
            "--object", "=ObjectNames.ServerObjectName", "--component", "DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78",
            "--object", "=ObjectNames.SecurityCheckerName", "--component", "IntegrityMonitor",
            "--object", "=ObjectNames.LoadingObjectName", "--component", "DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d",
            "--object", "=ObjectNames.HudName", "--component", "HUD", "--set", "enabled=false",
            "--object", "=ObjectNames.MusicAIName", "--component", "MusicAI", "--component", "AudioListener",
            "--object", "=ObjectNames.SunName", "--component", "Light",
            "--object", "=ObjectNames.TestNPCPlayerHandlerName",
            "--object", "=ObjectNames.MainLoopName", "--component", "MainController",
            "--object", "References", "--component", "CachedReferences" };

        // The managers, the bootstrap (which stores the protected store's setup flag and commits) and the
        // object the store's setup check looks for by its hidden name, then the scene's own pieces.
        static Player StoreScene(params string[] scene)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "1" };
            args.AddRange(Managers);
            args.AddRange(new[] { "--object", Hidden + "DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfcf",
                "--object", "Bootstrap", "--component", "DFEA26_f951bcc72f892cfac011f7d994370c732bd904b3" });
            args.AddRange(scene);
            Run.NewStoreSession();
            return Run.Scene(args.ToArray());
        }

        // DFEA26_ba639b08… (protected value store)

        [Fact]
        public void StoreKeepsStagedValuesUntilCommitThenReadsThemBack()
        {
            StoreScene();
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised = false;
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("j4.int", 41, 0);
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("j4.float", 2.5f, 0);
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("j4.text", "crowbar", 0);
            string unset = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f();
            Assert.Equal(unset, DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j4.int"));
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
            Assert.Equal("41", DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j4.int"));
            Assert.Equal("2.5", DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j4.float"));
            Assert.Equal("crowbar", DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j4.text"));
            // A set-and-commit of one key leaves the others as they were.
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4("j4.int", 7);
            Assert.Equal("7", DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j4.int"));
            Assert.Equal("crowbar", DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j4.text"));
            Assert.False(DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised);
        }

        [Fact]
        public void StoreRaisesTheTamperAlertOnCommitWhenTheCheckedObjectIsGone()
        {
            StoreScene();
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4("j4.first", 1);
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised = false;
            Object.DestroyImmediate(GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfcf()));
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4("j4.second", 2);
            Assert.True(DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised);
            Assert.Contains(DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.entries, e => e.StartsWith(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_314416f7c62ac793c6b38a68b08bd26799406357f()));
        }

        // DFEA26_cfaafc17… (search-box registry)

        // A search box sits under the item it searches (it tints its parent).
        static string[] Box(string name, string position)
        {
            return new[] { "--object", name + "Item", "--position", position,
                "--object", name, "--parent", name + "Item", "--position", position, "--component", "Rigidbody", "--component", "BoxCollider", "--component", "SearchBoxCollider" };
        }

        [Fact]
        public void SearchBoxesRegisterOnWakeAndLeaveAHoleWhenDestroyed()
        {
            DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_af4b2ef54387913ae7a40ebb464f49635ba39796();
            var args = new System.Collections.Generic.List<string> { "--frames", "1" };
            args.AddRange(Box("Crate1", "10,0,10"));
            args.AddRange(Box("Crate2", "20,0,10"));
            Player player = Run.Scene(args.ToArray());
            var listed = DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_c11b1fb5f2cb6ec6a053e87a71fcbf6b7498042b();
            SearchBoxCollider first = player.Created("Crate1").GetComponent<SearchBoxCollider>();
            SearchBoxCollider second = player.Created("Crate2").GetComponent<SearchBoxCollider>();
            Assert.Equal(new[] { first, second }, listed);
            Object.Destroy(first.gameObject);
            PlayerLoop.RunFrame(0.02f);
            Assert.Equal(2, listed.Count);
            Assert.Null(listed[0]);
            Assert.Same(second, listed[1]);
        }

        [Theory]
        [InlineData(34.9f, 0f, true)]
        [InlineData(-34.9f, 27.9f, true)]
        [InlineData(35f, 0f, false)]
        [InlineData(0f, -28f, false)]
        public void SearchBoxIsInReachOnlyInsideItsRectangle(float dx, float dz, bool inReach)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "0",
                "--object", "Hero", "--position", dx + ",5," + dz, "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "wDbg=true" };
            args.AddRange(Box("Crate", "0,0,0"));
            Player player = Run.Scene(args.ToArray());
            Assert.Equal(inReach, DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_c36d2d90be20a23a1e25889267b1d433e43efd67(
                player.Created("Hero").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>(), player.Created("Crate").GetComponent<SearchBoxCollider>()));
        }

        [Fact]
        public void SwitchingOffActiveBoxesStopsAtTheNumberAsked()
        {
            DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_af4b2ef54387913ae7a40ebb464f49635ba39796();
            var args = new System.Collections.Generic.List<string> { "--frames", "1" };
            args.AddRange(Box("Crate1", "10,0,10"));
            args.AddRange(Box("Crate2", "20,0,10"));
            args.AddRange(Box("Crate3", "30,0,10"));
            Player player = Run.Scene(args.ToArray());
            foreach (string name in new[] { "Crate1", "Crate2", "Crate3" })
                DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_863fa55c937f57fa7f8627bccb88287830a4007b(player.Created(name).GetComponent<SearchBoxCollider>());
            DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_fb700e6eaa4b54c5c3c9a6af95a878854488966a(2);
            PlayerLoop.RunFrame(0.02f);
            Assert.False(player.Created("Crate1"));
            Assert.False(player.Created("Crate2"));
            Assert.True(player.Created("Crate3"));
        }

        // DFEA26_eaa86e2e… (world map state)

        [Theory]
        [InlineData(3000, 3000, "DFEA26_a10a60c0218b93d3da0f77a546a94c3afcb8f124f")]
        [InlineData(2500, 5, "DFEA26_83485890a4dd9a9d3c5f752f392953eef1868168f")]
        [InlineData(5, 1020, "DFEA26_82190d107e40dfbea8c338b3a9cc1cdaf93ba8c0f")]
        [InlineData(1026, 984, "DFEA26_9168305cdbefbfa76fd5dafed8f3dc5c1dcdd075f")]
        [InlineData(1038, 986, "DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709f")]
        [InlineData(1030, 990, "DFEA26_060551dd00c381097b7057a40767c063c19a34d4f")]
        [InlineData(5, 5, "DFEA26_01087ee792bbe435c27411cf3e7d2c1f6a88d702f")]
        public void CellTypeTakesTheFixedCellsAndBandsFirst(int x, int y, string accessor)
        {
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de.Clear();
            string expected = (string)typeof(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578).GetMethod(accessor).Invoke(null, null);
            Assert.Equal(expected, DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_478249f8291ea6cfb9661cbe8fd459c3ef6936c7(x, y));
        }

        [Theory]
        [InlineData(1058, 1015, true)]
        [InlineData(1054, 1019, true)]
        [InlineData(1054, 1018, false)]
        [InlineData(1059, 1015, false)]
        public void FixedTownCellsAreExactlyTheListedOnes(int x, int y, bool isFixed)
        {
            Assert.Equal(isFixed, DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_bd02b93e50a45358f87fb64508ea41d96dd315af(x, y));
        }

        [Fact]
        public void TownGridLaysOutNamedBlocksUnderItsOwnSeedAndPutsTheSeedBack()
        {
            var map = typeof(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416);
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cdec1332873064ffb218254849251182f31d7b5b.Clear();
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cdec1332873064ffb218254849251182f31d7b5b[new Vector2(1009, 990)] = "Depot";
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b.Clear();
            for (int i = 0; i < 60; i++) DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b.Add("Block" + i);
            DiceRoller.SetSeed(7);
            int seed = DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2644bb27c62693662e610d3b72d8b30d5bb141ef();
            Assert.Equal(seed, DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1);
            var centres = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_12ac730d0cc484051cd71cae76bcb5ebbb651221;
            Assert.Equal(54, centres.Count);
            Assert.Equal("Depot", centres[new Vector2(1010, 991).ToString()]);
            string centre = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_379ff7b523dfa2c2ed6fd84ad8e48826b6ff3458f();
            string corner = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_65a978a2d3ef5f709e42ff55d8133eb2445a1a90f();
            Assert.Equal(centre + " Depot", DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_478249f8291ea6cfb9661cbe8fd459c3ef6936c7(1010, 991));
            Assert.Equal("Depot " + corner, DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_478249f8291ea6cfb9661cbe8fd459c3ef6936c7(1007, 988));
            string firstName = centres[new Vector2(1003, 984).ToString()];
            Assert.StartsWith("Block", firstName);
            // Laid out again from the same pool, the random blocks get the same names: the seed is fixed.
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b.Clear();
            for (int i = 0; i < 60; i++) DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b.Add("Block" + i);
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2644bb27c62693662e610d3b72d8b30d5bb141ef();
            Assert.Equal(firstName, centres[new Vector2(1003, 984).ToString()]);
        }

        [Fact]
        public void BlockNamesAreDrawnWithoutRepeatsUntilThePoolRunsOut()
        {
            var pool = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2ab23361f607886ef73ae3528b739f27e62a924b;
            pool.Clear();
            pool.AddRange(new[] { "North", "South", "Mill" });
            DiceRoller.SetSeed(3);
            var drawn = new System.Collections.Generic.HashSet<string>();
            for (int i = 0; i < 3; i++) drawn.Add(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f417d516bb6335eef0986ac496351c9aee0ffc86());
            Assert.Equal(3, drawn.Count);
            Assert.Equal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_18abe633c74bf79ced8981bda1bcfeb5459805acf(), DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f417d516bb6335eef0986ac496351c9aee0ffc86());
        }

        [Fact]
        public void SeedsBeyondAThousandTableLengthsStillDrawFromTheTable()
        {
            // NPC names are picked under a seed of the NPC's id, which can lie far past the table.
            int length = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
            DiceRoller.SetSeed(7);
            int expected = DiceRoller.SeededRange(1, 6);
            DiceRoller.SetSeed(length * 2000 + 7);
            Assert.Equal(expected, DiceRoller.SeededRange(1, 6));
        }

        [Fact]
        public void ExteriorObjectsAreRegisteredByNameWithTheLastListWinning()
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "1",
                "--object", "Van", "--object", "Car", "--object", "Car2", "--object", "Bench" };
            args.AddRange(Managers);
            Player player = Run.Scene(args.ToArray());
            player.Created("Car2").name = "Car";
            GlobalExteriorManifest manifest = CachedReferences.instance.cached_globalExteriorManifest;
            manifest.randomVehiclesUrban = new[] { player.Created("Van"), player.Created("Car") };
            manifest.otherObjects = new[] { player.Created("Car2"), player.Created("Bench") };
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7700dc89a9614443283016c809a4d664a822d4c7.Clear();
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0deafd8101dac022492bc827e07a3ba3fc65b1f2();
            var registry = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7700dc89a9614443283016c809a4d664a822d4c7;
            Assert.Equal(3, registry.Count);
            Assert.Same(player.Created("Van"), registry["Van"]);
            Assert.Same(player.Created("Car2"), registry["Car"]);
        }

        [Fact]
        public void PlacedCopiesLandInsideTheBoundsAndOutsideTheCorners()
        {
            Player player = Run.Scene("--frames", "0", "--object", "Wreck", "--inactive");
            GameObject prefab = player.Created("Wreck");
            DiceRoller.SetSeed(11);
            int placed = 0;
            for (int i = 0; i < 40; i++)
            {
                GameObject copy = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, 0, false);
                if (copy == null) continue;
                placed++;
                Vector3 p = copy.transform.position;
                Assert.Equal("Wreck", copy.name);
                Assert.InRange(p.x, 20f, 180f);
                Assert.InRange(p.z, 20f, 180f);
                Assert.False((p.x < 34 || p.x > 165) && (p.z < 34 || p.z > 165));
            }
            Assert.True(placed > 20);
            // Clustered: around the centre, within the spread.
            GameObject near = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, 0, false, 100f, 60f, 10f);
            Assert.InRange(near.transform.position.x, 94f, 106f);
            Assert.InRange(near.transform.position.z, 54f, 66f);
        }

        [Fact]
        public void EventCharacterIsSpawnedFromTheManifestMarkerWithItsEventData()
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "1",
                "--object", "Marker", "--inactive", "--component", "Rigidbody", "--set", "isKinematic=true",
                "--component", "DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063" };
            args.AddRange(Managers);
            Player player = Run.Scene(args.ToArray());
            GlobalExteriorManifest manifest = CachedReferences.instance.cached_globalExteriorManifest;
            Assert.Null(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_066ee0af66dfd66020d98de9ec14038986e54bd2(7, "trader", "hi;bye", 3, "Bob", "data"));
            manifest.npcMarker = player.Created("Marker");
            GameObject spawned = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_066ee0af66dfd66020d98de9ec14038986e54bd2(7, "trader", "hi;bye", 3, "Bob", "data", 100f, 60f, 10f);
            Assert.InRange(spawned.transform.position.x, 94f, 106f);
            Assert.InRange(spawned.transform.position.z, 54f, 66f);
            var npc = spawned.GetComponent<DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063>();
            Assert.Equal(7, npc.NPCID);
            Assert.Equal("trader", npc.NPCType);
            Assert.Equal(new[] { "hi", "bye" }, npc.NPCChatScript);
            Assert.Equal(3, npc.NPCEventID);
            Assert.Equal("Bob", npc.NPCNewName);
            Assert.True(npc.isEventNPC);
            // Initialized as an event character: its body is let go.
            Assert.False(spawned.GetComponent<Rigidbody>().isKinematic);
        }

        // DFEA26_ce575b9f… (debug map overlay)

        [Fact]
        public void DebugMapOverlayDrawsFlaggedCellsUpToTheGridEdge()
        {
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[37, 37] = 1;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5edf09031130b93e69d3c7ad0091ee96196169aa[37, 37, 1, 1] = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cd2bf58c47911f1559724a46c0517b8b9024137df();
            Run.Scene("--frames", "2", "--object", "Overlay", "--component", "DFEA26_ce575b9f392145ff9946806ae3066201117bab23");
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[37, 37] = 0;
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Exception"));
        }

        // DFEA26_da9272a1… (prop ragdoll starter)

        [Fact]
        public void PropRagdollJoinsTheDistanceCheckerOnceTheLevelIsReady()
        {
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            Player player = Run.Scene("--frames", "3",
                "--object", "Checker", "--component", "DistChecker",
                "--object", "Barrel", "--component", "DFEA26_da9272a1058b33ae8bd054a0ea707b7a52ea94e4");
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Exception"));
            player.Created("Checker").GetComponent<DistChecker>().ClearObjects();
            Assert.False(player.Created("Barrel"));
        }

        // DFEA26_bc593618… (corpse ragdoll)

        static string[] Corpse(params string[] more)
        {
            var args = new System.Collections.Generic.List<string> {
                "--object", "Body", "--component", "MeshRenderer",
                "--object", "Bone0", "--component", "Rigidbody", "--set", "mass=2", "--component", "BoxCollider",
                "--object", "Bone1", "--component", "Rigidbody", "--component", "BoxCollider",
                "--object", "Bone2", "--component", "Rigidbody", "--component", "BoxCollider",
                "--object", "Corpse", "--component", "DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251",
                "--set", "bones=[@Bone0/Rigidbody;@Bone1/Rigidbody;@Bone2/Rigidbody]", "--set", "body=@Body" };
            args.AddRange(more);
            return args.ToArray();
        }

        [Fact]
        public void CorpseFreezesItsBonesThenFadesOutAndIsDestroyed()
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "40", "--step", "0.1" };
            args.AddRange(Corpse());
            Player player = Run.Scene(args.ToArray());
            Rigidbody bone = player.Created("Bone0").GetComponent<Rigidbody>();
            Assert.Equal(10f, bone.mass);
            Assert.Equal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1ef043dc397024f8b7f3cba1c3a47c8d70b687daf(), bone.gameObject.tag);
            Assert.True(bone.isKinematic);
            Assert.True(bone.GetComponent<Collider>().isTrigger);
            Assert.True(player.Created("Corpse"));
            for (int i = 0; i < 70; i++) PlayerLoop.RunFrame(0.1f);
            Assert.False(player.Created("Corpse"));
        }

        [Fact]
        public void LootableCorpseGetsASearchBoxAndStaysTintedGold()
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "0",
                "--object", "BoxPrefab", "--inactive", "--component", "Rigidbody", "--component", "BoxCollider", "--component", "SearchBoxCollider",
                "--object", "Manifest", "--component", "GlobalEnemyManifest", "--set", "enemySearchBox=@BoxPrefab" };
            args.AddRange(Corpse());
            Player player = Run.Scene(args.ToArray());
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 = player.Created("Manifest").GetComponent<GlobalEnemyManifest>();
            player.Created("Corpse").GetComponent<DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251>().DFEA26_c136f9b9930dc7da2b8c64de1660349d8e26d369("j4loot");
            for (int i = 0; i < 150; i++) PlayerLoop.RunFrame(0.1f);
            GameObject corpse = player.Created("Corpse");
            Assert.True(corpse);
            SearchBoxCollider box = corpse.GetComponentsInChildren<SearchBoxCollider>(true)[0];
            Assert.Equal("j4loot", box.searchType);
            Assert.True(box.exemptFromChecks);
            Assert.Same(player.Created("Bone0").transform, box.followTarget);
            Assert.Equal(new Color(1f, 0.84f, 0f, 1f), player.Created("Body").GetComponent<Renderer>().material.color);
            Assert.NotNull(corpse.GetComponent<Landface>());
        }

        [Fact]
        public void LootedCorpseTakesOneFromItsDropCountOnlyOnce()
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "0" };
            args.AddRange(Corpse());
            Player player = Run.Scene(args.ToArray());
            var corpse = player.Created("Corpse").GetComponent<DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
            corpse.DFEA26_c136f9b9930dc7da2b8c64de1660349d8e26d369("j4drop");
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4["j4drop"] = 2;
            corpse.DFEA26_96b1d69f403d98b0d1eaef6fb23dc45a580ede57();
            corpse.DFEA26_96b1d69f403d98b0d1eaef6fb23dc45a580ede57();
            Assert.Equal(1, System.Convert.ToInt32(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4["j4drop"]));
        }

        // DFEA26_bd750149… (kill and turret counts report)

        [Fact]
        public void KillReportListsTheCountsAndTheDeductionKeepsLaterKills()
        {
            DFEA26_bd75014993bea09936159d69097b0e8bebbc2993.instance = null;
            Player player = StoreScene("--object", "Tally", "--component", "DFEA26_bd75014993bea09936159d69097b0e8bebbc2993");
            CachedReferences.instance.cached_globalEnemyManifest.DFEA26_9d9399d1c9717260730a13ed552dc378cb91267f = new[] { "walker", "runner" };
            // The stored shift the report is encoded with.
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_973ad6e99cfda2568c1e5077b818816371495b3af(), 3);
            var tally = DFEA26_bd75014993bea09936159d69097b0e8bebbc2993.instance;
            Assert.Same(player.Created("Tally").GetComponent<DFEA26_bd75014993bea09936159d69097b0e8bebbc2993>(), tally);
            tally.DFEA26_edd900e62d3936241892144edd6c3ab250f1ca25(1);
            tally.DFEA26_edd900e62d3936241892144edd6c3ab250f1ca25(1);
            tally.DFEA26_032437fcccf32e412ab6663617dcb891fc9de319("gate");
            string prefix = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f48c23706ff7e4e8ec38ea1fadebf2c056a3fd35f();
            string turret = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f();
            Assert.Equal(prefix + "runner:2^" + turret + "gate:1", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298(tally.DFEA26_77260420bebabbc542ef8f795daa79123177ff6f(), 3));
            tally.DFEA26_edd900e62d3936241892144edd6c3ab250f1ca25(1);
            tally.DFEA26_c4a2c900faafcf5567644319f8d46f6b8d0adaa6();
            Assert.Equal(prefix + "runner:1", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298(tally.DFEA26_77260420bebabbc542ef8f795daa79123177ff6f(), 3));
        }

        // The tally is one object for the whole game: loading the next scene keeps it and what it has counted.
        [Fact]
        public void KillTallyKeepsItsCountsThroughASceneLoad()
        {
            DFEA26_bd75014993bea09936159d69097b0e8bebbc2993.instance = null;
            StoreScene("--object", "Tally", "--component", "DFEA26_bd75014993bea09936159d69097b0e8bebbc2993");
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_973ad6e99cfda2568c1e5077b818816371495b3af(), 3);
            var tally = DFEA26_bd75014993bea09936159d69097b0e8bebbc2993.instance;
            tally.DFEA26_032437fcccf32e412ab6663617dcb891fc9de319("gate");
            UnityEngine.SceneManagement.SceneManager.LoadScene("Next", UnityEngine.SceneManagement.LoadSceneMode.Single);
            PlayerLoop.RunFrame(0.02f);
            Assert.True(DFEA26_bd75014993bea09936159d69097b0e8bebbc2993.instance != null);
            Assert.Same(tally, DFEA26_bd75014993bea09936159d69097b0e8bebbc2993.instance);
            string turret = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f();
            Assert.Equal(turret + "gate:1", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298(tally.DFEA26_77260420bebabbc542ef8f795daa79123177ff6f(), 3));
        }

        // DFEA26_c0e964bb… (world hub: scaled-value check, area edges)

        static void ReadyForAMove(string mapX, string mapY)
        {
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.isTransferring = false;
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5 = -100f;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 = false;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1487deaf99dd68c38cfe742834a7782229296aec = false;
            ProfileStorage.SelectProfile("part4");
            // Stored as text, as the area move reads them.
            ProfileStorage.SetValue(SaveKeys.MapXKey(), mapX);
            ProfileStorage.SetValue(SaveKeys.MapYKey(), mapY);
            ProfileStorage.SetValue(SaveKeys.AreaLevelKey(), "0");
            for (int x = 1; x < 60; x++)
                for (int y = 1; y < 57; y++)
                    DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[x, y] = 1;
        }

        [Theory]
        [InlineData(195f, 150f, 1006, 1005, 20f, 172f)]
        [InlineData(5f, 50f, 1004, 1005, 182f, 28f)]
        [InlineData(150f, 195f, 1005, 1004, 172f, 20f)]
        [InlineData(50f, 5f, 1005, 1006, 28f, 182f)]
        public void CrossingAnAreaEdgeMovesToTheNeighbouringCell(float x, float z, int mapX, int mapY, float entryX, float entryZ)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "1" };
            args.AddRange(Managers);
            Run.Scene(args.ToArray());
            ReadyForAMove("1005", "1005");
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_999bd34b0246dc9c81e66f6a3eb6d63cd6defabd(x, z);
            Assert.True(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.isTransferring);
            Assert.Equal(mapX, ProfileStorage.GetInt(SaveKeys.MapXKey()));
            Assert.Equal(mapY, ProfileStorage.GetInt(SaveKeys.MapYKey()));
            // The coordinate along the edge is snapped to its lane, with up to 3 of jitter.
            Assert.InRange(ProfileStorage.LoadProfileFloat(SaveKeys.PosXKey(), false), entryX - 3f, entryX + 3f);
            Assert.InRange(ProfileStorage.LoadProfileFloat(SaveKeys.PosZKey(), false), entryZ - 3f, entryZ + 3f);
        }

        [Fact]
        public void CrossingAnEdgeInTheBiomeModeKeepsTheLaneAndEntersAtFifteen()
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "1" };
            args.AddRange(Managers);
            Run.Scene(args.ToArray());
            ReadyForAMove("1005", "1005");
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b = true;
            try { DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_999bd34b0246dc9c81e66f6a3eb6d63cd6defabd(195f, 150f); }
            finally { DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b = false; }
            Assert.Equal(1006, ProfileStorage.GetInt(SaveKeys.MapXKey()));
            Assert.InRange(ProfileStorage.LoadProfileFloat(SaveKeys.PosXKey(), false), 14.9f, 15.1f);
            Assert.InRange(ProfileStorage.LoadProfileFloat(SaveKeys.PosZKey(), false), 147f, 153f);
        }

        [Theory]
        [InlineData(100f, 100f, false)]
        [InlineData(195f, 100f, true)]
        public void NoAreaMoveInsideTheEdgesOrWithinFiveSecondsOfTheLast(float x, float z, bool recent)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "1" };
            args.AddRange(Managers);
            Run.Scene(args.ToArray());
            ReadyForAMove("1005", "1005");
            if (recent) DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5 = Time.realtimeSinceStartup;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_999bd34b0246dc9c81e66f6a3eb6d63cd6defabd(x, z);
            Assert.False(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.isTransferring);
            Assert.Equal("1005", ProfileStorage.GetString(SaveKeys.MapXKey()));
        }

        [Theory]
        [InlineData(10, 100, 60)]
        [InlineData(30, 100, 90)]
        [InlineData(60, 100, 120)]
        [InlineData(80, 100, 150)]
        public void ScaledValueCheckReportsOnlyAValueThatDiffersFromTheLevelScale(int level, int amount, int scaled)
        {
            StoreScene();
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df(), level);
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_4a3c619a53189b3523cbf0c459359742946912ab = true;
            string reportKey = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18bf();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(reportKey, "none");
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = scaled;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_649e4ef41faaa269b193da35f5e835886225a826(amount);
            Assert.Equal("none", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(reportKey));
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = scaled + 1;
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_649e4ef41faaa269b193da35f5e835886225a826(amount);
            Assert.Equal(scaled + "_" + (scaled + 1), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(reportKey));
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_4a3c619a53189b3523cbf0c459359742946912ab = true;
        }

        // DFEA26_cd61df24… (enemy attack trigger zone)

        static DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 Zone(params string[] events)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "6",
                "--object", "Hero", "--tag", Solid, "--component", "BoxCollider",
                "--object", "Bystander", "--tag", Solid, "--component", "BoxCollider",
                "--object", "Enemy", "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65",
                "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f", "--set", "targetPlayer=@Hero", "--set", "enabled=false",
                "--object", "Zone", "--parent", "Enemy", "--component", "SphereCollider", "--set", "isTrigger=true",
                "--component", "DFEA26_cd61df24bf799f6eaf3b0488b580ff38ac1db8d2" };
            args.AddRange(events);
            return Run.Scene(args.ToArray()).Created("Enemy").GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
        }

        [Fact]
        public void AttackZoneSwitchesTheAttackOnWhileItsTargetStandsInIt()
        {
            Assert.True(Zone("--trigger", "3:Zone:Hero:Stay").attackOn2);
            Assert.False(Zone("--trigger", "3:Zone:Hero:Stay", "--trigger", "5:Zone:Hero:Exit").attackOn2);
        }

        [Fact]
        public void AttackZoneIgnoresAnyoneButItsTarget()
        {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised = false;
            Assert.False(Zone("--trigger", "3:Zone:Bystander:Stay").attackOn2);
            Assert.False(DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised);
        }

        // DFEA26_d485a3ba… (explosion damage area)

        static Player Blast(float delay)
        {
            Player player = Run.Scene("--frames", "0",
                "--object", "Hero", "--tag", Solid, "--component", "BoxCollider",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "wDbg=true", "--set", "playerNum=0",
                "--object", "Blast", "--component", "SphereCollider", "--set", "isTrigger=true", "--component", "AudioSource", "--set", "clip=blank",
                "--component", "DFEA26_d485a3ba65f28c82f297da01de3b84fd6af3a032",
                "--set", "explosionRange=6", "--set", "explosionDamage=25", "--set", "explosionDelayTime=" + delay);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(40f);
            return player;
        }

        static float Tally()
        {
            return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad);
        }

        [Fact]
        public void ExplosionAreaAddsItsDamageToTheLocalPlayerOnceAfterTheFuseThenGoes()
        {
            Player player = Blast(0.2f);
            var blast = player.Created("Blast").GetComponent<DFEA26_d485a3ba65f28c82f297da01de3b84fd6af3a032>();
            Collider hero = player.Created("Hero").GetComponent<Collider>();
            blast.StartCoroutine(blast.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(null, null));
            // Before the fuse burns down nothing is gathered.
            blast.OnTriggerStay(hero);
            for (int i = 0; i < 12; i++) { PlayerLoop.RunFrame(0.1f); blast.OnTriggerStay(hero); }
            Assert.Equal(6f, player.Created("Blast").GetComponent<SphereCollider>().radius);
            Assert.True(player.Created("Blast").GetComponent<AudioSource>().isPlaying);
            Assert.Equal(65f, Tally());
            for (int i = 0; i < 35; i++) PlayerLoop.RunFrame(0.1f);
            Assert.False(player.Created("Blast"));
        }

        [Fact]
        public void ARelitFuseCancelsTheEarlierOne()
        {
            Player player = Blast(0.5f);
            var blast = player.Created("Blast").GetComponent<DFEA26_d485a3ba65f28c82f297da01de3b84fd6af3a032>();
            blast.StartCoroutine(blast.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(null, null));
            PlayerLoop.RunFrame(0.3f);
            blast.StartCoroutine(blast.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(null, null));
            PlayerLoop.RunFrame(0.3f);
            // The first fuse is due now but stands down: the window stays shut until the second's time.
            Assert.Equal(0, blast.doHitTimes);
            PlayerLoop.RunFrame(0.3f);
            Assert.Equal(3, blast.doHitTimes);
        }

        // DFEA26_d7e1592b… (the player: death)

        static Player Hero(int playerNum)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "0" };
            args.AddRange(Managers);
            args.AddRange(new[] { "--object", Hidden + "DFEA26_52b62d5b34aa183138545a26f509e8aeb6a61bfcf",
                "--object", "CorpsePrefab", "--inactive",
                "--object", "Hero", "--component", "Rigidbody", "--component", "BoxCollider",
                "--component", "animationControl", "--set", "mainFemale=@Female", "--set", "mainMale=@Male", "--set", "enabled=false",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163",
                "--object", Hidden + "DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7f", "--parent", "Hero", "--component", "AudioSource",
                "--object", "Female", "--parent", "Hero", "--object", "Male", "--parent", "Hero" });
            Run.NewStoreSession();
            Player player = Run.Scene(args.ToArray());
            var hero = player.Created("Hero").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            hero.playerNum = playerNum;
            // The manifest holds the corpse prefab by name, and the store the player's score.
            CachedReferences.instance.cached_globalPlayerManifest.objectVars[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(hero.gender,
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_452f75c3df99ad01d89ea894ad4fdd03cb0a0913f())] = player.Created("CorpsePrefab").transform;
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3f187bf46319246e9da7e3c8d45784bee9533c85f(), 1, 0);
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f(), 120, 0);
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerNum] = false;
            return player;
        }

        [Fact]
        public void LocalPlayerDeathLeavesACorpseHidesTheBodyAndRecordsIt()
        {
            Player player = Hero(0);
            var hero = player.Created("Hero").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 5;
            hero.DFEA26_346f4674752574a2c3f7dbdad295045cb9e0999a(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239f());
            PlayerLoop.RunFrame(0.1f);
            Assert.False(player.Created("Male").activeSelf);
            Assert.False(player.Created("Hero").GetComponent<Rigidbody>());
            Assert.False(player.Created("Hero").GetComponent<Collider>());
            Assert.True(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0]);
            Assert.Equal(5, DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018);
            // 4.5 s later the local respawn steps have run.
            for (int i = 0; i < 46; i++) PlayerLoop.RunFrame(0.1f);
            Assert.Equal(0, DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018);
        }

        [Fact]
        public void DeathWithoutThePassDoesNothing()
        {
            Player player = Hero(0);
            var hero = player.Created("Hero").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            hero.DFEA26_346f4674752574a2c3f7dbdad295045cb9e0999a("wrong");
            PlayerLoop.RunFrame(0.1f);
            Assert.True(player.Created("Male").activeSelf);
            Assert.True(player.Created("Hero").GetComponent<Rigidbody>());
            Assert.False(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0]);
        }

        [Fact]
        public void RemotePlayerDeathClearsItsSlotAtOnce()
        {
            Player player = Hero(3);
            var hero = player.Created("Hero").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            SmartFoxHandler handler = CachedReferences.instance.cached_sfsHandler;
            handler.sfsPlayerNames[3] = "remote";
            handler.sfsPlayerID[3] = "u3";
            int resets = MultiplayerState.slotResetCount[3];
            hero.DFEA26_346f4674752574a2c3f7dbdad295045cb9e0999a(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_336152f90b932eb5cc11f74d3fb8f5c697df0239f());
            PlayerLoop.RunFrame(0.1f);
            Assert.True(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[3]);
            Assert.Equal(string.Empty, handler.sfsPlayerNames[3]);
            Assert.Equal(string.Empty, handler.sfsPlayerID[3]);
            Assert.Equal(resets + 1, MultiplayerState.slotResetCount[3]);
        }

        // DFEA26_dcb27fec… (avatar fades)

        static DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 Avatar(out Player player)
        {
            player = Run.Scene("--frames", "0",
                "--object", "Coat", "--component", "MeshRenderer",
                "--object", "Avatar", "--component", "DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697", "--set", "visibleRenderers=[@Coat/MeshRenderer]");
            return player.Created("Avatar").GetComponent<DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697>();
        }

        [Fact]
        public void AvatarFadeOutTakesTwoSecondsAndThenRemovesIt()
        {
            var avatar = Avatar(out Player player);
            avatar.fadeAlpha = 1f;
            avatar.DFEA26_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b(0, 0);
            for (int i = 0; i < 10; i++) PlayerLoop.RunFrame(0.1f);
            Assert.Equal(0.5f, player.Created("Coat").GetComponent<Renderer>().material.color.a, 3);
            // Nothing brings it back once it is fading out.
            avatar.DFEA26_afbb9b107e41bb2fb16a6907ac28815bac07779b(0, 0);
            for (int i = 0; i < 11; i++) PlayerLoop.RunFrame(0.1f);
            Assert.False(player.Created("Avatar"));
        }

        [Fact]
        public void AvatarFadeInStopsAtTheHalfSeenLevel()
        {
            // The manifest's shader set, which the snap to full view checks.
            GlobalPlayerManifest.DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963 = new Shader();
            GlobalPlayerManifest.DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64 = new Shader();
            GlobalPlayerManifest.DFEA26_b5261c9ef027d48d787d705511c384e93462e870 = new Shader();
            GlobalPlayerManifest.DFEA26_1e6dba4475695201ba815d42d85313b7faad900a = new Shader();
            // Detail quality off: the snap's detail pass needs the scene's detail object.
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = false;
            var avatar = Avatar(out Player player);
            avatar.Hide(0, 0);
            avatar.DFEA26_9ba381d67bd881268b8bbf1c174b6ed1682b897e(0, 0);
            avatar.DFEA26_afbb9b107e41bb2fb16a6907ac28815bac07779b(0, 0);
            for (int i = 0; i < 30; i++) PlayerLoop.RunFrame(0.1f);
            Assert.Equal(0, avatar.fadeDirection);
            Assert.Equal(0.6f, player.Created("Coat").GetComponent<Renderer>().material.color.a, 3);
            avatar.DFEA26_17e4464d017984236ef21c81fed5d5e4a41e9fff(0, 0);
            Assert.Equal(1f, player.Created("Coat").GetComponent<Renderer>().material.color.a, 3);
            GlobalPlayerManifest.DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963 = null;
            GlobalPlayerManifest.DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64 = null;
            GlobalPlayerManifest.DFEA26_b5261c9ef027d48d787d705511c384e93462e870 = null;
            GlobalPlayerManifest.DFEA26_1e6dba4475695201ba815d42d85313b7faad900a = null;
        }
    
        // DFEA26_e406d44e… and DFEA26_e86b9d29… (explosive fuse and hit processing)

        // A blast set off by player 2 next to the local player (invincible, so the hit does not go
        // on into the damage steps); the local player's running total starts at 40.
        static Player OtherPlayersBlast(string blastType)
        {
            Player player = Run.Scene("--frames", "0",
                "--object", "Hero", "--tag", Solid, "--component", "BoxCollider",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "wDbg=true", "--set", "playerNum=0",
                "--set", "DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e=true",
                "--object", "Blast", "--component", "SphereCollider", "--set", "isTrigger=true", "--component", "AudioSource", "--set", "clip=blank",
                "--component", "Detonator", "--component", blastType,
                "--set", "explosionRange=6", "--set", "explosionDamage=10", "--set", "explosionDelayTime=0.2", "--set", "playerNum=2", "--set", "isABandit=true");
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(40f);
            return player;
        }

        static void Burn(Player player, MonoBehaviour blast, int frames)
        {
            Collider hero = player.Created("Hero").GetComponent<Collider>();
            for (int i = 0; i < frames; i++)
            {
                PlayerLoop.RunFrame(0.1f);
                if (blast) blast.SendMessage("OnTriggerStay", hero);
            }
        }

        [Fact]
        public void FuseBlastHitsTheLocalPlayerAndCountsItsShareThenGoes()
        {
            Player player = OtherPlayersBlast("DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c");
            var blast = player.Created("Blast").GetComponent<DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c>();
            blast.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(0, 0);
            Burn(player, blast, 10);
            Assert.Equal(6f, player.Created("Blast").GetComponent<SphereCollider>().radius);
            Assert.True(player.Created("Blast").GetComponent<AudioSource>().isPlaying);
            // One target takes the 0.7 share: the total grows by 10 / 0.7 / 2.
            Assert.Equal(40f + 10f / 0.7f / 2f, Tally(), 3);
            Assert.Equal(4, player.Created("Hero").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>().DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7);
            Burn(player, blast, 35);
            Assert.False(player.Created("Blast"));
        }

        [Fact]
        public void PhysicsForceBlastHitsTheLocalPlayerAndCountsItsShare()
        {
            Player player = OtherPlayersBlast("DFEA26_e86b9d296e72490138d384303d4a1b2fba728411");
            var blast = player.Created("Blast").GetComponent<DFEA26_e86b9d296e72490138d384303d4a1b2fba728411>();
            blast.StartExplosion(0, 0);
            Burn(player, blast, 10);
            Assert.Equal(40f + 10f / 0.7f / 2f, Tally(), 3);
            Burn(player, blast, 35);
            Assert.False(player.Created("Blast"));
        }

        [Fact]
        public void BlastSparesThePlayerWhoSetItOff()
        {
            Player player = OtherPlayersBlast("DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c");
            var blast = player.Created("Blast").GetComponent<DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c>();
            blast.playerNum = 0;
            blast.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(0, 0);
            Burn(player, blast, 10);
            Assert.Equal(40f, Tally(), 3);
            Assert.Equal(0, player.Created("Hero").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>().DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7);
        }

        // DFEA26_dfe7663d… (pull grenade)

        static DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b Grenade(out Player player, params string[] attributes)
        {
            player = Run.Scene("--frames", "0",
                "--object", "Grenade", "--component", "SphereCollider", "--set", "isTrigger=true", "--component", "AudioSource", "--set", "clip=blank",
                "--component", "Detonator", "--component", "DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b",
                "--set", "explosionRange=5", "--set", "explosionDelayTime=0.2");
            var grenade = player.Created("Grenade").GetComponent<DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b>();
            grenade.wUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
            for (int i = 0; i < attributes.Length; i += 2)
                grenade.wUniqueAttributes[(string)typeof(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578).GetMethod(attributes[i]).Invoke(null, null)] = attributes[i + 1];
            return grenade;
        }

        [Fact]
        public void GrenadeGoesOffAfterItsFuseThenClearsAway()
        {
            var grenade = Grenade(out Player player);
            grenade.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(0, 0);
            PlayerLoop.RunFrame(0.1f);
            Assert.Equal(5f, player.Created("Grenade").GetComponent<SphereCollider>().radius);
            Assert.False(player.Created("Grenade").GetComponent<AudioSource>().isPlaying);
            PlayerLoop.RunFrame(0.15f);
            Assert.True(player.Created("Grenade").GetComponent<AudioSource>().isPlaying);
            for (int i = 0; i < 10; i++) PlayerLoop.RunFrame(0.1f);
            Assert.False(player.Created("Grenade"));
        }

        [Fact]
        public void PullGrenadeNeedsAllThreePullValuesAndKeepsItsRadiiInsideTheBlast()
        {
            string pull = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d3022a23401e932b2ba3e552ddaed08c098ae38ef();
            var grenade = Grenade(out Player player, "DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f", pull);
            grenade.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(0, 0);
            Assert.Contains(PlayerLoop.log, line => line.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf()));
            grenade = Grenade(out player, "DFEA26_a1deca2281b2825368d81a839c82da4a3be02f75f", pull,
                "DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6ff", "2", "DFEA26_773468d098f0894f7486077127402f8a0f263fdcf", "7", "DFEA26_cb7548838aa22812be0b611cb8fb8a5047039ee2f", "3");
            grenade.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(0, 0);
            // Inner radius 7 is cut to just inside the blast of 5, and the outer value of 3 raised to it.
            Assert.Contains(PlayerLoop.log, line => line.StartsWith("PullInnerRadius exceeded"));
            Assert.Contains(PlayerLoop.log, line => line.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_af361c66b7f68cbf41c293cd2c51ed3ef3b49febf()));
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf()));
        }
    
        // DFEA26_c0e964bb… (world hub: searched boxes)

        [Fact]
        public void SearchedBoxesComeBackFromTheProfileAndAResetClearsThem()
        {
            Run.Scene("--frames", "0");
            ProfileStorage.SelectProfile("part4");
            string listKey = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8ef();
            string countKey = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c8544b2b5d3b51518de643a86a721111e3495ab8f();
            ProfileStorage.SaveProfileValue(listKey, "box3,,box9,box3", true);
            ProfileStorage.SaveProfileValue(countKey, 5, true);
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects.Clear();
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0652978065f6478a24315ca9faeeeac1fb628e5e();
            Assert.Equal(2, DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects.Count);
            Assert.Equal(true, DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects["box9"]);
            Assert.Equal(5, DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396);
            DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_4f9c869ad66fcf2c7868ee0298702fff0deb1fc3();
            Assert.Empty(DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.searchedObjects);
            Assert.Equal(string.Empty, ProfileStorage.LoadProfileString(listKey, true));
            Assert.Equal(0, ProfileStorage.LoadProfileInt(countKey, true));
        }

        // DFEA26_715ab3c1… (the player's weapon), driven through PlayerInput as a user plays: the hold
        // button starts and stops firing, the action button reloads.

        const string Weapon = "DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18";
        const string Names = "DFEA26_f71297793f8928a9bdbd976d935a093ce8697578";

        // The player with its weapon (its nozzle holding the weapon's shot sound), rig, movement and input, in a scene with the
        // objects CachedReferences finds. The profile is not busy, and the character's stats hold the one
        // the fire start reads for its cross-fade (stored as the stat set-up stores them, in a new session).
        static Player Armed(int frames, string weapon, params string[] input)
        {
            PlayerPrefs.DeleteAll();
            ProfileStorage.SelectProfile("part4");
            ProfileStorage.SaveProfileValue(Strings.BusyKey(), "0", false);
            Run.NewStoreSession();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a7c08adb3cc4a92479b6e9faf5fd3da97b64a403f() + DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e68ca488105256836be0db6ebb7eea7c9738875df(), 0.5f);
            var args = new System.Collections.Generic.List<string> { "--frames", frames.ToString(),
                "--object", "=ObjectNames.GlobalExteriorManifestName", "--object", "MainCamera", "--tag", "MainCamera", "--component", "Camera",
                "--object", "=ObjectNames.DistanceCheckerName", "--component", "DistChecker", "--object", "=ObjectNames.AddDetailName",
                "--object", "=ObjectNames.GlobalPlayerManifestName", "--component", "GlobalPlayerManifest",
                "--object", "=ObjectNames.GlobalEnemyManifestName", "--object", "=ObjectNames.GlobalEffectManifestName",
                "--object", "=ObjectNames.SmartFoxName", "--component", "SFSMultiplayer",
                "--object", "=ObjectNames.SmartFoxHandlerName", "--object", "=ObjectNames.ServerObjectName",
                "--object", "=ObjectNames.SecurityCheckerName", "--object", "=ObjectNames.LoadingObjectName",
                "--object", "=ObjectNames.HudName", "--object", "=ObjectNames.MusicAIName", "--component", "MusicAI",
                "--object", "=ObjectNames.SunName", "--object", "=ObjectNames.TestNPCPlayerHandlerName",
                "--object", "=ObjectNames.MainLoopName", "--object", "Refs", "--component", "CachedReferences",
                "--object", "Settings", "--component", "GameSettings",
                "--object", "Hero", "--component", "Rigidbody", "--component", "Animation", "--component", "PlayerController",
                "--component", "animationControl", "--set", "animationBody=@Hero", "--set", "animationMeshMale=@Hero/UnityEngine.Animation",
                "--component", "PlayerMesh", "--set", "animationMesh=@Hero/UnityEngine.Animation",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163",
                "--component", Weapon, "--set", "gNozz=@Nozzle" };
            if (weapon != null) foreach (string value in System.Text.RegularExpressions.Regex.Split(weapon, ";(?![^\\[]*\\])")) args.AddRange(new[] { "--set", value });
            args.AddRange(new[] { "--component", "DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7", "--set", "playerRigidBody=@Hero/UnityEngine.Rigidbody",
                "--component", "PlayerInput",
                "--object", "=" + Names + ".DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4f", "--parent", "Hero", "--component", "AudioSource",
                "--object", "=" + Names + ".DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3f", "--parent", "Hero", "--component", "AudioSource",
                "--object", "=" + Names + ".DFEA26_fe2a33ff0c6ea8478fb679e87ebaeac3d06c51f7f", "--parent", "Hero", "--component", "AudioSource",
                "--object", "Nozzle", "--parent", "Hero", "--component", "AudioSource", "--set", "clip=blank" });
            args.AddRange(input);
            Player player = Run.Scene(args.ToArray());
            PlayerPrefs.DeleteAll();
            return player;
        }

        static float Torso(animationControl body, string target) =>
            (float)typeof(animationControl).GetField(target, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(body);

        static DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 Gun(Player player) => player.Created("Hero").GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();

        [Fact]
        public void PlayerWeaponFiresWhileTheHoldButtonIsDownAndStopsWhenItIsLetGo()
        {
            Player player = Armed(2, null, "--button", "2:=Strings.HoldButton:3");
            Assert.True(Gun(player).isFiring);
            // The fire start turns the body to its firing pose: roll -90, and yaw -80 for a weapon without
            // an aim key in its animation name.
            animationControl body = player.Created("Hero").GetComponent<animationControl>();
            Assert.Equal(-90f, Torso(body, "torsoRollTarget"));
            Assert.Equal(-80f, Torso(body, "torsoYawTarget"));
            // and cross-fades the player's rig (the one its mesh holds) into its fire animation.
            Assert.Same(player.Created("Hero").GetComponent<Animation>(), Gun(player).animationMesh);
            player = Armed(6, null, "--button", "2:=Strings.HoldButton:3");
            Assert.False(Gun(player).isFiring);
        }

        [Fact]
        public void PlayerWeaponReloadsAGunOnTheActionButton()
        {
            Player player = Armed(3, "wMeleeWeapon=0", "--button", "2:=Strings.ActionButton:1");
            Assert.True(Gun(player).weaponIsReloading);
        }

        // The weapon's stats start masked: a chainsaw's fire start runs its engine loop on the nozzle's
        // sound, and a weapon whose chainsaw stat is 0 (a raw 0 would read back as -1) does not.
        [Theory]
        [InlineData("wChainsaw=1", true)]
        [InlineData(null, false)]
        public void OnlyAChainsawRunsItsEngineLoopWhenFiringStarts(string weapon, bool loops)
        {
            Player player = Armed(3, weapon, "--button", "2:=Strings.HoldButton:2");
            AudioSource sound = player.Created("Nozzle").GetComponent<AudioSource>();
            Assert.True(Gun(player).isFiring);
            // The engine loop takes the place of the shot sound (its clip is not among the assets here).
            Assert.Equal(loops, sound.loop);
            Assert.Equal(loops, sound.clip == null);
        }

        // A chainsaw with its own engine clip (a weapon attribute) starts that loop on the first press; a later
        // press finds it already on the nozzle and leaves it running instead of stopping and restarting it.
        [Fact]
        public void AChainsawWithItsOwnEngineClipKeepsItsLoopRunningOnTheNextPress()
        {
            // (an earlier scene may have left the hold button down)
            Input.SetButton(Strings.HoldButton(), false);
            Player player = Armed(1, "wChainsaw=1");
            // Armed clears the prefs after its run: the profile is not busy for the presses below.
            ProfileStorage.SaveProfileValue(Strings.BusyKey(), "0", false);
            string prefix = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf();
            var own = new AudioClip();
            Gun(player).globalManifest.objectVars[prefix + DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_71b89d164fdc6124345616dceb79e1133178528af()] = new AudioClip();
            Gun(player).globalManifest.objectVars[prefix + "ownEngine"] = own;
            Gun(player).wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e232673fc264efa95985d5a6773f493c69221566f()] = "ownEngine";
            AudioSource sound = player.Created("Nozzle").GetComponent<AudioSource>();
            for (int press = 0; press < 2; press++)
            {
                Input.SetButton(Strings.HoldButton(), true);
                Input.NextFrame(); PlayerLoop.RunFrame(0.02f);
                Input.SetButton(Strings.HoldButton(), false);
                Input.NextFrame(); PlayerLoop.RunFrame(0.02f);
                Assert.Same(own, sound.clip);
                Assert.True(sound.isPlaying);
                // how far the loop has played when the button goes down again
                if (press == 0) sound.time = 1.5f;
            }
            PlayerPrefs.DeleteAll();
            Assert.Equal(1.5f, sound.time);
        }

        // A melee weapon (the unarmed default) has nothing to reload, and only player 0's reload shows.
        [Theory]
        [InlineData("wMeleeWeapon=1")]
        [InlineData("wMeleeWeapon=0;playerNum=1")]
        public void ReloadShowsOnlyForPlayerZerosGun(string weapon)
        {
            Player player = Armed(3, weapon, "--button", "2:=Strings.ActionButton:1");
            Assert.False(Gun(player).weaponIsReloading);
        }

        // DFEA26_e4b7d873… (enemy attack: trigger, tick, Update's gate, the attack routine)

        const string EnemyAttack = "DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e";

        // An enemy (movement, fade, body and attack components) chasing Hero in slot 0, Hero 2 ahead of its
        // nozzle (inside 2.5 times the reach of 2). Awake has run; the tick is started, Hero enters the
        // enemy's trigger and the enemy's hit is set (encoded), then the test runs the frames.
        static Player Lunger(params string[] attackSets) => Lunger(true, attackSets);

        // The same enemy, or one without its health component (DFEA26_70e78101…, the attack's preset) and the fade
        // controller that needs it.
        static Player Lunger(bool withPreset, params string[] attackSets)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "0",
                "--object", "MainCamera", "--tag", "MainCamera", "--component", "Camera", "--object", "=ObjectNames.SmartFoxName",
                "--object", "Refs", "--component", "CachedReferences", "--set", "enabled=false",
                "--object", "Hero", "--tag", Solid, "--position", "0,0,2", "--component", "BoxCollider", "--component", "Rigidbody",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=1", "--set", "wDbg=true",
                "--object", "Body", "--component", "MeshRenderer", "--object", "Nozzle",
                "--object", "Enemy", "--component", "SphereCollider", "--set", "isTrigger=true", "--component", "Animation",
                "--component", "DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088",
                "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f", "--set", "animationMesh=@Enemy", "--set", "targetPlayer=@Hero",
                "--set", "DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7=0", "--set", "lookNozzle=@Nozzle" };
            if (withPreset) args.AddRange(new[] { "--component", "DFEA26_691fae3234a772cc84addbce07dc33943c804958",
                "--component", "DFEA26_70e7810173927cca4b28112355754a621d182903", "--set", "animationMesh=@Enemy", "--set", "renderBody=@Body" });
            args.AddRange(new[] { "--component", EnemyAttack, "--set", "aRad=2" });
            foreach (string set in attackSets) { args.Add("--set"); args.Add(set); }
            Player player = Run.Scene(args.ToArray());
            player.Created("Enemy").GetComponent<DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e>().DFEA26_166f69f221761f884df67256be78cd8c76ca6f67 =
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(7f);
            return player;
        }

        static DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e Attack(Player player) =>
            player.Created("Enemy").GetComponent<DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e>();

        static void Frames(int count)
        {
            for (int i = 0; i < count; i++) PlayerLoop.RunFrame(0.1f);
        }

        // Starts the enemy's tick, lets it run half a second, then brings Hero into the trigger when asked and
        // runs the given frames.
        static void Engage(Player player, bool enter, int frames)
        {
            Attack(player).Activate();
            Frames(5);
            if (enter) PlayerLoop.Deliver(player.Created("Enemy"), "OnTriggerEnter", player.Created("Hero").GetComponent<Collider>());
            Frames(frames);
        }

        static int HeroHits(Player player) =>
            player.Created("Hero").GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>().DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;

        [Fact]
        public void EnemyAttacksAndHitsItsTargetOnceItEntersTheTrigger()
        {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.entries.Clear();
            Player player = Lunger("isAware=true");
            Engage(player, true, 4);
            // The attack is under way (after its first quarter-second wind-up), the hit not yet dealt.
            Assert.True(Attack(player).isAttacking);
            Assert.Equal(0, HeroHits(player));
            PlayerLoop.RunFrame(0.1f);
            // The hit landed: the player's hit count, zeroed before it, ends at 4.
            Assert.Equal(4, HeroHits(player));
            // Set-up, tick and attack ran their counted steps in full: nothing was reported.
            Assert.Empty(DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.entries);
        }

        // With no health component its clips are the attack component's own (set here); its arm clips are drawn as
        // undamaged.
        [Fact]
        public void AnEnemyWithNoHealthComponentAttacksAndHitsItsTarget()
        {
            Player player = Lunger(false, "isAware=true", "animationMesh=@Enemy");
            Engage(player, true, 5);
            Assert.Equal(4, HeroHits(player));
        }

        [Theory]
        [InlineData(false, true, false)]
        [InlineData(true, false, false)]
        [InlineData(true, true, true)]
        public void EnemyAttacksOnlyATargetInItsTriggerWhileAwareAndTheTargetIsUp(bool enter, bool aware, bool targetDown)
        {
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0] = targetDown;
            Player player = Lunger("isAware=" + aware);
            Engage(player, enter, 8);
            Assert.Equal(aware && !targetDown, Attack(player).attackReady);
            Assert.False(Attack(player).isAttacking);
            Assert.Equal(0, HeroHits(player));
        }

        [Fact]
        public void EnemyLeavesOffWhenItsTargetLeavesTheTrigger()
        {
            Player player = Lunger("isAware=true");
            Engage(player, true, 8);
            PlayerLoop.Deliver(player.Created("Enemy"), "OnTriggerExit", player.Created("Hero").GetComponent<Collider>());
            Frames(8);
            Assert.False(Attack(player).isAttacking);
        }

        // A siren's first hit is followed by three more, each after a wait; its target can be cleared meanwhile (its
        // movement component loses it, and the tick hands that on to the attack).
        [Fact]
        public void SirenEndsItsAttackWhenItsTargetIsClearedBetweenItsFollowUpHits()
        {
            Player player = Lunger("isAware=true", "isFrostbiteSiren=true");
            Engage(player, true, 6);
            // The first hit landed; the follow-ups are still to come.
            Assert.Equal(4, HeroHits(player));
            player.Created("Enemy").GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>().targetPlayer = null;
            Attack(player).targetPlayer = null;
            Frames(8);
            Assert.False(Attack(player).isAttacking);
        }

        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void EnemyReportsItsCheckTimeOnlyWhenItsTickHasNotStampedItForTenSeconds(bool ticking, bool reported)
        {
            Player player = Lunger("isAware=true");
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.entries.Clear();
            if (ticking) Attack(player).Activate();
            Frames(110);
            Assert.Equal(reported, DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.entries.Count > 0);
        }
            // The weapon's fire step (DFEA26_715ab3c1….FireStep): while the hold button is down a gun shoots each time its fire
        // delay (wShotTime, in 60ths of a second) has run out, spending a round of the slot in use (slot 1 at start); a
        // shot plays the nozzle's sound and draws its tracer from the effects pools (its ray meets nothing here).
        const string Rounds = "DFEA26_4bef1d19013c08043050efae6384aa8d183eea13";

        static int RoundsLeft(Player player) => DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(((int[])typeof(DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18)
            .GetField(Rounds, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(Gun(player)))[1]);

        static Player Shooting(int frames, string weapon, int rounds, int held)
        {
            ObjectPoolManager.instance = null;
            return Armed(frames, weapon + ";" + Rounds + "=[0;" + rounds + ";0;0]", "--button", "2:=Strings.HoldButton:" + held,
                "--object", "Pools", "--component", "ObjectPoolManager");
        }

        [Fact]
        public void HeldFireShootsAGunPlayingItsSoundAndDrawingATracerFromThePool()
        {
            Player player = Shooting(4, "wMeleeWeapon=0;wShotTime=30", 5, 3);
            Assert.Equal(4, RoundsLeft(player));
            Assert.True(player.Created("Nozzle").GetComponent<AudioSource>().isPlaying);
            Assert.Single(ObjectPoolManager.instance.tracerPool, tracer => tracer.gameObject.activeSelf);
        }

        // A step of 0.02 s takes 1.2 sixtieths off the delay, so 30 last 26 steps (25 leave a hair in floats) and 9
        // last 8: over 40 held frames that is 2 shots or 5.
        [Theory]
        [InlineData("wShotTime=30", 18)]
        [InlineData("wShotTime=9", 15)]
        public void AGunShootsAgainOnlyOnceItsFireDelayHasRunOut(string shotTime, int left)
        {
            Assert.Equal(left, RoundsLeft(Shooting(42, "wMeleeWeapon=0;" + shotTime, 20, 40)));
        }

        [Fact]
        public void LettingGoOfTheHoldButtonStopsTheShots()
        {
            Assert.Equal(19, RoundsLeft(Shooting(42, "wMeleeWeapon=0;wShotTime=6", 20, 3)));
        }

        [Fact]
        public void AGunOutOfRoundsReloadsInsteadOfShooting()
        {
            Player player = Shooting(42, "wMeleeWeapon=0;wShotTime=6", 2, 40);
            Assert.Equal(0, RoundsLeft(player));
            Assert.True(Gun(player).weaponIsReloading);
            Assert.DoesNotContain(ObjectPoolManager.instance.tracerPool, tracer => tracer.gameObject.activeSelf);
        }

        // A weapon with a selective-fire type hands each shot to its burst: the later rounds of a burst of 3 follow
        // at the burst's own pace, each spending its round.
        [Fact]
        public void ASelectiveFireWeaponShootsItsWholeBurstFromOnePull()
        {
            Assert.Equal(17, RoundsLeft(Shooting(20, "wMeleeWeapon=0;wShotTime=600;wSelectiveFireType=burst;wSelectiveFireAmount=3;wSelectiveFireDuration=0.1", 20, 3)));
        }

        [Fact]
        public void AMeleeWeaponFiresNoShot()
        {
            Player player = Shooting(20, "wMeleeWeapon=1;wShotTime=6", 20, 15);
            Assert.Equal(20, RoundsLeft(player));
            Assert.DoesNotContain(ObjectPoolManager.instance.tracerPool, tracer => tracer.gameObject.activeSelf);
        }

        // A flamethrower's shot is a projectile from the effects pools (FireProjectile): it strikes the mob whose trigger
        // it enters (a mob as Part2's enemy hit test builds it, its blood pools built as the start-up builds them), the
        // hit comes off the mob's masked health through its damage component DFEA26_70e78101…, and the weapon counts it.
        [Fact]
        public void AFlamethrowerShotStrikesTheMobItsFlameEnters()
        {
            ObjectPoolManager.instance = null;
            Player player = Armed(4, "wMeleeWeapon=0;wFlamethrower=1;wShotTime=30;" + Rounds + "=[0;5;0;0]", "--button", "2:=Strings.HoldButton:3",
                "--object", "Flame", "--inactive", "--component", "BoxCollider", "--component", "RangedWeaponProjectile", "--set", "projectileDamageSplitSequence=[1]",
                "--object", "Pools", "--component", "ObjectPoolManager", "--set", "flameProjectilePrefab=@Flame",
                "--object", "Emitter", "--inactive", "--component", "ParticleEmitter", "--component", "DFEA26_7e79534e51d6fdfe573b4d31a15dc863485ae697",
                "--object", "Decal", "--inactive", "--component", "SphereHit_FadeOut_v01", "--set", "quad=@DecalQuad",
                "--object", "DecalQuad", "--parent", "Decal",
                "--object", "Mob", "--tag", "=GameStrings.MobTag", "--component", "BoxCollider", "--component", "MobHitbox", "--component", "MobInfo",
                "--component", "Rigidbody", "--component", "Animation", "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f",
                "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65", "--set", "animationMesh=@Mob/Animation",
                "--component", "DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088", "--component", "S_EnemySound", "--set", "footstepSoundGO=@MobSteps", "--set", "voiceSoundGO=@MobVoice",
                "--component", "DFEA26_70e7810173927cca4b28112355754a621d182903", "--set", "renderBody=@MobBody", "--set", "animationMesh=@Mob/Animation",
                "--component", "DFEA26_691fae3234a772cc84addbce07dc33943c804958",
                "--object", "MobBody", "--parent", "Mob", "--component", "MeshRenderer",
                "--object", "MobSteps", "--parent", "Mob", "--component", "AudioSource", "--object", "MobVoice", "--parent", "Mob", "--component", "AudioSource");
            GlobalEffectManifest effects = GameObject.Find(ObjectNames.GlobalEffectManifestName()).AddComponent<GlobalEffectManifest>();
            effects.bloodEffectEmitter = player.Created("Emitter");
            effects.bloodDecal = new[] { player.Created("Decal"), player.Created("Decal"), player.Created("Decal") };
            CachedReferences.instance.cached_globalEffectManifest = effects;
            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_2fc362c2373e06bb9fd71176aad0e10e668f9b3e();
            GameObject flame = Assert.Single(ObjectPoolManager.instance.flameProjectilePool, shot => shot.activeSelf);
            flame.SendMessage("OnTriggerEnter", player.Created("Mob").GetComponent<Collider>());
            PlayerLoop.RunFrame(0.02f);
            // The flame's one hit deals the weapon's damage (its stat, 1 here) times its split (1).
            Assert.Equal(149f, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                player.Created("Mob").GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>().DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf), 3);
            Assert.Equal(1, Gun(player).DFEA26_b4dd21dd3cc8d7bd602a67b5331b1163f0d6a7e7[1]);
        }

        // A projectile of player 2 striking the local player's ship (a bandit, invincible) deals half its
        // damage there, the default player-damage multiplier, and counts that half in the running total.
        [Fact]
        public void AProjectileHitsAPlayerShipForHalfItsDamage()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Gun", "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "wDbg=true", "--set", "playerNum=2",
                "--component", "DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18",
                "--object", "Hero", "--tag", "=GameStrings.PlayerShipTag", "--component", "BoxCollider",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "wDbg=true", "--set", "playerNum=0", "--set", "isABandit=true",
                "--set", "DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e=true",
                "--object", "Shot", "--inactive", "--component", "BoxCollider", "--component", "RangedWeaponProjectile", "--set", "projectileDamageSplitSequence=[10]");
            GameObject hero = player.Created("Hero");
            ClientMP.playerDataById[hero.GetInstanceID()] = hero.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(40f);
            RangedWeaponProjectile shot = player.Created("Shot").GetComponent<RangedWeaponProjectile>();
            shot.gameObject.SetActive(true);
            shot.SetupProjectile(2, new Vector3(1f, 0f, 0f), 1f, Vector3.zero, 0, 0, 10f, Vector3.zero, new System.Collections.Generic.Dictionary<string, string>(),
                string.Empty, player.Created("Gun").GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>(), 0, null, 0f, 0f, 0f);
            shot.SendMessage("OnTriggerEnter", hero.GetComponent<Collider>());
            ClientMP.playerDataById.Remove(hero.GetInstanceID());
            Assert.Equal(45f, Tally(), 3);
        }
    }
}
