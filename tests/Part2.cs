using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part2Tests
    {
        const string PlayerTag = "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f";

        static Player Gate(string walkerTag, params string[] events)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "3",
                "--object", "Prop", "--component", "Rigidbody",
                "--object", "Gate", "--component", "BoxCollider", "--set", "isTrigger=true",
                "--component", "DFEA26_534738904e471092a6f7ab8d8a8236004a48a5c0", "--set", "alteredRigidbody=@Prop/Rigidbody",
                "--object", "Walker", "--tag", walkerTag, "--component", "BoxCollider" };
            args.AddRange(events);
            return Run.Scene(args.ToArray());
        }

        static bool Frozen(Player player) => player.Created("Prop").GetComponent<Rigidbody>().isKinematic;

        // DFEA26_53473890: the trigger that holds a rigidbody until a player walks in

        [Fact]
        public void TriggerReleasesTheBodyWhileATaggedColliderIsInside()
        {
            Assert.True(Frozen(Gate(PlayerTag)));
            Assert.False(Frozen(Gate(PlayerTag, "--trigger", "2:Gate:Walker:Enter")));
            Assert.True(Frozen(Gate(PlayerTag, "--trigger", "2:Gate:Walker:Enter", "--trigger", "3:Gate:Walker:Exit")));
        }

        [Fact]
        public void TriggerIgnoresCollidersWithOtherTags()
        {
            Assert.True(Frozen(Gate("Untagged", "--trigger", "2:Gate:Walker:Enter", "--trigger", "3:Gate:Walker:Stay")));
        }

        // DFEA26_5923915b: the barricade's sound player

        static Player Barricade(params string[] events)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "3",
                "--object", "Barricade", "--position", "4,2.5,7", "--component", "AudioSource",
                "--component", "DFEA26_5923915b68d1eea828489cf8e5bd2421a4de5f0c",
                "--set", "sound_barricadeBuild=blank", "--set", "sound_barricadeHit=blank" };
            args.AddRange(events);
            return Run.Scene(args.ToArray());
        }

        [Fact]
        public void BarricadeSoundsSitOnTheGroundAndLoopTheBuildSound()
        {
            Player player = Barricade("--send", "2:Barricade:PlayBuildSound");
            GameObject barricade = player.Created("Barricade");
            var sounds = barricade.GetComponent<DFEA26_5923915b68d1eea828489cf8e5bd2421a4de5f0c>();
            Assert.Equal(new Vector3(4, 0, 7), barricade.transform.position);
            Assert.Same(barricade.GetComponent<AudioSource>(), sounds.audioComponent);
            Assert.Same(sounds.sound_barricadeBuild, sounds.audioComponent.clip);
            Assert.True(sounds.audioComponent.loop);
            Assert.True(sounds.audioComponent.isPlaying);
        }

        [Fact]
        public void StopBuildSoundLeavesAnotherSoundPlaying()
        {
            AudioSource source = Barricade("--send", "1:Barricade:PlayBuildSound", "--send", "2:Barricade:StopBuildSound")
                .Created("Barricade").GetComponent<AudioSource>();
            Assert.False(source.isPlaying);
            source = Barricade("--send", "1:Barricade:PlayBuildSound", "--send", "2:Barricade:PlayHitSound", "--send", "3:Barricade:StopBuildSound")
                .Created("Barricade").GetComponent<AudioSource>();
            Assert.True(source.isPlaying);
            Assert.False(source.loop);
        }
    }
}
