using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part4Tests
    {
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
    }
}
