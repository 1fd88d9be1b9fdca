using UnityEngine;
using UnityEngine.UI;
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

        // The objects of the game scene that CachedReferences finds by name (first-scene.args), with the
        // components its look-ups read, so components that use the cached references can run.
        static readonly string[] Refs = {
            "--object", "MainCamera", "--tag", "MainCamera", "--component", "Camera", "--component", "AudioSource",
            "--object", "=ObjectNames.DistanceCheckerName", "--object", "=ObjectNames.AddDetailName",
            "--object", "=ObjectNames.GlobalPlayerManifestName", "--component", "GlobalPlayerManifest",
            "--object", "=ObjectNames.GlobalExteriorManifestName",
            "--object", "=ObjectNames.SmartFoxName", "--object", "=ObjectNames.SmartFoxHandlerName",
            "--object", "=ObjectNames.ServerObjectName", "--object", "=ObjectNames.SecurityCheckerName",
            "--object", "=ObjectNames.LoadingObjectName", "--object", "=ObjectNames.HudName",
            "--object", "=ObjectNames.MusicAIName", "--component", "MusicAI",
            "--object", "=ObjectNames.SunName", "--component", "Light",
            "--object", "=ObjectNames.TestNPCPlayerHandlerName", "--object", "=ObjectNames.MainLoopName",
            "--object", "=ObjectNames.GlobalEnemyManifestName", "--component", "GlobalEnemyManifest" };

        // The scene's objects, then the enemy manifest's fields and any further scene objects (manifestSets; the effect
        // manifest's object unless they hold it), CachedReferences and the test's own objects.
        static Player WithRefs(string[] manifestSets, params string[] args)
        {
            var all = new System.Collections.Generic.List<string>(Refs);
            all.AddRange(manifestSets);
            if (System.Array.IndexOf(manifestSets, "=ObjectNames.GlobalEffectManifestName") < 0)
                all.AddRange(new[] { "--object", "=ObjectNames.GlobalEffectManifestName" });
            all.AddRange(new[] { "--object", "Refs", "--component", "CachedReferences" });
            all.AddRange(args);
            return Run.Scene(all.ToArray());
        }

        static Player WithRefs(params string[] args)
        {
            return WithRefs(new string[0], args);
        }

        // DFEA26_4b47d872: the looping sound whose volume follows the player's distance

        static AudioSource Speaker(string frames, string playerAt, params string[] events)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", frames, "--step", "0.1",
                "--object", "=ObjectNames.PlayerName", "--position", playerAt,
                "--object", "Speaker", "--component", "AudioSource", "--set", "clip=blank", "--component", "DFEA26_4b47d872c7958de9ca4ebe5ae7b9b6f047592808" };
            args.AddRange(events);
            return WithRefs(args.ToArray()).Created("Speaker").GetComponent<AudioSource>();
        }

        [Theory]
        [InlineData("0,0,25.5", 0.2f)]   // 0.7 - (25.5 - 1) / 49
        [InlineData("0,0,0.5", 0.7f)]    // inside the min distance
        [InlineData("0,0,80", 0f)]       // beyond the max distance
        public void DistanceSoundFadesToTheVolumeOfThePlayersDistance(string playerAt, float target)
        {
            AudioSource source = Speaker("60", playerAt);
            Assert.True(source.isPlaying);
            Assert.InRange(source.volume, target - 0.021f, target + 0.021f);
            // The volume moves 0.2 a second: after 1 s it is at most 0.2 from silence.
            Assert.InRange(Speaker("10", playerAt).volume, 0f, 0.2001f);
        }

        [Fact]
        public void DistanceSoundPausesWhenItsObjectIsSwitchedOff()
        {
            Player player = WithRefs("--frames", "4", "--object", "=ObjectNames.PlayerName",
                "--object", "Speaker", "--component", "AudioSource", "--set", "clip=blank", "--component", "DFEA26_4b47d872c7958de9ca4ebe5ae7b9b6f047592808");
            GameObject speaker = player.Created("Speaker");
            Assert.True(speaker.GetComponent<AudioSource>().isPlaying);
            speaker.SetActive(false);
            Assert.False(speaker.GetComponent<AudioSource>().isPlaying);
        }

        [Fact]
        public void DistanceSoundWaitsForThePlayerToSpawnAndThenFollowsHisDistance()
        {
            Player player = WithRefs("--frames", "10", "--step", "0.1",
                "--object", "Speaker", "--component", "AudioSource", "--set", "clip=blank", "--component", "DFEA26_4b47d872c7958de9ca4ebe5ae7b9b6f047592808");
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Exception"));
            AudioSource source = player.Created("Speaker").GetComponent<AudioSource>();
            Assert.Equal(0f, source.volume);
            new GameObject(ObjectNames.PlayerName()).transform.position = new Vector3(0f, 0f, 0.5f);
            for (int i = 0; i < 10; i++) PlayerLoop.RunFrame(0.1f);
            // inside the min distance: fading in towards 0.7 at 0.2 a second
            Assert.InRange(source.volume, 0.1f, 0.2001f);
        }

        // DFEA26_6b988380: the riot-shield enemy's arm pose and shield collider

        static GameObject RiotZed(params string[] sets)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "2",
                "--object", "Zed", "--component", "BoxCollider", "--set", "enabled=false",
                "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65",
                "--component", "DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64" };
            args.AddRange(sets);
            args.AddRange(new[] { "--component", "DFEA26_6b988380c50d63a53ebcedd08559c29e22394336",
                "--set", "riotZedUpperArmTrans=@Upper", "--set", "riotZedForearmTrans=@Fore",
                "--set", "upperArmPosition=1,2,3", "--set", "upperArmRotation=0,90,0", "--set", "forearmPosition=0,0,4",
                "--set", "riotShieldModelCollider=@Zed/BoxCollider",
                "--object", "Upper", "--parent", "Zed", "--object", "Fore", "--parent", "Upper" });
            return WithRefs(args.ToArray()).Created("Zed");
        }

        [Fact]
        public void RiotArmHoldsItsPoseAndShieldColliderUntilTheArmourBreaks()
        {
            GameObject zed = RiotZed();
            Assert.Equal(new Vector3(1, 2, 3), zed.transform.Find("Upper").localPosition);
            Assert.Equal(90f, zed.transform.Find("Upper").localEulerAngles.y, 3);
            Assert.Equal(new Vector3(0, 0, 4), zed.transform.Find("Upper/Fore").localPosition);
            Assert.True(zed.GetComponent<BoxCollider>().enabled);
            zed = RiotZed("--set", "armourBroken=true");
            Assert.Equal(Vector3.zero, zed.transform.Find("Upper").localPosition);
            Assert.False(zed.GetComponent<BoxCollider>().enabled);
        }

        // DFEA26_5ee6c276: the NPC registry and the event NPC's placement check

        static Player Npc(params string[] events)
        {
            var args = new System.Collections.Generic.List<string> { "--frames", "7",
                "--object", "NPC", "--component", "Rigidbody", "--set", "isKinematic=true", "--component", "BoxCollider",
                "--component", "DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063", "--set", "isEventNPC=true",
                "--object", "Wall", "--component", "BoxCollider",
                "--object", "Sensor", "--component", "BoxCollider", "--set", "isTrigger=true",
                "--send", "2:NPC:Initialize" };
            args.AddRange(events);
            return Run.Scene(args.ToArray());
        }

        [Fact]
        public void NpcRegistersByInstanceIdWhileItExists()
        {
            GameObject npc = Npc().Created("NPC");
            var registered = DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063.Find(npc.GetInstanceID());
            Assert.Same(npc.GetComponent<DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063>(), registered);
            Assert.Contains(registered, DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063.GetAll());
            Assert.False(npc.GetComponent<Rigidbody>().isKinematic);
            Object.DestroyImmediate(npc);
            Assert.Null(DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063.Find(npc.GetInstanceID()));
            Assert.DoesNotContain(registered, DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063.GetAll());
        }

        [Theory]
        [InlineData("3:NPC:Wall:Stay", true)]     // a solid contact inside the three physics steps
        [InlineData("6:NPC:Wall:Stay", false)]    // after the window
        [InlineData("3:NPC:Sensor:Stay", false)]  // a trigger does not count
        public void EventNpcPlacedIntoAnotherObjectRemovesItself(string contact, bool removed)
        {
            int placed = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980;
            Player player = Npc("--collide", contact);
            Assert.Equal(removed, player.Created("NPC") == null);
            Assert.Equal(removed ? placed - 1 : placed, DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980);
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980 = placed;
        }

        // DFEA26_69891152: the player body kept inside the map and to its own slot

        // The body in player slot 1 (the registry's slot is filled as the spawner fills it), then physics steps.
        static GameObject Body(string at, bool registered)
        {
            Player player = WithRefs("--frames", "0", "--object", "Body", "--position", at, "--component", "Rigidbody",
                "--component", "DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c", "--set", "playerNum=1",
                "--object", "Other", "--component", "Rigidbody");
            GameObject body = player.Created("Body");
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[1] = registered ? body : player.Created("Other");
            try
            {
                PlayerLoop.RunFrame(0.02f);
                PlayerLoop.RunFrame(0.02f);
            }
            finally { DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[1] = null; }
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Exception"));
            return body;
        }

        [Theory]
        [InlineData("250,1,5", 192f, 10f)]
        [InlineData("-3,2,300", 10f, 192f)]
        [InlineData("50,2,60", 50f, 60f)]
        public void BodyIsKeptInsideTheMap(string at, float x, float z)
        {
            GameObject body = Body(at, true);
            Assert.True(body != null);
            Assert.Equal(x, body.transform.position.x);
            Assert.Equal(z, body.transform.position.z);
        }

        [Fact]
        public void BodyThatIsNotItsSlotsObjectRemovesItself()
        {
            Assert.True(Body("50,2,60", false) == null);
        }

        // DFEA26_4183a5d8 (the game-state hub) on the arrival points of the registry DFEA26_7fec0a90

        const string Hub = "DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e";

        static Player Arrivals()
        {
            return Run.Scene("--frames", "2",
                "--object", "Hero", "--position", "0,0,0",
                "--object", "Door", "--position", "6,0,1", "--component", "DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad",
                "--object", "Exit", "--position", "3,5,4", "--component", "DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83",
                "--object", "Blocked", "--position", "1,0,1", "--component", "DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83");
        }

        static float[] NearestArrival(Player player)
        {
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = player.Created("Hero");
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85 = -10f;
            try { DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f40fe1ccfa4589b9c6a7764a1a6fbb96b72a00d8(); }
            finally { DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = null; }
            return new[] { DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_59764dac391a5cd2ded0c7eb0196141ec3c541e5,
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_a35042263bc2686c0d24b1a86119819f819accc7,
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_4876bc07964b307deabbb365a58103dd4e462b17 };
        }

        [Fact]
        public void ArrivalPointsAreListedWhileTheyExist()
        {
            Player player = Arrivals();
            var door = player.Created("Door").GetComponent<DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad>();
            var exit = player.Created("Exit").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>();
            Assert.Equal(new[] { door }, DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79());
            Assert.Contains(exit, DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_0f9618f0441a3a3c311153cafd437a9a98300762());
            Assert.Equal(2, DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_0f9618f0441a3a3c311153cafd437a9a98300762().Count);
            Run.Scene("--frames", "1");
            Assert.Empty(DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79());
            Assert.Empty(DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_0f9618f0441a3a3c311153cafd437a9a98300762());
        }

        [Fact]
        public void HubFindsTheNearestOpenArrivalPointOnTheGround()
        {
            Player player = Arrivals();
            player.Created("Exit").transform.eulerAngles = new Vector3(0, 180, 0);
            player.Created("Blocked").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>().ResetBarricade(true, 0);
            // Manhattan distance on x and z: the exit at 3 + 4 = 7 beats the door at 6 + 1 = 7 only
            // if strictly closer, so the door (listed first) keeps it; the barricaded exit at 2 is skipped.
            Assert.Equal(new[] { 6f, 1f, 0f }, NearestArrival(player));
            player.Created("Door").transform.position = new Vector3(9, 0, 9);
            Assert.Equal(new[] { 3f, 4f, 180f }, NearestArrival(player));
            player.Created("Blocked").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>().ResetBarricade(false, 0);
            if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                    player.Created("Blocked").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>().isBarricaded) != 1)
                Assert.Equal(new[] { 1f, 1f, 0f }, NearestArrival(player));
        }

        [Fact]
        public void HubFindsANearerArrivalPointOfTheThirdKindBeforeTheDoor()
        {
            Player player = Run.Scene("--frames", "2",
                "--object", "Hero", "--position", "0,0,0",
                "--object", "Door", "--position", "6,0,1", "--component", "DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad",
                "--object", "Stair", "--position", "2,0,1", "--component", "DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e");
            player.Created("Stair").transform.eulerAngles = new Vector3(0, 180, 0);
            Assert.Equal(new[] { 2f, 1f, 180f }, NearestArrival(player));
        }

        [Fact]
        public void HubSearchWaitsThreeSecondsBetweenRuns()
        {
            Player player = Arrivals();
            float z = NearestArrival(player)[1];
            player.Created("Door").transform.position = new Vector3(0, 0, 0.5f);
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = player.Created("Hero");
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f40fe1ccfa4589b9c6a7764a1a6fbb96b72a00d8();
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[0] = null;
            Assert.Equal(z, DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_a35042263bc2686c0d24b1a86119819f819accc7);
        }

        static string EntranceKey(int building, int entrance)
        {
            return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5f5c3fb7b3cef8606d4f646cccc18352fd3b03f()), "_",
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0793a0f5d9b0b54bcd2b71a3c337e449949fe175f()), "_",
                building.ToString(), "_", entrance.ToString());
        }

        [Fact]
        public void HubRestoresLoggedEntranceBarricadesByBuildingAndEntrance()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Shut", "--component", "BuildingTrigger", "--set", "buildingID=7", "--set", "entranceNum=2",
                "--object", "Opened", "--component", "BuildingTrigger", "--set", "buildingID=7", "--set", "entranceNum=3", "--set", "isBarricaded=true",
                "--object", "Unlogged", "--component", "BuildingTrigger", "--set", "buildingID=2", "--set", "entranceNum=7", "--set", "isBarricaded=true");
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.barricadeLog.Clear();
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.barricadeLog[EntranceKey(7, 2)] = 1;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.barricadeLog[EntranceKey(7, 3)] = 0;
            try { DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_737575ca0f307a14ea076f65ab23f379bc4d3d25(); }
            finally { DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.barricadeLog.Clear(); }
            Assert.True(player.Created("Shut").GetComponent<BuildingTrigger>().isBarricaded);
            Assert.False(player.Created("Opened").GetComponent<BuildingTrigger>().isBarricaded);
            Assert.True(player.Created("Unlogged").GetComponent<BuildingTrigger>().isBarricaded);
        }

        // DFEA26_5afe3d5d: the masked key/value store (staged stores, committed for lookups)

        [Fact]
        public void MaskedStoreGivesBackCommittedValuesOnly()
        {
            Run.NewStoreSession();
            string missing = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("j23.count", 41L);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("j23.name", "Survivor");
            Assert.Equal(missing, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j23.count"));
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
            Assert.Equal("41", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j23.count"));
            Assert.Equal("Survivor", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j23.name"));
            // A one-key store commits at once; a reset drops what is staged.
            Run.NewStoreSession();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4("j23.count", 2.5f);
            Assert.Equal("2.5", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j23.count"));
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("j23.count", 9L);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
            Assert.Equal("2.5", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j23.count"));
        }

        // A session starts with no multiplier drawn (1); the first numeric store draws it.
        [Fact]
        public void MaskedStoreGivesBackANumberStoredAsTextBeforeAnyNumberWasStored()
        {
            System.Reflection.FieldInfo multiplier = typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7).GetField(
                "DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            object drawn = multiplier.GetValue(null);
            try
            {
                multiplier.SetValue(null, 1);
                Run.NewStoreSession();
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("j20.level", "5");
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("j20.count", 41L);
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
                Assert.Equal("5", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j20.level"));
                Assert.Equal("41", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab("j20.count"));
            }
            finally
            {
                multiplier.SetValue(null, drawn);
                Run.NewStoreSession();
            }
        }

        // The store's checksum of its last commit lives for the session; a new session starts without one.
        [Fact]
        public void MaskedStoreChecksItsSecuritySetupFromTheSecondCommitOn()
        {
            // A scene without the security checker the start-up makes.
            Run.Scene("--frames", "1");
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised = false;
            Run.NewStoreSession();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4("j23.first", 1L);
            Assert.False(DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a("j23.second", 2L);
            bool stopped = false;
            try { DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a(); }
            catch (System.Exception) { stopped = true; }
            // Either the check stops the commit (no stored flag) or it raises the tamper alert (no checker).
            Assert.True(stopped || DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_80e6f3750d91be30a495a4272ee0c57ca883dc13();
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised = false;
            Run.NewStoreSession();
        }

        [Theory]
        [InlineData(0f)]
        [InlineData(17.5f)]
        [InlineData(-3f)]
        public void MaskedValuesRevealTheirOriginal(float value)
        {
            float masked = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
            Assert.NotEqual(value, masked);
            Assert.Equal(value, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(masked), 3);
            int maskedInt = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d((int)value);
            Assert.Equal((int)value, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(maskedInt));
        }

        // DFEA26_2fa4c685: the enemy and gore pools (built from the enemy manifest's prefabs)

        static string[] GoreKeys()
        {
            return new[] { DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097f(),
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c199b023ec3a05f92720fd23936df20e3976148f(),
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_52e72aaf303c9529e8d22a4cc67556c19cb18b79f(),
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_447f8df1c01571b74a59d246451a5fb35df16034f() };
        }

        static Player Pools()
        {
            string[] prefabs = { "--set", "zombiePrefab=[@Walker;@Runner]", "--set", "goreArm=@Arm", "--set", "goreLeg=@Leg",
                "--set", "goreTorso=@Torso", "--set", "goreHead=@Head" };
            var args = new System.Collections.Generic.List<string> { "--frames", "1",
                "--object", "Walker", "--component", "DFEA26_691fae3234a772cc84addbce07dc33943c804958",
                "--object", "Runner", "--component", "DFEA26_691fae3234a772cc84addbce07dc33943c804958" };
            foreach (string part in new[] { "Arm", "Leg", "Torso", "Head" })
                args.AddRange(new[] { "--object", part, "--component", "DroppedPiece", "--set", "body=@" + part + "Body",
                    "--object", part + "Body", "--parent", part });
            Player player = WithRefs(prefabs, args.ToArray());
            // Built once the scene is up, as the bootstrap's start-up routine does.
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 = null;
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_01d75fcf01f69b9dc8bcbc3e9573206eaa8d99bb();
            return player;
        }

        [Fact]
        public void EnemyPoolsHandOutTwentyOfEachTypeAwayFromPlay()
        {
            Pools();
            for (int i = 0; i < 20; i++)
            {
                Assert.True(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f666131665d4232f8b3dd15c7f68ca50e92235b5(1));
                GameObject taken = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_0810eddda51cabb87108a9de8fe83126987e009f;
                Assert.True(taken.activeSelf);
                Assert.Equal(new Vector3(-9700 + i * 10, -9700 + i * 10, -9700 + i * 10), taken.transform.position);
                Assert.Equal(i, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ee5e850d8a77e479c51f3c2341bc876fb0b8bc95.DFEA26_1a51f8813ac1831f44c1170ea636d2d458316a35);
                Assert.Equal(1, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ee5e850d8a77e479c51f3c2341bc876fb0b8bc95.DFEA26_76c481941027bb256bce0829598d9c3fd4a35282);
            }
            Assert.False(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f666131665d4232f8b3dd15c7f68ca50e92235b5(1));
            Assert.True(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f666131665d4232f8b3dd15c7f68ca50e92235b5(0));
            // A returned enemy frees its slot for the next taker.
            var enemy = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c[1][7].GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958>();
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4(enemy);
            Assert.False(enemy.gameObject.activeSelf);
            Assert.True(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f666131665d4232f8b3dd15c7f68ca50e92235b5(1));
            Assert.Same(enemy.gameObject, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_0810eddda51cabb87108a9de8fe83126987e009f);
        }

        [Fact]
        public void GorePoolsHandOutTwentyPiecesOfEachKind()
        {
            Pools();
            foreach (string key in GoreKeys())
            {
                var pieces = new System.Collections.Generic.HashSet<DroppedPiece>();
                for (int i = 0; i < 20; i++)
                {
                    DroppedPiece piece = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_470c1b63ae9f3fc590b4cef3bd4a3d0729e50a14(key);
                    Assert.True(piece.gameObject.activeSelf);
                    Assert.NotNull(piece.GetComponent<DFEA26_4ee093a691fb65503109079d6a9b79cfd55596c9>());
                    pieces.Add(piece);
                }
                Assert.Equal(20, pieces.Count);
                Assert.Null(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_470c1b63ae9f3fc590b4cef3bd4a3d0729e50a14(key));
            }
        }

        // DFEA26_3dda3fd7: the static-mesh grid (each renderer under the area joins its nearest 20-unit cell)

        [Fact]
        public void AreaMeshesJoinTheNearestCellOfTheSharedGrid()
        {
            Player player = WithRefs("--frames", "3",
                "--object", "Area", "--component", "DFEA26_3dda3fd73975cd92285c41ae442bbc7ec8f84080",
                "--object", "Wall", "--parent", "Area", "--position", "51,0,5", "--component", "MeshRenderer",
                "--object", "Far", "--parent", "Area", "--position", "500,3,-30", "--component", "MeshRenderer",
                "--object", "Empty", "--parent", "Area", "--position", "51,0,5",
                "--object", "Area2", "--component", "DFEA26_3dda3fd73975cd92285c41ae442bbc7ec8f84080",
                "--object", "Rock", "--parent", "Area2", "--position", "-4,0,17", "--component", "MeshRenderer");
            string root = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72f();
            GameObject cell = QuadTileGrid.grid[2, 0];
            Assert.Equal(root, cell.transform.parent.name);
            Assert.Equal(new Vector3(48, 0, 8), cell.transform.position);
            Assert.NotNull(cell.GetComponent<CombineChildrenDelay>());
            Assert.Same(cell.transform, player.Created("Wall").transform.parent);
            Assert.Same(QuadTileGrid.grid[20, 0].transform, player.Created("Far").transform.parent);
            Assert.Same(player.Created("Area").transform, player.Created("Empty").transform.parent);
            // A second area reuses the grid it finds by name.
            Assert.Same(QuadTileGrid.grid[0, 0].transform, player.Created("Rock").transform.parent);
            Assert.Single(System.Array.FindAll(Object.FindObjectsOfType<Transform>(), t => t.name == root));
        }

        // DFEA26_47cedf5c: the seasonal / biome texture swap

        // A value of the settings store as the server's reply leaves it (a new session's first commit).
        static void Setting(string key, object value)
        {
            Run.NewStoreSession();
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value);
            Run.NewStoreSession();
        }

        static DFEA26_47cedf5c086501edfec90a38616ff350cd27f71e Swapper(string currentEvent, string forceDefault, bool biomes = false)
        {
            Setting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf(), currentEvent);
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b = biomes;
            try
            {
                return Run.Scene("--frames", "1",
                    "--object", "Swapper", "--component", "DFEA26_47cedf5c086501edfec90a38616ff350cd27f71e",
                    "--set", "materials=[blank;blank]", "--set", "defaultTextures=[blank;blank]",
                    "--set", "winterTextures=[blank;blank]", "--set", "halloweenTextures=[blank;blank]",
                    "--set", "scorchingSandsTextures=[blank;blank]", "--set", "summerDesertTextures=[blank;blank]",
                    "--set", "biomeMaterials=[blank]", "--set", "defaultBiomeTextures=[blank]", "--set", "snowBiomeTextures=[blank]",
                    "--set", "toxicBiomeTextures=[blank]", "--set", "burningBiomeTextures=[blank]", "--set", "forestBiomeTextures=[blank]",
                    "--send", "1:Swapper:DFEA26_340fbbd8371c520b9ddf24ca2c350177e891d0d6:" + forceDefault)
                    .Created("Swapper").GetComponent<DFEA26_47cedf5c086501edfec90a38616ff350cd27f71e>();
            }
            finally { DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b = false; }
        }

        static Texture MainTexture(Material material)
        {
            return material.GetTexture(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_51c6907e1d90b7773ddd79f58c9dc910232b0a23f());
        }

        [Fact]
        public void SeasonSwapPutsTheCurrentEventsTexturesOnItsMaterials()
        {
            var swapper = Swapper(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8f(), "false");
            Assert.Same(swapper.halloweenTextures[0], MainTexture(swapper.materials[0]));
            Assert.Same(swapper.halloweenTextures[1], MainTexture(swapper.materials[1]));
            // The winter texture of the second material is missing: that material keeps what it had.
            Setting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2f());
            swapper.winterTextures[1] = null;
            swapper.DFEA26_340fbbd8371c520b9ddf24ca2c350177e891d0d6(false);
            Assert.Same(swapper.winterTextures[0], MainTexture(swapper.materials[0]));
            Assert.Same(swapper.halloweenTextures[1], MainTexture(swapper.materials[1]));
        }

        [Theory]
        [InlineData("true")]
        [InlineData("false")]
        public void SeasonSwapFallsBackToTheDefaultTextures(string forceDefault)
        {
            string currentEvent = forceDefault == "true" ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8f() : "no event";
            var swapper = Swapper(currentEvent, forceDefault);
            Assert.Same(swapper.defaultTextures[0], MainTexture(swapper.materials[0]));
            Assert.Same(swapper.defaultTextures[1], MainTexture(swapper.materials[1]));
        }

        [Theory]
        [InlineData(4, "snow")]
        [InlineData(2, "toxic")]
        [InlineData(9, "default")]
        public void BiomeSwapPutsTheMapsBiomeTexturesOnTheBiomeMaterials(int biome, string textures)
        {
            string map = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb = "j23.map";
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_bc6ba31a4994b9066de45cb0bf899da85d02dc29["j23.map"] = biome;
            DFEA26_47cedf5c086501edfec90a38616ff350cd27f71e swapper;
            try { swapper = Swapper(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a72cb65b667623dda18c024cf7df5c56eba4aef8f(), "false", biomes: true); }
            finally
            {
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_bc6ba31a4994b9066de45cb0bf899da85d02dc29.Remove("j23.map");
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb = map;
            }
            Texture2D expected = textures == "snow" ? swapper.snowBiomeTextures[0] : textures == "toxic" ? swapper.toxicBiomeTextures[0] : swapper.defaultBiomeTextures[0];
            Assert.Same(expected, MainTexture(swapper.biomeMaterials[0]));
            Assert.Null(MainTexture(swapper.materials[0]));
        }

        // DFEA26_6190d902: the HUD's health and hunger bars (band text in the band's colour, value out of its maximum)

        static Player StatusBars(string bar, params string[] stored)
        {
            Run.NewStoreSession();
            for (int i = 0; i < stored.Length; i += 2)
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(stored[i], stored[i + 1]);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
            Run.NewStoreSession();
            return Run.Scene("--frames", "2",
                "--object", "Hud", "--component", "Assembly_UnityScript.HUDManager",
                "--object", "Bar", "--component", "DFEA26_17824e57d37da9aee2649a8a58a06052ce67c0f8",
                "--set", "statusText=@BarText/UnityEngine.UI.Text", "--set", "statusValueText=@BarValue/UnityEngine.UI.Text",
                "--object", "BarText", "--component", "UnityEngine.UI.Text", "--object", "BarValue", "--component", "UnityEngine.UI.Text",
                "--object", "Status", "--component", "DFEA26_6190d90255af56b4d73afd41cfba6a60da4812c5",
                "--set", bar + "StatusUIPrefab=@Bar/DFEA26_17824e57d37da9aee2649a8a58a06052ce67c0f8",
                "--send", "2:Status:Update" + char.ToUpper(bar[0]) + bar.Substring(1) + "Status");
        }

        [Theory]
        [InlineData("37.9", "100", "37/100", 37f)]
        [InlineData("0.5", "100", "0/100", 1f)]    // a living player shows at least 1 %
        [InlineData("0", "250", "0/250", 0f)]
        [InlineData("240", "250", "240/250", 96f)]
        public void HealthBarShowsTheStoredHealthInItsBand(string current, string max, string shown, float percentage)
        {
            Player player = StatusBars("health",
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_05fcb15f381050b41048d5ea47313012b1a64265f(), current,
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_16fb345a229fc904d3030b68d814f5d612eb868df(), max);
            var status = player.Created("Status").GetComponent<DFEA26_6190d90255af56b4d73afd41cfba6a60da4812c5>();
            Assert.Equal(percentage, status.healthPercentageValue);
            Assert.Equal(shown, player.Created("BarValue").GetComponent<Text>().text);
            Text band = player.Created("BarText").GetComponent<Text>();
            string expected = percentage > 75 ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a76a5d9e0991059d06d698893e7cc7b2709d778cf()
                : percentage > 25 ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6b50abeb257d6ba41d295fd04c0a909148e681b8f()
                : percentage > 0 ? DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c77c7ba73c99b8b6cb65b7e621879962e2e084b2f()
                : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6bb2d450adfa8025933a49cf9d7bcc43d7b00df2f();
            Assert.Equal(expected, band.text);
            Assert.Equal(Assembly_UnityScript.HUDManager.instance.GetStatusColour(percentage), band.color);
        }

        [Fact]
        public void HungerBarShowsTheStoredHungerOutOfAHundred()
        {
            Player player = StatusBars("hunger", DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_722375063c69f21d255628f422682f120c6bb4e5f(), "60");
            Assert.Equal("60/100", player.Created("BarValue").GetComponent<Text>().text);
            Assert.Equal(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cb68e3019bf68f98c0d7335368c503c40ffb041bf(), player.Created("BarText").GetComponent<Text>().text);
        }

        [Fact]
        public void RushSizeIsSavedToTheProfileAndLoadedBack()
        {
            int rush = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize;
            PlayerPrefs.DeleteAll();
            ProfileStorage.SelectProfile("tester");
            try
            {
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 17;
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(true);
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ed756e7455d9d168007cce33b8f388df440aecdb();
                Assert.Equal(17, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize);
            }
            finally
            {
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = rush;
                PlayerPrefs.DeleteAll();
            }
        }

        // DFEA26_2fa4c685: the loot roll on its drop table (the table's data is not in the sources: a test table)

        [Fact]
        public void LootRollDropsTheFirstEnabledStockedEntryOfTheZoneAndCountsIt()
        {
            Run.NewStoreSession();
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ed559654b3152973a83589dfa3dacb354ddd2758f(), 0L);
            Run.NewStoreSession();
            // zone, enabled, stock, odds (1 in n)
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7 = new[] { 5, 5, 5, 6 };
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48 = new[] { false, true, true, true };
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658 = new[] { 9, 1, 1, 0 };
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_86809b6a5064552605939cda7fc39e2e4ca66f99 = new[] { 1, 1, 1, 1 };
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4.Clear();
            string key = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_03a3478a1bbc01644881ed57cf228f70f728e83af(), "5");
            try
            {
                Assert.True(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_36a941a6e9aeef5a55724e3019b10a4edc856499(5, null));
                Assert.Equal(new[] { 9, 0, 1, 0 }, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658);
                Assert.True(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_36a941a6e9aeef5a55724e3019b10a4edc856499(5, null));
                Assert.Equal(2, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4[key]);
                // Out of stock (or switched off) everywhere now; zone 6's entry has no stock.
                Assert.False(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_36a941a6e9aeef5a55724e3019b10a4edc856499(5, null));
                Assert.False(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_36a941a6e9aeef5a55724e3019b10a4edc856499(6, null));
                Assert.Equal(9, DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658[0]);
            }
            finally
            {
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7 = new int[0];
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48 = new bool[0];
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_02da84a59d426a52f8ebb255507b29e3f7214658 = new int[0];
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_86809b6a5064552605939cda7fc39e2e4ca66f99 = new int[0];
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4.Clear();
            }
        }

        // DFEA26_3ee1b133: the player's movement body (its settings come from the settings store)

        static Player Mover(params string[] events)
        {
            Setting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f1f602fa552aaa0768f08f99785997f5e610f7adf(), "6");
            Setting(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01f(), "0.2");
            var args = new System.Collections.Generic.List<string> { "--frames", "3",
                "--object", "=ObjectNames.PlayerName", "--component", "Rigidbody",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "wDbg=true",
                "--component", "DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7",
                "--object", "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4f", "--parent", "=ObjectNames.PlayerName", "--component", "AudioSource",
                "--object", "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3f", "--parent", "=ObjectNames.PlayerName", "--component", "AudioSource" };
            args.AddRange(events);
            return WithRefs(args.ToArray());
        }

        [Fact]
        public void MovementSpeedsAreKeptMaskedAndSlowedByBothPenalties()
        {
            var mover = Mover().Created("=ObjectNames.PlayerName").GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            // The starting walk and run speeds, whole (no penalty yet).
            Assert.Equal(3f, mover.DFEA26_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac(), 3);
            Assert.Equal(5f, mover.DFEA26_6a3fcf2c52407a3454514130c1e1f40822a58103(), 3);
            mover.DFEA26_65d6dcd83805a3e162422141ada705182ff6deaf(10f, 0);
            mover.DFEA26_feb30ceba4644b16a99548da5c1e4cfe57b4a05f(15f, 0);
            Assert.NotEqual(10f, mover.hidden_walkSpeed);
            mover.DFEA26_e063e477da69e15297f552d7ead7e90063d88bf9(0.2f, 0, false);
            mover.DFEA26_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(0.1f, 0, false);
            Assert.Equal(7f, mover.DFEA26_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac(), 3);
            Assert.Equal(10.5f, mover.DFEA26_6a3fcf2c52407a3454514130c1e1f40822a58103(), 3);
        }

        [Theory]
        [InlineData(2f, 8f, -4f, 8f)]
        [InlineData(2f, -8f, -4f, -8f)]
        public void MovementCapsOnlyTheUpwardSpeed(float x, float y, float z, float kept)
        {
            Player player = Mover();
            Rigidbody body = player.Created("=ObjectNames.PlayerName").GetComponent<Rigidbody>();
            body.velocity = new Vector3(x, y, z);
            PlayerLoop.RunFrame(0.02f);
            Assert.Equal(new Vector3(x, System.Math.Min(kept, 3f), z), body.velocity);
        }

        // DFEA26_5a361f0d: the weapon's hit box, sized for each swing (the set-up is private and called by name)

        [Fact]
        public void WeaponHitBoxTakesTheChainsawSizeOnTheChainsawSwingThatFollowsANormalOne()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "HitBox", "--component", "DFEA26_5a361f0d8c729d117794a04092c830a264941e88",
                "--set", "DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff=1,1,1");
            var box = player.Created("HitBox").GetComponent<DFEA26_5a361f0d8c729d117794a04092c830a264941e88>();
            var setup = typeof(DFEA26_5a361f0d8c729d117794a04092c830a264941e88).GetMethod("SetupAttack",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            foreach (int chainsaw in new[] { 0, 1 })
                setup.Invoke(box, new object[] { 10f, Vector3.forward, 0, 0, false, null, 0, 0, 0, 1f, chainsaw, true, 0, -1f, "", 0f });
            Assert.Equal(new Vector3(1.65f, 1f, 1.65f), box.transform.localScale);
        }

        // DFEA26_70e78101: the enemy's hit routine on its masked health (an enemy as its prefab holds it, the
        // effect manifest's blood pools built as the start-up builds them)

        static DFEA26_70e7810173927cca4b28112355754a621d182903 Enemy()
        {
            Player player = WithRefs(new[] { "--object", "=ObjectNames.GlobalEffectManifestName", "--component", "GlobalEffectManifest",
                "--set", "bloodEffectEmitter=@Emitter", "--set", "bloodDecal=[@Decal;@Decal;@Decal]",
                "--object", "Emitter", "--inactive", "--component", "ParticleEmitter", "--component", "DFEA26_7e79534e51d6fdfe573b4d31a15dc863485ae697",
                "--object", "Decal", "--inactive", "--component", "SphereHit_FadeOut_v01", "--set", "quad=@DecalQuad",
                "--object", "DecalQuad", "--parent", "Decal" }, "--frames", "2",
                "--object", "Zed", "--component", "Rigidbody",
                "--component", "Animation", "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f",
                "--component", "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65", "--set", "animationMesh=@Zed/Animation",
                "--component", "DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088", "--component", "S_EnemySound", "--set", "footstepSoundGO=@ZedSteps", "--set", "voiceSoundGO=@ZedVoice",
                "--component", "DFEA26_70e7810173927cca4b28112355754a621d182903", "--set", "renderBody=@ZedBody", "--set", "animationMesh=@Zed/Animation",
                "--component", "DFEA26_691fae3234a772cc84addbce07dc33943c804958",
                "--object", "ZedBody", "--parent", "Zed", "--component", "MeshRenderer",
                "--object", "ZedSteps", "--parent", "Zed", "--component", "AudioSource",
                "--object", "ZedVoice", "--parent", "Zed", "--component", "AudioSource");
            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_2fc362c2373e06bb9fd71176aad0e10e668f9b3e();
            return player.Created("Zed").GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();
        }

        static void Hit(DFEA26_70e7810173927cca4b28112355754a621d182903 enemy, float damage)
        {
            enemy.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, Vector3.zero, -1, 0, false, 1, 0f, false, false, "", 0f, 0f,
                new System.Collections.Generic.Dictionary<string, string>(), Vector3.zero, -100f);
            PlayerLoop.RunFrame(0.02f);
        }

        static float Health(DFEA26_70e7810173927cca4b28112355754a621d182903 enemy)
        {
            return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf);
        }

        [Fact]
        public void EnemyHitsComeOffItsMaskedHealth()
        {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised = false;
            var enemy = Enemy();
            Assert.Equal(150f, Health(enemy), 3);
            Assert.NotEqual(150f, enemy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf);
            Hit(enemy, 2f);
            Hit(enemy, 3f);
            Assert.Equal(145f, Health(enemy), 3);
            // The health's secured copy follows it: the value check finds nothing.
            enemy.DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            Assert.False(DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.alertRaised);
            Assert.DoesNotContain(PlayerLoop.log, line => line.Contains("Exception"));
        }

    }
}
