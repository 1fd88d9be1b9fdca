/*
 * Each test builds a scene with Run.Scene from command-line style arguments (objects, positions,
 * components and field settings), runs it for a fixed number of frames, then inspects the created
 * objects through player.Created. The tests cover fading audio, the accuracy cone's line, dropping
 * raised bodies to the ground and placing bones from a parent.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class JobsTests
    {
        // FadeAudio

        [Fact]
        public void FadeAudioFadesUpToItsTargetStartsPlayingAndDestroysItsObjectWhenSilent()
        {
            // This is a static setting, so it stays in effect for any later test in the same
            // process.
            GameOptions.soundEnabled = true;
            string[] music = { "--step", "0.5",
                "--object", "Music", "--component", "AudioSource", "--set", "clip=blank",
                "--component", "FadeAudio", "--set", "init=true", "--set", "targetVolume=0.7" };
            Player player = Run.Scene(new List<string>(music) { "--frames", "2" }.ToArray());
            AudioSource source = player.Created("Music").GetComponent<AudioSource>();
            // The test expects 0.35, half the 0.7 target, after two frames with a 0.5 step; the
            // ten-frame run below must stop at 0.7 rather than go past it.
            Assert.Equal(0.35f, source.volume, 3);
            Assert.True(source.isPlaying);
            player = Run.Scene(new List<string>(music) { "--frames", "10" }.ToArray());
            Assert.Equal(0.7f, player.Created("Music").GetComponent<AudioSource>().volume, 3);
            // No targetVolume is set here; the assertion expects willDestroy to have removed
            // Silent within two frames.
            player = Run.Scene("--frames", "2", "--object", "Silent", "--component", "AudioSource",
                "--component", "FadeAudio", "--set", "init=true", "--set", "willDestroy=true");
            // Assert.False relies on the object's bool conversion, which is false once the object
            // has been destroyed.
            Assert.False(player.Created("Silent"));
        }

        // AccuracyConeRenderer

        [Fact]
        public void AccuracyConeRendererDrawsAFifteenUnitConeAlongTheObjectsForward()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Tank", "--position", "1,2,3", "--component", "AccuracyConeRenderer", "--set", "endWidth=4");
            GameObject tank = player.Created("Tank");
            LineRenderer line = tank.GetComponent<LineRenderer>();
            Assert.Same(line, tank.GetComponent<AccuracyConeRenderer>().accuracyLineRenderer);
            // The line's points are not public, so the test reads the LineRenderer's non-public
            // positions field by reflection.
            var positions = (Vector3[])typeof(LineRenderer).GetField("positions",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(line);
            Assert.Equal(new Vector3(1, 2, 3), positions[0]);
            // The end lies 15 units along forward, which is world z for an unrotated object, so
            // from z = 3 it reaches z = 18.
            Assert.Equal(new Vector3(1, 2, 18), positions[1]);
            Assert.False(line.receiveShadows);
            Assert.NotNull(line.material);
        }

        // CharacterBody

        [Fact]
        public void CharacterBodyDropsOnlyRaisedBodiesToGroundLevel()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Up", "--position", "3,5,7", "--component", "CharacterBody",
                "--object", "Down", "--position", "1,-2,4", "--component", "CharacterBody");
            // Up starts at y = 5 and is expected at y = 0; Down is already below ground at y = -2
            // and is expected to stay where it is.
            Assert.Equal(new Vector3(3, 0, 7), player.Created("Up").transform.position);
            Assert.Equal(new Vector3(1, -2, 4), player.Created("Down").transform.position);
        }

        // BoneTransformOverride

        [Fact]
        public void BoneTransformOverridePlacesEachListedBoneFromItsParentAndScale()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Root", "--position", "10,0,0",
                "--object", "Bone", "--object", "Bone2",
                "--object", "Rig", "--component", "BoneTransformOverride",
                "--set", "bonesToModify=[@Bone;@Bone2]", "--set", "bonesScale=[2,2,2]",
                "--set", "bonesPosition=[0,1,0;0,0,5]", "--set", "boneParent=@Root");
            // In --set values, @Name refers to another created object and ; separates entries.
            // Each bone lands at Root's (10,0,0) plus its own listed offset: (0,1,0) for Bone and
            // (0,0,5) for Bone2.
            Assert.Equal(new Vector3(10, 1, 0), player.Created("Bone").transform.position);
            Assert.Equal(new Vector3(10, 0, 5), player.Created("Bone2").transform.position);
            Assert.Equal(new Vector3(2, 2, 2), player.Created("Bone").transform.localScale);
            // Only Bone is expected to take bonesScale; Bone2 keeps the default scale of one.
            Assert.Equal(Vector3.one, player.Created("Bone2").transform.localScale);
        }
    }
}
