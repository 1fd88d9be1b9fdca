using System;
using System.IO;
using UnityEngine;
using UnityPlayer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    /// <summary>Runs the stand-in player on the game's components and reads back what their frames did.</summary>
    public static class Run
    {
        public static Player Scene(params string[] args)
        {
            var player = new Player { printState = false };
            var output = new StringWriter();
            TextWriter stdout = Console.Out;
            Console.SetOut(output);
            try { player.Run(args); }
            finally { Console.SetOut(stdout); }
            return player;
        }

        // Each scene is a launch of the game, but the two value stores are static in the test process:
        // they are put back to how a launch finds them (no commit yet), so the start-up object's commits
        // are the first again and every later commit is checked.
        public static void NewStoreSession()
        {
            foreach (System.Type store in new[] { typeof(DFEA26_ba639b0807de097a4568dce655e7909740a74084), typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7) })
                store.GetField("savedChecksum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, string.Empty);
        }
    }

    public class PlayerTests
    {
        [Fact]
        public void DeleteObjectAfterTimeSwitchesItsObjectOffOnceTheTimeIsUp()
        {
            Player player = Run.Scene("--frames", "4", "--step", "0.1",
                "--object", "Shell", "--component", "DeleteObjectAfterTime", "--set", "timeToWaitUntilDeactivation=0.45");
            Assert.True(player.Created("Shell").activeSelf);
            player = Run.Scene("--frames", "5", "--step", "0.1",
                "--object", "Shell", "--component", "DeleteObjectAfterTime", "--set", "timeToWaitUntilDeactivation=0.45");
            Assert.False(player.Created("Shell").activeSelf);
            Assert.Null(GameObject.Find("Shell"));
            Assert.True(player.Created("Shell"));
        }

        [Fact]
        public void DeleteObjectAfterTimeDestroysItsObjectWhenAsked()
        {
            Player player = Run.Scene("--frames", "3", "--step", "0.1",
                "--object", "Shell", "--component", "DeleteObjectAfterTime",
                "--set", "timeToWaitUntilDeactivation=0.25", "--set", "deleteGOAtTime=true");
            Assert.True(player.Created("Shell") == null);
            Assert.Empty(UnityEngine.Object.FindObjectsOfType<DeleteObjectAfterTime>());
        }
    }
}
