/*
 * Two attack routines run as timed sequences on the owning MonoBehaviour: js and ju each hold a
 * reference to the owner and yield WaitForSeconds values between steps, so their pacing comes from
 * the frame loop that steps the enumerator. Both first read the fade alpha of
 * DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 when it exists and refuse to start while the
 * owner is inactive, faded, or already has DFEA26_47c56b486515b8a1bade745c301fc79528869549 set.
 * That flag is shared state: each routine sets it true, together with
 * DFEA26_381112a6fc07346839e9cb04de249c2814291106, before its first yield and clears both at the
 * end, so one attack blocks a second from starting until it finishes. js turns on a particle
 * emitter and applies a hit only when a forward raycast finds no closer obstacle; ju plays a
 * longer animation, optionally with frostbite bursts, and then calls the shared rush and target
 * helpers.
 */
using System;
public partial class DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a : UnityEngine.MonoBehaviour
{
    [System.Serializable]
    internal sealed class js : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Set once by the constructor; every step of the sequence reads or changes state on this
        /// instance.
        /// </summary>
        internal DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a owner;
        public js(DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
        {
            this.owner = self_;
        }
        /// <summary>
        /// Runs the attack in three timed phases: a 0.9 s wind-up, then one hit check, then a wait
        /// tied to the animation clip before cleanup. On the skip path it ends at once without
        /// yielding.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
            DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_005e677c5e3a49f3a877fd6b543fabf028917db3 = (int)(83 + DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_6cf65fd40e0190e858e5594048665bbc649c6775);
            // Fade defaults to fully visible, so an owner without the fade component never fails
            // the fade test below.
            float fade = 1f;
            if (owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377)
            {
                fade = owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_005e677c5e3a49f3a877fd6b543fabf028917db3 = 85 + DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_91ac055ee050beb6ca52fd59fbd7ab91f42e76be;
            }
            // Any of these five conditions skips the attack. A fade just under 1, such as 0.99,
            // still counts as fading and blocks it.
            if (owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 || !owner.DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a || !owner.DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20 || !owner.gameObject.activeSelf || fade < 1f)
            {
                owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_68b72ccb6c014f239c33d78424b2f04143d637e2 = 56 - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_38a284bbea71d9cec389f7bc438d067b7caa6138;
            }
            else
            {
                // Movement is halted first; previousState is read afterwards so the value restored
                // at the end is the state from before this attack.
                owner.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                if (owner.movementComp)
                {
                    owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
                }
                string previousState = owner.movementComp ? owner.movementComp.state : null;
                // With attackWhileMoving, movement is switched straight back on but its state is
                // replaced for the attack's duration; previousState puts it back during cleanup.
                if (owner.attackWhileMoving && owner.movementComp)
                {
                    owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                    owner.movementComp.state = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef();
                }
                owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = true;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_26b4daba435eff54163160ac8863eabe353658b6 = 22 + DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_801a12d1e8869df8d1f4cece6f8a00b91604d37c;
                // Set before any yield, so a second run started during the waits fails the guard
                // above and ends without yielding.
                owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = true;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_2e6a4e5c11b931b360dfc018907befb673e19480 = 66 + DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_879b8731d4e7f772992b4985f35beba2df50ef9f;
                // The indexer lookup keeps CrossFade from running on a clip the animation
                // component lacks; the attack still continues without it.
                if (owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3])
                {
                    owner.animationMesh.CrossFade(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3);
                }
                // The method on the returned object is called only when both the component exists
                // and its chained getter yields a usable object.
                if (owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 && owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51())
                {
                    owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().DFEA26_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6();
                }
                // The emitter's object is activated before emit is set, and emit stays on through
                // both waits until the cleanup step turns it off.
                owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.gameObject.SetActive(true);
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_cdfd791d8581308a54ce17feb87ff7341656e526 = 32f;
                owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = true;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_801a12d1e8869df8d1f4cece6f8a00b91604d37c = 46;
                owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_03293eb8992c6fdd7df9d77df88fd35848333e8c = 32 - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_fa1a4197cbeb34ffb8e50c9842068d11dac6b453;
                // DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607 runs before this wait, after it,
                // and again after the final wait, once at each phase boundary.
                yield return new UnityEngine.WaitForSeconds(0.9f);

                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_005e677c5e3a49f3a877fd6b543fabf028917db3 = (int)(19 - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_26b4daba435eff54163160ac8863eabe353658b6);
                owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_8045e9502d59866a90bf27952e62e32d3dfafb66 = 27.25f + DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_91ac055ee050beb6ca52fd59fbd7ab91f42e76be;
                // Rechecked after the wait because the owner may have been deactivated or had the
                // busy flag cleared meanwhile; either case skips the hit but cleanup still runs.
                if (!owner.DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && owner.gameObject.activeSelf && owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549)
                {
                    // Both distances start at 9999, so without a nozzle or target they are equal,
                    // the obstacle test fails, and no hit is applied.
                    float obstacleDistance = 9999f;
                    float playerDistance = 9999f;
                    if (owner.lookNozzle && owner.targetPlayer)
                    {
                        // Distance is measured on the ground plane as |dx| + |dz|, ignoring
                        // height; a target 3 units off in x and 4 in z is 7 away.
                        playerDistance = UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
                        UnityEngine.Vector3 forward = owner.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                        UnityEngine.RaycastHit hit = new UnityEngine.RaycastHit();
                        // The inverted mask lets the ray hit every layer except those set in the
                        // constant.
                        int layerMask = 1793024;
                        layerMask = ~layerMask;
                        // A hit counts as blocking only if it is within 1.5 times theVomitRadius,
                        // is not a trigger and has neither of the two tags; otherwise the obstacle
                        // distance stays at 9999.
                        if (UnityEngine.Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
                        {
                            obstacleDistance = UnityEngine.Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
                            DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_801a12d1e8869df8d1f4cece6f8a00b91604d37c = -60;
                        }
                    }
                    // A hit applies only when the obstacle is strictly farther than the target and
                    // the target is closer than 2.5 times the radius. With radius 4 the ray
                    // reaches 6 and the cutoff is 10; a target at 7 with a wall at 4 is blocked,
                    // and with no wall it is hit.
                    if (!(obstacleDistance <= playerDistance) && !(playerDistance >= owner.theVomitRadius * 2.5f))
                    {
                        owner.DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), 0);
                    }
                }
                owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_68b72ccb6c014f239c33d78424b2f04143d637e2 = 118;
                // This wait ends 0.35 s before the clip does, so a 1.2 s clip waits 0.85 s.
                // Without the clip a fixed 1 s is used.
                if (owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3])
                {
                    yield return new UnityEngine.WaitForSeconds(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3].length - 0.35f);
                }
                else
                {
                    yield return new UnityEngine.WaitForSeconds(1f);
                }

                owner.DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607();
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_b1f392922e452f154d9bc06dcf722eccc04f6a71 = 90f - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_b1f392922e452f154d9bc06dcf722eccc04f6a71;
                // Copies one owner field into another during cleanup, after the second wait.
                owner.DFEA26_758fefa91f40bfa70ed7e341593dd4b6155fb66c = owner.DFEA26_eeb39f671383df6eb092b4ee306b93799c9d0d0b;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_03293eb8992c6fdd7df9d77df88fd35848333e8c = (int)(18 + DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_2e6a4e5c11b931b360dfc018907befb673e19480);
                // Called with zeros on the same object that received the damage value above; this
                // happens whether or not a hit was applied.
                owner.DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(0, 0);
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_2e6a4e5c11b931b360dfc018907befb673e19480 = 56 - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_68b72ccb6c014f239c33d78424b2f04143d637e2;
                owner.DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_cdfd791d8581308a54ce17feb87ff7341656e526 = -1.5f;
                // Restores the saved state only under the same conditions that replaced it;
                // otherwise the current state is kept.
                if (owner.attackWhileMoving && owner.movementComp)
                {
                    owner.movementComp.state = previousState;
                }
                // Movement is re-enabled in every completed run, including attackWhileMoving runs
                // where it was already on.
                if (owner.movementComp)
                {
                    owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                }
                // Clearing both flags last reopens the guard, so the next attack can start only
                // after cleanup is done.
                owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
                owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_2b5770b1f34fac0e87a7c81af7e2b365b0cb2ae4 = 1 - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_005e677c5e3a49f3a877fd6b543fabf028917db3;
            }
            owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb = owner.DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb + 1;
            DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_3dfac94c704c805d546247325a79279d6cd65cda = -22.75f;
        }
    }
    [System.Serializable]
    internal sealed class ju : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a owner;
        public ju(DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a self_)
        {
            this.owner = self_;
        }
        /// <summary>
        /// Runs an optional frostbite wind-up, then the scream animation, then the rush and target
        /// calls, then a final wait. The two animation-based waits together last one full clip
        /// length.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // As in js, a missing fade component leaves fade at 1, so it does not block the
            // attack.
            float fade = 1f;
            if (owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377)
            {
                fade = owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_b9a86f6237089fc3e7ecfd6924f2c27a562b2de2 = (int)(DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_03293eb8992c6fdd7df9d77df88fd35848333e8c - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_3dfac94c704c805d546247325a79279d6cd65cda);
            }
            owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 = owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
            DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_24ccd4f08ba54e1d6361cacf8262f21bd865d6cd = 112;
            // Unlike js, this guard also requires the scream clip to exist, because its length is
            // read later for the waits. The other condition that js checks is not checked here.
            if (owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae] && !owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 && owner.DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a && owner.gameObject.activeSelf && !(fade < 1f))
            {
                owner.DFEA26_6edb4344de68f60ca36f3ac98ae25aad015059c4 = owner.DFEA26_6edb4344de68f60ca36f3ac98ae25aad015059c4 + 1;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_026573b8cce365105628a1e58ff871fb0db3929f = 197;
                owner.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_3dfac94c704c805d546247325a79279d6cd65cda = 40f - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_6cf65fd40e0190e858e5594048665bbc649c6775;
                owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = true;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_b1f392922e452f154d9bc06dcf722eccc04f6a71 = 36f - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_005e677c5e3a49f3a877fd6b543fabf028917db3;
                owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = true;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_8045e9502d59866a90bf27952e62e32d3dfafb66 = 70;
                // The frostbite wind-up runs after the flags are set and before movement stops:
                // one frame, then 2 s, with the start effect shown.
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(true);
                    DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_879b8731d4e7f772992b4985f35beba2df50ef9f = -23f;
                    yield return null;
                    DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_2e6a4e5c11b931b360dfc018907befb673e19480 = DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_24ccd4f08ba54e1d6361cacf8262f21bd865d6cd - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_87b88480aff8faa3f81191ddc8eab752d9df7110;
                    yield return new UnityEngine.WaitForSeconds(2f);
                    DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_2b5770b1f34fac0e87a7c81af7e2b365b0cb2ae4 = -13;
                }
                if (owner.movementComp)
                {
                    owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);
                }
                // CrossFade is called without a clip check because the guard above already
                // required this clip.
                owner.animationMesh.CrossFade(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae);
                if (owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 && owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51())
                {
                    owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb().DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().DFEA26_e2839078d0a25636162454d8b5053a1194f18e2d();
                }
                owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 = owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_cdfd791d8581308a54ce17feb87ff7341656e526 = 15 - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_cdfd791d8581308a54ce17feb87ff7341656e526;
                // The start effect is swapped for the ongoing effect, which stays active through
                // all bursts.
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(false);
                    DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_801a12d1e8869df8d1f4cece6f8a00b91604d37c = (int)(DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_2e6a4e5c11b931b360dfc018907befb673e19480 + DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_cdfd791d8581308a54ce17feb87ff7341656e526);
                    owner.snowScreamCurrent.SetActive(true);
                    DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_026573b8cce365105628a1e58ff871fb0db3929f = 81;
                    // A quarter of 70 % of the clip, plus 0.25 s; a 2 s clip gives 0.25 + 0.35 =
                    // 0.6 s between bursts.
                    float burstInterval = 0.25f + owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f / 4f;
                    yield return new UnityEngine.WaitForSeconds(0.15f);
                    // This call runs before the loop, so up to five calls are made, each at the
                    // owner's position with radius 4; a damage value of zero or less skips each
                    // call but not the waits.
                    if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) <= 0))
                    {
                        DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d(owner.transform.position, 0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage), 4f, true, owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377);
                    }
                    // Four rounds each wait burstInterval; with the 2 s clip the frostbite phase
                    // lasts 0.15 + 4 × 0.6 = 2.55 s, longer than 70 % of the clip.
                    for (int burst = 0; burst < 4; burst++)
                    {
                        if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) <= 0))
                        {
                            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d(owner.transform.position, 0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(owner.DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage), 4f, true, owner.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377);
                        }
                        yield return new UnityEngine.WaitForSeconds(burstInterval);
                    }
                }
                else
                {
                    // Without frostbite this wait covers 70 % of the clip; the wait further down
                    // covers the other 30 %.
                    yield return new UnityEngine.WaitForSeconds(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f);
                    DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_3dfac94c704c805d546247325a79279d6cd65cda = 96 - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_879b8731d4e7f772992b4985f35beba2df50ef9f;
                }
                // DFEA26_054ce52a7fd5d011255d3920b8b85ce2620b95e6 is called with 3 only while the
                // static flag is false and rushSize is below 15, so a rushSize of 15 or more skips
                // it.
                if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize < 15)
                {
                    DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3);
                }
                // The same call is made twice in a row with the target, 30 and the owner's field.
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(owner.targetPlayer, 30f, owner.DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_24ccd4f08ba54e1d6361cacf8262f21bd865d6cd = (int)(DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_cdfd791d8581308a54ce17feb87ff7341656e526 - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_03293eb8992c6fdd7df9d77df88fd35848333e8c);
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(owner.targetPlayer, 30f, owner.DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7);
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_3dfac94c704c805d546247325a79279d6cd65cda = 78f - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_b1f392922e452f154d9bc06dcf722eccc04f6a71;
                // Both effects are turned off here; the start effect is already off on this path,
                // so only the ongoing effect changes.
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(false);
                    DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_6cf65fd40e0190e858e5594048665bbc649c6775 = 1.5f;
                    owner.snowScreamCurrent.SetActive(false);
                    DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_fa1a4197cbeb34ffb8e50c9842068d11dac6b453 = 110;
                }
                // The remaining 30 % of the clip runs before movement resumes, so a 2 s clip holds
                // the owner for a further 0.6 s.
                yield return new UnityEngine.WaitForSeconds(owner.animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.3f);
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_03293eb8992c6fdd7df9d77df88fd35848333e8c = (int)(DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_cdfd791d8581308a54ce17feb87ff7341656e526 - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_68b72ccb6c014f239c33d78424b2f04143d637e2);
                if (owner.movementComp)
                {
                    owner.movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);
                }
                // The flags are cleared last, after movement is re-enabled, which reopens the
                // guard for either routine.
                owner.DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;
                owner.DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
                DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_24ccd4f08ba54e1d6361cacf8262f21bd865d6cd = (int)(DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_cdfd791d8581308a54ce17feb87ff7341656e526 - DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_8045e9502d59866a90bf27952e62e32d3dfafb66);
            }
            owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 = owner.DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8 + 1;
            DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.DFEA26_03293eb8992c6fdd7df9d77df88fd35848333e8c = 32;
        }
    }
}
