/*
 * Builds small Unity scenes through Run.Scene and checks how about forty game components behave in
 * them. Each scene comes from a flat argument list of objects, components, field settings, timed
 * messages, triggers and button presses, and runs for a set number of frames of a fixed step. Many
 * checks run a scene twice with different frame counts to pin a timer between two neighbouring
 * frames. Others run one frame and then drive the component by hand through PlayerLoop.RunFrame,
 * Input or direct calls. Because many components keep static state (singletons, quality level,
 * pools, flags), tests reset those statics first, and most restore saved values before they
 * assert.
 */
using UnityEngine;
using UnityPlayer;
using Xunit;

namespace Tests
{
    // the host program's Player, not the game\'s static Player class
    using Player = UnityPlayer.Player;
    /// <summary>
    /// xUnit does not run tests of one class in parallel, so the static fields these tests
    /// overwrite and restore are not shared between tests running at the same time.
    /// </summary>
    public class Part5Tests
    {
        // DisableAfterTime

        [Fact]
        public void DisableAfterTimeSwitchesItsObjectOffWhenTheTimerRunsOut()
        {
            // Four frames of 0.1 s add up to 0.4 s, still under the 0.45 s setting, so the Shell
            // must still be active at this point.
            Player player = Run.Scene("--frames", "4", "--step", "0.1",
                "--object", "Shell", "--component", "DisableAfterTime", "--set", "doatDisableAfterTime=0.45");
            Assert.True(player.Created("Shell").activeSelf);
            // Five frames reach 0.5 s, past 0.45, so the same scene must now have switched the
            // Shell off; the two runs pin the switch between frame four and frame five.
            player = Run.Scene("--frames", "5", "--step", "0.1",
                "--object", "Shell", "--component", "DisableAfterTime", "--set", "doatDisableAfterTime=0.45");
            Assert.False(player.Created("Shell").activeSelf);
        }

        // DFEA26_f3590a63 (pop-in scale)

        [Fact]
        public void PopInEffectGrowsFromZeroBackToItsOwnScale()
        {
            // A single 0.01 s frame catches the effect just after it starts: its x scale must
            // already be above zero but still below 0.2.
            Player player = Run.Scene("--frames", "1", "--step", "0.01",
                "--object", "Fx", "--component", "DFEA26_f3590a6368135ad72440647ef7fc2341fd43441d");
            Vector3 early = player.Created("Fx").transform.localScale;
            Assert.True(early.x > 0f && early.x < 0.2f);
            // By 0.3 s the effect must sit exactly at Vector3.one, the scale the object was
            // created with, so the growth ends on that value and does not stop short of it or pass
            // it.
            player = Run.Scene("--frames", "3", "--step", "0.1",
                "--object", "Fx", "--component", "DFEA26_f3590a6368135ad72440647ef7fc2341fd43441d");
            Assert.Equal(Vector3.one, player.Created("Fx").transform.localScale);
        }

        // dn (rain plane pair)

        [Fact]
        public void RainFallsFifteenUnitsASecondAndSwitchesOffBelowMinusTen()
        {
            // The shared scene leaves out --frames so each run can put its own count in front; the
            // @P1/MeshRenderer style values point plane1 and plane2 at the renderers on the P1 and
            // P2 objects.
            string[] scene = { "--step", "0.1",
                "--object", "Rain", "--component", "dn", "--set", "plane1=@P1/MeshRenderer", "--set", "plane2=@P2/MeshRenderer",
                "--object", "P1", "--component", "MeshRenderer", "--object", "P2", "--component", "MeshRenderer" };
            // Six 0.1 s frames at fifteen units a second move Rain down 0.6 × 15 = 9 units from y
            // 0 to -9, still above -10, so it must still be active.
            Player player = Run.Scene(Concat(new[] { "--frames", "6" }, scene));
            Assert.Equal(-9f, player.Created("Rain").transform.position.y, 3);
            Assert.True(player.Created("Rain").activeSelf);
            // A seventh frame would take it to -10.5, below -10, so by then it must be inactive.
            player = Run.Scene(Concat(new[] { "--frames", "7" }, scene));
            Assert.False(player.Created("Rain").activeSelf);
        }

        /// <summary>
        /// Sending SetActive with false to Rain at frame 1 must switch off the objects of both
        /// plane renderers, not only Rain itself.
        /// </summary>
        [Fact]
        public void RainSetActiveSwitchesBothPlanes()
        {
            // Each --send entry gives the frame, the target object, the method and its argument,
            // separated by colons.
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
            // DPS.instance is static and outlives a scene, so it is cleared first; a value left by
            // an earlier test would otherwise count as the first instance.
            DPS.instance = null;
            Player player = Run.Scene("--frames", "2",
                "--object", "Dps", "--component", "DPS",
                "--object", "Dps2", "--component", "DPS",
                "--send", "1:Dps:DPSInc:30");
            // The second DPS object must be destroyed within two frames; comparing with == null
            // uses Unity's overloaded equality, which treats a destroyed object as null.
            Assert.True(player.Created("Dps2") == null);
            // The instance left over must be the component on Dps, the first of the two declared.
            Assert.Same(player.Created("Dps").GetComponent<DPS>(), DPS.instance);
        }

        // DroppedPiece

        [Fact]
        public void DroppedPieceFallsThenRestsThenFadesAway()
        {
            // Frames are 0.5 s long here, and Launch is sent to Piece at frame 1 with the argument
            // 2; after that the piece is expected to have an x scale of 2.
            string[] scene = { "--step", "0.5",
                "--object", "Piece", "--component", "Rigidbody", "--component", "BoxCollider",
                "--component", "DroppedPiece", "--set", "body=@Body",
                "--object", "Body", "--component", "MeshRenderer",
                "--send", "1:Piece:Launch:2" };
            // At 4 frames, 2 s, the rigidbody must still be simulated (not kinematic): the piece
            // is still falling.
            Player player = Run.Scene(Concat(new[] { "--frames", "4" }, scene));
            Assert.False(player.Created("Piece").GetComponent<Rigidbody>().isKinematic);
            Assert.Equal(2f, player.Created("Piece").transform.localScale.x);
            // By 10 frames, 5 s, the piece must be at rest: kinematic, with its box collider
            // turned into a trigger, so it no longer blocks other bodies.
            player = Run.Scene(Concat(new[] { "--frames", "10" }, scene));
            Assert.True(player.Created("Piece").GetComponent<Rigidbody>().isKinematic);
            Assert.True(player.Created("Piece").GetComponent<BoxCollider>().isTrigger);
            // By 22 frames, 11 s, the fade must be over and both Piece and the separate Body
            // object it points at must be switched off.
            player = Run.Scene(Concat(new[] { "--frames", "22" }, scene));
            Assert.False(player.Created("Piece").activeSelf);
            Assert.False(player.Created("Body").activeSelf);
        }

        // DualWieldModelToggle

        [Fact]
        public void DualWieldToggleFollowsTheWeaponsActiveState()
        {
            // Other starts inactive, so finding it active after one frame shows the toggle
            // switched it on while Gun was active.
            Player player = Run.Scene("--frames", "1",
                "--object", "Gun", "--component", "DualWieldModelToggle", "--set", "dualWieldOtherModel=@Other",
                "--object", "Other", "--inactive");
            Assert.True(player.Created("Other").activeSelf);
            // No frame runs between switching Gun off and the check, so the toggle must switch
            // Other off during the deactivation itself, not in a later Update.
            player.Created("Gun").SetActive(false);
            Assert.False(player.Created("Other").activeSelf);
        }

        // DyedObject, DyeParticles, FireLightColor

        [Fact]
        public void DyedPiecesTakeTheirParentsDye()
        {
            // Cloth and Fire both point their dyeParentRenderer at the renderer on Parent, which
            // is the dye source for both.
            Player player = Run.Scene("--frames", "1",
                "--object", "Parent", "--component", "MeshRenderer",
                "--object", "Cloth", "--component", "MeshRenderer", "--component", "DyedObject", "--set", "dyeParentRenderer=@Parent/MeshRenderer",
                "--object", "Fire", "--component", "Light", "--component", "FireLightColor", "--set", "dyeParentRenderer=@Parent/MeshRenderer");
            // Cloth's material must be the same object that Parent's renderer returns, so a colour
            // set on one of them shows on both.
            Material dye = player.Created("Parent").GetComponent<Renderer>().material;
            Assert.Same(dye, player.Created("Cloth").GetComponent<Renderer>().material);
            // The colour property name is whatever
            // DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f
            // returns; red is written there after the scene's first frame has run.
            dye.SetColor(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f(), Color.red);
            var light = player.Created("Fire").GetComponent<FireLightColor>();
            // Start is called again by hand so FireLightColor reads the dye after it changed; its
            // first Start ran before red was set.
            light.Start();
            Assert.Equal(Color.red, player.Created("Fire").GetComponent<Light>().color);
        }

        [Fact]
        public void DyeParticlesBrightenTheDyeAndUseTheBlackShaderForNearBlack()
        {
            // The black-particle shader is a static on GlobalPlayerManifest; it is set before the
            // scene is built and put back to null at the end.
            Shader black = Shader.Find("Part5 black particles");
            GlobalPlayerManifest.blackParticleShader = black;
            Player player = Run.Scene("--frames", "1",
                "--object", "Parent", "--component", "MeshRenderer",
                "--object", "Sparks", "--component", "ParticleSystem", "--component", "MeshRenderer",
                "--component", "DyeParticles", "--set", "dyeParentRenderer=@Parent/MeshRenderer");
            string tint = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a3fb602858a173d5d2758fb3254be6aab25ec181f();
            var dye = player.Created("Sparks").GetComponent<DyeParticles>();
            // Parent's dye becomes (0.2, 0.4, 0.1), and Start is run again so the particles read
            // the new colour.
            player.Created("Parent").GetComponent<Renderer>().material.SetColor(tint, new Color(0.2f, 0.4f, 0.1f, 1f));
            dye.Start();
            Color c = player.Created("Sparks").GetComponent<ParticleSystem>().startColor;
            // Red 0.2 must come out as 0.5 and green 0.4 as 1.0, each 2.5 times its input, so the
            // particle colour is a brightened form of the dye.
            Assert.Equal(0.5f, c.r, 3);
            Assert.Equal(1f, c.g, 3);
            // A colour this bright must leave the particles on their normal shader, not the black
            // one.
            Assert.NotSame(black, player.Created("Sparks").GetComponent<Renderer>().material.shader);
            // (0.01, 0.02, 0.03) is almost black; running Start again must now switch the particle
            // material to the black shader set above.
            player.Created("Parent").GetComponent<Renderer>().material.SetColor(tint, new Color(0.01f, 0.02f, 0.03f, 1f));
            dye.Start();
            Assert.Same(black, player.Created("Sparks").GetComponent<Renderer>().material.shader);
            GlobalPlayerManifest.blackParticleShader = null;
        }

        // EffectMeshSystem

        [Fact]
        public void EffectMeshSystemSizesParticlesByTheObjectsScale()
        {
            // particleSystemToScale points the EffectMeshSystem on Mesh at the particle system on
            // Fx.
            Player player = Run.Scene("--frames", "1",
                "--object", "Mesh", "--component", "EffectMeshSystem", "--set", "particleSystemToScale=@Fx/ParticleSystem",
                "--object", "Fx", "--component", "ParticleSystem");
            // A scale of (3, 4, 0) has length √(9 + 16) = 5, which is the start size the particles
            // are expected to take.
            player.Created("Mesh").transform.localScale = new Vector3(3, 4, 0);
            // SendMessage reaches Update whatever its access level, so the new scale is applied
            // without waiting for a frame.
            player.Created("Mesh").GetComponent<EffectMeshSystem>().SendMessage("Update");
            Assert.Equal(5f, player.Created("Fx").GetComponent<ParticleSystem>().startSize, 3);
        }

        // EnableAfterTime

        [Fact]
        public void EnableAfterTimeKeepsObjectsAtTheirOffsetFromTheirTargets()
        {
            // Hand at (1, 0, 0) and Glove at (1, 2, 0) are (0, 2, 0) apart, and the two frames let
            // EnableAfterTime take that offset as the one to keep.
            Player player = Run.Scene("--frames", "2",
                "--object", "Hand", "--position", "1,0,0",
                "--object", "Glove", "--position", "1,2,0",
                "--object", "Rig", "--component", "EnableAfterTime",
                "--set", "enableaftertime_targets=[@Hand]", "--set", "enableaftertime_objects=[@Glove]");
            // After Hand moves to (5, 0, 5), calling LateUpdate by hand must carry Glove to Hand
            // plus the offset, (5, 2, 5).
            player.Created("Hand").transform.position = new Vector3(5, 0, 5);
            player.Created("Rig").GetComponent<EnableAfterTime>().LateUpdate();
            Assert.Equal(new Vector3(5, 2, 5), player.Created("Glove").transform.position);
        }

        // Entity

        [Fact]
        public void EntityDamageIsClampedToItsHealthRange()
        {
            // Only the maximum of 50 is set; the first check takes for granted that the entity
            // starts at full health.
            Player player = Run.Scene("--frames", "1", "--object", "Crate", "--component", "Entity", "--set", "entityMaxHealth=50");
            var entity = player.Created("Crate").GetComponent<Entity>();
            // 10 damage leaves 40 of 50, which is 80 percent.
            entity.TakeDamage(10);
            Assert.Equal(80f, entity.GetHealthPercentage(), 3);
            // 500 damage would take health to -450, so it must stop at 0 percent.
            entity.TakeDamage(500);
            Assert.Equal(0f, entity.GetHealthPercentage(), 3);
            // Negative damage heals; -500 would reach 500, so health must stop at the maximum, 100
            // percent.
            entity.TakeDamage(-500);
            Assert.Equal(100f, entity.GetHealthPercentage(), 3);
        }

        // EnemyMapMarker

        [Fact]
        public void EnemyMapMarkerFollowsItsTargetOnTheMapUntilTheRagdollIsGone()
        {
            // Marker starts inactive and is only switched on after the static circle prefab has
            // been assigned, so the prefab is already in place when the marker's start-up code
            // runs.
            Player player = Run.Scene("--frames", "1",
                "--object", "Marker", "--inactive", "--component", "EnemyMapMarker",
                "--object", "Zombie", "--position", "250,0,40", "--component", "EnemyRagdoll");
            // mapMarkerCirclePrefab is static; here it is a plain object with a MeshRenderer, and
            // it is set back to null at the end of the test.
            GameController.mapMarkerCirclePrefab = new GameObject("Circle", typeof(MeshRenderer));
            player.Created("Marker").SetActive(true);
            var marker = player.Created("Marker").GetComponent<EnemyMapMarker>();
            // The marker is given the zombie at (250, 0, 40) and that zombie's ragdoll component.
            marker.ShowMarker(player.Created("Zombie"), player.Created("Zombie").GetComponent<EnemyRagdoll>());
            // Exact equality on the loot marker position fixes how a world position becomes a map
            // position; any change to that mapping changes these numbers.
            Assert.Equal(new Vector3(10149f, 10000.901f, 9940f), marker.enemyLootMarker.transform.position);
            Assert.Equal(0.1f, marker.enemyLootMarkerOutline.transform.localScale.y, 3);
            // DestroyImmediate removes the ragdoll straight away, so the Update called next
            // already finds it gone without a frame passing.
            Object.DestroyImmediate(player.Created("Zombie").GetComponent<EnemyRagdoll>());
            marker.Update();
            // Once the ragdoll is gone, both the loot marker and the whole Marker object must be
            // switched off.
            Assert.False(marker.enemyLootMarker.activeSelf);
            Assert.False(player.Created("Marker").activeSelf);
            GameController.mapMarkerCirclePrefab = null;
        }

        // EnemyScript

        [Fact]
        public void EnemyScriptCachesItsPartsAndTheInvisibilityBattery()
        {
            // Ghoul carries every part the EnemyScript looks up; Walker carries only the
            // EnemyScript.
            Player player = Run.Scene("--frames", "1",
                "--object", "Ghoul", "--component", "Rigidbody", "--component", "BoxCollider",
                "--component", "InvisibilityScript", "--component", "Battery", "--component", "FleeingPlayer",
                "--component", "EnemyScript",
                "--object", "Walker", "--component", "EnemyScript");
            var ghoul = player.Created("Ghoul").GetComponent<EnemyScript>();
            // The getters must return the very components on Ghoul, so the lookups are made on the
            // enemy's own object.
            Assert.Same(player.Created("Ghoul").GetComponent<Battery>(), ghoul.GetBattery());
            Assert.Same(player.Created("Ghoul").GetComponent<FleeingPlayer>(), ghoul.GetFleeingPlayer());
            Assert.NotNull(ghoul.GetCollider());
            // Nothing is attacking at the start, so GetAttacking returns null.
            Assert.Null(ghoul.GetAttacking());
            // Walker has no Battery, so its cached battery stays null.
            Assert.Null(player.Created("Walker").GetComponent<EnemyScript>().GetBattery());
        }

        // FadeOnTrigger

        [Fact]
        public void FadeOnTriggerFadesForATaggedBodyAndComesBackAfterItsHold()
        {
            // The tag is given in the same = form that the object names in Managers use.
            const string PlayerTag = "=DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f";
            string colour = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e66f75fb0a13d48466fd54b96e3fc029769fa4aff();
            // Crow, which has no tag, enters the roof's trigger at frame 1 in every run; only the
            // runs that also add Hero's entry are expected to fade the roof.
            string[] scene = { "--step", "0.1",
                "--object", "Roof", "--component", "MeshRenderer", "--component", "BoxCollider",
                "--component", "FadeOnTrigger", "--set", "rendererToFade=@Roof/MeshRenderer",
                "--object", "Hero", "--tag", PlayerTag, "--component", "BoxCollider",
                "--object", "Crow", "--component", "BoxCollider",
                "--trigger", "1:Roof:Crow:Enter" };
            // Ten 0.1 s frames after only Crow has entered, the roof's alpha must still be fully
            // opaque, 1.
            Player player = Run.Scene(Concat(new[] { "--frames", "10" }, scene));
            Assert.Equal(1f, player.Created("Roof").GetComponent<Renderer>().material.GetColor(colour).a, 3);
            // With the tagged Hero also entering at frame 1, alpha must be below 0.2 one second
            // later.
            player = Run.Scene(Concat(new[] { "--frames", "10", "--trigger", "1:Roof:Hero:Enter" }, scene));
            Assert.True(player.Created("Roof").GetComponent<Renderer>().material.GetColor(colour).a < 0.2f);
            // At 35 frames, 3.5 s, alpha must be back above 0.9 even though Hero never exits, so
            // the roof comes back by itself after its hold time.
            player = Run.Scene(Concat(new[] { "--frames", "35", "--trigger", "1:Roof:Hero:Enter" }, scene));
            Assert.True(player.Created("Roof").GetComponent<Renderer>().material.GetColor(colour).a > 0.9f);
        }

        // FogOfWar

        [Fact]
        public void FogOfWarSetsItsRevealRadiusAndPosition()
        {
            // Fog sits at (3, 0, 4) with a reveal radius of 7.
            Player player = Run.Scene("--frames", "1",
                "--object", "Fog", "--position", "3,0,4", "--component", "FogOfWar", "--set", "fogRadius=7");
            var fog = player.Created("Fog").GetComponent<FogOfWar>();
            // A fresh material is assigned and Start run again, so the radius is written into a
            // material the test holds.
            fog.fogOfWarMaterial = new Material(Shader.Find("fog"));
            fog.Start();
            // The radius property name comes from the same name helper class used for the dye
            // colour.
            Assert.Equal(7f, fog.fogOfWarMaterial.GetFloat(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b136ee98983ef9df6f8e2702a06760c5e407bac9f()));
            // Update must give the material the position property whose name that helper returns.
            fog.Update();
            Assert.True(fog.fogOfWarMaterial.HasProperty(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ef649dd5ea66f372d46f91374491ad1be190a3dbf()));
        }

        // Free_Effects_CrosshairController_Placeholder

        [Fact]
        public void CrosshairGoesAwayWithoutAnOwner()
        {
            // With owner pointing at Boss, Ring must still exist after two frames.
            Player player = Run.Scene("--frames", "2",
                "--object", "Ring", "--component", "Free_Effects_CrosshairController_Placeholder", "--set", "owner=@Boss",
                "--object", "Boss");
            Assert.False(player.Created("Ring") == null);
            // With no owner set, Ring must have been destroyed within two frames.
            player = Run.Scene("--frames", "2",
                "--object", "Ring", "--component", "Free_Effects_CrosshairController_Placeholder");
            Assert.True(player.Created("Ring") == null);
        }

        // FXController

        [Fact]
        public void FXControllerKeepsOneInstanceAndClearsItsTextBoxes()
        {
            // The singleton field is static, so it is cleared first; otherwise an instance left by
            // an earlier test would count as the first.
            FXController.instance = null;
            Player player = Run.Scene("--frames", "1",
                "--object", "Fx", "--component", "FXController",
                "--object", "Fx2", "--component", "FXController",
                "--object", "Box1", "--component", "FXTextBox",
                "--object", "Box2", "--component", "FXTextBox");
            // Fx2, the second controller, must have been destroyed.
            Assert.True(player.Created("Fx2") == null);
            // Both boxes are registered and Box2 is then unregistered, so only Box1 is on the list
            // when it is cleared.
            FXController.instance.RegisterTextBox(player.Created("Box1").GetComponent<FXTextBox>());
            FXController.instance.RegisterTextBox(player.Created("Box2").GetComponent<FXTextBox>());
            FXController.instance.UnregisterTextBox(player.Created("Box2").GetComponent<FXTextBox>());
            FXController.instance.ClearTextBoxes();
            // Unity's Destroy takes effect at the end of the frame, so one frame runs before the
            // test checks which boxes are gone.
            PlayerLoop.RunFrame(0.02f);
            Assert.True(player.Created("Box1") == null);
            // Box2 was unregistered, so clearing must leave it alone.
            Assert.False(player.Created("Box2") == null);
        }

        // GameController

        [Fact]
        public void GameControllerSingletonIsTheFirstToWake()
        {
            // The static singleton is cleared so that only the two controllers in this scene can
            // take it.
            GameController.singleton = null;
            Player player = Run.Scene("--frames", "1",
                "--object", "Game", "--component", "GameController", "--set", "today_is_retro_day=true",
                "--object", "Game2", "--component", "GameController");
            // Game, the first of the two to wake, must hold the singleton.
            Assert.Same(player.Created("Game").GetComponent<GameController>(), GameController.singleton);
            // The flag read through the singleton must be the one set on Game.
            Assert.True(GameController.singleton.today_is_retro_day);
        }

        // DFEA26_f664a855 (magazine display)

        [Fact]
        public void MagazineDisplayHandsItsItemsToTheWeaponAtTheRoot()
        {
            // Mag is a child of Gun, which holds the weapon component at the root of the
            // hierarchy; Round1 and Round2 are listed in that order.
            Player player = Run.Scene("--frames", "1",
                "--object", "Gun", "--component", "DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18",
                "--object", "Mag", "--parent", "Gun", "--component", "DFEA26_f664a8551b8e2a2f7b144bbf2adf29efbf81f2e5",
                "--set", "magazineDisplayItems=[@Round1;@Round2]",
                "--object", "Round1", "--object", "Round2");
            GameObject[] shown = player.Created("Gun").GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>().magDisplayGOs;
            // The weapon's magDisplayGOs must hold the same two objects, in the same order.
            Assert.Equal(new[] { player.Created("Round1"), player.Created("Round2") }, shown);
        }

        // DisableInOtherSeason

        [Fact]
        public void SeasonalObjectsHideOutsideTheirSeason()
        {
            // Snowman is set for winter; Decor is set to whatever GameCalendar.GetCurrentSeason
            // returns.
            Player player = Run.Scene("--frames", "1",
                "--object", "Snowman", "--component", "DisableInOtherSeason", "--set", "seasonToToggleOnFor=winter",
                "--object", "Decor", "--component", "DisableInOtherSeason", "--set", "seasonToToggleOnFor==GameCalendar.GetCurrentSeason");
            // Snowman is expected to be off, so the current season under these tests is not
            // winter; Decor matches the current season by construction, so it stays on.
            Assert.False(player.Created("Snowman").activeSelf);
            Assert.True(player.Created("Decor").activeSelf);
        }

        // DistanceCulling

        [Fact]
        public void DistanceCullingHidesObjectsOutsideTheFifteenUnitSquareAndShowsThemAgain()
        {
            // Hero is at the origin; Near and Far are placed on the edge of the square and just
            // outside it.
            Player player = Run.Scene("--frames", "1",
                "--object", "Hero", "--object", "Near", "--position", "15,0,-15", "--object", "Far", "--position", "16,0,0");
            // culledObjects is a static list, and a fresh one keeps objects registered by earlier
            // tests out of this pass.
            DistanceCulling.culledObjects = new UnityScript.Lang.Array();
            DistanceCulling.player = player.Created("Hero");
            DistanceCulling.Register(player.Created("Near"));
            DistanceCulling.Register(player.Created("Far"));
            // With Hero at the origin, Near at (15, 0, -15) lies exactly on the edge and must stay
            // on, so the limit includes 15; Far at x 16 is outside and goes off.
            DistanceCulling.UpdateCulling();
            Assert.True(player.Created("Near").activeSelf);
            Assert.False(player.Created("Far").activeSelf);
            // From (10, 0, 0.5), Far is 6 away on x and 0.5 on z, so it is inside; Near is 5 away
            // on x but 15.5 on z, so it is outside. The test is made on each axis, not on
            // straight-line distance.
            player.Created("Hero").transform.position = new Vector3(10, 0, 0.5f);
            DistanceCulling.UpdateCulling();
            Assert.True(player.Created("Far").activeSelf);
            Assert.False(player.Created("Near").activeSelf);
            // The static player reference is cleared so later code does not keep this scene's
            // Hero.
            DistanceCulling.player = null;
        }

        // exhibition

        [Theory]
        [InlineData(true, 15f, -15f, false)]
        [InlineData(true, 15.5f, 0f, true)]
        [InlineData(true, 0f, -15.5f, true)]
        [InlineData(false, 50f, 50f, false)]
        public void ExhibitIsDisplacedOnlyWhenActiveAndMoreThanFifteenFromHome(bool active, float dx, float dz, bool displaced)
        {
            // The vase starts at home (4, 2) plus the row's offset, for example (19, 0, -13) for
            // the first row.
            Player player = Run.Scene("--frames", "1",
                "--object", "Vase", "--position", (4 + dx) + ",0," + (2 + dz), "--component", "Rigidbody");
            // The static exhibition arrays are filled for the single exhibit, number 0.
            exhibition.exhibits = new[] { player.Created("Vase") };
            // Home coordinates go through
            // DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d
            // because homeX and homeZ hold values in the form that method returns.
            exhibition.homeX = new[] { DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(4f) };
            exhibition.homeZ = new[] { DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(2f) };
            exhibition.exhibitActive = new[] { active };
            // An offset of exactly 15 on both axes is not displaced, 15.5 on either axis is, and
            // an inactive exhibit never counts as displaced, even 50 away.
            Assert.Equal(displaced, exhibition.IsDisplaced(0));
        }

        // ExplodingPiece

        [Fact]
        public void ExplodingPiecePlaysItsBlastAtAPitchFromPointEightToOnePointTwo()
        {
            // Detonate is sent to Barrel at frame 1, and the second frame lets the blast sound
            // start.
            Player player = Run.Scene("--frames", "2",
                "--object", "Barrel", "--component", "Detonator", "--component", "AudioSource", "--set", "clip=blank",
                "--component", "ExplodingPiece", "--set", "gameManager=@Game/GameManager",
                "--object", "Game", "--component", "GameManager",
                "--send", "1:Barrel:Detonate");
            AudioSource blast = player.Created("Barrel").GetComponent<AudioSource>();
            Assert.True(blast.isPlaying);
            // The range runs 0.01 wider than 0.8 to 1.2 on each side to allow for float rounding.
            Assert.InRange(blast.pitch, 0.79f, 1.21f);
        }

        // FlamethrowerHelpers

        [Fact]
        public void HeatHazeFadesInWhileTheFlamethrowerFiresAndClearsWhenItStops()
        {
            // Flamer starts with isFiring true; Haze is its child and carries the renderer whose
            // heat material is checked.
            string[] scene = { "--step", "0.1",
                "--object", "Flamer", "--component", "DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18", "--set", "isFiring=true",
                "--object", "Haze", "--parent", "Flamer", "--component", "MeshRenderer",
                "--component", "FlamethrowerHelpers", "--set", "targetRendererHeatEffect=@Haze/MeshRenderer" };
            Player player = Run.Scene(Concat(new[] { "--frames", "2" }, scene));
            // The first material of Haze's renderer is kept so the same instance can be read after
            // each step.
            Material heat = player.Created("Haze").GetComponent<Renderer>().materials[0];
            // After two 0.1 s frames of firing, alpha must stand at 0.5.
            Assert.Equal(0.5f, heat.color.a, 3);
            // Stopping fire and running one 0.1 s frame must take alpha from 0.5 to 0.4, a fade of
            // one unit per second.
            player.Created("Flamer").GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>().isFiring = false;
            PlayerLoop.RunFrame(0.1f);
            Assert.Equal(0.4f, heat.color.a, 3);
            // Switching Haze off must drop alpha to 0 at once, with no frame run in between.
            player.Created("Haze").SetActive(false);
            Assert.Equal(0f, heat.color.a);
        }

        // DynamicLight

        [Fact]
        public void MuzzleLightShowsForTwoFramesAfterFiringAndStaysDarkAtLowestQuality()
        {
            // The static this test later saves as quality is set to 3 for the first half of the
            // test.
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 = 3;
            // night: the daytime test of the sky (DFEA26_89806c85…) also keeps the light off
            string time = DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221;
            DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 = "-1";
            Player player = Run.Scene("--frames", "1",
                "--object", "Flash", "--component", "Light", "--component", "DynamicLight", "--set", "tlight=@Flash/Light");
            GameObject flash = player.Created("Flash");
            // After the first frame the flash is switched off until it fires.
            Assert.False(flash.activeSelf);
            flash.SetActive(true);
            // Fire is called directly once the object has been switched back on.
            flash.GetComponent<DynamicLight>().Fire(false);
            PlayerLoop.RunFrame(0.05f);
            // One 0.05 s frame later the flash must be on and its light enabled.
            Assert.True(flash.activeSelf);
            Assert.True(flash.GetComponent<Light>().enabled);
            PlayerLoop.RunFrame(0.05f);
            // A second frame switches it off again, so the flash lasts two frames.
            Assert.False(flash.activeSelf);
            // The level is saved, dropped to 0 and put back, together with the time value, before
            // the final assert, so a failure cannot leave them changed for other tests.
            int quality = DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8;
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 = 0;
            flash.SetActive(true);
            flash.GetComponent<DynamicLight>().Fire(false);
            PlayerLoop.RunFrame(0.05f);
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 = quality;
            DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_0f2d827a921fa34af7e790d096dece1a8acf6221 = time;
            // At level 0, firing must leave the light disabled.
            Assert.False(flash.GetComponent<Light>().enabled);
        }

        // DistChecker (with the scene objects CachedReferences finds by name)

        static readonly string[] Managers = {
            "--object", "MainCamera", "--tag", "MainCamera", "--component", "Camera", "--component", "NoiseEffect", "--component", "AudioSource",
            "--object", "=ObjectNames.DistanceCheckerName", "--component", "DistChecker",
            "--object", "=ObjectNames.AddDetailName", "--component", "l", "--object", "=ObjectNames.GlobalPlayerManifestName",
            "--object", "=ObjectNames.GlobalEnemyManifestName",
            "--object", "=ObjectNames.GlobalEffectManifestName", "--component", "GlobalEffectManifest",
            "--object", "=ObjectNames.GlobalExteriorManifestName",
            "--object", "=ObjectNames.SmartFoxName", "--component", "SFSMultiplayer",
            "--object", "=ObjectNames.SmartFoxHandlerName", "--object", "=ObjectNames.ServerObjectName",
            "--object", "=ObjectNames.SecurityCheckerName", "--object", "=ObjectNames.LoadingObjectName",
            "--object", "=ObjectNames.HudName", "--object", "=ObjectNames.MusicAIName", "--component", "MusicAI",
            "--object", "=ObjectNames.SunName", "--component", "Light", "--object", "=ObjectNames.TestNPCPlayerHandlerName",
            "--object", "=ObjectNames.MainLoopName",
            "--object", "References", "--component", "CachedReferences" };

        [Fact]
        public void DistanceCheckerSwitchesRegisteredBuildingsByTheBigBoxOnceTheLevelHasLoaded()
        {
            // The static read here is saved and written back once the frames that need the set
            // value have run.
            int loaded = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba;
            // what the level load sets when it ends (nothing in the build sets it yet)
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 1;
            // Managers supplies the objects CachedReferences looks up; the player object gets no
            // position, so it stands at the origin, and 25 frames of 0.1 s give the checker 2.5 s.
            Player player = Run.Scene(Concat(Managers, new[] { "--frames", "25", "--step", "0.1",
                "--object", "=ObjectNames.PlayerName",
                "--object", "Store", "--position", "98,0,-86", "--component", "BuildingScript",
                "--object", "Mall", "--position", "99,0,0", "--component", "BuildingScript",
                "--object", "Block", "--position", "500,0,0", "--component", "SceneBlock", "--component", "BuildingScript" }));
            // Store at (98, 0, -86) stays on while Mall at (99, 0, 0) goes off, so seen from the
            // origin the box reaches past 98 but not 99 on x, and at least 86 on z.
            Assert.True(player.Created("Store").activeSelf);
            Assert.False(player.Created("Mall").activeSelf);
            // Block at x 500 is far outside the box but carries SceneBlock, and it stays on.
            Assert.True(player.Created("Block").activeSelf);
            // Moving the player to x 50 leaves Mall 49 away, and one 1 s frame must switch it back
            // on.
            player.Created(ObjectNames.PlayerName()).transform.position = new Vector3(50, 0, 0);
            PlayerLoop.RunFrame(1f);
            Assert.True(player.Created("Mall").activeSelf);
            // ClearObjects on the cached checker must destroy every object it registered, Block
            // included; the destruction takes effect after the next frame.
            CachedReferences.instance.cached_distanceChecker.ClearObjects();
            PlayerLoop.RunFrame(0.1f);
            // The saved static is written back before the remaining asserts.
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = loaded;
            Assert.True(player.Created("Mall") == null);
            Assert.True(player.Created("Block") == null);
        }

        // DynamicCombatText

        [Theory]
        [InlineData(0, 10, true)]
        [InlineData(0, 11, false)]
        [InlineData(2, 13, true)]
        [InlineData(2, 15, false)]
        public void DamageNumberWaitsThenFadesAndHidesAfterItsStylesTimes(int style, int frames, bool shown)
        {
            // The style goes as the argument of wereInNeedOfMoreSkins at frame 1, for a damage
            // value of 12.
            Player player = Run.Scene("--frames", frames.ToString(), "--step", "0.1",
                "--object", "Hit", "--component", "DynamicCombatText", "--set", "damageValue=12",
                "--send", "1:Hit:wereInNeedOfMoreSkins:" + style);
            // Style 0 is still shown at 10 frames (1.0 s) and gone at 11 (1.1 s); style 2 is still
            // shown at 13 (1.3 s) and gone by 15 (1.5 s), so the two styles use different wait and
            // fade times.
            Assert.Equal(shown, player.Created("Hit").activeSelf);
        }

        [Fact]
        public void DamageNumberDriftsButStaysInsideItsScreenMargins()
        {
            // Direction (-50, 0, -50) pushes the number toward negative screen coordinates; after
            // three 0.1 s frames it must sit at (35, 7), which the test name puts down to its
            // screen margins.
            Player player = Run.Scene("--frames", "3", "--step", "0.1",
                "--object", "Hit", "--component", "DynamicCombatText", "--set", "damageValue=12",
                "--set", "damageDirection=-50,0,-50", "--send", "1:Hit:wereInNeedOfMoreSkins:0");
            Vector3 at = player.Created("Hit").GetComponent<DynamicCombatText>().screenPosition;
            Assert.Equal(35f, at.x, 3);
            Assert.Equal(7f, at.y, 3);
        }

        // FootstepControl

        [Fact]
        public void FootstepPlaysAtAPitchFromPointEightAndRunEnergyRecoversToItsCap()
        {
            // One 0.5 s frame is run, with runEnergy starting at 33 and every reference pointing
            // at Feet or Manifest.
            Player player = Run.Scene("--frames", "1", "--step", "0.5",
                "--object", "Feet", "--component", "AudioSource", "--component", "PlayerStats",
                "--component", "FootstepControl", "--set", "footstep=@Feet/AudioSource",
                "--set", "globalManifest=@Manifest/GlobalPlayerManifest", "--set", "playerStats=@Feet/PlayerStats",
                "--set", "runEnergy=33",
                "--object", "Manifest", "--component", "GlobalPlayerManifest");
            // the manifest's two footstep clips, under the keys the footstep asks for
            var manifest = player.Created("Manifest").GetComponent<GlobalPlayerManifest>();
            // Each key is the prefix made by joining the two helpers plus the clip number, 1 or 2,
            // so a clip exists for whichever of the two keys is asked for.
            string prefix = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf() + ProtectedStrings.FootstepClipPrefix();
            manifest.objectVars[prefix + "1"] = new AudioClip();
            manifest.objectVars[prefix + "2"] = new AudioClip();
            // The message argument 0.5 becomes the footstep's volume.
            player.Created("Feet").SendMessage("PlayFootstep", 0.5f);
            AudioSource step = player.Created("Feet").GetComponent<AudioSource>();
            Assert.True(step.isPlaying);
            Assert.Equal(0.5f, step.volume, 3);
            // The range runs 0.01 wider than 0.8 to 1.2 on each side to allow for float rounding.
            Assert.InRange(step.pitch, 0.79f, 1.21f);
            var feet = player.Created("Feet").GetComponent<FootstepControl>();
            // The single 0.5 s frame raised 33 to 33.75, a rise of 0.75 per half second.
            Assert.Equal(33.75f, feet.runEnergy, 3);
            // Two more half-second frames would reach 35.25 at that rate; the expected 34.8 is the
            // cap, and the same value must appear on PlayerStats.
            PlayerLoop.RunFrame(0.5f);
            PlayerLoop.RunFrame(0.5f);
            Assert.Equal(34.8f, feet.runEnergy, 3);
            Assert.Equal(34.8f, player.Created("Feet").GetComponent<PlayerStats>().expectedRunEnergy, 3);
        }

        // FpsDisplay and the quality manager DFEA26_fe7478 it feeds

        [Theory]
        [InlineData(false, 1, 10f)]
        [InlineData(true, 0, 0f)]
        public void FpsDisplayFeedsHalfSecondAveragesToTheQualityManagerUntilToggledOff(bool toggled, int samples, float sum)
        {
            // The sample count and sum are statics, so they are zeroed before the scene feeds
            // them.
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_1639984be055fa60d2caa0006db22ddd5e55baff = 0;
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_3165d2ecd700d51fe2d61cb86db8eb70ff14d2ea = 0;
            // Six 0.1 s frames span 0.6 s, which holds one full half-second window.
            var scene = new System.Collections.Generic.List<string>(Managers) { "--frames", "6", "--step", "0.1",
                "--object", "Net", "--component", "NetworkManager", "--object", "Fps", "--component", "FpsDisplay" };
            // Pressing the toggle at frame 1 switches the display off before the first window
            // closes.
            if (toggled) scene.AddRange(new[] { "--button", "1:=StringTable.ToggleFpsButton" });
            Player player = Run.Scene(scene.ToArray());
            // Untoggled, one sample is fed with an average of 10, the frame rate of 0.1 s frames;
            // toggled, showFPS is off and nothing is fed.
            Assert.Equal(!toggled, player.Created("Fps").GetComponent<FpsDisplay>().showFPS);
            Assert.Equal(samples, DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_1639984be055fa60d2caa0006db22ddd5e55baff, 3);
            Assert.Equal(sum, DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_3165d2ecd700d51fe2d61cb86db8eb70ff14d2ea, 3);
        }

        [Fact]
        public void FpsDisplayKeepsItsAverageANumberAcrossAPause()
        {
            // The sample statics are zeroed so only this scene's samples are counted.
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_1639984be055fa60d2caa0006db22ddd5e55baff = 0;
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_3165d2ecd700d51fe2d61cb86db8eb70ff14d2ea = 0;
            // Two ordinary frames run first, with time scale at 1.
            Run.Scene(Concat(Managers, new[] { "--frames", "2", "--step", "0.1",
                "--object", "Net", "--component", "NetworkManager", "--object", "Fps", "--component", "FpsDisplay" }));
            // Time.timeScale is global; the finally block puts it back to 1 even if a frame
            // throws.
            try
            {
                // During the two frames at time scale 0, scaled time stands still; after them,
                // four normal frames follow.
                Time.timeScale = 0f;
                for (int i = 0; i < 2; i++) PlayerLoop.RunFrame(0.1f);
                Time.timeScale = 1f;
                for (int i = 0; i < 4; i++) PlayerLoop.RunFrame(0.1f);
            }
            finally { Time.timeScale = 1f; }
            // Exactly one sample must be fed over the whole run, and the sum must still be a
            // number, not NaN.
            Assert.Equal(1, DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_1639984be055fa60d2caa0006db22ddd5e55baff, 3);
            Assert.False(float.IsNaN(DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_3165d2ecd700d51fe2d61cb86db8eb70ff14d2ea));
        }

        /// <summary>
        /// Each row gives the frame step, the starting level and the level expected afterwards: 0.1
        /// s (10 fps) lowers 2 to 1 and keeps 1 at 1; 0.055 s (about 18 fps) lowers 3 to 2 and
        /// keeps 2; 0.033 s (about 30 fps) keeps 3; 0.02 s (50 fps) raises 3 to 4.
        /// </summary>
        [Theory]
        [InlineData(0.1f, 2, 1)]
        [InlineData(0.1f, 1, 1)]
        [InlineData(0.055f, 3, 2)]
        [InlineData(0.055f, 2, 2)]
        [InlineData(0.033f, 3, 3)]
        [InlineData(0.02f, 3, 4)]
        public void AutoQualityMovesTheLevelByTheFrameRateOfTheFirstTenSeconds(float step, int level, int after)
        {
            // Both statics are saved so that they can be written back before the asserts.
            int gameOn = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e;
            int startLevel = DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 = level;
            // The two statics set next are the automatic switch and its time window, which starts
            // at 10 s; the sample statics are zeroed after them.
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_6d9473e5db4e3ca2b0077be410f1e84caa30d2c1 = true;
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_73482cc53bf0b2c9cb19ad90aa3a834be6c97930 = 10f;
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_1639984be055fa60d2caa0006db22ddd5e55baff = 0;
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_3165d2ecd700d51fe2d61cb86db8eb70ff14d2ea = 0;
            // The frame count covers about 13 seconds at the row's step, for example about 130
            // frames at 0.1 s, so the ten-second window has passed; the step is written in the
            // invariant culture so a locale that uses decimal commas cannot change the argument.
            Player player = Run.Scene(Concat(Managers, new[] { "--frames", ((int)(13f / step)).ToString(), "--step", step.ToString(System.Globalization.CultureInfo.InvariantCulture),
                "--object", "Settings", "--component", "GameSettings",
                "--object", "Net", "--component", "NetworkManager", "--object", "Fps", "--component", "FpsDisplay" }));
            // Results are read and the statics written back before asserting, so a failure leaves
            // them as they were.
            int result = DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8;
            float window = DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_73482cc53bf0b2c9cb19ad90aa3a834be6c97930;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = gameOn;
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 = startLevel;
            Assert.Equal(after, result);
            // The window value must end above its starting 10.
            Assert.True(window > 10f);
        }

        [Fact]
        public void QualityLevelIsClampedAndSavedAndLoadedBack()
        {
            // The current level is saved and set back at the end through the saving setter.
            int startLevel = DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8;
            Run.Scene(Concat(Managers, new[] { "--frames", "1", "--object", "Settings", "--component", "GameSettings" }));
            // the sky (DFEA26_89806c85…, another part) already set for this map, so the load's apply
            // leaves it as it is
            string weather = DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c;
            // -1 is put through
            // DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_c8748f39fa5deaac64cc2c5a0f3bbe9a3916c28c
            // four times, and the result is stored before the level is set.
            string settled = "-1";
            for (int i = 0; i < 4; i++) settled = DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_c8748f39fa5deaac64cc2c5a0f3bbe9a3916c28c(settled);
            DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c = settled;
            DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_e8e8f37770b70ad5585f9025c0da2282aba243d6 = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47;
            DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_a2ce9c5e7c6b29c3005ceae17c90b9b63e7ec97f = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
            // Setting 9 with saving on must clamp to 4, the highest level, Fantastic.
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_889eaab3239dc7aeb3d612f1e24274f3dfc111e0(9, true);
            Assert.Equal(4, DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8);
            Assert.Equal(QualityLevel.Fantastic, DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_d9d465e34d245af77434a8313e92a7b8d6722e3e);
            // The level field is overwritten with 2 in memory, and the load call must bring the
            // saved 4 back.
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 = 2;
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_a4e2529e32d40a46e1bccf81055acba5e0c4fb6a();
            Assert.Equal(4, DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8);
            // -2 must clamp up to the lowest level, Fastest.
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_889eaab3239dc7aeb3d612f1e24274f3dfc111e0(-2, true);
            Assert.Equal(QualityLevel.Fastest, DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_d9d465e34d245af77434a8313e92a7b8d6722e3e);
            // The saved starting level is set back and saved, and the sky value is written back
            // after it.
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_889eaab3239dc7aeb3d612f1e24274f3dfc111e0(startLevel, true);
            DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c = weather;
        }


        // GameController.HandleInteractions (run by the component each frame)

        static Player Interactions(params string[] events)
        {
            // Game started, controls on, no exit active and no barricade done: the state the
            // interaction handling works in.
            GameController.gameStarted = 1;
            GameController.controlsEnabled = 1;
            GameState.activeExit = 0;
            GameState.currentExit = null;
            GameController.barricadeDone = false;
            // The exit is number 2, with the inactive Planks object as its barricade; the player
            // object enters the exit's trigger at frame 1.
            var scene = new System.Collections.Generic.List<string>(Managers) { "--step", "0.1",
                "--object", "Game", "--component", "GameController",
                "--object", "Exit", "--component", "BoxCollider", "--component", "DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83",
                "--set", "exitNum=2", "--set", "barricadeObject=@Planks",
                "--object", "Planks", "--inactive",
                "--object", "=TagNames.PlayerName", "--tag", "=TagNames.PlayerTag", "--component", "BoxCollider",
                "--trigger", "1:Exit:=TagNames.PlayerName:Enter" };
            // Each test adds its own frame count, button presses or objects here.
            scene.AddRange(events);
            Player player = Run.Scene(scene.ToArray());
            // gameStarted is switched off after the run so that later scenes do not start with it
            // on; tests that drive more frames set it again.
            GameController.gameStarted = 0;
            return player;
        }

        [Fact]
        public void HoldingBarricadeForTenSecondsAtAnExitBarricadesItAndCountsIt()
        {
            // A limit of 3 and a current count of 1 are stored in the part5 profile.
            ProfileStorage.SelectProfile("part5");
            ProfileStorage.SetValue(Strings.BarricadeLimitKey(), 3);
            ProfileStorage.SetValue(Strings.BarricadeCountKey(), 1);
            // The barricade button is held from frame 2 for 102 frames of 0.1 s, 10.2 s, just past
            // the ten seconds needed, inside a 104-frame run.
            Player player = Interactions("--frames", "104", "--button", "2:=Strings.BarricadeButton:102");
            var exit = player.Created("Exit").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>();
            // isBarricaded is read back through
            // DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1,
            // and 1 means the exit is barricaded.
            Assert.Equal(1, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(exit.isBarricaded));
            Assert.True(player.Created("Planks").activeSelf);
            // The count must rise from 1 to 2 and is read back from the profile as text.
            Assert.Equal("2", ProfileStorage.GetString(Strings.BarricadeCountKey()));
        }

        [Fact]
        public void AWindowOpeningMidBarricadeStopsTheBuildSound()
        {
            ProfileStorage.SelectProfile("part5");
            ProfileStorage.SetValue(Strings.BarricadeLimitKey(), 3);
            ProfileStorage.SetValue(Strings.BarricadeCountKey(), 1);
            // Sound carries the barricade sound component, which is attached to the exit by hand
            // below.
            Player player = Interactions("--frames", "1", "--object", "Sound", "--component", "AudioSource",
                "--component", "DFEA26_5923915b68d1eea828489cf8e5bd2421a4de5f0c", "--set", "sound_barricadeBuild=blank");
            var exit = player.Created("Exit").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>();
            exit.barricadeSoundComp = player.Created("Sound").GetComponent<DFEA26_5923915b68d1eea828489cf8e5bd2421a4de5f0c>();
            AudioSource audio = player.Created("Sound").GetComponent<AudioSource>();
            GameController.gameStarted = 1;
            // Holding the button for 20 frames, 2 s, is far short of ten seconds, so the build is
            // still going and its sound must be playing.
            Input.SetButton(Strings.BarricadeButton(), true);
            for (int i = 0; i < 20; i++) { Input.NextFrame(); PlayerLoop.RunFrame(0.1f); }
            Assert.True(audio.isPlaying);
            // Adding any entry to the static openWindows list must, within one frame, stop the
            // sound and end the barricading.
            GameController.openWindows.Add("menu");
            Input.NextFrame(); PlayerLoop.RunFrame(0.1f);
            // The window list, the button and gameStarted are reset before asserting.
            GameController.openWindows.Clear();
            Input.SetButton(Strings.BarricadeButton(), false);
            Input.NextFrame();
            GameController.gameStarted = 0;
            Assert.False(audio.isPlaying);
            Assert.False(GameController.isBarricading);
        }

        [Theory]
        [InlineData(45, true)]
        [InlineData(52, false)]
        public void HoldingBarricadeForFiveSecondsAtABarricadedExitTakesItDown(int frames, bool stillBarricaded)
        {
            ProfileStorage.SelectProfile("part5");
            Player player = Interactions("--frames", "1");
            var exit = player.Created("Exit").GetComponent<DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>();
            // ResetBarricade(true, 0) puts the exit straight into the barricaded state.
            exit.ResetBarricade(true, 0);
            GameController.gameStarted = 1;
            Input.SetButton(Strings.BarricadeButton(), true);
            // Held for 45 frames (4.5 s) the barricade must still stand; held for 52 frames (5.2
            // s) it must be gone, so the removal comes between the two.
            for (int i = 0; i < frames; i++) { Input.NextFrame(); PlayerLoop.RunFrame(0.1f); }
            Input.SetButton(Strings.BarricadeButton(), false);
            Input.NextFrame();
            GameController.gameStarted = 0;
            Assert.Equal(stillBarricaded, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(exit.isBarricaded) == 1);
        }

        [Theory]
        [InlineData(1, 0)]
        [InlineData(0, 7)]
        public void UsePicksUpTheNearbyItemOrUsesTheNearbyObjectOnceTheGameHasStarted(int started, int left)
        {
            // nearbyItem is 7, gameStarted comes from the row, and the Use button is pressed at
            // frame 1.
            GameController.nearbyItem = 7;
            GameController.gameStarted = started;
            GameController.controlsEnabled = 1;
            Run.Scene("--frames", "2", "--object", "Game", "--component", "GameController", "--button", "1:=Strings.UseButton");
            GameController.gameStarted = 0;
            // When the game has started the item is taken and the static drops to 0; otherwise it
            // stays at 7.
            Assert.Equal(left, GameController.nearbyItem);
            // The item is cleared so that the second run finds only the nearby object, number 4.
            GameController.nearbyItem = 0;
            GameController.nearbyObject = 4;
            GameController.gameStarted = started;
            Run.Scene("--frames", "2", "--object", "Game", "--component", "GameController", "--button", "1:=Strings.UseButton");
            GameController.gameStarted = 0;
            // The object is likewise used, dropping to 0, only once the game has started;
            // otherwise it stays at 4.
            Assert.Equal(left == 0 ? 0 : 4, GameController.nearbyObject);
            GameController.nearbyObject = 0;
        }

        // DFEA26_fe5e867 (effects spawner): its pools as the bootstrap makes them, from the effect
        // manifest's prefabs

        static GlobalEffectManifest Effects(params string[] more)
        {
            // The player stands at (40, 0, 60); the emitter, decal and drop objects are created
            // inactive, and Flash carries a DynamicLight.
            Player player = Run.Scene(Concat(Managers, Concat(new[] { "--frames", "1",
                "--object", "=ObjectNames.PlayerName", "--position", "40,0,60",
                "--object", "Emitter", "--inactive", "--component", "ParticleEmitter",
                "--component", "DFEA26_7e79534e51d6fdfe573b4d31a15dc863485ae697",
                "--object", "Decal", "--inactive", "--component", "SphereHit_FadeOut_v01", "--set", "quad=@Quad",
                "--object", "Quad", "--parent", "Decal",
                "--object", "Drop", "--inactive", "--component", "dn", "--set", "plane1=@P1/MeshRenderer", "--set", "plane2=@P2/MeshRenderer",
                "--object", "P1", "--parent", "Drop", "--component", "MeshRenderer",
                "--object", "P2", "--parent", "Drop", "--component", "MeshRenderer",
                "--object", "Flash", "--component", "Light", "--component", "DynamicLight", "--set", "tlight=@Flash/Light" }, more)));
            // The manifest object from Managers gets these objects as its prefabs; one decal fills
            // all three decal slots and one drop serves both rain kinds.
            var manifest = player.Created(ObjectNames.GlobalEffectManifestName()).GetComponent<GlobalEffectManifest>();
            manifest.bloodEffectEmitter = player.Created("Emitter");
            manifest.bloodDecal = new[] { player.Created("Decal"), player.Created("Decal"), player.Created("Decal") };
            manifest.rainDrop = manifest.toxicRainDrop = player.Created("Drop");
            manifest.shotFlash = player.Created("Flash");
            // The two spawner calls run only after the manifest fields are filled, since the pools
            // are made from those prefabs.
            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_2fc362c2373e06bb9fd71176aad0e10e668f9b3e();
            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_a42659178dbfd21c5a0e31174936104ef2e3b5c2();
            return manifest;
        }

        /// <summary>
        /// Collects the objects carrying T whose y is above -1000; objects at or below that height
        /// are left out of the count.
        /// </summary>
        static System.Collections.Generic.List<GameObject> Live<T>() where T : Component
        {
            var live = new System.Collections.Generic.List<GameObject>();
            foreach (T c in Object.FindObjectsOfType<T>()) if (c.transform.position.y > -1000f) live.Add(c.gameObject);
            return live;
        }

        [Theory]
        [InlineData(true, 0, 1, 1)]
        [InlineData(true, 1, 3, 4)]
        [InlineData(false, 1, 0, 0)]
        public void BloodBurstsTakeEmittersFromThePoolAndLeaveOneDecalOnTheGround(bool blood, int crit, int least, int most)
        {
            // The blood setting is saved, set from the row, and written back right after the burst
            // call.
            bool setting = DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1;
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = blood;
            Effects();
            // A burst at (10, 1, 10) with the row's crit value.
            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_1061de7450556bf112704459bad89f5b07bb17a9(new Vector3(10, 1, 10), Quaternion.identity, crit, false);
            DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = setting;
            var bursts = Live<DFEA26_7e79534e51d6fdfe573b4d31a15dc863485ae697>();
            // With blood on, crit 0 gives one emitter and crit 1 gives three or four; with blood
            // off there are none.
            Assert.InRange(bursts.Count, least, most);
            foreach (GameObject burst in bursts)
            {
                // Each burst stays within about half a unit of x 10, and its emitter must be
                // emitting.
                Assert.InRange(burst.transform.position.x, 9.55f, 10.55f);
                Assert.True(burst.GetComponent<ParticleEmitter>().emit);
            }
            var decals = Live<SphereHit_FadeOut_v01>();
            // There must be one decal whenever any burst happened, set down at ground height 0.
            Assert.Equal(least == 0 ? 0 : 1, decals.Count);
            if (least > 0) Assert.Equal(0f, decals[0].transform.position.y);
        }

        [Fact]
        public void RainDropsFallFromTwelveUnitsNearThePlayer()
        {
            // The pools are built, then one frame runs before a drop is requested.
            Effects();
            PlayerLoop.RunFrame(0.02f);
            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_454839ca70ca49ccc010c195846f66b4b7a10d20();
            var drops = Live<dn>();
            // Exactly one drop may be live.
            Assert.Single(drops);
            Vector3 at = drops[0].transform.position;
            // The drop starts at y 12, within 9 units of the player at (40, 0, 60) on both x and
            // z.
            Assert.Equal(12f, at.y);
            Assert.InRange(at.x, 31f, 49f);
            Assert.InRange(at.z, 51f, 69f);
            // 0.2 s later it must be at 9, a fall of 3 units in 0.2 s, fifteen units a second.
            PlayerLoop.RunFrame(0.2f);
            Assert.Equal(9f, drops[0].transform.position.y, 3);
        }

        [Fact]
        public void MuzzleFlashIsSizedAndFollowsTheWeapon()
        {
            // Barrel is an extra object at (1, 2, 3) to carry the flash.
            Effects("--object", "Barrel", "--position", "1,2,3");
            GameObject barrel = GameObject.Find("Barrel");
            // The arguments 2 and 5 become the flash's scale: 2 on x and y, 5 on z.
            DynamicLight flash = DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_5f507540494eefcc1de95c315d34e28ff2f5402a(barrel, 2f, 5f);
            // The flash must become a child of the barrel and sit at the barrel's position.
            Assert.Same(barrel.transform, flash.transform.parent);
            Assert.Equal(new Vector3(1, 2, 3), flash.transform.position);
            Assert.Equal(new Vector3(2, 2, 5), flash.transform.localScale);
        }

        // DFEA26_f951bcc7 (bootstrap and web host check; the check stays in force)

        [Theory]
        [InlineData("WindowsWebPlayer", true)]
        [InlineData("LinuxPlayer", false)]
        public void BootstrapReportsAForeignHostOnlyInTheWebPlayer(string platform, bool reported)
        {
            // UNITY_PLATFORM is saved and written back in the finally block so the row's platform
            // does not carry over into later tests.
            string before = System.Environment.GetEnvironmentVariable("UNITY_PLATFORM");
            System.Environment.SetEnvironmentVariable("UNITY_PLATFORM", platform);
            try
            {
                Run.Scene("--frames", "1", "--object", "Boot", "--component", "DFEA26_f951bcc72f892cfac011f7d994370c732bd904b3");
            }
            finally { System.Environment.SetEnvironmentVariable("UNITY_PLATFORM", before); }
            // The header the report line must contain is the text this helper returns; the row
            // decides whether such a line must be in PlayerLoop.log.
            string header = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_32dc4769b7eacafbeb305afc0c3671456db96520f();
            Assert.Equal(reported, PlayerLoop.log.Exists(line => line.Contains(header)));
        }

        // ExplosionPhysicsForce.cs (the explosion DFEA26_e86b9d29)

        [Fact]
        public void ExplosionSetsItsRangeWaitsItsDelayThenBlastsAndRemovesItselfThreeSecondsLater()
        {
            // Frames are 0.02 s; the explosion has a 0.5 s delay and a range of 6.
            Player player = Run.Scene("--frames", "1", "--step", "0.02",
                "--object", "Boom", "--component", "AudioSource", "--set", "clip=blank",
                "--component", "SphereCollider", "--component", "Detonator",
                "--component", "DFEA26_e86b9d296e72490138d384303d4a1b2fba728411",
                "--set", "explosionDelayTime=0.5", "--set", "explosionRange=6");
            GameObject boom = player.Created("Boom");
            // StartExplosion must set the sphere collider's radius to the range at once.
            boom.GetComponent<DFEA26_e86b9d296e72490138d384303d4a1b2fba728411>().StartExplosion(0, 0);
            Assert.Equal(6f, boom.GetComponent<SphereCollider>().radius);
            // After 20 frames, 0.4 s, the 0.5 s delay has not run out, so no sound is playing yet.
            for (int i = 0; i < 20; i++) PlayerLoop.RunFrame(0.02f);
            Assert.False(boom.GetComponent<AudioSource>().isPlaying);
            // By 30 frames, 0.6 s, the blast has gone off and its sound is playing.
            for (int i = 0; i < 10; i++) PlayerLoop.RunFrame(0.02f);
            Assert.True(boom.GetComponent<AudioSource>().isPlaying);
            // At 170 frames, 3.4 s, the object still exists; by 190 frames, 3.8 s, it is gone, so
            // it is removed about three seconds after the blast at 0.5 s.
            for (int i = 0; i < 140; i++) PlayerLoop.RunFrame(0.02f);
            Assert.False(boom == null);
            for (int i = 0; i < 20; i++) PlayerLoop.RunFrame(0.02f);
            Assert.True(boom == null);
        }

        // DFEA26_f706ccf10 (level loader): spawn counts scaled by the marked area

        [Theory]
        [InlineData(false, 400f, 400f)]
        [InlineData(true, 400f, 600f)]
        [InlineData(true, 0.3f, 0f)]
        public void SpawnCountsScaleByTheMarkedAreaOnlyWhenAreaScalingIsOn(bool scaled, float count, float expected)
        {
            // The area-scaling flag is saved, set from the row, and written back before the
            // assert.
            bool flag = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = scaled;
            // The marked area runs from 20 to 180 on both axes.
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 20f;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919 = 20f;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941 = 180f;
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 180f;
            Player player = Run.Scene("--frames", "1", "--object", "Loader", "--component", "DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d");
            // The method under test takes a raw spawn count and returns the count to use.
            float result = player.Created("Loader").GetComponent<DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d>().DFEA26_9b4791056e16e2a336bcc44755fe4b5552145a0b(count);
            DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = flag;
            // Without scaling, 400 comes back unchanged; with scaling, 400 becomes 600, one and a
            // half times as many, and 0.3 comes back as 0.
            Assert.Equal(expected, result);
        }

        // EnemyBehaviour (the enemy's scream/vomit tick, on the movement component's target)

        [Theory]
        [InlineData(true, false, 1)]
        [InlineData(false, false, 0)]
        [InlineData(true, true, 0)]
        public void EnemyTickScreamsOnceAtAnAwareTargetThatIsUp(bool aware, bool targetDown, int screams)
        {
            // Index 0 of the static array is set from the row and cleared again right after the
            // run.
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0] = targetDown;
            // canScream is on, screamRatio is high, and Activate is sent at frame 1; the scene
            // runs ten 0.1 s frames.
            Player player = Run.Scene("--frames", "10", "--step", "0.1", "--object", "Hero",
                "--object", "Zombie", "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f",
                "--set", "targetPlayer=@Hero", "--set", "DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7=0",
                "--component", "EnemyBehaviour", "--set", "canScream=true", "--set", "isAware=" + aware,
                "--set", "speedMultiplier=1", "--set", "screamRatio=1000",
                "--send", "1:Zombie:Activate");
            DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[0] = false;
            var tick = player.Created("Zombie").GetComponent<EnemyBehaviour>();
            // An aware enemy whose target is up screams exactly once; an unaware enemy, or a
            // downed target, gives none.
            Assert.Equal(screams, tick.screamCount);
            Assert.Equal(0, tick.playerIndex);
        }

        // With the spew on in the profile, a tick whose enemy has no body rig (no head to check) skips the spew
        // and keeps ticking: the aware target is screamed at.
        [Fact]
        public void EnemyTickWithoutABodyRigSkipsTheSpewAndStillScreams()
        {
            // SpewOn is saved as 1 in the part5 profile, and the enemy reads that key through
            // vomitSettingKey.
            ProfileStorage.SelectProfile("part5");
            ProfileStorage.SaveProfileValue("SpewOn", 1, false);
            Player player = Run.Scene("--frames", "10", "--step", "0.1", "--object", "Hero",
                "--object", "Zombie", "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f",
                "--set", "targetPlayer=@Hero", "--set", "DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7=0",
                "--component", "EnemyBehaviour", "--set", "canScream=true", "--set", "isAware=true", "--set", "vomitSettingKey=SpewOn",
                "--set", "speedMultiplier=1", "--set", "screamRatio=1000",
                "--send", "1:Zombie:Activate");
            // The aware target is still screamed at exactly once.
            Assert.Equal(1, player.Created("Zombie").GetComponent<EnemyBehaviour>().screamCount);
        }

        // DFEA26_fb227c5f (world utilities): the placed-object dump

        [Fact]
        public void PlacedObjectDumpWritesALinePerObjectFinishesItsSearchAndEmptiesTheList()
        {
            // Crate and Barrel each have a child carrying a SearchBoxCollider, at (1, 2, 3) and
            // (4, 0, 6).
            Player player = Run.Scene("--frames", "1",
                "--object", "Crate", "--position", "1,2,3",
                "--object", "Box", "--parent", "Crate", "--component", "SearchBoxCollider",
                "--object", "Barrel", "--position", "4,0,6",
                "--object", "Box2", "--parent", "Barrel", "--component", "SearchBoxCollider");
            // The static list is emptied and then filled with just the two search boxes.
            var placed = DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2;
            placed.Clear();
            placed.Add(player.Created("Box"));
            placed.Add(player.Created("Box2"));
            // The log length is taken now so that only the dump's lines are counted.
            int lines = PlayerLoop.log.Count;
            // searching is locked: the searched-name history (GameData) is not part of this job
            GameState.lockCount = 1;
            try { DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb.DFEA26_de845e0db4c3bd60e558e46f49792920313155cd(); }
            finally { GameState.lockCount = 0; }
            // A frame runs so that deferred destroys take effect.
            PlayerLoop.RunFrame(0.02f);
            // The dump must write exactly one line per object in the list, two in all.
            Assert.Equal(lines + 2, PlayerLoop.log.Count);
            Assert.Empty(placed);
            Assert.True(player.Created("Box") == null && player.Created("Box2") == null);
        }

        [Fact]
        public void InteriorMaterialsAreShuffledWithinTheirSetInEachRoom()
        {
            // A loader is created to get an instance whose shuffle method can be called.
            Player player = Run.Scene("--frames", "1", "--object", "Loader", "--component", "DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d");
            var loader = player.Created("Loader").GetComponent<DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d>();
            // Three materials make up the set, and a fourth stays outside it.
            var set = new[] { new Material(Shader.Find("a")), new Material(Shader.Find("b")), new Material(Shader.Find("c")) };
            Material other = new Material(Shader.Find("d"));
            loader.paintedWallMaterials = set;
            // The room takes its name from the helper's text plus 3, and the walls are made its
            // children.
            var room = new GameObject(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60eaf() + "3");
            var walls = new Renderer[4];
            for (int i = 0; i < 4; i++)
            {
                var wall = new GameObject("Wall" + i, typeof(MeshRenderer));
                wall.transform.parent = room.transform;
                walls[i] = wall.GetComponent<Renderer>();
                // Walls 0 to 2 start with the set in order; wall 3 has the outside material.
                walls[i].sharedMaterial = i < 3 ? set[i] : other;
            }
            bool moved = false;
            for (int round = 0; round < 5; round++)
            {
                // In each of five rounds the shuffle must leave the first three walls holding
                // every set material once, and the outside material in place.
                loader.DFEA26_2fb8f67b7a847ec7b23f43e2334088be064765da(false);
                moved |= walls[0].sharedMaterial != set[0] || walls[1].sharedMaterial != set[1];
                Assert.Equal(3, new System.Collections.Generic.HashSet<Material> { walls[0].sharedMaterial, walls[1].sharedMaterial, walls[2].sharedMaterial }.Count);
                for (int i = 0; i < 3; i++) Assert.Contains(walls[i].sharedMaterial, set);
                Assert.Same(other, walls[3].sharedMaterial);
            }
            // Across the five rounds, at least one shuffle must have moved wall 0 or wall 1.
            Assert.True(moved);
        }

        [Theory]
        [InlineData(0, true, 1)]
        [InlineData(1, true, 0)]
        [InlineData(0, false, 0)]
        public void DamageNumbersShowForPlayerZeroWhenTheSettingIsOn(int playerNum, bool setting, int shown)
        {
            // the option as the settings menu stores it
            PlayerPrefs.SetInt(PrefKeys.DamageNumbers(), setting ? 1 : 0);
            // The preference is written before the scene so that GameSettings finds it at start,
            // and deleted right after the run.
            Player player = Run.Scene("--frames", "1",
                "--object", "Pools", "--component", "ObjectPoolManager",
                "--object", "Settings", "--component", "GameSettings");
            PlayerPrefs.DeleteKey(PrefKeys.DamageNumbers());
            // Player number from the row, screen point (30, 40, 0), damage 25, direction right.
            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, new Vector3(30, 40, 0), 25f, Vector3.right, 1);
            var numbers = new System.Collections.Generic.List<DamageNumber>();
            foreach (DamageNumber number in Object.FindObjectsOfType<DamageNumber>()) numbers.Add(number);
            // Only player 0 with the setting on gets a number, and it must carry the damage and
            // the screen position given.
            Assert.Equal(shown, numbers.Count);
            if (shown > 0)
            {
                Assert.Equal(25f, numbers[0].damageValue);
                Assert.Equal(new Vector3(30, 40, 0), numbers[0].screenPosition);
            }
        }

        // EnemyAI (the enemy movement's field list under plain names): its start

        [Fact]
        public void EnemyAIStartKeepsItsSpeedsMaskedAndRegistersItsCounter()
        {
            // hidden_walkSpeed and hidden_runSpeed are set to 2 and 5.
            Player player = Run.Scene("--frames", "1", "--object", "Zed", "--component", "Rigidbody",
                "--component", "EnemyAI", "--set", "hidden_walkSpeed=2", "--set", "hidden_runSpeed=5");
            var ai = player.Created("Zed").GetComponent<EnemyAI>();
            // The stored speeds must read back as 2 and 5 through the same read helper used for
            // isBarricaded.
            Assert.Equal(2f, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ai.hidden_walkSpeed), 3);
            Assert.Equal(5f, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ai.hidden_runSpeed), 3);
            // walkSpeed must equal what
            // DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d
            // makes of 2.
            Assert.Equal(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(2f), ai.walkSpeed);
            // After start, the counter under StringPool.CounterKey must read "1".
            Assert.Equal("1", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringPool.CounterKey()));
        }

        // EnemyAnimationScript (the enemy movement's per-frame move, DFEA26_010e1053…)

        static Player Walker(string heroAt, params string[] moveSets)
        {
            // The movement component starts disabled so it does not run before its spawner slot is
            // filled below; Hero serves as the target and as the second reference.
            var args = new System.Collections.Generic.List<string> { "--frames", "1", "--step", "0.1",
                "--object", "Hero", "--position", heroAt, "--object", "Aim", "--object", "Body", "--component", "MeshRenderer",
                "--object", "Steps", "--component", "AudioSource",
                "--object", "Zed", "--component", "Rigidbody", "--component", "Animation",
                "--component", "DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088",
                "--component", "DFEA26_010e10534a83a53423bfc440a185aa5731373c0f", "--set", "animationMesh=@Zed", "--set", "target=@Hero",
                "--set", "DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097=@Hero", "--set", "mathObject=@Aim", "--set", "enabled=false" };
            // Each extra setting from the caller goes onto the movement component, since it is the
            // last component added before them.
            foreach (string s in moveSets) { args.Add("--set"); args.Add(s); }
            // The sound component and the other enemy parts come after the caller's settings, with
            // Steps as both sound objects.
            args.AddRange(new[] { "--component", "S_EnemySound", "--set", "footstepSoundGO=@Steps", "--set", "voiceSoundGO=@Steps",
                "--component", "DFEA26_691fae3234a772cc84addbce07dc33943c804958",
                "--component", "DFEA26_70e7810173927cca4b28112355754a621d182903", "--set", "renderBody=@Body", "--set", "animationMesh=@Zed" });
            Player player = Run.Scene(args.ToArray());
            // the spawner's slot of this enemy (the spawn that fills it is in none of the sources)
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[0] = player.Created("Zed");
            // The movement is enabled only once the slot holds this enemy.
            player.Created("Zed").GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>().enabled = true;
            return player;
        }

        // z travelled in the tenth of ten 0.1 s frames (the slot is freed again)
        static float LastStep(Player player)
        {
            // Nine frames run first, then the z before the tenth frame is kept.
            Transform zed = player.Created("Zed").transform;
            for (int i = 0; i < 9; i++) PlayerLoop.RunFrame(0.1f);
            float z = zed.position.z;
            PlayerLoop.RunFrame(0.1f);
            // The slot is cleared so that the static array does not keep this scene's enemy.
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[0] = null;
            return zed.position.z - z;
        }

        /// <summary>
        /// Walk speed 2 gives 0.2 per 0.1 s frame; a cryo multiplier of 0.5 halves that to 0.1; the
        /// jog state with that field at 3 gives 0.3; locked movement gives 0.
        /// </summary>
        [Theory]
        [InlineData(0.2f)]
        [InlineData(0.1f, "cryoSpeedMulti=0.5")]
        [InlineData(0.3f, "state==EnemyStrings.JogState", "DFEA26_a6c6f5fdeec51b390540704d4ff9a7aea2061218=3")]
        [InlineData(0f, "movementLocked=true")]
        public void EnemyHeadsForItsTargetAtTheSpeedOfItsState(float step, params string[] sets)
        {
            Player player = Walker("0,0,10", Concat(new[] { "hidden_walkSpeed=2" }, sets));
            Assert.Equal(step, LastStep(player), 3);
            // The target lies straight ahead on z, so x must stay at 0.
            Assert.Equal(0f, player.Created("Zed").transform.position.x, 3);
        }

        [Fact]
        public void EnemyStopsAndIdlesOnceItsTargetIsReached()
        {
            // A target 1 unit away is reached in about half a second at 2 units a second, so the
            // tenth frame moves nothing.
            Player player = Walker("0,0,1", "hidden_walkSpeed=2");
            Assert.Equal(0f, LastStep(player), 3);
            var move = player.Created("Zed").GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>();
            Assert.False(move.isChasing);
            // Once at the target the enemy is no longer chasing and plays its default animation.
            Assert.True(player.Created("Zed").GetComponent<Animation>().IsPlaying(EnemyStrings.DefaultState()));
        }

        [Fact]
        public void SidePushCarriesTheEnemyItsDistanceAndThenEnds()
        {
            // canMove is off, so any movement comes only from the push.
            Player player = Walker("0,0,10", "hidden_walkSpeed=2", "canMove=false");
            var move = player.Created("Zed").GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>();
            // A push along (3, 0, 0), limited to a distance of 1.75.
            move.DFEA26_105cf911b364f7e1da96c94c5ef0ca95c9fd7c64(new Vector3(3f, 0f, 0f), 1.75f);
            PlayerLoop.RunFrame(0.1f);
            // After one frame the push must be under way.
            Assert.True(move.isSideKnockbacking);
            Assert.Equal(0f, LastStep(player), 3);
            // After ten more frames z has not moved, x stands at exactly 1.75 although the push
            // vector was 3, and the push has ended.
            Assert.Equal(1.75f, player.Created("Zed").transform.position.x, 3);
            Assert.False(move.isSideKnockbacking);
        }

        // DFEA26_f706ccf1…_3F (the loading object's part): the arrival it starts

        static readonly string[] Refs = {
            "--object", "MainCamera", "--tag", "MainCamera", "--component", "Camera", "--component", "AudioSource",
            "--object", "=ObjectNames.DistanceCheckerName", "--object", "=ObjectNames.AddDetailName",
            "--object", "=ObjectNames.GlobalPlayerManifestName", "--component", "GlobalPlayerManifest",
            "--object", "=ObjectNames.GlobalExteriorManifestName",
            "--object", "=ObjectNames.SmartFoxName", "--object", "=ObjectNames.SmartFoxHandlerName",
            "--object", "=ObjectNames.ServerObjectName", "--object", "=ObjectNames.SecurityCheckerName",
            "--object", "=ObjectNames.LoadingObjectName", "--component", "DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d",
            "--object", "=ObjectNames.HudName", "--object", "=ObjectNames.MusicAIName", "--component", "MusicAI",
            "--object", "=ObjectNames.SunName", "--component", "Light",
            "--object", "=ObjectNames.TestNPCPlayerHandlerName", "--object", "=ObjectNames.MainLoopName",
            "--object", "=ObjectNames.GlobalEnemyManifestName", "--component", "GlobalEnemyManifest",
            "--object", "=ObjectNames.GlobalEffectManifestName", "--object", "Refs", "--component", "CachedReferences" };

        // An event pending holds the map load that follows (the area loader's, not this part's).
        [Theory]
        [InlineData(0, 0, true)]
        [InlineData(1, 0, false)]
        [InlineData(1, 1, true)]
        public void ArrivalPlacesThePlayerAtOnceOrAfterItsFadeOnceTheMapIsReady(int fade, int mapReady, bool placed)
        {
            // The Refs scene runs one frame so CachedReferences can find the loading object.
            Run.Scene(Concat(new[] { "--frames", "1" }, Refs));
            // The static spawn flag is cleared so only this arrival can set it.
            PlayerSpawner.spawnPending = false;
            ProfileStorage.SelectProfile("part5");
            // The saved map position in the part5 profile is 1005 on both axes.
            ProfileStorage.SetValue(SaveKeys.MapX(), "1005");
            ProfileStorage.SetValue(SaveKeys.MapY(), "1005");
            // With an event pending, only the arrival's own placement is checked, not a map load.
            GameState.eventPending = 1;
            // An arrival with the row's fade, at x 12 and z 34, facing 90.
            CachedReferences.instance.cached_loadingObject.DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(fade, 12f, 34f, 90, 0);
            // The row decides whether the map counts as ready before the frames run.
            GameState.mapReady = mapReady;
            for (int i = 0; i < 3; i++) PlayerLoop.RunFrame(0.1f);
            // The game state statics are cleared before asserting, so a failure leaves them at 0.
            GameState.eventPending = GameState.eventLock = GameState.dialogLock = GameState.mapReady = 0;
            Assert.Equal(placed, PlayerSpawner.spawnPending);
            if (placed)
            {
                // y must come out as 0.1 although only x and z were given.
                Assert.Equal(new Vector3(12f, 0.1f, 34f), PlayerSpawner.spawnPosition);
                Assert.Equal(90, PlayerSpawner.spawnAngle);
            }
        }

        /// <summary>
        /// Returns a new array holding a's items followed by b's; neither input is changed.
        /// </summary>
        static string[] Concat(string[] a, string[] b)
        {
            var all = new string[a.Length + b.Length];
            a.CopyTo(all, 0);
            b.CopyTo(all, a.Length);
            return all;
        }
    }
}
