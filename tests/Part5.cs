using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    public class Part5Tests
    {
        // DisableAfterTime

        [Fact]
        public void DisableAfterTimeSwitchesItsObjectOffWhenTheTimerRunsOut()
        {
            Player player = Run.Scene("--frames", "4", "--step", "0.1",
                "--object", "Shell", "--component", "DisableAfterTime", "--set", "doatDisableAfterTime=0.45");
            Assert.True(player.Created("Shell").activeSelf);
            player = Run.Scene("--frames", "5", "--step", "0.1",
                "--object", "Shell", "--component", "DisableAfterTime", "--set", "doatDisableAfterTime=0.45");
            Assert.False(player.Created("Shell").activeSelf);
        }

        // DFEA26_f3590a63 (pop-in scale)

        [Fact]
        public void PopInEffectGrowsFromZeroBackToItsOwnScale()
        {
            Player player = Run.Scene("--frames", "1", "--step", "0.01",
                "--object", "Fx", "--component", "DFEA26_f3590a6368135ad72440647ef7fc2341fd43441d");
            Vector3 early = player.Created("Fx").transform.localScale;
            Assert.True(early.x > 0f && early.x < 0.2f);
            player = Run.Scene("--frames", "3", "--step", "0.1",
                "--object", "Fx", "--component", "DFEA26_f3590a6368135ad72440647ef7fc2341fd43441d");
            Assert.Equal(Vector3.one, player.Created("Fx").transform.localScale);
        }

        // dn (rain plane pair)

        [Fact]
        public void RainFallsFifteenUnitsASecondAndSwitchesOffBelowMinusTen()
        {
            string[] scene = { "--step", "0.1",
                "--object", "Rain", "--component", "dn", "--set", "plane1=@P1/MeshRenderer", "--set", "plane2=@P2/MeshRenderer",
                "--object", "P1", "--component", "MeshRenderer", "--object", "P2", "--component", "MeshRenderer" };
            Player player = Run.Scene(Concat(new[] { "--frames", "6" }, scene));
            Assert.Equal(-9f, player.Created("Rain").transform.position.y, 3);
            Assert.True(player.Created("Rain").activeSelf);
            player = Run.Scene(Concat(new[] { "--frames", "7" }, scene));
            Assert.False(player.Created("Rain").activeSelf);
        }

        [Fact]
        public void RainSetActiveSwitchesBothPlanes()
        {
            Player player = Run.Scene("--frames", "2",
                "--object", "Rain", "--component", "dn", "--set", "plane1=@P1/MeshRenderer", "--set", "plane2=@P2/MeshRenderer",
                "--object", "P1", "--component", "MeshRenderer", "--object", "P2", "--component", "MeshRenderer",
                "--send", "1:Rain:SetActive:false");
            Assert.False(player.Created("P1").activeSelf);
            Assert.False(player.Created("P2").activeSelf);
        }

        // DPS

        [Fact]
        public void DPSKeepsTheFirstInstance()
        {
            DPS.instance = null;
            Player player = Run.Scene("--frames", "2",
                "--object", "Dps", "--component", "DPS",
                "--object", "Dps2", "--component", "DPS",
                "--send", "1:Dps:DPSInc:30");
            Assert.True(player.Created("Dps2") == null);
            Assert.Same(player.Created("Dps").GetComponent<DPS>(), DPS.instance);
        }

        // DroppedPiece

        [Fact]
        public void DroppedPieceFallsThenRestsThenFadesAway()
        {
            string[] scene = { "--step", "0.5",
                "--object", "Piece", "--component", "Rigidbody", "--component", "BoxCollider",
                "--component", "DroppedPiece", "--set", "body=@Body",
                "--object", "Body", "--component", "MeshRenderer",
                "--send", "1:Piece:Launch:2" };
            Player player = Run.Scene(Concat(new[] { "--frames", "4" }, scene));
            Assert.False(player.Created("Piece").GetComponent<Rigidbody>().isKinematic);
            Assert.Equal(2f, player.Created("Piece").transform.localScale.x);
            player = Run.Scene(Concat(new[] { "--frames", "10" }, scene));
            Assert.True(player.Created("Piece").GetComponent<Rigidbody>().isKinematic);
            Assert.True(player.Created("Piece").GetComponent<BoxCollider>().isTrigger);
            player = Run.Scene(Concat(new[] { "--frames", "22" }, scene));
            Assert.False(player.Created("Piece").activeSelf);
            Assert.False(player.Created("Body").activeSelf);
        }

        // DualWieldModelToggle

        [Fact]
        public void DualWieldToggleFollowsTheWeaponsActiveState()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Gun", "--component", "DualWieldModelToggle", "--set", "dualWieldOtherModel=@Other",
                "--object", "Other", "--inactive");
            Assert.True(player.Created("Other").activeSelf);
            player.Created("Gun").SetActive(false);
            Assert.False(player.Created("Other").activeSelf);
        }

        // DyedObject, DyeParticles, FireLightColor

        [Fact]
        public void DyedPiecesTakeTheirParentsDye()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Parent", "--component", "MeshRenderer",
                "--object", "Cloth", "--component", "MeshRenderer", "--component", "DyedObject", "--set", "dyeParentRenderer=@Parent/MeshRenderer",
                "--object", "Fire", "--component", "Light", "--component", "FireLightColor", "--set", "dyeParentRenderer=@Parent/MeshRenderer");
            Material dye = player.Created("Parent").GetComponent<Renderer>().material;
            Assert.Same(dye, player.Created("Cloth").GetComponent<Renderer>().material);
            dye.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f(), Color.red);
            var light = player.Created("Fire").GetComponent<FireLightColor>();
            light.Start();
            Assert.Equal(Color.red, player.Created("Fire").GetComponent<Light>().color);
        }

        [Fact]
        public void DyeParticlesBrightenTheDyeAndUseTheBlackShaderForNearBlack()
        {
            Shader black = Shader.Find("Part5 black particles");
            GlobalPlayerManifest.blackParticleShader = black;
            Player player = Run.Scene("--frames", "1",
                "--object", "Parent", "--component", "MeshRenderer",
                "--object", "Sparks", "--component", "ParticleSystem", "--component", "MeshRenderer",
                "--component", "DyeParticles", "--set", "dyeParentRenderer=@Parent/MeshRenderer");
            string tint = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f();
            var dye = player.Created("Sparks").GetComponent<DyeParticles>();
            player.Created("Parent").GetComponent<Renderer>().material.SetColor(tint, new Color(0.2f, 0.4f, 0.1f, 1f));
            dye.Start();
            Color c = player.Created("Sparks").GetComponent<ParticleSystem>().startColor;
            Assert.Equal(0.5f, c.r, 3);
            Assert.Equal(1f, c.g, 3);
            Assert.NotSame(black, player.Created("Sparks").GetComponent<Renderer>().material.shader);
            player.Created("Parent").GetComponent<Renderer>().material.SetColor(tint, new Color(0.01f, 0.02f, 0.03f, 1f));
            dye.Start();
            Assert.Same(black, player.Created("Sparks").GetComponent<Renderer>().material.shader);
            GlobalPlayerManifest.blackParticleShader = null;
        }

        // EffectMeshSystem

        [Fact]
        public void EffectMeshSystemSizesParticlesByTheObjectsScale()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Mesh", "--component", "EffectMeshSystem", "--set", "particleSystemToScale=@Fx/ParticleSystem",
                "--object", "Fx", "--component", "ParticleSystem");
            player.Created("Mesh").transform.localScale = new Vector3(3, 4, 0);
            player.Created("Mesh").GetComponent<EffectMeshSystem>().SendMessage("Update");
            Assert.Equal(5f, player.Created("Fx").GetComponent<ParticleSystem>().startSize, 3);
        }

        // EnableAfterTime

        [Fact]
        public void EnableAfterTimeKeepsObjectsAtTheirOffsetFromTheirTargets()
        {
            Player player = Run.Scene("--frames", "2",
                "--object", "Hand", "--position", "1,0,0",
                "--object", "Glove", "--position", "1,2,0",
                "--object", "Rig", "--component", "EnableAfterTime",
                "--set", "enableaftertime_targets=[@Hand]", "--set", "enableaftertime_objects=[@Glove]");
            player.Created("Hand").transform.position = new Vector3(5, 0, 5);
            player.Created("Rig").GetComponent<EnableAfterTime>().LateUpdate();
            Assert.Equal(new Vector3(5, 2, 5), player.Created("Glove").transform.position);
        }

        // Entity

        [Fact]
        public void EntityDamageIsClampedToItsHealthRange()
        {
            Player player = Run.Scene("--frames", "1", "--object", "Crate", "--component", "Entity", "--set", "entityMaxHealth=50");
            var entity = player.Created("Crate").GetComponent<Entity>();
            entity.TakeDamage(10);
            Assert.Equal(80f, entity.GetHealthPercentage(), 3);
            entity.TakeDamage(500);
            Assert.Equal(0f, entity.GetHealthPercentage(), 3);
            entity.TakeDamage(-500);
            Assert.Equal(100f, entity.GetHealthPercentage(), 3);
        }

        // EnemyMapMarker

        [Fact]
        public void EnemyMapMarkerFollowsItsTargetOnTheMapUntilTheRagdollIsGone()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Marker", "--inactive", "--component", "EnemyMapMarker",
                "--object", "Zombie", "--position", "250,0,40", "--component", "EnemyRagdoll");
            GameController.mapMarkerCirclePrefab = new GameObject("Circle", typeof(MeshRenderer));
            player.Created("Marker").SetActive(true);
            var marker = player.Created("Marker").GetComponent<EnemyMapMarker>();
            marker.ShowMarker(player.Created("Zombie"), player.Created("Zombie").GetComponent<EnemyRagdoll>());
            Assert.Equal(new Vector3(10149f, 10000.901f, 9940f), marker.enemyLootMarker.transform.position);
            Assert.Equal(0.1f, marker.enemyLootMarkerOutline.transform.localScale.y, 3);
            Object.DestroyImmediate(player.Created("Zombie").GetComponent<EnemyRagdoll>());
            marker.Update();
            Assert.False(marker.enemyLootMarker.activeSelf);
            Assert.False(player.Created("Marker").activeSelf);
            GameController.mapMarkerCirclePrefab = null;
        }

        // EnemyScript

        [Fact]
        public void EnemyScriptCachesItsPartsAndTheInvisibilityBattery()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Ghoul", "--component", "Rigidbody", "--component", "BoxCollider",
                "--component", "InvisibilityScript", "--component", "Battery", "--component", "FleeingPlayer",
                "--component", "EnemyScript",
                "--object", "Walker", "--component", "EnemyScript");
            var ghoul = player.Created("Ghoul").GetComponent<EnemyScript>();
            Assert.Same(player.Created("Ghoul").GetComponent<Battery>(), ghoul.GetBattery());
            Assert.Same(player.Created("Ghoul").GetComponent<FleeingPlayer>(), ghoul.GetFleeingPlayer());
            Assert.NotNull(ghoul.GetCollider());
            Assert.Null(ghoul.GetAttacking());
            Assert.Null(player.Created("Walker").GetComponent<EnemyScript>().GetBattery());
        }

        // FadeOnTrigger

        [Fact]
        public void FadeOnTriggerFadesForATaggedBodyAndComesBackAfterItsHold()
        {
            const string PlayerTag = "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f";
            string colour = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4aff();
            string[] scene = { "--step", "0.1",
                "--object", "Roof", "--component", "MeshRenderer", "--component", "BoxCollider",
                "--component", "FadeOnTrigger", "--set", "rendererToFade=@Roof/MeshRenderer",
                "--object", "Hero", "--tag", PlayerTag, "--component", "BoxCollider",
                "--object", "Crow", "--component", "BoxCollider",
                "--trigger", "1:Roof:Crow:Enter" };
            Player player = Run.Scene(Concat(new[] { "--frames", "10" }, scene));
            Assert.Equal(1f, player.Created("Roof").GetComponent<Renderer>().material.GetColor(colour).a, 3);
            player = Run.Scene(Concat(new[] { "--frames", "10", "--trigger", "1:Roof:Hero:Enter" }, scene));
            Assert.True(player.Created("Roof").GetComponent<Renderer>().material.GetColor(colour).a < 0.2f);
            player = Run.Scene(Concat(new[] { "--frames", "35", "--trigger", "1:Roof:Hero:Enter" }, scene));
            Assert.True(player.Created("Roof").GetComponent<Renderer>().material.GetColor(colour).a > 0.9f);
        }

        // FogOfWar

        [Fact]
        public void FogOfWarSetsItsRevealRadiusAndPosition()
        {
            Player player = Run.Scene("--frames", "1",
                "--object", "Fog", "--position", "3,0,4", "--component", "FogOfWar", "--set", "fogRadius=7");
            var fog = player.Created("Fog").GetComponent<FogOfWar>();
            fog.fogOfWarMaterial = new Material(Shader.Find("fog"));
            fog.Start();
            Assert.Equal(7f, fog.fogOfWarMaterial.GetFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b136ee98983ef9df6f8e2702a06760c5e407bac9f()));
            fog.Update();
            Assert.True(fog.fogOfWarMaterial.HasProperty(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ef649dd5ea66f372d46f91374491ad1be190a3dbf()));
        }

        // Free_Effects_CrosshairController_Placeholder

        [Fact]
        public void CrosshairGoesAwayWithoutAnOwner()
        {
            Player player = Run.Scene("--frames", "2",
                "--object", "Ring", "--component", "Free_Effects_CrosshairController_Placeholder", "--set", "owner=@Boss",
                "--object", "Boss");
            Assert.False(player.Created("Ring") == null);
            player = Run.Scene("--frames", "2",
                "--object", "Ring", "--component", "Free_Effects_CrosshairController_Placeholder");
            Assert.True(player.Created("Ring") == null);
        }

        // FXController

        [Fact]
        public void FXControllerKeepsOneInstanceAndClearsItsTextBoxes()
        {
            FXController.instance = null;
            Player player = Run.Scene("--frames", "1",
                "--object", "Fx", "--component", "FXController",
                "--object", "Fx2", "--component", "FXController",
                "--object", "Box1", "--component", "FXTextBox",
                "--object", "Box2", "--component", "FXTextBox");
            Assert.True(player.Created("Fx2") == null);
            FXController.instance.RegisterTextBox(player.Created("Box1").GetComponent<FXTextBox>());
            FXController.instance.RegisterTextBox(player.Created("Box2").GetComponent<FXTextBox>());
            FXController.instance.UnregisterTextBox(player.Created("Box2").GetComponent<FXTextBox>());
            FXController.instance.ClearTextBoxes();
            PlayerLoop.RunFrame(0.02f);
            Assert.True(player.Created("Box1") == null);
            Assert.False(player.Created("Box2") == null);
        }

        // GameController

        [Fact]
        public void GameControllerSingletonIsTheFirstToWake()
        {
            GameController.singleton = null;
            Player player = Run.Scene("--frames", "1",
                "--object", "Game", "--component", "GameController", "--set", "today_is_retro_day=true",
                "--object", "Game2", "--component", "GameController");
            Assert.Same(player.Created("Game").GetComponent<GameController>(), GameController.singleton);
            Assert.True(GameController.singleton.today_is_retro_day);
        }

        static string[] Concat(string[] a, string[] b)
        {
            var all = new string[a.Length + b.Length];
            a.CopyTo(all, 0);
            b.CopyTo(all, a.Length);
            return all;
        }
    }
}
