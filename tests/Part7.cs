using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part7Tests
    {
        static bool Near(Vector3 a, Vector3 b) { return (a - b).magnitude < 0.01f; }

        // PointOrbiter

        [Fact]
        public void PointOrbiterTurnsFiveDegreesAFrameAroundItsFixedPoint()
        {
            Player player = Run.Scene("--frames", "18",
                "--object", "Prop", "--position", "110.6,0,100.1", "--component", "PointOrbiter");
            Assert.True(Near(player.Created("Prop").transform.position, new Vector3(100.6f, 0f, 90.1f)));
        }

        // RespawnPointScript

        [Fact]
        public void RespawnPointShrinksOnlyAfterItIsSwitchedOn()
        {
            Player player = Run.Scene("--frames", "2", "--object", "Point", "--component", "RespawnPointScript");
            Assert.Equal(Vector3.one, player.Created("Point").transform.localScale);
            player = Run.Scene("--frames", "2", "--object", "Point", "--component", "RespawnPointScript",
                "--send", "1:Point:SetEnabled:true");
            Assert.True(Near(player.Created("Point").transform.localScale, new Vector3(0.01f, 0.01f, 0.01f)));
        }

        // RestoreShield

        [Fact]
        public void RestoreShieldClampsEachVelocityAxisButLeavesAKinematicBodyAlone()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Crate", "--component", "Rigidbody",
                "--set", "velocity=10,-7,3", "--component", "RestoreShield");
            Assert.True(Near(player.Created("Crate").GetComponent<Rigidbody>().velocity, new Vector3(5f, -5f, 3f)));
            player = Run.Scene("--frames", "1", "--object", "Crate", "--component", "Rigidbody",
                "--set", "velocity=10,-7,3", "--set", "isKinematic=true", "--component", "RestoreShield");
            Assert.True(Near(player.Created("Crate").GetComponent<Rigidbody>().velocity, new Vector3(10f, -7f, 3f)));
        }

        // PlacementController

        [Fact]
        public void PlacementProbeRemovesAnOverlappingPlacementAndTakesItOffTheCount()
        {
            PlacementManager.placementCount = 3;
            Player player = Run.Scene("--frames", "1",
                "--object", "Placed", "--object", "Probe", "--parent", "Placed", "--component", "PlacementController",
                "--set", "isActive=1", "--set", "isPlacementObject=true",
                "--object", "Wall", "--trigger", "1:Probe:Wall:Stay");
            Assert.True(player.Created("Placed") == null);
            Assert.Equal(2, PlacementManager.placementCount);
        }

        [Fact]
        public void PlacementProbeIgnoresItsOwnHierarchyAndRemovesItselfOnTheThirdPhysicsStep()
        {
            PlacementManager.placementCount = 3;
            Player player = Run.Scene("--frames", "2",
                "--object", "Placed", "--object", "Probe", "--parent", "Placed", "--component", "PlacementController",
                "--set", "isActive=1", "--set", "isPlacementObject=true",
                "--object", "Part", "--parent", "Placed", "--trigger", "1:Probe:Part:Stay");
            Assert.True(player.Created("Placed") != null);
            Assert.True(player.Created("Probe") != null);
            Assert.Equal(3, PlacementManager.placementCount);
            player = Run.Scene("--frames", "3",
                "--object", "Placed", "--object", "Probe", "--parent", "Placed", "--component", "PlacementController");
            Assert.True(player.Created("Probe") == null);
            Assert.True(player.Created("Placed") != null);
        }

        // ProjectileEffect

        [Fact]
        public void ProjectileEffectFliesForwardUntilItsLifetimeEnds()
        {
            Player player = Run.Scene("--frames", "5", "--step", "0.1",
                "--object", "Bolt", "--component", "ProjectileEffect", "--set", "lifeTimeEffect=0.55");
            GameObject bolt = player.Created("Bolt");
            Assert.True(bolt.activeSelf);
            Assert.True(Near(bolt.transform.position, new Vector3(0f, 0f, 15f)));
            player = Run.Scene("--frames", "5", "--step", "0.1",
                "--object", "Bolt", "--component", "ProjectileEffect", "--set", "lifeTimeEffect=0.45");
            Assert.False(player.Created("Bolt").activeSelf);
        }

        [Fact]
        public void ProjectileEffectStopsOnlyOnABlockingLayer()
        {
            int blocking = LayerMask.NameToLayer(GameStrings.GetSecondBlockingLayerName());
            Player player = Run.Scene("--frames", "2", "--object", "Bolt", "--component", "ProjectileEffect",
                "--object", "Fence", "--trigger", "1:Bolt:Fence");
            Assert.True(player.Created("Bolt").activeSelf);
            player = Run.Scene("--frames", "2", "--object", "Bolt", "--component", "ProjectileEffect",
                "--object", "Fence", "--layer", blocking.ToString(), "--trigger", "1:Bolt:Fence");
            Assert.False(player.Created("Bolt").activeSelf);
        }

        // ProjectileVisibility

        [Fact]
        public void ProjectileVisibilityHidesAShotBelowTheTransparencyFloorForItsOwner()
        {
            GameSettings.instance = null;
            Player player = Run.Scene("--frames", "2",
                "--object", "Settings", "--component", "GameSettings",
                "--set", "particleTransparency=0.05", "--set", "otherPlayerParticleTransparency=0.5",
                "--object", "Glow",
                "--object", "Shot", "--component", "MeshRenderer", "--component", "ProjectileVisibility",
                "--set", "projectileVisualObjects=[@Glow]",
                "--send", "1:Shot:SetPlayerID:0");
            Assert.False(player.Created("Shot").GetComponent<Renderer>().enabled);
            Assert.False(player.Created("Glow").activeSelf);
            player.Created("Shot").GetComponent<ProjectileVisibility>().SetPlayerID(1);
            Assert.True(player.Created("Shot").GetComponent<Renderer>().enabled);
            Assert.True(player.Created("Glow").activeSelf);
            GameSettings.instance = null;
        }

        // Slither

        [Fact]
        public void SlitherLeapsOntoItsTargetAndThenLatchesOn()
        {
            Player player = Run.Scene("--frames", "3", "--step", "0.1",
                "--object", "Target", "--position", "4,0,0",
                "--object", "Snake", "--component", "Slither", "--set", "slitherBones=[@Snake/UnityEngine.Transform]",
                "--send", "1:Snake:SetLeapTarget:@Target/UnityEngine.Transform");
            Slither snake = player.Created("Snake").GetComponent<Slither>();
            Assert.Equal(SlitherState.Leap, snake.slitherState);
            Assert.True(player.Created("Snake").transform.position.y > 0.5f);
            player = Run.Scene("--frames", "7", "--step", "0.1",
                "--object", "Target", "--position", "4,0,0",
                "--object", "Snake", "--component", "Slither", "--set", "slitherBones=[@Snake/UnityEngine.Transform]",
                "--send", "1:Snake:SetLeapTarget:@Target/UnityEngine.Transform");
            snake = player.Created("Snake").GetComponent<Slither>();
            Assert.Equal(SlitherState.Leech, snake.slitherState);
            Assert.True(player.Created("Snake").transform.position.x > 3f);
        }

        // SE

        [Fact]
        public void ScreenMessageWindowPutsTheSharedLabelStyleBackAfterDrawing()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Message", "--component", "SE",
                "--set", "font=blank", "--set", "fontBig=blank");
            Assert.Same(player.Created("Message").GetComponent<SE>().font, GUI.skin.label.font);
            Assert.Equal(TextAnchor.UpperLeft, GUI.skin.label.alignment);
            Assert.Equal(Color.white, GUI.color);
        }

        // Preloader

        [Fact]
        public void PreloaderStartsNoDownloadWhenTheCacheIsNotAuthorized()
        {
            PlayerLoop.log.Clear();
            Player player = Run.Scene("--frames", "3", "--object", "Preloader", "--component", "Preloader",
                "--set", "logoImage=blank", "--send", "1:Preloader:SendVersion:3", "--send", "1:Preloader:StartLoader:0");
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Cache Authorized"));
        }

        // ProfileStorage

        [Fact]
        public void ProfileStorageKeepsASavedValueAndWipesTheProfileWhenItIsTamperedWith()
        {
            PlayerPrefs.DeleteAll();
            ProfileStorage.SelectProfile("tester");
            Assert.True(ProfileStorage.SaveProfileValue(SaveKeys.StatKey02(), 7, true));
            Assert.Equal(7, ProfileStorage.LoadProfileInt(SaveKeys.StatKey02(), true));
            PlayerPrefs.SetInt("tester$" + SaveKeys.StatKey02(), 9000);
            Assert.Equal(-1, ProfileStorage.LoadProfileInt(SaveKeys.StatKey02(), true));
            Assert.Equal(1, ProfileStorage.LoadProfileInt(SaveKeys.InitializedKey(), false));
            PlayerPrefs.DeleteAll();
        }

        // ServerInterface

        [Fact]
        public void TextureSizeRuleGivesListedSizesFirstAndRaisesTheLowerBoundForAdmins()
        {
            Assert.True(ServerInterface.ForceTextureSize(157));
            Assert.False(ServerInterface.ForceTextureSize(65));
            Assert.True(ServerInterface.ForceTextureSize(36));
            AccountInfo.isAdmin = true;
            try
            {
                Assert.False(ServerInterface.ForceTextureSize(36));
                Assert.True(ServerInterface.ForceTextureSize(36, true));
                Assert.True(ServerInterface.ForceTextureSize(41));
            }
            finally { AccountInfo.isAdmin = false; }
        }
    }
}
