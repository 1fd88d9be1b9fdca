using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    using Player = UnityPlayer.Player;

    public class PartZATests
    {
        // The objects of the game scene that CachedReferences finds by name (first-scene.args), so the enemy's
        // sound component and the remote player's start-up find their managers.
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
            "--object", "=ObjectNames.GlobalEnemyManifestName", "--component", "GlobalEnemyManifest",
            "--object", "=ObjectNames.GlobalEffectManifestName", "--object", "Refs", "--component", "CachedReferences" };

        static string Masked(float value) =>
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value).ToString("R", CultureInfo.InvariantCulture);

        static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);

        // DFEA26_3ea3b5d0 (the zombie AI): its spew, scream and stun reset, each started by its message, with the
        // hit zone, emitter, fade controller, movement and damage component an enemy prefab carries. The spew's
        // damage (masked, as the enemy's set-up stores it) is 12, the spew radius 2.

        const string Zombie = "DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65";
        const string Spew = "DFEA26_7a47cd04ac82da4f3af7f5595d244c67591f467f";
        const string Ready = "DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a";
        const string CanSpew = "DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20";

        static Player Zed(int frames, string heroAt, string[] sets, params string[] events) =>
            Zed(frames, heroAt, sets, new string[0], events);

        // zedComponents: further components on the zombie's object (after its fade controller and damage component).
        static Player Zed(int frames, string heroAt, string[] sets, string[] zedComponents, params string[] events)
        {
            var args = new List<string>(Refs);
            args.AddRange(new[] { "--frames", frames.ToString(), "--step", "0.1",
                "--object", "Hero", "--position", heroAt, "--object", "Aim",
                "--object", "Zed", "--component", "Rigidbody", "--component", "Animation",
                "--component", "DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088",
                "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f", "--set", "animationMesh=@Zed", "--set", "target=@Hero",
                "--set", "DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097=@Hero", "--set", "mathObject=@Aim", "--set", "enabled=false",
                "--component", "S_EnemySound", "--set", "footstepSoundGO=@Steps", "--set", "voiceSoundGO=@Steps",
                "--component", Zombie, "--set", "vBx=@Zone/DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044",
                "--set", "vEm=@Emitter/ParticleEmitter", "--set", "lookNozzle=@Zed", "--set", "targetPlayer=@Hero", "--set", "vRad=2",
                "--set", "DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd=" + Masked(12f) });
            foreach (string s in sets) { args.Add("--set"); args.Add(s); }
            args.AddRange(new[] { "--component", "DFEA26_691fae3234a772cc84addbce07dc33943c804958",
                "--component", "DFEA26_70e7810173927cca4b28112355754a621d182903", "--set", "renderBody=@Body", "--set", "animationMesh=@Zed" });
            foreach (string c in zedComponents) { args.Add("--component"); args.Add(c); }
            args.AddRange(new[] { "--object", "Zone", "--parent", "Zed", "--component", "BoxCollider", "--set", "isTrigger=true",
                "--component", "DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044",
                "--object", "Emitter", "--inactive", "--component", "ParticleEmitter",
                "--object", "Body", "--component", "MeshRenderer", "--object", "Steps", "--component", "AudioSource" });
            args.AddRange(events);
            return Run.Scene(args.ToArray());
        }

        static readonly string[] Armed = { Ready + "=true", CanSpew + "=true" };

        static DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 Ai(Player player) =>
            player.Created("Zed").GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();

        static bool Moving(Player player) =>
            Field<bool>(player.Created("Zed").GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>(), "canMove");

        static DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 Zone(Player player) =>
            player.Created("Zone").GetComponent<DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044>();

        [Fact]
        public void SpewHoldsTheZombieAndItsEmitterThroughTheWindUp()
        {
            // Sent at 0.8 s, once the fade-in (2 a second) is complete; 0.4 s later the wind-up still runs.
            Player player = Zed(12, "0,0,2", Armed, "--send", "8:Zed:" + Spew);
            Assert.True(Ai(player).DFEA26_381112a6fc07346839e9cb04de249c2814291106);
            Assert.True(Ai(player).DFEA26_47c56b486515b8a1bade745c301fc79528869549);
            Assert.True(player.Created("Emitter").activeSelf);
            Assert.True(player.Created("Emitter").GetComponent<ParticleEmitter>().emit);
            Assert.False(Moving(player));
            Assert.Equal(0f, Field<float>(Zone(player), "DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd"));
        }

        [Theory]
        [InlineData("0,0,2", 12f)]     // |dx| + |dz| = 2, under 2.5 x 2
        [InlineData("3,0,1.9", 12f)]   // 4.9
        [InlineData("3,0,2", 0f)]      // 5: out of reach
        public void SpewArmsTheHitZoneWithItsDamageWhenTheTargetIsWithinTwoAndAHalfRadiiThenLetsGo(string heroAt, float damage)
        {
            Player player = Zed(25, heroAt, Armed, "--send", "8:Zed:" + Spew);
            Assert.Equal(damage, Field<float>(Zone(player), "DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd"), 3);
            Assert.False(Field<bool>(Zone(player), "DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd"));
            Assert.False(Ai(player).DFEA26_381112a6fc07346839e9cb04de249c2814291106);
            Assert.False(Ai(player).DFEA26_47c56b486515b8a1bade745c301fc79528869549);
            Assert.False(player.Created("Emitter").GetComponent<ParticleEmitter>().emit);
            Assert.True(Moving(player));
        }

        [Theory]
        [InlineData(2, true, true)]    // still fading in
        [InlineData(8, false, true)]   // not ready
        [InlineData(8, true, false)]   // no spew for this enemy
        public void SpewIsRefusedWhileFadingInOrUnreadyAndCountsTheRefusal(int frame, bool ready, bool canSpew)
        {
            Player player = Zed(frame + 1, "0,0,2", new[] { Ready + "=" + ready, CanSpew + "=" + canSpew }, "--send", frame + ":Zed:" + Spew);
            Assert.False(Ai(player).DFEA26_47c56b486515b8a1bade745c301fc79528869549);
            Assert.False(player.Created("Emitter").activeSelf);
            // Entry, refusal and exit each count once.
            Assert.Equal(3, Field<int>(Ai(player), "DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb"));
        }

        [Fact]
        public void ASecondSpewWhileOneRunsIsRefused()
        {
            Player player = Zed(25, "0,0,2", Armed, "--send", "8:Zed:" + Spew, "--send", "10:Zed:" + Spew);
            // The first counts three times over its run, the refused second three more.
            Assert.Equal(6, Field<int>(Ai(player), "DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb"));
            Assert.Equal(12f, Field<float>(Zone(player), "DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd"), 3);
        }

        [Theory]
        [InlineData(true, 10f)]    // mid-spew: emitter off and put away, flags cleared, cooldown restarted
        [InlineData(false, 0f)]    // no spew running: nothing is reset
        public void StunResetStopsOnlyASpewInProgress(bool spewing, float cooldown)
        {
            var events = new List<string> { "--send", "12:Zed:DFEA26_d3ac4afed6f3fb543429baf4002d36cb025eea62" };
            if (spewing) events.AddRange(new[] { "--send", "8:Zed:" + Spew });
            Player player = Zed(13, "0,0,2", Armed, events.ToArray());
            Assert.False(Ai(player).DFEA26_47c56b486515b8a1bade745c301fc79528869549);
            Assert.False(Ai(player).DFEA26_381112a6fc07346839e9cb04de249c2814291106);
            Assert.False(player.Created("Emitter").activeSelf);
            Assert.False(player.Created("Emitter").GetComponent<ParticleEmitter>().emit);
            Assert.Equal(cooldown, Field<float>(Ai(player), "DFEA26_758fefa91f40bfa70ed7e341593dd4b6155fb66c"));
        }

        [Fact]
        public void ASpewStunnedDuringItsWindUpLandsNoDamage()
        {
            Player player = Zed(12, "0,0,2", Armed, "--send", "8:Zed:" + Spew);
            // Stunned mid wind-up as a hit leaves the damage component: the flag set, its timer 2 s short of the end.
            var body = player.Created("Zed").GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();
            body.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d = true;
            body.GetType().GetField("DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(body, -2f);
            for (int i = 0; i < 13; i++) PlayerLoop.RunFrame(0.1f);
            Assert.Equal(0f, Field<float>(Zone(player), "DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd"));
            Assert.True(Moving(player));
        }

        const string Scream = "ScreamRoutine";

        static int Count(Player player, string name) => Field<int>(Ai(player), name);

        [Fact]
        public void ScreamPlaysItsClipWithTheZombieHeldThenLetsItGo()
        {
            string clip = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae;
            Player player = Zed(8, "0,0,2", Armed, "--send", "8:Zed:" + Scream);
            Assert.True(player.Created("Zed").GetComponent<Animation>().IsPlaying(clip));
            Assert.True(Ai(player).DFEA26_381112a6fc07346839e9cb04de249c2814291106);
            Assert.False(Moving(player));
            player = Zed(12, "0,0,2", Armed, "--send", "8:Zed:" + Scream);
            Assert.False(Ai(player).DFEA26_381112a6fc07346839e9cb04de249c2814291106);
            Assert.False(Ai(player).DFEA26_47c56b486515b8a1bade745c301fc79528869549);
            Assert.True(Moving(player));
            // The check counter: entry, the scream's start and its finish; the start guard once, before the first wait.
            Assert.Equal(3, Count(player, "DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8"));
            Assert.Equal(1, Count(player, "DFEA26_6edb4344de68f60ca36f3ac98ae25aad015059c4"));
        }

        [Theory]
        [InlineData(2, true)]     // still fading in
        [InlineData(8, false)]    // not ready
        public void ScreamIsSkippedWhileFadingInOrUnready(int frame, bool ready)
        {
            Player player = Zed(frame + 2, "0,0,2", new[] { Ready + "=" + ready, CanSpew + "=true" }, "--send", frame + ":Zed:" + Scream);
            Assert.Equal(2, Count(player, "DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8"));
            Assert.Equal(0, Count(player, "DFEA26_6edb4344de68f60ca36f3ac98ae25aad015059c4"));
            Assert.True(Moving(player));
        }

        [Fact]
        public void SirenScreamShowsItsStartEffectThenItsBlastEffectUntilTheScreamEnds()
        {
            var sets = new List<string>(Armed) { "isFrostbiteSiren=true", "snowScreamStart=@Start", "snowScreamCurrent=@Blast" };
            string[] objects = { "--object", "Start", "--inactive", "--object", "Blast", "--inactive" };
            Player player = Zed(9, "0,0,2", sets.ToArray(), Concat(objects, "--send", "8:Zed:" + Scream));
            Assert.True(player.Created("Start").activeSelf);
            Assert.False(player.Created("Blast").activeSelf);
            player = Zed(30, "0,0,2", sets.ToArray(), Concat(objects, "--send", "8:Zed:" + Scream));
            Assert.False(player.Created("Start").activeSelf);
            Assert.True(player.Created("Blast").activeSelf);
            player = Zed(45, "0,0,2", sets.ToArray(), Concat(objects, "--send", "8:Zed:" + Scream));
            Assert.False(player.Created("Blast").activeSelf);
            Assert.False(Ai(player).DFEA26_381112a6fc07346839e9cb04de249c2814291106);
        }

        static string[] Concat(string[] first, params string[] rest)
        {
            var all = new List<string>(first);
            all.AddRange(rest);
            return all.ToArray();
        }

        [Fact]
        public void DisabledZombieLetsGoOfTheHeldPlayer()
        {
            var sets = new List<string>(Armed) { "DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50=@Held/DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163" };
            Player player = Zed(1, "0,0,2", sets.ToArray(), "--object", "Held", "--component", "Rigidbody",
                "--component", "DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7", "--set", "isGrabbed=true", "--set", "enabled=false",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=1", "--set", "wDbg=true", "--set", "enabled=false");
            var held = player.Created("Held").GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            Assert.True(held.isGrabbed);
            player.Created("Zed").SetActive(false);
            Assert.False(held.isGrabbed);
            Assert.Null(Field<object>(Ai(player), "DFEA26_b3902a990ab645c71cbb0eb01a0504bf312a1a50"));
        }

        [Theory]
        [InlineData(true, true, 18f)]     // the marked enemy and the target's matching effect: 12 x 1.5
        [InlineData(true, false, 12f)]    // no effect on the target
        [InlineData(false, true, 12f)]    // enemy not marked
        public void SpewDamageIsMultipliedByTheTargetsEffectOnlyForAMarkedEnemy(bool marked, bool effect, float damage)
        {
            Player player = Zed(7, "0,0,2", Armed);
            GameObject zed = player.Created("Zed");
            if (marked)
                zed.GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>().eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077f()] =
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_19598a2ac8e7f62f0ff5e0a4f3be6f860fcbcd0ff();
            if (effect)
                zed.GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958>().DFEA26_d000405d84a1f159b5321d1e86ae49dd070fd830(
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0f(), 10f, 1.5f);
            zed.SendMessage(Spew);
            for (int i = 0; i < 12; i++) PlayerLoop.RunFrame(0.1f);
            Assert.Equal(damage, Field<float>(Zone(player), "DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd"), 3);
        }

        [Fact]
        public void HalloweenMotherTellsHerManagerOfEachSpewAndOfBeingDisabled()
        {
            var sets = new List<string>(Armed) { "isHalloweenMother=true" };
            Player player = Zed(25, "0,0,2", sets.ToArray(), new[] { "DFEA26_2f981ec9a2ec11f2c89bbf637c43d5db4057f470" },
                "--send", "8:Zed:" + Spew);
            var manager = player.Created("Zed").GetComponent<DFEA26_2f981ec9a2ec11f2c89bbf637c43d5db4057f470>();
            Assert.Equal(1, manager.vomitAttacks);
            Assert.False(manager.motherDisabled);
            player.Created("Zed").SetActive(false);
            Assert.True(manager.motherDisabled);
        }

        const string Shoot = "DoSpecialAttack";

        static Player Shooter(int frames, string heroAt, string type)
        {
            ObjectPoolManager.instance = null;
            return Zed(frames, heroAt, new List<string>(Armed) { "specialAttackType=" + type, "specialAttackDamage=7" }.ToArray(),
                "--assets", "--object", "Pools", "--component", "ObjectPoolManager", "--send", "2:Zed:" + Shoot);
        }

        [Theory]
        [InlineData("=" + Names + ".DFEA26_b8be156967fcb47bfe42b46914deb17a84309953f", true, false)]
        [InlineData("=" + Names + ".DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf", false, true)]
        public void SpecialAttackFiresALevelProjectileOfItsTypeAtTheTargetAfterItsWindUp(string type, bool acid, bool flame)
        {
            Player player = Shooter(14, "0,0,6", type);
            var pools = ObjectPoolManager.instance;
            GameObject shot = (acid ? pools.enemyAcidProjectilePool : pools.enemyFlameProjectilePool).Find(p => p.activeSelf);
            Assert.NotNull(shot);
            Assert.Equal(new Vector3(0f, 1.5f, 0f), shot.transform.position);
            Assert.Equal(0f, shot.transform.eulerAngles.y, 1);
            Assert.Equal(flame, pools.enemyFlameProjectilePool.Exists(p => p.activeSelf));
            // Its clip (none here) over, the zombie moves again.
            Assert.False(Ai(player).DFEA26_381112a6fc07346839e9cb04de249c2814291106);
            Assert.True(Moving(player));
        }

        [Fact]
        public void SpecialAttackHoldsFireAtATargetBeyondTwelve()
        {
            Player player = Shooter(14, "6,0,7", "=" + Names + ".DFEA26_b8be156967fcb47bfe42b46914deb17a84309953f");
            Assert.DoesNotContain(ObjectPoolManager.instance.enemyAcidProjectilePool, p => p.activeSelf);
            Assert.False(Ai(player).DFEA26_381112a6fc07346839e9cb04de249c2814291106);
        }

        [Fact]
        public void SpecialAttackOfAnotherTypeFiresNothingAndLetsTheZombieMoveAgain()
        {
            Player player = Shooter(14, "0,0,6", "spit");
            Assert.DoesNotContain(ObjectPoolManager.instance.enemyAcidProjectilePool, p => p.activeSelf);
            Assert.DoesNotContain(ObjectPoolManager.instance.enemyFlameProjectilePool, p => p.activeSelf);
            Assert.False(Ai(player).DFEA26_381112a6fc07346839e9cb04de249c2814291106);
            Assert.True(Moving(player));
        }

        // DFEA26_0e973dfa (the remote-player mirror): another player's synced state, as the multiplayer handler's
        // UpdatePlayer stores it for slot 1 on arrival, mirrored onto that player's character (made inactive, as
        // the handler's slots start, then shown and started with its start-up message).

        const string Mirror = "DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443";
        const string Names = "DFEA26_f71297793f8928a9bdbd976d935a093ce8697578";

        static Player RemoteScene(params string[] sets)
        {
            var args = new List<string>(Refs);
            int handler = args.IndexOf("=ObjectNames.SmartFoxHandlerName");
            args.InsertRange(handler + 1, new[] { "--component", "SmartFoxHandler" });
            args.InsertRange(args.IndexOf("=ObjectNames.SmartFoxName") + 1, new[] { "--component", "SFSMultiplayer", "--set", "accountName=alice" });
            args.AddRange(new[] { "--frames", "1", "--step", "0.02",
                "--object", "Remote", "--inactive", "--component", "Rigidbody", "--component", "Animation", "--component", "PlayerController",
                "--component", "animationControl", "--set", "animationBody=@Remote", "--set", "animationMeshMale=@Remote/UnityEngine.Animation",
                "--component", "PlayerMesh", "--set", "animationMesh=@Remote/UnityEngine.Animation",
                "--component", "DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163", "--set", "playerNum=1", "--set", "wDbg=true",
                "--set", "sL=@Light1", "--set", "mL=@Light2",
                "--component", "DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18", "--set", "DFEA26_98a55d44d451607700601f59dadf4cb0aeab4246=[w0;w1;w2;w3]",
                "--component", "DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697",
                "--component", "DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7", "--set", "playerNum=1",
                "--set", "playerRigidBody=@Remote/UnityEngine.Rigidbody",
                "--set", "linkedData=@Remote/DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18", "--set", "playerMathObject=@Math", "--set", "playerDirectionObject=@Remote", "--set", "maxPositionDistance=5" });
            foreach (string s in sets) { args.Add("--set"); args.Add(s); }
            args.AddRange(new[] { "--component", Mirror, "--set", "playerNum=1",
                "--object", "Light1", "--parent", "Remote", "--object", "Light2", "--parent", "Remote", "--object", "Math", "--parent", "Remote",
                "--object", "=" + Names + ".DFEA26_6d94f10e604c75cc87d8e3ef7a73926441baefe4f", "--parent", "Remote", "--component", "AudioSource",
                "--object", "=" + Names + ".DFEA26_5175a057fe0557d830bab696e87274d6c0d6c2b3f", "--parent", "Remote", "--component", "AudioSource" });
            return Run.Scene(args.ToArray());
        }

        static SmartFoxHandler Handler(Player player) => player.Created(ObjectNames.SmartFoxHandlerName()).GetComponent<SmartFoxHandler>();

        static System.Collections.Hashtable PlayerData(float x, float z, string look, long weapon, string state = "0")
        {
            var data = new System.Collections.Hashtable {
                [PlayerDataKeys.Id()] = 7L, [PlayerDataKeys.Name()] = "bob", [PlayerDataKeys.PosX()] = x, [PlayerDataKeys.PosZ()] = z,
                [PlayerDataKeys.Guild()] = "", [PlayerDataKeys.Target()] = "", [PlayerDataKeys.Hp()] = 100L, [PlayerDataKeys.MaxHp()] = 100L,
                [PlayerDataKeys.Mp()] = 0L, [PlayerDataKeys.MaxMp()] = 0L, [PlayerDataKeys.Level()] = 1L, [PlayerDataKeys.Exp()] = 0L,
                [PlayerDataKeys.Gold()] = 0L, [PlayerDataKeys.Weapon()] = weapon, [PlayerDataKeys.Armor()] = 0L, [PlayerDataKeys.Look()] = look,
                [PlayerDataKeys.Helmet()] = 0L, [PlayerDataKeys.Class()] = 0, [PlayerDataKeys.Emote()] = "", [PlayerDataKeys.Pet()] = 0L, [PlayerDataKeys.State()] = state };
            return data;
        }

        // The data arrives, the character is shown and started, and the given number of frames run.
        static GameObject Mirrored(Player player, System.Collections.Hashtable data, int frames)
        {
            Handler(player).UpdatePlayer(1, data);
            GameObject remote = player.Created("Remote");
            remote.SetActive(true);
            remote.SendMessage("DFEA26_578caca1c8788c3a1e31e8391c0f3d641259eb9e");
            for (int i = 0; i < frames; i++) PlayerLoop.RunFrame(0.02f);
            return remote;
        }

        [Fact]
        public void RemoteStartUpDropsTheLinkedPlayersLightsAndMovesItOffTheLocalLayer()
        {
            Player player = RemoteScene();
            GameObject remote = Mirrored(player, PlayerData(0, 0, "0_10", 0), 1);
            Assert.False(player.Created("Light1"));
            Assert.False(player.Created("Light2"));
            Assert.Equal(15, remote.layer);
            Assert.Equal(15, player.Created("Math").layer);
            Assert.Same(Handler(player), remote.GetComponent<DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443>().MPScript);
        }

        [Fact]
        public void RemotePlayerStepsTowardItsSyncedPosition()
        {
            // PosX 40 is 4 units (the handler stores a tenth); the step is one walk step along +x.
            Player player = RemoteScene();
            GameObject remote = Mirrored(player, PlayerData(40, 0, "0_10", 0), 4);
            Assert.True(remote.transform.position.x > 0f && remote.transform.position.x < 4f, remote.transform.position.ToString());
            Assert.Equal(0f, remote.transform.position.z, 3);
        }

        [Fact]
        public void RemotePlayerStuckFarFromItsSyncedPositionIsPutThere()
        {
            // 10 units off and stuck over a second: set down at the synced x and z, at height 0.5 (the slot
            // holds the character, as the handler's spawn leaves it, for the registry's position record).
            Player player = RemoteScene("stuckTime=2");
            GameObject before = ClientMP.playerObjects[1];
            ClientMP.playerObjects[1] = player.Created("Remote");
            try
            {
                GameObject remote = Mirrored(player, PlayerData(100, -30, "0_10", 0), 3);
                Assert.Equal(new Vector3(10f, 0.5f, -3f), remote.transform.position);
            }
            finally { ClientMP.playerObjects[1] = before; }
        }

        [Fact]
        public void RemotePlayerNotHeardFromFor130SecondsStopsFollowingItsData()
        {
            Player player = RemoteScene("stuckTime=2");
            Handler(player).UpdatePlayer(1, PlayerData(100, 0, "0_10", 0));
            Handler(player).DFEA26_33b50e62f47c1cf74d241f4d8014e224769cbc47[1] = System.DateTime.Now.AddSeconds(-131);
            GameObject remote = player.Created("Remote");
            remote.SetActive(true);
            remote.SendMessage("DFEA26_578caca1c8788c3a1e31e8391c0f3d641259eb9e");
            for (int i = 0; i < 3; i++) PlayerLoop.RunFrame(0.02f);
            Assert.Equal(Vector3.zero, remote.transform.position);
            // Fresh data afterwards does not bring it back.
            Handler(player).UpdatePlayer(1, PlayerData(100, 0, "0_10", 0));
            for (int i = 0; i < 3; i++) PlayerLoop.RunFrame(0.02f);
            Assert.Equal(Vector3.zero, remote.transform.position);
        }

        [Theory]
        [InlineData("125_-40", 12.5f, -4f)]   // tenths of a unit
        [InlineData("125", 0f, 0f)]           // no separator: the look point stays where it was
        public void RemotePlayerFacesTheLookPointItsDataSends(string look, float x, float z)
        {
            Player player = RemoteScene();
            GameObject remote = Mirrored(player, PlayerData(0, 0, look, 0), 2);
            Assert.Equal(new Vector3(x, 0f, z), remote.GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().DFEA26_8ce1a9c7da16ab8835823dbe4ef60378484d8f01);
        }

        [Fact]
        public void RemotePlayerTakesUpTheWeaponItsDataNames()
        {
            Player player = RemoteScene();
            GameObject remote = Mirrored(player, PlayerData(0, 0, "0_10", 2), 2);
            Assert.Equal(2, Field<int>(remote.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>(), "DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9"));
        }

        [Theory]
        [InlineData(1L, true, true)]
        [InlineData(2L, false, true)]    // any firing value starts the fire; only 1 holds the flag
        [InlineData(0L, false, false)]
        public void RemotePlayerFiresWhileItsDataSaysSo(long firing, bool flag, bool isFiring)
        {
            Player player = RemoteScene();
            Handler(player).DFEA26_d45461490a43a7ec15523a52e7f7056fd5ad8ab4[1] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(firing);
            GameObject remote = Mirrored(player, PlayerData(0, 0, "0_10", 0), 2);
            var weapon = remote.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            Assert.Equal(flag, weapon.DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7);
            Assert.Equal(isFiring, weapon.isFiring);
        }

        [Theory]
        [InlineData("3", 3)]
        [InlineData("x", 0)]    // an unreadable state counts as 0
        public void RemotePlayerTakesUpThePvpStateItsDataSends(string state, int pvp)
        {
            Player player = RemoteScene();
            GameObject remote = Mirrored(player, PlayerData(0, 0, "0_10", 0, state), 3);
            Assert.Equal(pvp, remote.GetComponent<DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443>().pvpStatus);
        }
    }
}
