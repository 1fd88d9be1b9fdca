using System.IO;
using System.Reflection;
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
    
        // SnowParticlePlanesScript

        [Fact]
        public void SnowPlanesComeOnWhenSentAndGoOffWithTheirChildrenBelowTheDespawnHeight()
        {
            string[] scene = { "--step", "0.5",
                "--object", "Snow", "--component", "SnowParticlePlanesScript", "--set", "snowFallSpeed=5",
                "--set", "snowDespawnYValue=-8", "--set", "snowRandomStartSize=2,4", "--set", "snowXPingPongRange=1", "--inactive",
                "--object", "Flake", "--parent", "Snow", "--inactive",
                "--send", "1:Snow:SetActive:true" };
            Player player = Run.Scene(Concat(new[] { "--frames", "3" }, scene));
            GameObject snow = player.Created("Snow");
            Assert.True(snow.activeSelf && player.Created("Flake").activeSelf);
            Assert.InRange(snow.transform.localScale.x, 2f, 4f);
            Assert.Equal(snow.transform.localScale.x / 2, snow.transform.localScale.y);
            Assert.Equal(-7.5f, snow.transform.position.y, 3);
            Assert.InRange(snow.transform.position.x, 0.001f, 1f);
            player = Run.Scene(Concat(new[] { "--frames", "4" }, scene));
            Assert.False(player.Created("Snow").activeSelf);
            Assert.False(player.Created("Flake").activeSelf);
        }

        static string[] Concat(string[] a, string[] b)
        {
            var all = new System.Collections.Generic.List<string>(a);
            all.AddRange(b);
            return all.ToArray();
        }

        // starFighter and ZombieScript: slot 0 in the player registry

        static void Frames(int count, float step)
        {
            for (int i = 0; i < count; i++) PlayerLoop.RunFrame(step);
        }

        // The value the map-open routine (DFEA26_95e0ad9a…'s DFEA26_11bc5e92…) stores under its gate key. The
        // store's commit runs its integrity check from its second commit on, which stays in force (and
        // fails in a test process), so the value is put in the committed table as a commit leaves it:
        // masked as (value + 1) * the store's multiplier.
        static void SetGate(int value)
        {
            SetStored(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f(), value);
        }

        static void SetStored(string key, int value)
        {
            SetStored(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_efc808337b7eed4e86a5633232dfae0eab0df3b7", "DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf", key, value);
        }

        static void SetStored(System.Type store, string tableName, string multiplierName, string key, int value)
        {
            const BindingFlags any = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            int multiplier = System.Convert.ToInt32(store.GetField(multiplierName, any).GetValue(null));
            var table = (System.Collections.Generic.Dictionary<string, string>)store.GetField(tableName, any).GetValue(null);
            table[key] = ((value + 1L) * multiplier).ToString();
        }

        static Player ZombieAndPlayer()
        {
            return Run.Scene("--frames", "1", "--step", "0.1",
                "--object", "Hero", "--component", "Rigidbody", "--set", "mass=2", "--component", "starFighter", "--set", "wDbg=true",
                "--object", "Zombie", "--component", "ZombieScript", "--set", "targetPlayer=@Hero", "--set", "playerIndex=0",
                "--set", "isActive=true", "--set", "updateSpeed=1", "--set", "canScream=true", "--set", "screamRatio=1000000");
        }

        [Fact]
        public void StarFighterTakesSlotZeroOutOfReachWhileTheGateIsOnSoZombiesDoNotScreamAtIt()
        {
            SetGate(1);
            // The value the poll keeps (masked) for slot 0 while the gate is on.
            SetStored(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c37af2905c3ea533ada4564ce739e09e07a59b4f(), 41);
            Player player = ZombieAndPlayer();
            Assert.Equal(10f, player.Created("Hero").GetComponent<Rigidbody>().mass);
            player.Created("Hero").GetComponent<starFighter>().setPlayerNum(0, null);
            player.Created("Zombie").GetComponent<ZombieScript>().StartUpdating();
            Frames(12, 0.1f);
            Assert.True(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[0]);
            Assert.Equal(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(41L),
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0]);
            Assert.Equal(0, player.Created("Zombie").GetComponent<ZombieScript>().screamCount);
            SetGate(0);
            Frames(12, 0.1f);
            Assert.False(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[0]);
            Assert.Equal(0L, DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0]);
            Assert.Equal(1, player.Created("Zombie").GetComponent<ZombieScript>().screamCount);
        }

        [Fact]
        public void ZombieScreamsOnceItsTargetIsInRangeButNotAtADeadOrMaskedOne()
        {
            SetGate(0);
            Player player = ZombieAndPlayer();
            ZombieScript zombie = player.Created("Zombie").GetComponent<ZombieScript>();
            zombie.StartUpdating();
            Frames(3, 0.1f);
            Assert.Equal(0, zombie.screamCount);
            Frames(5, 0.1f);
            Assert.Equal(1, zombie.screamCount);
            Assert.True(zombie.hasScreamed);

            player = ZombieAndPlayer();
            zombie = player.Created("Zombie").GetComponent<ZombieScript>();
            zombie.SetMask(true, null);
            zombie.StartUpdating();
            Frames(12, 0.1f);
            Assert.Equal(0, zombie.screamCount);
            Assert.Equal(1, zombie.maskCount);

            player = ZombieAndPlayer();
            zombie = player.Created("Zombie").GetComponent<ZombieScript>();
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
            Player player = Run.Scene("--frames", "1", "--step", "0.5",
                "--object", "Town", "--component", "TownHandler",
                "--object", "=GameStrings.DaggerFistName", "--object", "=GameStrings.ScytheSwordName");
            TownHandler.instance.daggerFist.Add(player.Created(GameStrings.DaggerFistName()));
            TownHandler.instance.scytheSword.Add(player.Created(GameStrings.ScytheSwordName()));
            return player;
        }

        [Fact]
        public void TownHandlerHidesTheCrittersInCombatAndShowsThemAgainWhenTheCombatTimerRunsOut()
        {
            TownState.isInTown = true;
            Player player = Town();
            TownHandler town = TownHandler.instance;
            Assert.Single(town.daggerFist);
            Assert.Single(town.scytheSword);
            town.enterCombat(false);
            Assert.False(player.Created(GameStrings.DaggerFistName()).activeSelf);
            Assert.False(player.Created(GameStrings.ScytheSwordName()).activeSelf);
            Frames(9, 0.5f);
            Assert.False(player.Created(GameStrings.DaggerFistName()).activeSelf);
            Frames(2, 0.5f);
            Assert.True(player.Created(GameStrings.DaggerFistName()).activeSelf);
            Assert.True(player.Created(GameStrings.ScytheSwordName()).activeSelf);
            TownState.isInTown = false;
        }

        [Fact]
        public void TownHandlerImmunityRefusesCombatUntilItsLeaveCooldownIsOverAndACleareEndsIt()
        {
            TownState.isInTown = true;
            Player player = Town();
            TownHandler town = TownHandler.instance;
            town.startImmunity();
            town.enterCombat(true);
            Assert.True(player.Created(GameStrings.DaggerFistName()).activeSelf);
            Assert.Equal(8f, town.combatTagImmunityTimer);
            Frames(5, 0.5f);
            Assert.Equal(GameStrings.ImmunityPrefix(), PlayerHand.tooltip.Substring(0, GameStrings.ImmunityPrefix().Length));
            town.enterCombat(true);
            Assert.False(player.Created(GameStrings.DaggerFistName()).activeSelf);
            Assert.Equal(0f, town.combatTagImmunityTimer);
            Assert.Equal(5f, town.combatTimer);
            TownState.isInTown = false;
        }

        [Fact]
        public void TownHandlerKeepsOneInstanceAndFreezesItsTimersOutsideTheTown()
        {
            TownState.isInTown = false;
            Player player = Run.Scene("--frames", "3", "--step", "0.5",
                "--object", "Town", "--component", "TownHandler",
                "--object", "Copy", "--component", "TownHandler");
            Assert.Same(player.Created("Town").GetComponent<TownHandler>(), TownHandler.instance);
            Assert.True(player.Created("Copy") == null);
            TownHandler.instance.startImmunity();
            Frames(4, 0.5f);
            Assert.Equal(8f, TownHandler.instance.combatTagImmunityTimer);
        }
    
        // TaskManager

        static Player Tasks(int reward, int quantity, float timer)
        {
            ProfileStorage.SelectProfile("tester");
            ProfileStorage.SetValue(StringHelper.Concat(Keys.TaskPrefix(), "7", Keys.SlotField()), "0");
            ProfileStorage.SetValue(StringHelper.Concat(Keys.TaskPrefix(), "7", Keys.RewardField()), reward.ToString());
            ProfileStorage.SetValue(StringHelper.Concat(Keys.TaskPrefix(), "7", Keys.MessageField()), "done");
            Player player = Run.Scene("--frames", "1", "--object", "Marker");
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
            Assert.True(TaskManager.slots[0].running);
            Assert.Equal(1, TaskManager.activeTasks.length);
            Assert.Equal(7, TaskManager.activeTasks[0]);
            global::Player.money = 0;
            global::Player.shownMessage = string.Empty;
            // The earnings are committed to the session store after the payout; from its second commit
            // on the store runs its integrity check, which stays in force.
            Record.Exception(() => TaskManager.FinishTask(7, true));
            Assert.Equal(1500000, global::Player.money);
            Assert.Equal(0, SlotMarkers.pending[0]);
            Assert.True(player.Created("Marker").activeSelf);
        }

        [Fact]
        public void TaskManagerPaysNothingForACancelledOrUnfinishedTimedTask()
        {
            Player player = Tasks(10, 1, 0f);
            global::Player.money = 0;
            TaskManager.FinishTask(7, false);
            Assert.Equal(0, global::Player.money);
            Assert.False(player.Created("Marker").activeSelf);
            Assert.False(TaskManager.slots[0].running);
            Assert.Equal(0, TaskManager.activeTasks.length);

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
            string tag = tagged ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f() : "Untagged";
            string[] scene = { "--object", "Hero", "--tag", tag, "--component", "BoxCollider",
                "--object", "Gun", "--component", "BoxCollider", "--set", "isTrigger=true", "--component", "Weapon", "--set", "targetPlayer=@Hero",
                "--trigger", "1:Gun:Hero:Enter" };
            Player player = Run.Scene(Concat(new[] { "--frames", "1" }, scene));
            string claim = player.Created("Gun").GetComponent<Weapon>().targetPlayerId;
            Assert.Equal(claimed, claim == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d("Hero"));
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
            string[] scene = { "--frames", "3",
                "--object", "Plant", "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65", "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f",
                "--object", "Bubbles", "--parent", "Plant", "--component", "BoxCollider", "--set", "isTrigger=true", "--component", "VenusBubbleSpawner",
                "--object", "Hero", "--tag", "=TagNames.GetPlayerTag", "--component", "BoxCollider", "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "wDbg=true" };
            // The player's level, which the player's damage entry reads from the stat store.
            SetStored(typeof(DFEA26_ba639b0807de097a4568dce655e7909740a74084), "savedValues", "encodeFactor",
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e6fffd6038a6330976c49b6437fd13894158649df(), 10);
            Player player = Run.Scene(Concat(scene, new[] { "--trigger", "2:Bubbles:Hero:Stay" }));
            VenusBubbleSpawner bubbles = player.Created("Bubbles").GetComponent<VenusBubbleSpawner>();
            Assert.Null(bubbles._vomitedPlayers[0]);
            bubbles.StartEmitting(2f, null);
            Collider hero = player.Created("Hero").GetComponent<Collider>();
            bubbles.OnTriggerStay(hero);
            bubbles.OnTriggerStay(hero);
            Assert.Same(player.Created("Hero"), bubbles._vomitedPlayers[0]);
            Assert.Null(bubbles._vomitedPlayers[1]);
            bubbles.ResetSpawner();
            bubbles.OnTriggerStay(hero);
            Assert.Null(bubbles._vomitedPlayers[0]);
        }
    }
}
