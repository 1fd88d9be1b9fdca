using System.IO;
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part8Tests
    {
        // SoundManager

        [Fact]
        public void SoundManagerStartsALoudSourceSilentAndFadesItUpToTheMusicVolume()
        {
            GameSettings.musicVolume = 0.5f;
            Player player = Run.Scene("--frames", "3", "--step", "0.1",
                "--object", "Music", "--component", "AudioSource", "--component", "SoundManager");
            float volume = player.Created("Music").GetComponent<AudioSource>().volume;
            Assert.True(volume > 0.25f && volume < 0.35f, volume.ToString());
            GameSettings.musicVolume = 1f;
        }

        [Fact]
        public void SoundManagerLeavesAQuietSourceAtItsVolume()
        {
            GameSettings.musicVolume = 0.5f;
            Player player = Run.Scene("--frames", "1", "--step", "0.1",
                "--object", "Music", "--component", "AudioSource", "--set", "volume=0.5", "--component", "SoundManager");
            Assert.Equal(0.5f, player.Created("Music").GetComponent<AudioSource>().volume);
            GameSettings.musicVolume = 1f;
        }

        // SporeStega

        [Fact]
        public void SporeStegaClimbsWhileItsTargetIsFarAndHoversWithoutOne()
        {
            Player player = Run.Scene("--frames", "5", "--step", "0.1",
                "--object", "Hero", "--position", "0,0,50",
                "--object", "Stega", "--component", "Stega", "--set", "targetPlayer=@Hero",
                "--object", "Spore", "--parent", "Stega", "--component", "SporeStega");
            float y = player.Created("Spore").transform.position.y;
            Assert.True(y > 0.5f && y < 4.5f, y.ToString());
            player = Run.Scene("--frames", "3", "--step", "0.1",
                "--object", "Stega", "--component", "Stega",
                "--object", "Spore", "--parent", "Stega", "--component", "SporeStega", "--set", "minFlightHeight=2", "--set", "maxFlightHeight=2");
            Assert.Equal(2f, player.Created("Spore").transform.position.y);
        }

        [Fact]
        public void SporeStegaDropsToItsAttackHeightNearItsTarget()
        {
            Player player = Run.Scene("--frames", "5", "--step", "0.1",
                "--object", "Hero",
                "--object", "Stega", "--component", "Stega", "--set", "targetPlayer=@Hero",
                "--object", "Spore", "--parent", "Stega", "--position", "0,8,0", "--component", "SporeStega");
            float y = player.Created("Spore").transform.position.y;
            Assert.True(y < 8f && y > 3.5f, y.ToString());
        }

        // StairTrigger

        static string[] Stair(params string[] events)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "4",
                "--object", "Stair", "--component", "BoxCollider", "--set", "isTrigger=true", "--component", "StairTrigger", "--set", "stairNum=3",
                "--object", "=GameStrings.PlayerName", "--tag", "=GameStrings.PlayerTag", "--component", "BoxCollider" };
            args.AddRange(events);
            return args.ToArray();
        }

        [Fact]
        public void StairTriggerClaimsTheStairForThePlayerAndReleasesItOnExit()
        {
            GameState.currentStair = 0;
            Player player = Run.Scene(Stair("--trigger", "2:Stair:=GameStrings.PlayerName:Enter"));
            Assert.Equal(3, GameState.currentStair);
            Assert.Contains(player.Created("Stair").GetComponent<StairTrigger>(), StairRegistry.stairs);
            Assert.Equal(GameStrings.StairTag(), player.Created("Stair").tag);
            GameState.currentStair = 0;
            Run.Scene(Stair("--trigger", "2:Stair:=GameStrings.PlayerName:Enter", "--trigger", "3:Stair:=GameStrings.PlayerName:Exit"));
            Assert.Equal(0, GameState.currentStair);
        }

        [Fact]
        public void StairTriggerKeepsAnotherStairAndWaitsWhileClimbingIsOff()
        {
            GameState.currentStair = 5;
            Run.Scene(Stair("--trigger", "2:Stair:=GameStrings.PlayerName:Enter", "--trigger", "3:Stair:=GameStrings.PlayerName:Exit"));
            Assert.Equal(5, GameState.currentStair);
            GameState.currentStair = 0;
            GameState.stairsEnabled = 0;
            Run.Scene(Stair("--trigger", "2:Stair:=GameStrings.PlayerName:Stay"));
            Assert.Equal(0, GameState.currentStair);
            GameState.stairsEnabled = 1;
        }

        // TrackedObject

        [Fact]
        public void TrackedObjectIsTrackedOnlyWhileItExists()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Crate", "--component", "TrackedObject");
            TrackedObject crate = player.Created("Crate").GetComponent<TrackedObject>();
            Assert.Contains(crate, ObjectTracker.instance.objects);
            Object.DestroyImmediate(crate.gameObject);
            Assert.DoesNotContain(crate, ObjectTracker.instance.objects);
        }

        // Translator

        [Fact]
        public void TranslatorLoadsTextsFromTheFileAndGivesTheKeyForAMissingOne()
        {
            Directory.CreateDirectory(Application.dataPath);
            File.WriteAllLines(Path.Combine(Application.dataPath, "part8menu.txt"), new[] { "start = Begin", "quit=Leave" });
            Assert.Equal("Begin", Translator.GetTranslation("part8menu", "start"));
            Assert.Equal("Leave", Translator.GetTranslation("part8menu", "quit"));
            File.Delete(Path.Combine(Application.dataPath, "part8menu.txt"));
            Assert.Equal("Leave", Translator.GetTranslation("part8menu", "quit"));
            Assert.Equal("options", Translator.GetTranslation("part8menu", "options"));
        }

        // WindowLightSettings

        [Fact]
        public void WindowLightSettingsBlendsTowardTheNightTargets()
        {
            Player player = Run.Scene("--frames", "3",
                "--object", "Clock", "--component", "TimeCycleManager", "--set", "currentTimeCycle==TimeCycles.Night",
                "--object", "Lamp", "--component", "Light", "--set", "range=20",
                "--object", "Window", "--component", "MeshRenderer", "--component", "WindowLightSettings", "--set", "windowLight=@Lamp/Light",
                "--send", "1:Window:UpdateWindowSettings");
            WindowLightSettings window = player.Created("Window").GetComponent<WindowLightSettings>();
            Assert.Equal(10f, window.windowLightRange);
            Assert.True(window.lerpingWindowSettings);
            float range = player.Created("Lamp").GetComponent<Light>().range;
            Assert.True(range < 20f && range > 19.9f, range.ToString());
        }

        [Fact]
        public void WindowLightSettingsTintsOnlyTheGlassForAnUnknownPhase()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Clock", "--component", "TimeCycleManager", "--set", "currentTimeCycle=eclipse",
                "--object", "Window", "--component", "MeshRenderer", "--component", "WindowLightSettings",
                "--set", "windowLightRange=7", "--send", "1:Window:UpdateWindowSettings");
            WindowLightSettings window = player.Created("Window").GetComponent<WindowLightSettings>();
            Assert.Equal(new Color(0.5f, 0.5f, 0.5f, 1), window.windowMaterialColor);
            Assert.Equal(7f, window.windowLightRange);
        }
            // SmokeEffect

        [Fact]
        public void SmokeEffectHidesOnceItsParticlesDieAndComesBackToEmit()
        {
            Player player = Run.Scene("--frames", "30", "--step", "0.25",
                "--object", "Smoke", "--component", "ParticleSystem", "--component", "SmokeEffect",
                "--send", "2:Smoke:Stop");
            GameObject smoke = player.Created("Smoke");
            Assert.False(smoke.activeSelf);
            smoke.GetComponent<SmokeEffect>().Emit(3);
            Assert.True(smoke.activeSelf);
            Assert.True(smoke.GetComponent<ParticleSystem>().IsAlive());
        }

        [Fact]
        public void SmokeEffectStopsEmittingOnlyAfterTheDelay()
        {
            Player player = Run.Scene("--frames", "3", "--step", "0.5",
                "--object", "Smoke", "--component", "ParticleSystem", "--component", "SmokeEffect",
                "--send", "2:Smoke:StopDelayed");
            Assert.True(player.Created("Smoke").activeSelf);
            player = Run.Scene("--frames", "30", "--step", "0.25",
                "--object", "Smoke", "--component", "ParticleSystem", "--component", "SmokeEffect",
                "--send", "2:Smoke:StopDelayed");
            Assert.False(player.Created("Smoke").activeSelf);
        }

        // SphereHit_FadeOut_v01

        [Fact]
        public void SphereHitHidesItselfAndItsQuadWhenTheTimerRunsOut()
        {
            Player player = Run.Scene("--frames", "20", "--step", "0.25",
                "--object", "Quad",
                "--object", "Sphere", "--component", "SphereHit_FadeOut_v01", "--set", "quad=@Quad",
                "--send", "1:Sphere:ResetTimer");
            Assert.True(player.Created("Sphere").activeSelf);
            Assert.True(player.Created("Quad").activeSelf);
            player = Run.Scene("--frames", "45", "--step", "0.25",
                "--object", "Quad",
                "--object", "Sphere", "--component", "SphereHit_FadeOut_v01", "--set", "quad=@Quad",
                "--send", "1:Sphere:ResetTimer");
            Assert.False(player.Created("Sphere").activeSelf);
            Assert.False(player.Created("Quad").activeSelf);
        }

        // TileGenerator

        [Fact]
        public void TileGeneratorPutsOneOfItsTexturesOnTheMaterial()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Tile", "--component", "MeshRenderer", "--set", "sharedMaterial=blank",
                "--component", "TileGenerator", "--set", "randomTextureArray=[blank;blank]");
            TileGenerator tile = player.Created("Tile").GetComponent<TileGenerator>();
            Assert.True(tile.enabled);
            Assert.Contains(tile.rendererComp.material.mainTexture, tile.randomTextureArray);
        }

        [Fact]
        public void TileGeneratorSwitchesItselfOffWithoutTexturesOrRenderer()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Bare", "--component", "TileGenerator", "--set", "randomTextureArray=[blank]",
                "--object", "Empty", "--component", "MeshRenderer", "--set", "sharedMaterial=blank", "--component", "TileGenerator");
            Assert.False(player.Created("Bare").GetComponent<TileGenerator>().enabled);
            Assert.False(player.Created("Empty").GetComponent<TileGenerator>().enabled);
        }

        // Trajectory

        [Fact]
        public void TrajectoryLocksItsLineToTheOriginItFollows()
        {
            Player player = Run.Scene("--frames", "3",
                "--object", "Gun",
                "--object", "Aim", "--component", "LineRenderer", "--component", "Trajectory", "--set", "useArcSegments=true", "--set", "segmentCount=40");
            Trajectory aim = player.Created("Aim").GetComponent<Trajectory>();
            aim.Show(Vector3.zero, Vector3.forward, 11f, player.Created("Gun").transform);
            Assert.Equal(new Vector3(0, 0, 10), aim.lockedEndPoint);
            Assert.Same(player.Created("Gun").transform, aim.lockedOrigin);
            aim.Update();
            aim.Show(Vector3.zero, Vector3.forward, 11f);
            Assert.Null(aim.lockedOrigin);
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("out of bounds"));
        }

        // UI_Layout

        [Fact]
        public void UILayoutRowsAnswerTheClickOnTheirButton()
        {
            GUI.Press("Go");
            Assert.True(UI_Layout.RowButton(new Vector3(200, 20, 0), "Go"));
            Assert.True(UI_Layout.SWifB(new Vector3(200, 20, 0), "Label", "Go"));
            Assert.False(UI_Layout.SWifB(new Vector3(200, 20, 0), "Label", "Stop"));
            Assert.Equal(0.25f, UI_Layout.SWifS(new Vector3(200, 20, 0), "Volume", 0.25f, 0f, 1f));
            GUI.PressedButtons.Clear();
        }
            // SpeedHackDetector

        [Fact]
        public void SpeedHackDetectorEncodesWithOneFactorPerRunAndNeverGivesZero()
        {
            int zero = SpeedHackDetector.Encode(0);
            Assert.InRange(zero, 2, 9);
            Assert.Equal(5 * zero, SpeedHackDetector.Encode(4));
            Assert.Equal(1.5f * zero, SpeedHackDetector.Encode(0.5f));
        }
    }
}
