using System;
using System.IO;
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game's static Player class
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

        [Fact]
        public void TheDefaultStartRunsTheBootstrapUntilItWaitsForTheServersReadyFlags()
        {
            float before = Game.elapsedTime;
            StartAsTheDefaultStartDoes();
            // The page's values reached the bootstrap, which found the managers by their names...
            Assert.Equal(1001, WebData.userID);
            Assert.NotNull(CachedReferences.instance.cached_hud);
            Assert.NotNull(CachedReferences.instance.cached_sfsHandler);
            // ...built the effect pools...
            Assert.Equal(30, DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2.Length);
            Assert.All(DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_8353bc9e6e6229f3a76a5395b0037e0915f97db2, go => Assert.NotNull(go));
            // ...and the main loop's per-frame updates run (300 frames of 0.02 s).
            Assert.True(Game.elapsedTime - before > 5f);
            // No server answers here, so the routine still waits for the hub's ready flag.
            Assert.Equal(0, DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_534a6a54462dc8c18be779af2fcd2443afdbbb10);
        }
    }
}
