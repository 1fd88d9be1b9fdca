using System;
using System.IO;
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    /// <summary>The player's default start: the scene that stubs/UnityPlayer/first-scene.args describes.</summary>
    public class StartTests
    {
        static Player StartAsTheDefaultStartDoes()
        {
            string args = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "first-scene.args"));
            return Run.Scene(Player.ParseArgsFile(args));
        }

        [Fact]
        public void TheDefaultStartMakesTheFirstSceneUnderTheGamesOwnNames()
        {
            Player player = StartAsTheDefaultStartDoes();
            Assert.NotNull(player.Created("Preloader").GetComponent<Preloader>());
            Assert.Same(GameObject.Find("MainCamera").GetComponent<Camera>(), Camera.main);
            Assert.NotNull(GameObject.Find(ObjectNames.GlobalEffectManifestName()).GetComponent<GlobalEffectManifest>());
            Assert.NotNull(GameObject.Find(ObjectNames.GlobalEnemyManifestName()).GetComponent<GlobalEnemyManifest>());
            Assert.NotNull(GameObject.Find(ObjectNames.GlobalExteriorManifestName()).GetComponent<GlobalExteriorManifest>());
            Assert.NotNull(GameObject.Find(ObjectNames.SunName()).GetComponent<Light>());
            Assert.NotNull(GameObject.Find(ObjectNames.TestNPCPlayerHandlerName()));
        }

        [Fact]
        public void TheLoadersCacheCheckStaysInForceSoNoBundleLoads()
        {
            StartAsTheDefaultStartDoes();
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Cache Authorized"));
        }
    }
}
