/*
 * Exercises many game components one behaviour at a time. Most tests build a scene with Run.Scene
 * from option lists (objects, components, field values, scheduled messages and trigger events),
 * run it for a set number of fixed-step frames, and read the objects back through player.Created;
 * others call static members directly. Static game state is shared between tests, so values
 * changed here, such as music volume, stair state, town state, the enemy pool or held items, are
 * put back at the end. Helpers write masked values straight into the session store's committed
 * table through reflection, and FirstScene replays the game's first scene with chosen messages.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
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
            // musicVolume is static and read by every later scene, so it is set for this test and
            // put back to 1 at its end.
            GameSettings.musicVolume = 0.5f;
            // Three 0.1 s frames give the fade 0.3 s of game time. The source starts at its
            // default volume, which is louder than the 0.5 target.
            Player player = Run.Scene("--frames", "3", "--step", "0.1",
                "--object", "Music", "--component", "AudioSource", "--component", "SoundManager");
            float volume = player.Created("Music").GetComponent<AudioSource>().volume;
            // A value of about 0.3 means the source is no longer silent but has not yet reached
            // the 0.5 target. The value itself is the failure message.
            Assert.True(volume > 0.25f && volume < 0.35f, volume.ToString());
            GameSettings.musicVolume = 1f;
        }

        [Fact]
        public void SoundManagerLeavesAQuietSourceAtItsVolume()
        {
            GameSettings.musicVolume = 0.5f;
            // A source set to 0.5, no louder than the 0.5 music volume, is left where it is
            // instead of being silenced and faded.
            Player player = Run.Scene("--frames", "1", "--step", "0.1",
                "--object", "Music", "--component", "AudioSource", "--set", "volume=0.5", "--component", "SoundManager");
            Assert.Equal(0.5f, player.Created("Music").GetComponent<AudioSource>().volume);
            GameSettings.musicVolume = 1f;
        }

        // SporeStega

        [Fact]
        public void SporeStegaClimbsWhileItsTargetIsFarAndHoversWithoutOne()
        {
            // The hero stands 50 units down the z axis. After five 0.1 s frames, the spore has
            // climbed above 0.5 but is still below 4.5.
            Player player = Run.Scene("--frames", "5", "--step", "0.1",
                "--object", "Hero", "--position", "0,0,50",
                "--object", "Stega", "--component", "Stega", "--set", "targetPlayer=@Hero",
                "--object", "Spore", "--parent", "Stega", "--component", "SporeStega");
            float y = player.Created("Spore").transform.position.y;
            Assert.True(y > 0.5f && y < 4.5f, y.ToString());
            // With no targetPlayer set on Stega, the spore hovers, and equal minimum and maximum
            // heights pin it at exactly 2.
            player = Run.Scene("--frames", "3", "--step", "0.1",
                "--object", "Stega", "--component", "Stega",
                "--object", "Spore", "--parent", "Stega", "--component", "SporeStega", "--set", "minFlightHeight=2", "--set", "maxFlightHeight=2");
            Assert.Equal(2f, player.Created("Spore").transform.position.y);
        }

        [Fact]
        public void SporeStegaDropsToItsAttackHeightNearItsTarget()
        {
            // The hero stands at the origin and the spore starts at height 8. In half a second it
            // sinks, but it stays above 3.5.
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
            // Stair builds the shared scene: a trigger collider holding StairTrigger for stair 3,
            // and a collider on an object named and tagged as the player, run for four frames. The
            // given trigger events, each written 'frame:object:other:phase', are appended after
            // it.
            var args = new System.Collections.Generic.List<string> { "--frames", "4",
                "--object", "Stair", "--component", "BoxCollider", "--set", "isTrigger=true", "--component", "StairTrigger", "--set", "stairNum=3",
                "--object", "=GameStrings.PlayerName", "--tag", "=GameStrings.PlayerTag", "--component", "BoxCollider" };
            args.AddRange(events);
            return args.ToArray();
        }

        [Fact]
        public void StairTriggerClaimsTheStairForThePlayerAndReleasesItOnExit()
        {
            // currentStair is static. It starts at 0, the value an exit leaves, and is set back to
            // 0 before the next scene.
            GameState.currentStair = 0;
            Player player = Run.Scene(Stair("--trigger", "2:Stair:=GameStrings.PlayerName:Enter"));
            // Entering claims stair 3 for the player, adds the trigger to StairRegistry.stairs,
            // and retags its object with the stair tag.
            Assert.Equal(3, GameState.currentStair);
            Assert.Contains(player.Created("Stair").GetComponent<StairTrigger>(), StairRegistry.stairs);
            Assert.Equal(GameStrings.StairTag(), player.Created("Stair").tag);
            GameState.currentStair = 0;
            // A second scene enters on frame 2 and exits on frame 3, and the exit gives the stair
            // back, leaving 0.
            Run.Scene(Stair("--trigger", "2:Stair:=GameStrings.PlayerName:Enter", "--trigger", "3:Stair:=GameStrings.PlayerName:Exit"));
            Assert.Equal(0, GameState.currentStair);
        }

        [Fact]
        public void StairTriggerKeepsAnotherStairAndWaitsWhileClimbingIsOff()
        {
            // With stair 5 already held, entering and leaving stair 3 neither claims stair 3 nor
            // clears 5.
            GameState.currentStair = 5;
            Run.Scene(Stair("--trigger", "2:Stair:=GameStrings.PlayerName:Enter", "--trigger", "3:Stair:=GameStrings.PlayerName:Exit"));
            Assert.Equal(5, GameState.currentStair);
            GameState.currentStair = 0;
            // With stairsEnabled at 0, staying inside the trigger claims nothing. The flag is set
            // back to 1 afterwards for later tests.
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
            // DestroyImmediate destroys the object at once, so the tracker has already dropped the
            // crate before any further frame runs.
            Object.DestroyImmediate(crate.gameObject);
            Assert.DoesNotContain(crate, ObjectTracker.instance.objects);
        }

        // Translator

        [Fact]
        public void TranslatorLoadsTextsFromTheFileAndGivesTheKeyForAMissingOne()
        {
            Directory.CreateDirectory(Application.dataPath);
            // The text file sits in Application.dataPath under the table's name, with one
            // 'key=value' pair per line. Spaces around '=' are trimmed, as 'start = Begin' giving
            // 'Begin' shows.
            File.WriteAllLines(Path.Combine(Application.dataPath, "part8menu.txt"), new[] { "start = Begin", "quit=Leave" });
            Assert.Equal("Begin", Translator.GetTranslation("part8menu", "start"));
            Assert.Equal("Leave", Translator.GetTranslation("part8menu", "quit"));
            // After the file is deleted, 'quit' still gives 'Leave', so the table is kept after
            // its first load. A key absent from the table comes back as the key itself.
            File.Delete(Path.Combine(Application.dataPath, "part8menu.txt"));
            Assert.Equal("Leave", Translator.GetTranslation("part8menu", "quit"));
            Assert.Equal("options", Translator.GetTranslation("part8menu", "options"));
        }

        // WindowLightSettings

        [Fact]
        public void WindowLightSettingsBlendsTowardTheNightTargets()
        {
            // The clock is set to TimeCycles.Night and the lamp's range to 20.
            // UpdateWindowSettings is sent on frame 1, and the remaining frames follow.
            Player player = Run.Scene("--frames", "3",
                "--object", "Clock", "--component", "TimeCycleManager", "--set", "currentTimeCycle==TimeCycles.Night",
                "--object", "Lamp", "--component", "Light", "--set", "range=20",
                "--object", "Window", "--component", "MeshRenderer", "--component", "WindowLightSettings", "--set", "windowLight=@Lamp/Light",
                "--send", "1:Window:UpdateWindowSettings");
            WindowLightSettings window = player.Created("Window").GetComponent<WindowLightSettings>();
            // The night target range is 10, and the window is now blending toward it rather than
            // jumping straight to it.
            Assert.Equal(10f, window.windowLightRange);
            Assert.True(window.lerpingWindowSettings);
            // After the frames, the lamp has moved only a little from 20 toward 10 and is still
            // above 19.9.
            float range = player.Created("Lamp").GetComponent<Light>().range;
            Assert.True(range < 20f && range > 19.9f, range.ToString());
        }

        [Fact]
        public void WindowLightSettingsTintsOnlyTheGlassForAnUnknownPhase()
        {
            // 'eclipse' matches no phase the window handles, so only the glass colour changes, to
            // mid grey, and the range keeps the 7 it was given.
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
            // Stop is sent on frame 2, and thirty 0.25 s frames give 7.5 s, enough for the last
            // particles to die and the object to switch itself off.
            Player player = Run.Scene("--frames", "30", "--step", "0.25",
                "--object", "Smoke", "--component", "ParticleSystem", "--component", "SmokeEffect",
                "--send", "2:Smoke:Stop");
            GameObject smoke = player.Created("Smoke");
            Assert.False(smoke.activeSelf);
            // Emit on the hidden effect turns the object back on and starts particles immediately,
            // with no frame in between.
            smoke.GetComponent<SmokeEffect>().Emit(3);
            Assert.True(smoke.activeSelf);
            Assert.True(smoke.GetComponent<ParticleSystem>().IsAlive());
        }

        [Fact]
        public void SmokeEffectStopsEmittingOnlyAfterTheDelay()
        {
            // StopDelayed is sent on frame 2. After 1.5 s of game time the object is still on, and
            // after 7.5 s it has switched itself off, so the delay together with the particles'
            // end falls between those two times.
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
            // ResetTimer is sent on frame 1. After 5 s both the sphere and the quad wired to it
            // are still shown, and after 11.25 s both are hidden.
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
            // Both entries of randomTextureArray are the same blank texture, so any pick is in the
            // array. The tile stays enabled after putting its pick on the renderer's material.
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
            // Bare has textures but no renderer, and Empty has a renderer but no textures. Each
            // disables itself in its first frame instead of setting a texture.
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
            // The scene creates Gun only to serve as the origin transform that is later passed to
            // Show. The LineRenderer draws 40 arc segments.
            Player player = Run.Scene("--frames", "3",
                "--object", "Gun",
                "--object", "Aim", "--component", "LineRenderer", "--component", "Trajectory", "--set", "useArcSegments=true", "--set", "segmentCount=40");
            Trajectory aim = player.Created("Aim").GetComponent<Trajectory>();
            aim.Show(Vector3.zero, Vector3.forward, 11f, player.Created("Gun").transform);
            // Shown from the origin along +z with 11 as the distance, the locked end point lies at
            // z 10, and the given transform becomes the locked origin.
            Assert.Equal(new Vector3(0, 0, 10), aim.lockedEndPoint);
            Assert.Same(player.Created("Gun").transform, aim.lockedOrigin);
            // One Update runs with the origin locked, then Show is called without a transform,
            // which clears lockedOrigin. No 'out of bounds' line may be logged while the 40
            // segments are written.
            aim.Update();
            aim.Show(Vector3.zero, Vector3.forward, 11f);
            Assert.Null(aim.lockedOrigin);
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("out of bounds"));
        }

        // UI_Layout

        [Fact]
        public void UILayoutRowsAnswerTheClickOnTheirButton()
        {
            // GUI.Press marks 'Go' as clicked. RowButton and SWifB then answer true only for a
            // button carrying a pressed label, so 'Stop' gives false.
            GUI.Press("Go");
            Assert.True(UI_Layout.RowButton(new Vector3(200, 20, 0), "Go"));
            Assert.True(UI_Layout.SWifB(new Vector3(200, 20, 0), "Label", "Go"));
            Assert.False(UI_Layout.SWifB(new Vector3(200, 20, 0), "Label", "Stop"));
            // SWifS gives back its value unchanged, 0.25 within the range 0 to 1, when its slider
            // is not moved.
            Assert.Equal(0.25f, UI_Layout.SWifS(new Vector3(200, 20, 0), "Volume", 0.25f, 0f, 1f));
            // PressedButtons is static, so it is cleared to keep the GUI calls of later tests from
            // seeing 'Go' as pressed.
            GUI.PressedButtons.Clear();
        }
            // SpeedHackDetector

        [Fact]
        public void SpeedHackDetectorEncodesWithOneFactorPerRunAndNeverGivesZero()
        {
            // Encode multiplies (value + 1) by a factor fixed for the run, between 2 and 9, so 0
            // never encodes to 0. For example, with a factor of 3, Encode(0) is 3, Encode(4) is 15
            // and Encode(0.5) is 4.5.
            int zero = SpeedHackDetector.Encode(0);
            Assert.InRange(zero, 2, 9);
            Assert.Equal(5 * zero, SpeedHackDetector.Encode(4));
            Assert.Equal(1.5f * zero, SpeedHackDetector.Encode(0.5f));
        }
    
        // SnowParticlePlanesScript

        [Fact]
        public void SnowPlanesComeOnWhenSentAndGoOffWithTheirChildrenBelowTheDespawnHeight()
        {
            // The snow starts inactive along with its child. It falls 5 units a second, switches
            // off below y = -8, takes a random start size from 2 to 4, and sways up to 1 on x.
            // SetActive(true) is sent on frame 1, and each frame lasts 0.5 s.
            string[] scene = { "--step", "0.5",
                "--object", "Snow", "--component", "SnowParticlePlanesScript", "--set", "snowFallSpeed=5",
                "--set", "snowDespawnYValue=-8", "--set", "snowRandomStartSize=2,4", "--set", "snowXPingPongRange=1", "--inactive",
                "--object", "Flake", "--parent", "Snow", "--inactive",
                "--send", "1:Snow:SetActive:true" };
            // After three frames both objects are on and the height is half the random width. y
            // has fallen to -7.5, which is 3 frames × 0.5 s × speed 5, and x has moved off 0 while
            // staying within the sway range.
            Player player = Run.Scene(Concat(new[] { "--frames", "3" }, scene));
            GameObject snow = player.Created("Snow");
            Assert.True(snow.activeSelf && player.Created("Flake").activeSelf);
            Assert.InRange(snow.transform.localScale.x, 2f, 4f);
            Assert.Equal(snow.transform.localScale.x / 2, snow.transform.localScale.y);
            Assert.Equal(-7.5f, snow.transform.position.y, 3);
            Assert.InRange(snow.transform.position.x, 0.001f, 1f);
            // A fourth frame takes y to -10, below -8, so the snow switches itself off and its
            // child goes off with it.
            player = Run.Scene(Concat(new[] { "--frames", "4" }, scene));
            Assert.False(player.Created("Snow").activeSelf);
            Assert.False(player.Created("Flake").activeSelf);
        }

        static string[] Concat(string[] a, string[] b)
        {
            // Concat copies a and then b into a new array, leaving both inputs unchanged.
            var all = new System.Collections.Generic.List<string>(a);
            all.AddRange(b);
            return all.ToArray();
        }

        // starFighter and ZombieScript: slot 0 in the player registry

        static void Frames(int count, float step)
        {
            // The loop runs the given number of player-loop frames, each lasting the given step in
            // seconds.
            for (int i = 0; i < count; i++) PlayerLoop.RunFrame(step);
        }

        // The value the map-open routine (DFEA26_95e0ad9a…'s DFEA26_11bc5e92…) stores under its gate key. The
        // store's commit runs its integrity check from its second commit on, which stays in force (and
        // fails in a test process), so the value is put in the committed table as a commit leaves it:
        // masked as (value + 1) * the store's multiplier.
        static void SetGate(int value)
        {
            // SetGate stores the value under the gate key through the default store below.
            SetStored(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f(), value);
        }

        static void SetStored(string key, int value)
        {
            // Passes the default store type together with the names of its committed table and
            // multiplier fields, as they stand, and widens the value to long for its write.
            SetStored(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_efc808337b7eed4e86a5633232dfae0eab0df3b7", "DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf", key, value);
        }

        static void SetStored(System.Type store, string tableName, string multiplierName, string key, int value)
        {
            // The fields are reached by name through reflection, so the flags include non-public
            // statics.
            const BindingFlags any = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            // The store draws its multiplier on its first write; a staged write, cleared again, draws it here.
            if (store == typeof(DFEA26_ba639b0807de097a4568dce655e7909740a74084)) DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value, 0);
            else DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, (long)value);
            // This clears the staged write again, so what remains is the multiplier it drew and
            // the table entry written below.
            store.GetMethod("DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13").Invoke(null, null);
            // Convert.ToInt32 reads the multiplier whatever integral type the field is declared
            // with.
            int multiplier = System.Convert.ToInt32(store.GetField(multiplierName, any).GetValue(null));
            var table = (System.Collections.Generic.Dictionary<string, string>)store.GetField(tableName, any).GetValue(null);
            // The entry is masked the way a commit leaves it: value 41 with multiplier 7 becomes
            // (41 + 1) × 7, stored as the text '294'. The 1L makes the product long, so it cannot
            // overflow int before ToString.
            table[key] = ((value + 1L) * multiplier).ToString();
        }

        static Player ZombieAndPlayer()
        {
            // Each call builds a new one-frame scene: a hero whose rigidbody mass is 2, and a
            // zombie aimed at it as player slot 0, active and allowed to scream.
            return Run.Scene("--frames", "1", "--step", "0.1",
                "--object", "Hero", "--component", "Rigidbody", "--set", "mass=2", "--component", "starFighter", "--set", "wDbg=true",
                "--object", "Zombie", "--component", "ZombieScript", "--set", "targetPlayer=@Hero", "--set", "playerIndex=0",
                "--set", "isActive=true", "--set", "updateSpeed=1", "--set", "canScream=true", "--set", "screamRatio=1000000");
        }

        [Fact]
        public void StarFighterTakesSlotZeroOutOfReachWhileTheGateIsOnSoZombiesDoNotScreamAtIt()
        {
            // The gate is turned on before the scene is built, so the very first frame already
            // runs with it.
            SetGate(1);
            // The value the poll keeps (masked) for slot 0 while the gate is on.
            SetStored(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f(), 41);
            Player player = ZombieAndPlayer();
            // With the gate on, the mass set to 2 reads 10 after one frame.
            Assert.Equal(10f, player.Created("Hero").GetComponent<Rigidbody>().mass);
            // setPlayerNum puts the hero in slot 0, the slot named by the zombie's playerIndex.
            player.Created("Hero").GetComponent<starFighter>().setPlayerNum(0, null);
            player.Created("Zombie").GetComponent<ZombieScript>().StartUpdating();
            // After twelve 0.1 s frames, slot 0's flag is set and its value is the protected form
            // of the 41 stored above, while the zombie has not screamed.
            Frames(12, 0.1f);
            Assert.True(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[0]);
            Assert.Equal(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(41L),
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0]);
            Assert.Equal(0, player.Created("Zombie").GetComponent<ZombieScript>().screamCount);
            // With the gate off, after another 1.2 s the flag clears, the slot value drops to 0,
            // and the zombie screams exactly once.
            SetGate(0);
            Frames(12, 0.1f);
            Assert.False(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[0]);
            Assert.Equal(0L, DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0]);
            Assert.Equal(1, player.Created("Zombie").GetComponent<ZombieScript>().screamCount);
        }

        [Fact]
        public void ZombieScreamsOnceItsTargetIsInRangeButNotAtADeadOrMaskedOne()
        {
            // The gate's stored value persists from other tests, so it is turned off first.
            SetGate(0);
            Player player = ZombieAndPlayer();
            ZombieScript zombie = player.Created("Zombie").GetComponent<ZombieScript>();
            zombie.StartUpdating();
            // 0.3 s is not enough time for the first scream. By 0.8 s there is exactly one, and
            // hasScreamed is set.
            Frames(3, 0.1f);
            Assert.Equal(0, zombie.screamCount);
            Frames(5, 0.1f);
            Assert.Equal(1, zombie.screamCount);
            Assert.True(zombie.hasScreamed);

            player = ZombieAndPlayer();
            zombie = player.Created("Zombie").GetComponent<ZombieScript>();
            // A masked zombie counts its mask once and never screams during the 1.2 s.
            zombie.SetMask(true, null);
            zombie.StartUpdating();
            Frames(12, 0.1f);
            Assert.Equal(0, zombie.screamCount);
            Assert.Equal(1, zombie.maskCount);

            player = ZombieAndPlayer();
            zombie = player.Created("Zombie").GetComponent<ZombieScript>();
            // While DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0] is set, the zombie never
            // screams. The flag is static, so it is cleared straight after the frames, before an
            // assert could fail and skip the reset.
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0] = true;
            zombie.StartUpdating();
            Frames(12, 0.1f);
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0] = false;
            Assert.Equal(0, zombie.screamCount);
        }

        // TownHandler

        // The town with one object of each critter list. performFirstLoadStuff collects them by name, but
        // it casts FindObjectsOfType(typeof(GameObject)) to GameObject[], which the engine stand-in's
        // untyped result does not allow yet, so the lists are filled as that scan fills them.
        static Player Town()
        {
            // Each call makes a new TownHandler, which becomes TownHandler.instance, plus one
            // object for each critter name, and uses half-second frames.
            Player player = Run.Scene("--frames", "1", "--step", "0.5",
                "--object", "Town", "--component", "TownHandler",
                "--object", "=GameStrings.DaggerFistName", "--object", "=GameStrings.ScytheSwordName");
            // Each list gets its object exactly once, which the single-item asserts of the first
            // town test rely on.
            TownHandler.instance.daggerFist.Add(player.Created(GameStrings.DaggerFistName()));
            TownHandler.instance.scytheSword.Add(player.Created(GameStrings.ScytheSwordName()));
            return player;
        }

        [Fact]
        public void TownHandlerHidesTheCrittersInCombatAndShowsThemAgainWhenTheCombatTimerRunsOut()
        {
            // isInTown is static: it is on for this test and turned off at its end.
            TownState.isInTown = true;
            Player player = Town();
            TownHandler town = TownHandler.instance;
            Assert.Single(town.daggerFist);
            Assert.Single(town.scytheSword);
            // Entering combat without immunity hides every critter at once.
            town.enterCombat(false);
            Assert.False(player.Created(GameStrings.DaggerFistName()).activeSelf);
            Assert.False(player.Created(GameStrings.ScytheSwordName()).activeSelf);
            // At 4.5 s the critters are still hidden. At 5.5 s the 5 s combat timer has run out
            // and both are shown again.
            Frames(9, 0.5f);
            Assert.False(player.Created(GameStrings.DaggerFistName()).activeSelf);
            Frames(2, 0.5f);
            Assert.True(player.Created(GameStrings.DaggerFistName()).activeSelf);
            Assert.True(player.Created(GameStrings.ScytheSwordName()).activeSelf);
            TownState.isInTown = false;
        }

        [Fact]
        public void TownHandlerImmunityRefusesCombatUntilItsLeaveCooldownIsOverAndAClearEndsIt()
        {
            TownState.isInTown = true;
            Player player = Town();
            TownHandler town = TownHandler.instance;
            // Immunity is started first, so the combat that follows is refused: the critters stay
            // shown and the immunity timer still reads its full 8 s.
            town.startImmunity();
            town.enterCombat(true);
            Assert.True(player.Created(GameStrings.DaggerFistName()).activeSelf);
            Assert.Equal(8f, town.combatTagImmunityTimer);
            // After 2.5 s the hand tooltip begins with the immunity prefix, and a second
            // enterCombat now takes effect: immunity is cleared to 0 and the combat timer starts
            // at 5 s.
            Frames(5, 0.5f);
            Assert.Equal(GameStrings.ImmunityPrefix(), PlayerHand.tooltip.Substring(0, GameStrings.ImmunityPrefix().Length));
            town.enterCombat(true);
            Assert.False(player.Created(GameStrings.DaggerFistName()).activeSelf);
            Assert.Equal(0f, town.combatTagImmunityTimer);
            Assert.Equal(5f, town.combatTimer);
            TownState.isInTown = false;
        }

        [Fact]
        public void TownHandlerPutsTheHandInPlayModeAfterTenSecondsOfHoldingTheTownItem()
        {
            TownState.isInTown = true;
            // The hand holds item 1 in town with hand mode 0. All three statics are put back at
            // the end of the test.
            PlayerHand.heldItem = 1;
            GameState.handMode = 0;
            // The game scene, so that the security checker the switch calls (CachedReferences) is there.
            FirstScene(1, "--object", "Town", "--component", "TownHandler");
            // After 9 s of holding, the mode is still 0. By 10.5 s it has switched to play mode 1,
            // and the hand shows that mode.
            Frames(18, 0.5f);
            Assert.Equal(0, GameState.handMode);
            Frames(3, 0.5f);
            Assert.Equal(1, GameState.handMode);
            Assert.Equal(1, PlayerHand.shownMode);
            PlayerHand.heldItem = 0;
            GameState.handMode = 0;
            TownState.isInTown = false;
        }

        [Fact]
        public void TownHandlerKeepsOneInstanceAndFreezesItsTimersOutsideTheTown()
        {
            TownState.isInTown = false;
            // Outside the town, two TownHandlers share one scene. The first keeps the instance,
            // and the copy's object is destroyed, which Unity's overloaded == null reports.
            Player player = Run.Scene("--frames", "3", "--step", "0.5",
                "--object", "Town", "--component", "TownHandler",
                "--object", "Copy", "--component", "TownHandler");
            Assert.Same(player.Created("Town").GetComponent<TownHandler>(), TownHandler.instance);
            Assert.True(player.Created("Copy") == null);
            // Immunity started outside the town stays at 8 through 2 s of frames, because the
            // timers do not run there.
            TownHandler.instance.startImmunity();
            Frames(4, 0.5f);
            Assert.Equal(8f, TownHandler.instance.combatTagImmunityTimer);
        }
    
        // TaskManager

        static Player Tasks(int reward, int quantity, float timer)
        {
            // Tasks stores task 7 in profile 'tester' with slot 0, the given reward and the
            // message 'done'. It then sets up one task slot and one marker with a pending count of
            // 1, clears the active list, and starts task 7; quantity and timer go to the slot.
            ProfileStorage.SelectProfile("tester");
            ProfileStorage.SetValue(StringHelper.Concat(Keys.TaskPrefix(), "7", Keys.SlotField()), "0");
            ProfileStorage.SetValue(StringHelper.Concat(Keys.TaskPrefix(), "7", Keys.RewardField()), reward.ToString());
            ProfileStorage.SetValue(StringHelper.Concat(Keys.TaskPrefix(), "7", Keys.MessageField()), "done");
            Player player = Run.Scene("--frames", "1", "--object", "Marker");
            // TaskManager and SlotMarkers are static, so every array is replaced here rather than
            // added to.
            TaskManager.slots = new[] { new TaskSlot { quantity = quantity, timer = timer } };
            SlotMarkers.markers = new[] { player.Created("Marker") };
            SlotMarkers.locked = new bool[1];
            SlotMarkers.pending = new[] { 1 };
            SlotMarkers.shown = new[] { true };
            TaskManager.activeTasks.Clear();
            TaskManager.StartTask(7);
            return player;
        }

        [Fact]
        public void TaskManagerPaysAFinishedTaskCappedAndFreesItsSlot()
        {
            Player player = Tasks(2000, 1000, 0f);
            // Starting the task puts it in slot 0, marks that slot as running, and lists the task
            // id.
            Assert.True(TaskManager.slots[0].running);
            Assert.Equal(1, TaskManager.activeTasks.length);
            Assert.Equal(7, TaskManager.activeTasks[0]);
            // money and shownMessage are reset so that the payout is the only change. The finish
            // call below is wrapped in Record.Exception so that an exception thrown after the
            // payout cannot end the test before the checks.
            global::Player.money = 0;
            global::Player.shownMessage = string.Empty;
            // The earnings are committed to the session store after the payout; from its second commit
            // on the store runs its integrity check, which stays in force.
            Record.Exception(() => TaskManager.FinishTask(7, true));
            // A reward of 2000 × quantity 1000 would be 2,000,000, but the payout is capped at
            // 1,500,000. The pending count drops to 0 and the marker is shown.
            Assert.Equal(1500000, global::Player.money);
            Assert.Equal(0, SlotMarkers.pending[0]);
            Assert.True(player.Created("Marker").activeSelf);
        }

        [Fact]
        public void TaskManagerPaysNothingForACancelledOrUnfinishedTimedTask()
        {
            Player player = Tasks(10, 1, 0f);
            global::Player.money = 0;
            // Passing false cancels the task: no money is paid, the marker is hidden, the slot
            // stops running and the task leaves the list.
            TaskManager.FinishTask(7, false);
            Assert.Equal(0, global::Player.money);
            Assert.False(player.Created("Marker").activeSelf);
            Assert.False(TaskManager.slots[0].running);
            Assert.Equal(0, TaskManager.activeTasks.length);

            // A fresh start with a 30 s timer and no frames run: finishing it as done pays nothing
            // and shows no message, but still frees the slot.
            Tasks(10, 1, 30f);
            global::Player.shownMessage = string.Empty;
            TaskManager.FinishTask(7, true);
            Assert.Equal(0, global::Player.money);
            Assert.Equal(string.Empty, global::Player.shownMessage);
            Assert.False(TaskManager.slots[0].running);
        }

        // Weapon

        [Theory]
        [InlineData(true, true)]
        [InlineData(false, false)]
        public void WeaponIsClaimedByItsTargetPlayersSolidBodyAndReleasedWhenItLeaves(bool tagged, bool claimed)
        {
            // The claim is kept as the protected form of the claiming object's name, so it is
            // compared with that form of "Hero" rather than with the plain name.
            string tag = tagged ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f() : "Untagged";
            string[] scene = { "--object", "Hero", "--tag", tag, "--component", "BoxCollider",
                "--object", "Gun", "--component", "BoxCollider", "--set", "isTrigger=true", "--component", "Weapon", "--set", "targetPlayer=@Hero",
                "--trigger", "1:Gun:Hero:Enter" };
            Player player = Run.Scene(Concat(new[] { "--frames", "1" }, scene));
            string claim = player.Created("Gun").GetComponent<Weapon>().targetPlayerId;
            Assert.Equal(claimed, claim == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d("Hero"));
            // Adding an exit on frame 2 leaves no claim for Hero in either case.
            player = Run.Scene(Concat(new[] { "--frames", "2" }, Concat(scene, new[] { "--trigger", "2:Gun:Hero:Exit" })));
            Assert.NotEqual(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d("Hero"),
                player.Created("Gun").GetComponent<Weapon>().targetPlayerId);
        }

        [Theory]
        [InlineData("12.5", true, true)]
        [InlineData("1,5", false, true)]
        [InlineData("abc", false, false)]
        public void WeaponNumberChecksDifferOnlyOnCommas(string text, bool asString, bool asObject)
        {
            // isNumber on a string accepts '12.5' but not '1,5', while the object overload accepts
            // both; 'abc' fails both.
            Assert.Equal(asString, Weapon.isNumber(text));
            Assert.Equal(asObject, Weapon.isNumber((object)text));
        }

        // WeaponLatchPawn

        [Fact]
        public void WeaponLatchPawnIdlesWhenItStopsRunsAtFullSpeedWithoutCryoAndGoesOnRemove()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Pawn", "--component", "Animation", "--component", "WeaponLatchPawn", "--set", "animationMesh=@Pawn/Animation");
            WeaponLatchPawn pawn = player.Created("Pawn").GetComponent<WeaponLatchPawn>();
            // Stopping the pawn plays the idle clip, the cryo multiplier reads 1 when no cryo
            // applies, and Remove switches the object off.
            pawn.SetMoving(false, null);
            Assert.True(player.Created("Pawn").GetComponent<Animation>().IsPlaying(EnemyStrings.IdleClip()));
            Assert.Equal(1f, pawn.GetCryoSpeedMulti());
            pawn.Remove();
            Assert.False(player.Created("Pawn").activeSelf);
        }

        // VenusBubbleSpawner

        [Fact]
        public void VenusBubblesCatchEachPlayerOncePerBurstAndOnlyWhileEmitting()
        {
            // The bubbles are a trigger under the plant. The hero is tagged as a player, carries a
            // collider and its own component, and runs with wDbg set.
            string[] scene = { "--frames", "3",
                "--object", "Plant", "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65", "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f",
                "--object", "Bubbles", "--parent", "Plant", "--component", "BoxCollider", "--set", "isTrigger=true", "--component", "VenusBubbleSpawner",
                "--object", "Hero", "--tag", "=TagNames.GetPlayerTag", "--component", "BoxCollider", "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "wDbg=true" };
            // The player's level, which the player's damage entry reads from the stat store.
            SetStored(typeof(DFEA26_ba639b0807de097a4568dce655e7909740a74084), "savedValues", "encodeFactor",
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df(), 10);
            // The level is stored under the stat store's own table and multiplier names,
            // savedValues and encodeFactor. The Stay event on frame 2 arrives before any emitting
            // starts.
            Player player = Run.Scene(Concat(scene, new[] { "--trigger", "2:Bubbles:Hero:Stay" }));
            VenusBubbleSpawner bubbles = player.Created("Bubbles").GetComponent<VenusBubbleSpawner>();
            // The stay on frame 2 came before StartEmitting, so no player has been caught yet.
            Assert.Null(bubbles._vomitedPlayers[0]);
            // Emitting lasts 2 s, and the two stays that follow are called directly, without
            // running frames.
            bubbles.StartEmitting(2f, null);
            Collider hero = player.Created("Hero").GetComponent<Collider>();
            bubbles.OnTriggerStay(hero);
            bubbles.OnTriggerStay(hero);
            // Two stays catch the hero only once: slot 0 holds it and slot 1 stays empty.
            Assert.Same(player.Created("Hero"), bubbles._vomitedPlayers[0]);
            Assert.Null(bubbles._vomitedPlayers[1]);
            // After ResetSpawner the caught list is clear, and a further stay catches nothing.
            bubbles.ResetSpawner();
            bubbles.OnTriggerStay(hero);
            Assert.Null(bubbles._vomitedPlayers[0]);
        }
    
        // WebData

        // The game's first scene (stubs/UnityPlayer/first-scene.args) without the page's messages and
        // the loader's, run for the given frames with the given events instead.
        static Player FirstScene(int frames, params string[] events)
        {
            // first-scene.args is read from the test output directory and split into arguments by
            // Player.ParseArgsFile.
            string[] args = Player.ParseArgsFile(File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "first-scene.args")));
            var scene = new System.Collections.Generic.List<string> { "--frames", frames.ToString() };
            for (int i = 0; i < args.Length; i++)
            {
                // Each --send and --frames option is dropped along with its single argument, which
                // i++ skips. The frame count passed in replaces the one in the file.
                if (args[i] == "--send" || args[i] == "--frames") { i++; continue; }
                scene.Add(args[i]);
            }
            scene.AddRange(events);
            return Run.Scene(scene.ToArray());
        }

        [Fact]
        public void WebDataKeepsThePagesFirstValuesAndSplitsTheServerListsForTheMultiplayerComponent()
        {
            // WebData's fields are static, so they are reset here to make the first value sent for
            // each field the first one seen.
            WebData.userID = 0;
            WebData.password = string.Empty;
            WebData.clientKeySet = false;
            WebData.clientKey = StringTable.DefaultClientKey();
            WebData.mpServersSet = WebData.mpPortsSet = WebData.cdPortsSet = false;
            // Messages on frame 5 set the server, port and cdPorts lists. The repeats for servers,
            // user id and password on frames 6 and 7 come later and are ignored.
            FirstScene(8,
                "--send", "5:=ObjectNames.ServerObjectName:SendMPServers:one,two",
                "--send", "5:=ObjectNames.ServerObjectName:SendMPPorts:9339,9340",
                "--send", "5:=ObjectNames.ServerObjectName:SendCDPorts:843,844",
                "--send", "6:=ObjectNames.ServerObjectName:SendMPServers:three",
                "--send", "6:=ObjectNames.ServerObjectName:SendUserID:1001",
                "--send", "7:=ObjectNames.ServerObjectName:SendUserID:1002",
                "--send", "6:=ObjectNames.ServerObjectName:SendPassword:pw",
                "--send", "7:=ObjectNames.ServerObjectName:SendPassword:other",
                "--send", "6:=ObjectNames.ServerObjectName:DFEA26_2f27ed31830e0561390f3af7ae0d291c32b776f4:key",
                "--send", "6:=ObjectNames.ServerObjectName:SendMusicVer:7");
            SFSMultiplayer mp = GameObject.Find(ObjectNames.SmartFoxName()).GetComponent<SFSMultiplayer>();
            // The comma lists are split into arrays on the multiplayer component, and 'three' on
            // frame 6 did not replace them.
            Assert.Equal(new[] { "one", "two" }, mp.serverIPs);
            Assert.Equal(new[] { "9339", "9340" }, mp.serverPorts);
            Assert.Equal(new[] { "843", "844" }, mp.cdPorts);
            // The user id and password keep their first values, 1001 and 'pw'. The key sent on
            // frame 6 replaces the default client key, and the music version is read as 7.
            Assert.Equal(1001, WebData.userID);
            Assert.Equal("pw", WebData.password);
            Assert.False(WebData.HasDefaultClientKey());
            Assert.Equal(7, WebData.musicVer);
            // Off the web player no socket policy is fetched, so the check passes as it does there.
            Assert.True(WebData.TryGetCrossDomain(null));
        }
    
        // ZombieSpawner

        // The enemy manager's pool as its pool fill leaves it (one inactive object a slot, none taken),
        // with the enemy manifest (type 9 a boss) that its boss check reads.
        static GameObject[] savedPool;
        /// <summary>
        /// savedTaken holds the taken flags copied alongside savedPool. ZombiePool sets both and
        /// RestoreZombiePool reads them, so a test must call the two in that order.
        /// </summary>
        static bool[] savedTaken;

        static GameObject[] ZombiePool()
        {
            // The pool and taken arrays are copied first so that RestoreZombiePool can put their
            // contents back.
            savedPool = (GameObject[])DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Clone();
            savedTaken = (bool[])DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205.Clone();
            // The enemy manifest lists type 9 as a boss and is set as the manager's manifest,
            // which its boss check reads.
            Player player = Run.Scene("--frames", "1",
                "--object", "Enemies", "--component", "GlobalEnemyManifest", "--set", "bossEnemies=[9]");
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 = player.Created("Enemies").GetComponent<GlobalEnemyManifest>();
            GameObject[] pool = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c;
            // Every slot gets a new inactive GameObject and is marked free, so spawns fill the
            // pool from slot 0 upward.
            for (int i = 0; i < pool.Length; i++)
            {
                pool[i] = new GameObject();
                pool[i].SetActive(false);
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205[i] = false;
            }
            return pool;
        }

        // The pool as it was before the test, so the tests after it find the enemy manager unchanged.
        static void RestoreZombiePool()
        {
            // CopyTo writes into the same arrays rather than replacing them, so any other
            // reference to them sees the restored contents.
            savedPool.CopyTo(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c, 0);
            savedTaken.CopyTo(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205, 0);
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 = null;
        }

        [Fact]
        public void ZombieSpawnerPutsAZombieInAFreePoolSlotAtGroundHeightAndRegistersItsGroup()
        {
            GameObject[] pool = ZombiePool();
            // The zombie is spawned at height 7 but lands in slot 0 at y 0.3, keeping its x and z.
            // The last argument, 50, is stored for the slot, 2.9 is kept as 2, and group 3 is
            // stored too.
            ZombieSpawner.SpawnZombie(0, new Vector3(5, 7, 9), Quaternion.identity, EnemyStates.Alive(), 3, false, 2.9f, false, true, 50);
            Assert.True(pool[0].activeSelf);
            Assert.False(pool[1].activeSelf);
            Assert.Equal(new Vector3(5, 0.3f, 9), pool[0].transform.position);
            Assert.Equal(50, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_b7daa13f161e7129b3dade763de7e8418cafc065[0]);
            Assert.Equal(2, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_2660f4cf606b055ef82327d7af2058d4f779078b[0]);
            Assert.Equal(3, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3[0]);
            Assert.Equal(0, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1379e7adcf15267ba8ebc95d5a470c0f15c57f46(3,
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2176d152b2d3b669229387c4f579fca6847e17cf()));
            // UpdateSlot replaces the 50 stored for slot 0 with 20.
            ZombieSpawner.UpdateSlot(0, 20);
            Assert.Equal(20, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_b7daa13f161e7129b3dade763de7e8418cafc065[0]);
            RestoreZombiePool();
        }

        [Theory]
        [InlineData(0, false, false)]
        [InlineData(0, true, true)]
        [InlineData(9, false, true)]
        public void ZombieSpawnerTakesATakenSlotOnlyForAPriorityZombieOrABossWhenThePoolIsFull(int type, bool priority, bool spawned)
        {
            GameObject[] pool = ZombiePool();
            // Every slot is filled with an ordinary type-0 zombie stored as 1, so no slot is left
            // free.
            for (int i = 0; i < pool.Length; i++)
                ZombieSpawner.SpawnZombie(0, new Vector3(i, 0, 0), Quaternion.identity, EnemyStates.Alive(), 0, false, 0f, false, true, 1);
            // The extra spawn is stored as 2. It takes slot 0 only when it is a priority zombie or
            // of type 9, the boss type listed in the manifest.
            ZombieSpawner.SpawnZombie(type, new Vector3(-1, 0, -1), Quaternion.identity, EnemyStates.Alive(), 0, priority, 0f, false, true, 2);
            Assert.Equal(spawned, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_b7daa13f161e7129b3dade763de7e8418cafc065[0] == 2);
            // A zombie that takes a taken slot is never kept past its time.
            Assert.Equal(!spawned, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f03a0681a467878b664aa9aacd32762d018ee706[0]);
            RestoreZombiePool();
        }
    
        // UIGameplay

        // The weapon keeps wMeleeWeapon protected (DFEA26_5afe3d5d….DFEA26_06109c1a…), as the HUD reads it.
        static Player WeaponHud(int melee, string names)
        {
            // The HUD colours come from a HUDManager. The hero's weapon component gets the names
            // list and 2 for DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9, and the UI is wired
            // to the ammo text, the icon and the three slot texts.
            Player player = Run.Scene("--frames", "1",
                "--object", "HudColours", "--component", "Assembly_UnityScript.HUDManager",
                "--object", "Hero", "--component", "DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18",
                "--set", "DFEA26_0f305969e6cfa82274b29a37273cd04995d72247=" + names, "--set", "DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9=2",
                "--object", "Ammo", "--component", "UnityEngine.UI.Text", "--object", "Slot1", "--component", "UnityEngine.UI.Text",
                "--object", "Slot2", "--component", "UnityEngine.UI.Text", "--object", "Slot3", "--component", "UnityEngine.UI.Text",
                "--object", "Icon", "--component", "UnityEngine.UI.Image",
                "--object", "UI", "--component", "UIGameplay", "--set", "playerWeaponScriptUI=@Hero/DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18",
                "--set", "weaponAmmoCountText=@Ammo/UnityEngine.UI.Text", "--set", "weaponImage=@Icon/UnityEngine.UI.Image",
                "--set", "weaponNameTexts=[@Slot1/UnityEngine.UI.Text;@Slot2/UnityEngine.UI.Text;@Slot3/UnityEngine.UI.Text]");
            // wMeleeWeapon is set after the scene is built, in its protected form.
            player.Created("Hero").GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>().wMeleeWeapon =
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(melee);
            return player;
        }

        [Fact]
        public void UIGameplayShowsTheAmmoAndTheSelectedWeaponSlot()
        {
            Player player = WeaponHud(0, "[w0;w1;w2;w3]");
            UIGameplay ui = player.Created("UI").GetComponent<UIGameplay>();
            // SetAmmunition(12, 40, 0) shows 12 and 28, which is 40 − 12, each written in the ammo
            // format with the separator between them.
            ui.SetAmmunition(12, 40, 0);
            ui.UpdateWeaponUI();
            Assert.Equal(StringHelper.Concat(12.ToString(StringTable.AmmoFormat()), StringTable.AmmoSeparator(), 28.ToString(StringTable.AmmoFormat())),
                player.Created("Ammo").GetComponent<Text>().text);
            // Slot2 shows '2' and the name at index 2 in red, as the selected slot, while Slot1 is
            // white.
            Assert.Equal(StringHelper.Concat("2", StringTable.WeaponNameSeparator(), "w2"), player.Created("Slot2").GetComponent<Text>().text);
            Assert.Equal(Assembly_UnityScript.HUDManager.instance.Colour_red100, player.Created("Slot2").GetComponent<Text>().color);
            Assert.Equal(Assembly_UnityScript.HUDManager.instance.Colour_white100, player.Created("Slot1").GetComponent<Text>().color);
            Assert.NotNull(player.Created("Icon").GetComponent<Image>().sprite);
            // While the weapon is reloading, the ammo text is replaced by the reloading text.
            player.Created("Hero").GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>().weaponIsReloading = true;
            ui.UpdateWeaponUI();
            Assert.Equal(StringTable.ReloadingText(), player.Created("Ammo").GetComponent<Text>().text);
        }

        [Fact]
        public void UIGameplayShowsNoAmmoForAMeleeWeaponAndHidesEmptySlots()
        {
            Player player = WeaponHud(1, "[w0;w1;w2;w3]");
            player.Created("Hero").GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>().DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[2] = string.Empty;
            UIGameplay ui = player.Created("UI").GetComponent<UIGameplay>();
            // For a melee weapon the ammo text is empty. Emptying name 2 hides Slot2, while Slot3
            // stays shown.
            ui.UpdateWeaponUI();
            Assert.Equal(string.Empty, player.Created("Ammo").GetComponent<Text>().text);
            Assert.False(player.Created("Slot2").activeSelf);
            Assert.True(player.Created("Slot3").activeSelf);
        }

        // StatsSync

        static string Pending(string key)
        {
            // Pending reads the store's pending table through reflection and gives null when
            // nothing is staged for the key.
            const BindingFlags any = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            var pending = (System.Collections.Generic.Dictionary<string, string>)typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7)
                .GetField("DFEA26_e5e89f01fa71dba7b70bc3c977a56141ec146591", any).GetValue(null);
            return pending.TryGetValue(key, out string value) ? value : null;
        }

        /// <summary>
        /// Local 5, below the stored 9, is copied. Local 12, above 9, is copied only when forced. A
        /// stored -1 counts as unset, so 12 is copied then.
        /// </summary>
        [Theory]
        [InlineData(5, 9, false, true)]
        [InlineData(12, 9, false, false)]
        [InlineData(12, 9, true, true)]
        [InlineData(12, -1, false, true)]
        public void StatsSyncCopiesALowerLocalStatToTheSessionStoreOrAnyWhenForcedOrUnset(int local, int stored, bool force, bool copied)
        {
            ProfileStorage.SelectProfile("tester");
            ProfileStorage.SetValue(Strings.FirstStatLocalKey(), local.ToString());
            SetStored(Strings.FirstStatSyncedKey(), stored);
            // The same call that SetStored uses to clear its staged write runs before the sync and
            // again at the end. That way a pending entry can only come from SyncFirstStat, and
            // none is left behind for later tests.
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
            StatsSync.SyncFirstStat(force);
            string masked = Pending(Strings.FirstStatSyncedKey());
            Assert.Equal(copied, masked != null);
            // A copy is staged in masked form: local 5 with a multiplier of 4 becomes (5 + 1) × 4,
            // stored as the text '24'.
            if (copied)
                Assert.Equal(((local + 1L) * (int)typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).GetField("DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf",
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null)).ToString(), masked);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
        }
    
        // UpdateAvatar

        [Fact]
        public void UpdateAvatarRestoresTheBodyOfAnUnmutatedMobAndSwapsItsTextureWithTheGender()
        {
            // Body starts inactive with a renderer. Mob's UpdateAvatar is wired to the Parts and
            // Look components through the fields named as they stand.
            Player player = Run.Scene("--frames", "1",
                "--object", "Parts", "--component", "DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2",
                "--object", "Body", "--inactive", "--component", "MeshRenderer", "--set", "sharedMaterial=blank",
                "--object", "Look", "--component", "DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697",
                "--object", "Mob", "--component", "UpdateAvatar",
                "--set", "DFEA26_e41a5a10ca932acb069e86740f534880efce30e7=@Parts/DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2",
                "--set", "DFEA26_dc99ba93cf16f53a40a75300039c7be05bd7d3b1=@Look/DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697");
            UpdateAvatar mob = player.Created("Mob").GetComponent<UpdateAvatar>();
            var maleSkin = new Texture2D(1, 1);
            var femaleSkin = new Texture2D(1, 1);
            var bodyMaterial = new Material(Shader.Find("Diffuse"));
            // The two skins and the body material are set by hand after the scene is built.
            mob.DFEA26_99f7eb3d9b04094e65477e367f0bb576535a85b2 = maleSkin;
            mob.DFEA26_0dbc78937f7e79d840e9d9dc6ad653f75e26cc07 = femaleSkin;
            mob.DFEA26_9d294fcba9e141a40225ad2acb18e2a61c10fc17 = bodyMaterial;
            // The gender a player starts with (the player class's default).
            string gender = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf();
            mob.UpdateGender(gender);
            mob.UpdateIndex(3, 0);
            GameObject body = player.Created("Body");
            var parts = player.Created("Parts").GetComponent<DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2>();
            // objectVars may still be null after one frame, so it is created before the body is
            // registered under the gender's key.
            if (parts.objectVars == null) parts.objectVars = new System.Collections.Generic.Dictionary<string, GameObject>();
            parts.objectVars[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(gender,
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d3b76dafd0fba18d5e1db504ad63068241b70cf())] = body;
            // Index 3, given to UpdateIndex above, has its entry in
            // DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5
            // emptied.
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[3] = string.Empty;
            // UpdateMutant(false) turns the body back on with the male skin for the starting
            // gender.
            mob.UpdateMutant(false);
            Assert.True(body.activeSelf);
            Assert.Same(maleSkin, body.GetComponent<Renderer>().material.mainTexture);
            // UpdateMaleFemale chooses by its argument rather than toggling: true gives the female
            // skin however often it is called, and false gives the male one.
            mob.UpdateMaleFemale(true);
            Assert.Same(femaleSkin, body.GetComponent<Renderer>().material.mainTexture);
            mob.UpdateMaleFemale(true);
            mob.UpdateMaleFemale(false);
            Assert.Same(maleSkin, body.GetComponent<Renderer>().material.mainTexture);
        }
    
        // www

        static System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> Fields(WWWForm form)
        {
            // Fields splits the form's UTF-8 body on '&' and then on '=', URL-decoding each key
            // and value and keeping their order.
            var fields = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
            foreach (string pair in System.Text.Encoding.UTF8.GetString(form.data).Split('&'))
            {
                string[] parts = pair.Split('=');
                fields.Add(new System.Collections.Generic.KeyValuePair<string, string>(System.Net.WebUtility.UrlDecode(parts[0]), System.Net.WebUtility.UrlDecode(parts[1])));
            }
            return fields;
        }

        [Fact]
        public void WwwSignsItsRequestsAndRejectsAReplyThatDidNotArrive()
        {
            FirstScene(2);
            // No login session is stored to be sent once.
            const BindingFlags any = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            var table = (System.Collections.Generic.Dictionary<string, string>)typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7)
                .GetField("DFEA26_efc808337b7eed4e86a5633232dfae0eab0df3b7", any).GetValue(null);
            // The committed table entry under that key is set to the protected empty string before
            // the form is built.
            table["DFEA26_d3418fb15124eb78603ae20d90aadb0f1111b6e4"] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
            // The request goes to localhost with one posted field, item = 7.
            var form = Fields(www.wwwform_object("http://localhost/", new System.Collections.Generic.List<string> { "item" }, new System.Collections.Generic.List<string> { "7" }));
            Assert.Equal(_tc.key_session(), form[1].Key);
            Assert.Contains(new System.Collections.Generic.KeyValuePair<string, string>("item", "7"), form);
            Assert.Equal(_tc.gfd(), form[form.Count - 1].Key);
            // The signature is the salted digest of every field before it, each written "key=value&".
            string signed = string.Empty;
            // Rebuilds the signed text in field order, with each pair ending in its own '&',
            // including the last pair.
            for (int i = 0; i < form.Count - 1; i++) signed += form[i].Key + "=" + form[i].Value + "&";
            Assert.Equal(HexHashUtility.ComputeAlternateHexHash(DFEA26_2f8e2c9b63c6fd6022bf0c391fb0b42804974035.DFEA26_a629273317750e5e1066a20072fd22221f206aaa(signed, _tc.request_salt())),
                form[form.Count - 1].Value);
            // A WWW that was never waited on has no reply, so ParseResponse gives a pair whose key
            // and value are both null.
            var reply = ServerState.ParseResponse(new WWW("http://localhost/"));
            Assert.Null(reply.Key);
            Assert.Null(reply.Value);
        }
    }
}
