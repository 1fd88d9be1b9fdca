/*
 * Two coroutine generators run timed enemy attacks on the owning MonoBehaviour: ke runs
 * VomitAttack and kg runs Scream. Each generator keeps only a reference to the owner and reads and
 * writes the owner's fields, so all attack state lives on the owner. Before starting, both check
 * that DFEA26_47c56b486515b8a1bade745c301fc79528869549 is false, that the GameObject is active and
 * that fadeAlpha is 1. While an attack runs, they hold that flag and
 * DFEA26_381112a6fc07346839e9cb04de249c2814291106 true, call movementComp's
 * DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a with false, cross-fade an animation and yield
 * WaitForSeconds steps. At the end they call that method with true and clear both flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
public partial class DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Generator whose enumerator yields the vomit attack's waits; Unity drives it as a coroutine,
    /// one step per yielded WaitForSeconds.
    /// </summary>
    [Serializable]
    internal sealed class ke : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Set once by the constructor; every read and write in VomitAttack goes through this
        /// reference.
        /// </summary>
        internal DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e owner;

        public ke(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e self_)
        {
            owner = self_;
        }

        /// <summary>
        /// Each call starts a new VomitAttack iterator, so enumerating the generator twice runs the
        /// attack twice.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return VomitAttack();
        }

        /// <summary>
        /// Checks the preconditions, then starts the animation and emitter and waits 0.9 s. It then
        /// tests whether the target is reachable, waits out the rest of the clip, and restores
        /// owner state. If a precondition fails it only updates counters.
        /// </summary>
        private System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> VomitAttack()
        {
            // fn is true, so the condition below requires both
            // DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a and
            // DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20 to be true.
            bool fn = true;
            float go = -43.5f;
            owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
            DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_f511c0b236e7de581cb43ae2f83b05dcb51ebe8f = (int)(26 + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_65cf030fba1653aa411ab907f19eb857229d1c0b);
            // Defaults to 1 when DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 is missing
            // (Unity's bool conversion is false for null or destroyed objects), so a missing
            // component never blocks the attack.
            float fadeAlpha = 1f;
            if ((bool)owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377)
            {
                fadeAlpha = owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_e4fd8d49b93039542d6cb5433e96b6ae8250d5c8 = (float)29.25;
            }

            // Any one of these skips the attack: already busy, either flag not true, object
            // inactive, or a fade in progress (for example alpha 0.5).
            // DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb goes up by three on either path:
            // here plus the two unconditional increments, or the ones at 107 and 141 on success.
            if (owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 || owner.DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a != fn || owner.DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20 != fn || !((UnityEngine.Component)owner).gameObject.activeSelf || fadeAlpha < 1f)
            {
                owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_2aaf86e9e1e9890a75bede84fc852318b4af538a = (float)(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_780bb347f298389217de904b182d24ab529a8df3 + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a);
            }
            else
            {
                owner.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                if ((bool)owner.movementComp)
                {
                    owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)false, (object)0);
                }

                // Captured before any change so the state can be restored after the attack; null
                // when there is no movementComp.
                string savedState = (bool)owner.movementComp ? owner.movementComp.state : null;
                // With attackWhileMoving, the call is made again with true and state is replaced
                // with a value from DFEA26_f71297793f8928a9bdbd976d935a093ce8697578. The same
                // condition guards the restore of savedState near the end.
                if (owner.attackWhileMoving && (bool)owner.movementComp)
                {
                    owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
                    owner.movementComp.state = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef();
                }

                owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = true;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_14a6534d42ee76e981b0410939861ec3c3d81dc0 = (int)(33.25f + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_b7dfd3a35827e67ab5a9645ad3cb58a2cf28faad);
                // Once this is set, a second VomitAttack or a Scream started now fails its
                // precondition and exits. The post-wait check also requires it to still be true.
                owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = true;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_2166ae25e2a942741163414b28632d5fda04c643 = (float)(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_780bb347f298389217de904b182d24ab529a8df3 - DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_4d07d28277646ca0f410ba1755aff2c32be36d9b);
                // Animation's string indexer yields null for a clip that isn't present, so
                // CrossFade only runs when the clip exists.
                if ((bool)owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3])
                {
                    owner.animationMesh.CrossFade(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3);
                }

                // Both links of the call chain are checked with Unity's bool conversion before the
                // final call.
                if ((bool)owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 && (bool)owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51())
                {
                    owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().DFEA26_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6();
                }

                ((UnityEngine.Component)owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e).gameObject.SetActive(true);
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_0ffa9ab7c008d53e7e050935275da37f14cd15f2 = (float)27.5;
                // The emitter's GameObject is activated and emission switched on here; emit is
                // switched off again after the animation wait.
                owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = true;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 = (float)(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_c2b6177d6408b42673521603a591dba502460857 - DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f);
                // Called three times per successful attack: before the 0.9 s wait, after it, and
                // after the animation wait.
                owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27 = (int)(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6);
                yield return new UnityEngine.WaitForSeconds(0.9f);

                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda = (int)(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_2aaf86e9e1e9890a75bede84fc852318b4af538a - DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_4d07d28277646ca0f410ba1755aff2c32be36d9b);
                owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_dc2a9d902291943ba6aac53ac2098547acd75e4e = -22;
                // The owner can change during the wait, so the hit test is skipped if
                // DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 became true, the object was
                // deactivated, or the busy flag was cleared elsewhere.
                if (!owner.DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && ((UnityEngine.Component)owner).gameObject.activeSelf && owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549)
                {
                    // Sentinels of 9999: if lookNozzle or targetPlayer is missing, both stay 9999.
                    // Then obstacleDistance <= targetDistance holds and nothing is applied.
                    float obstacleDistance = (float)9999;
                    float targetDistance = (float)9999;
                    if ((bool)owner.lookNozzle && (bool)owner.targetPlayer)
                    {
                        // Manhattan distance on the XZ plane, ignoring height: a target offset by
                        // (3, 4) in x and z gives 7.
                        targetDistance = (float)(UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z));
                        // The nozzle's local +Z axis converted to a world-space direction, so the
                        // ray follows where the nozzle is facing.
                        UnityEngine.Vector3 forward = owner.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3((float)0, (float)0, (float)1));
                        UnityEngine.RaycastHit hit = default(UnityEngine.RaycastHit);
                        // The mask is inverted on the next line, so the raycast tests every layer
                        // except those whose bits are set in this constant.
                        int layerMask = (int)1793024;
                        layerMask = ~layerMask;
                        // The ray reaches 1.5 × theVomitRadius; an obstacle beyond that leaves
                        // obstacleDistance at 9999.
                        if (UnityEngine.Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask))
                        {
                            // Trigger colliders and colliders carrying either of the two tags from
                            // DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 never count as
                            // obstacles.
                            if (!hit.collider.isTrigger && !((UnityEngine.Component)hit.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !((UnityEngine.Component)hit.collider).CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
                            {
                                // Uses the same XZ Manhattan measure as targetDistance, so the two
                                // values can be compared directly.
                                obstacleDistance = (float)(UnityEngine.Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z));
                                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_f511c0b236e7de581cb43ae2f83b05dcb51ebe8f = (int)(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_65cf030fba1653aa411ab907f19eb857229d1c0b + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_0ffa9ab7c008d53e7e050935275da37f14cd15f2);
                            }
                        }
                    }

                    // Applies only when the first obstacle is farther than the target and the
                    // target is closer than 2.5 × theVomitRadius. With radius 4 the limit is 10: a
                    // target at 7 with no hit proceeds, but an obstacle at 5 blocks it.
                    if (!(obstacleDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f))
                    {
                        // Passes the value of DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd,
                        // converted by DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1, and 0 to
                        // the owner's DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.
                        owner.DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f((object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), (object)0);
                    }
                }

                owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_14a6534d42ee76e981b0410939861ec3c3d81dc0 = (int)(61 + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_f72a74152df33e82d993cc00869d47febe2f6243);
                // Waits the clip length minus 0.35 s, or 1 s if the clip is missing. For a 2.0 s
                // clip this wait is 1.65 s, so the attack lasts 0.9 + 1.65 = 2.55 s.
                if (!owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3])
                {
                    yield return new UnityEngine.WaitForSeconds((float)1);
                }
                else
                {
                    yield return new UnityEngine.WaitForSeconds(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3].length - 0.35f);
                }

                owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_9abf90abab31c84f634477997d02091b33b44768 = (float)99.5;
                // Copies DFEA26_eeb39f671383df6eb092b4ee306b93799c9d0d0b into
                // DFEA26_758fefa91f40bfa70ed7e341593dd4b6155fb66c once the attack ends.
                owner.DFEA26_758fefa91f40bfa70ed7e341593dd4b6155fb66c = owner.DFEA26_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27 = (int)go;
                owner.DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e((object)0, (object)0);
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_f53231d8046794c71495158117f9a222e939e050 = (int)(26 + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_b953c25a929cf99c6a23f7dd6315f867b65f9461);
                // Turns off the emission started before the first wait.
                owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_f53231d8046794c71495158117f9a222e939e050 = (int)(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_4eceb25cc9c5e03844434504b49cf36da2849038 + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_dacd4ca1927b1b1dc36cdef6527030d493411f15);
                // Puts back the state saved before it was replaced, under the same condition that
                // replaced it.
                if (owner.attackWhileMoving && (bool)owner.movementComp)
                {
                    owner.movementComp.state = savedState;
                }

                // Movement is called with true whether or not attackWhileMoving was set, undoing
                // the false call at the start.
                if ((bool)owner.movementComp)
                {
                    owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
                }

                // Clearing both flags lets the next VomitAttack or Scream pass its precondition.
                owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
                owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_45e2dc94ab594d4314806910df3b6fe6a88c3e9e = (float)93.5;
            }

            // Runs on both the skipped and the completed path.
            owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
            DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda = (int)(35 + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_780bb347f298389217de904b182d24ab529a8df3);
        }
    }

    /// <summary>
    /// Generator whose enumerator yields the scream's waits, built the same way as ke around an
    /// owner reference.
    /// </summary>
    [Serializable]
    internal sealed class kg : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e owner;

        public kg(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e self_)
        {
            owner = self_;
        }

        /// <summary>
        /// Each call starts a new Scream iterator.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return Scream();
        }

        /// <summary>
        /// Plays the scream animation split into a 70% and a 30% wait. In between it runs the rush
        /// and target calls. The isFrostbiteSiren variant adds a lead-in, toggles the snow effects
        /// and replaces the 70% wait with timed bursts.
        /// </summary>
        private System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> Scream()
        {
            // b is true, so the check below requires
            // DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a to be true. Unlike VomitAttack,
            // Scream does not test DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20.
            bool b = true;
            float c = 116.5f;
            float e = 7.75f;
            float g = 62.25f;
            float h = 132.5f;
            float fadeAlpha = 1f;
            if ((bool)owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377)
            {
                fadeAlpha = owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_52c421f8aa8f400b27597fc5953f586b280d6098 = (float)103;
            }

            // This counter is incremented here, after the CrossFade and at the end. A skipped
            // scream adds two and a completed one adds three.
            owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8++;
            DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_c2b6177d6408b42673521603a591dba502460857 = (int)107;
            // The clip must exist; later code indexes it without checking, including .length reads
            // that would fail on a missing clip.
            if ((bool)owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae] && !owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 && owner.DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a == b && ((UnityEngine.Component)owner).gameObject.activeSelf && !(fadeAlpha < 1f))
            {
                owner.DFEA26_6edb4344de68f60ca36f3ac98ae25aad015059c4++;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 = (float)128.25;
                owner.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_2166ae25e2a942741163414b28632d5fda04c643 = (float)(51.5f + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_633170928bc993af2d0ea1053b70297390aa0b73);
                owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = true;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_65cf030fba1653aa411ab907f19eb857229d1c0b = (int)c;
                // Set before the frostbite lead-in, so other attacks are already blocked during
                // its waits.
                owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = true;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_06428bf4556af54f9df5d1b698fee16e6ed1ee20 = (float)-9;
                // Frostbite lead-in: activates snowScreamStart, yields one frame (null) and waits
                // 2 s before movement changes and the animation starts.
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(true);
                    DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_633170928bc993af2d0ea1053b70297390aa0b73 = (int)(15f - DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_14a6534d42ee76e981b0410939861ec3c3d81dc0);
                    yield return null;

                    DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_9abf90abab31c84f634477997d02091b33b44768 = (float)-8.75;
                    yield return new UnityEngine.WaitForSeconds((float)2);

                    DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_afbb45eb0b7afe7ad3d270466f9819d2e686c9de = (float)(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_f53231d8046794c71495158117f9a222e939e050 - DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_b953c25a929cf99c6a23f7dd6315f867b65f9461);
                }

                if ((bool)owner.movementComp)
                {
                    owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)false, (object)0);
                }

                // No existence check is needed here because the precondition already required this
                // clip.
                owner.animationMesh.CrossFade(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae);
                if ((bool)owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 && (bool)owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51())
                {
                    owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().DFEA26_e2839078d0a25636162454d8b5053a1194f18e2d();
                }

                owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8++;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda = (int)e;
                // Frostbite path: swaps snowScreamStart for snowScreamCurrent, then runs timed
                // bursts in place of the plain 70% wait.
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(false);
                    DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778 = (int)(67.75f + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_14a6534d42ee76e981b0410939861ec3c3d81dc0);
                    owner.snowScreamCurrent.SetActive(true);
                    DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_0ffa9ab7c008d53e7e050935275da37f14cd15f2 = (float)-28.25;
                    // Spreads 70% of the clip over four bursts plus a 0.25 s pad. A 2.0 s clip
                    // gives 0.25 + 1.4 / 4 = 0.6 s per burst.
                    float burstDelay = (float)(0.25f + owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f / 4f);
                    yield return new UnityEngine.WaitForSeconds((float)0.15);

                    // One burst fires before the loop, so up to five
                    // DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d calls happen, each only when
                    // the converted explodeDamage is above zero.
                    if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) > 0)
                    {
                        DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d((object)((UnityEngine.Component)owner).transform.position, (object)0, (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage), (object)4f, (object)true, owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377);
                    }

                    // explodeDamage is re-read each iteration, so a change during the scream
                    // affects the remaining bursts. The frostbite middle phase lasts 0.15 + 4 ×
                    // burstDelay, which is 2.55 s for a 2.0 s clip.
                    for (int burst = 0; burst < 4; burst++)
                    {
                        if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) > 0)
                        {
                            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d((object)((UnityEngine.Component)owner).transform.position, (object)0, (object)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage), (object)4f, (object)true, owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377);
                        }

                        yield return new UnityEngine.WaitForSeconds(burstDelay);
                    }
                }
                else
                {
                    // Non-frostbite path: waits 70% of the clip; with the 30% wait below, the
                    // scream spans the full clip length.
                    yield return new UnityEngine.WaitForSeconds(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f);

                    DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_2aaf86e9e1e9890a75bede84fc852318b4af538a = (float)29.5;
                }

                // DFEA26_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3) runs only while the static
                // flag is false and rushSize is below 15.
                if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize < 15)
                {
                    DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3);
                }

                // Called twice in a row with the same targetPlayer, 30 and owner field arguments.
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(owner.targetPlayer, (float)30, owner.DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_c2b6177d6408b42673521603a591dba502460857 = (int)g;
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(owner.targetPlayer, (float)30, owner.DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4 = (float)(23.25f + DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_b7dfd3a35827e67ab5a9645ad3cb58a2cf28faad);
                // Both frostbite effects are turned off before the final wait; snowScreamStart was
                // already off, so this call repeats that state.
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(false);
                    DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27 = (int)h;
                    owner.snowScreamCurrent.SetActive(false);
                    DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724 = (float)(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_b7dfd3a35827e67ab5a9645ad3cb58a2cf28faad - DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_e40c29bf8710bb22b843a2cbccf4017b054e66e7);
                }

                // The final 30% of the clip; for a 2.0 s clip that is 0.6 s before movement and
                // the flags are restored.
                yield return new UnityEngine.WaitForSeconds(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.3f);

                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778 = (int)(20.75f - DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_e4fd8d49b93039542d6cb5433e96b6ae8250d5c8);
                // Undoes the false call made before the CrossFade.
                if ((bool)owner.movementComp)
                {
                    owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a((object)true, (object)0);
                }

                // Clearing both flags lets the next attack pass its precondition.
                owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
                owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
                DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27 = (int)(DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda - DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a);
            }

            // Runs on both the skipped and the completed path.
            owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8++;
            DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e.DFEA26_06428bf4556af54f9df5d1b698fee16e6ed1ee20 = (float)29.5;
        }
    }
}
