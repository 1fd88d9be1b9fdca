/*
 * Runs a one-frame scene with the enemy controller on an object named Zed, then adds timed effects
 * to it directly and checks which strength an effect keeps when the same name is added again.
 */
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class EnemyTests
    {
        // DFEA26_691fae32 (enemy controller): timed effects

        [Fact]
        public void ReAddingAnEffectKeepsTheLongerDurationAndItsStrength()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Zed", "--component", "DFEA26_691fae3234a772cc84addbce07dc33943c804958");
            var controller = player.Created("Zed").GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958>();
            Assert.False(controller.DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426("slow"));
            // A 5-second effect at 0.5; the 2-second, 0.9 add below is shorter, so the assertions
            // expect the strength to stay 0.5.
            controller.DFEA26_d000405d84a1f159b5321d1e86ae49dd070fd830("slow", 5f, 0.5f);
            controller.DFEA26_d000405d84a1f159b5321d1e86ae49dd070fd830("slow", 2f, 0.9f);
            Assert.True(controller.DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426("slow"));
            Assert.Equal(0.5f, controller.DFEA26_8271ad18c2d894f6dcbb97e89020f34454a32b26("slow"));
            // Eight seconds outlasts the five already held, so the new strength of 0.9 is expected
            // to replace the old one.
            controller.DFEA26_d000405d84a1f159b5321d1e86ae49dd070fd830("slow", 8f, 0.9f);
            Assert.Equal(0.9f, controller.DFEA26_8271ad18c2d894f6dcbb97e89020f34454a32b26("slow"));
            // A name that was never added is expected to report 0.
            Assert.Equal(0f, controller.DFEA26_8271ad18c2d894f6dcbb97e89020f34454a32b26("stun"));
        }
    }
}
