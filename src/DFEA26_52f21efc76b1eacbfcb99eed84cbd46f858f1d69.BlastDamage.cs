/*
 * Runs an explosion's damage pass as a coroutine on its owning component and then removes the
 * owner. The outer generator holds the owner, and each enumeration builds a fresh enumerator whose
 * MoveNext keeps all its working values in fields between resumptions. The first step works out a
 * per-target damage multiplier from how many objects are in the owner's hit list, then walks that
 * list once. Untagged objects get damage, a knockback force and any elemental effect. Objects
 * carrying the compared tag get their own damage rules. After one empty frame and a three-second
 * wait, the owner's hit counter is reset and its game object is destroyed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

using UnityEngine;
using UnityScript;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine.UI;

public partial class DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 : UnityEngine.MonoBehaviour
{
    internal sealed partial class hq : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Owner passed in by the constructor and handed to every enumerator that GetEnumerator
        /// creates.
        /// </summary>
        internal DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 bex;
        public hq(DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 self_) { bex = self_; }
        /// <summary>
        /// Each call returns a new enumerator, so every enumeration starts from the initial state
        /// with its own field values.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() { return new hr(bex); }
        internal sealed partial class hr : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Damage multiplier applied to each hit. It is derived once from the capped target
            /// count before the loop.
            /// </summary>
            internal float bey;
            /// <summary>
            /// Cap of five, used both to limit the target count for the multiplier and as the list
            /// index from which experience is withheld.
            /// </summary>
            internal int bez;
            /// <summary>
            /// Number of targets in the owner's list, capped at the limit above.
            /// </summary>
            internal int bfa;
            internal string[] bfb;
            internal string bfc;
            internal int bfd;
            internal int bfe;
            /// <summary>
            /// Knockback direction for the current target.
            /// </summary>
            internal UnityEngine.Vector3 bff;
            /// <summary>
            /// Knockback magnitude for the current target.
            /// </summary>
            internal float bfg;
            internal float bfh;
            internal float bfi;
            /// <summary>
            /// Final force vector passed to the damage call.
            /// </summary>
            internal UnityEngine.Vector3 bfj;
            /// <summary>
            /// Experience value passed with the hit, or -1 for targets at list index five or later.
            /// </summary>
            internal int bfk;
            /// <summary>
            /// True when the owner's damage stamp lies within 0.1 of the static value it is
            /// compared with.
            /// </summary>
            internal bool bfl;
            internal DFEA26_70e7810173927cca4b28112355754a621d182903 bfm;
            internal string bfn;
            internal float bfo;
            internal DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 bfp;
            /// <summary>
            /// Fixed 0.5 factor applied to damage on tagged targets.
            /// </summary>
            internal float bfq;
            internal DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 bfr;
            public hr(DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 self_) { bfr = self_; }
            /// <summary>
            /// The initial state falls through to default, which does all the damage work and moves
            /// to state 2. State 2 waits three seconds and moves to state 3. State 3 destroys the
            /// owner and finishes. State 1 only reports completion.
            /// </summary>
            public override bool MoveNext()
            {
                float t = -14.75f;
                float v = 40.75f;
                float x = 96.75f;
                float y = -0.25f;
                float z = 138.25f;
                switch (_state)
                {
                    default:
                        {
                            // The multiplier starts at 1 and is then replaced by one of the
                            // branches below.
                            bey = 1.0f;
                            bez = 5;
                            // The multiplier depends on the list length capped at five. For
                            // example, eight objects in the list give 5.
                            bfa = UnityEngine.Mathf.Min(bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count, bez);
                            // A unique attribute under this key overrides the fixed table with a
                            // colon-separated list of per-count multipliers. It is only used when
                            // at least one target exists.
                            if (bfr.wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71f()) && bfa >= 1)
                            {
                                bfb = bfr.wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71f()].Split(new char[] { ":"[0] });
                                // The entry for the current count is picked by position. With
                                // "0.8:0.5:e", two targets give 0.5 and three targets give "e",
                                // meaning 1/3. The string is only split on colons, so an entry
                                // that is not a number goes straight to parseFloat.
                                if (bfa <= UnityScript.Lang.Extensions.get_length(((System.Array)(bfb))))
                                {
                                    bfc = bfb[bfa - 1];
                                    if (bfc == "e")
                                        bey = 1.0f / bfa;
                                    else
                                        bey = UnityScript.Lang.UnityBuiltins.parseFloat(bfc);
                                }
                                else
                                {
                                    // When the attribute has fewer entries than there are targets,
                                    // the damage is split evenly. For example, four targets with a
                                    // two-entry list give 0.25.
                                    bey = 1.0f / bfa;
                                    DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_530153429dcee4d31ce8b796119db66b86766eff = (int)(87.75f + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_a5a30b6dc55653b665a7d7d3b367cd78f3676261);
                                }
                            }
                            else if (bfa == 1)
                            {
                                // Without the attribute, one target takes 0.7 of the damage, two
                                // take 0.4 each and three take 0.3 each.
                                bey = 0.7f;
                                DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_a5a30b6dc55653b665a7d7d3b367cd78f3676261 = (int)t;
                            }
                            else if (bfa == 2)
                            {
                                bey = 0.4f;
                                DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_bb5a6592c3225f789feef08499fd4ff7da478fcd = 157.0f;
                            }
                            else if (bfa == 3)
                            {
                                bey = 0.3f;
                                DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_530153429dcee4d31ce8b796119db66b86766eff = (int)(25 + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_78bc98843811efa4a283734d3a52fd2a9f9ae604);
                            }
                            else
                            {
                                // This branch covers counts of four and five (0.25 and 0.2) and
                                // also zero. With zero targets, 1.0f/0 gives positive infinity,
                                // but the loop below then has nothing to visit.
                                bey = 1.0f / bfa;
                                DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_3c1138377cd62452f47410e2877f16d1f1ad5b51 = -17;
                            }
                            // The weapon is told how many targets were hit, capped at five, along
                            // with the selected slot. The bool cast is Unity's destroyed-object
                            // check.
                            if (bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count > 0 && ((bool)(UnityEngine.Object)bfr.pWeapon))
                            {
                                bfd = bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count;
                                if (bfd > 5)
                                    bfd = 5;
                                bfr.pWeapon.DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(bfd, bfr.wSelected);
                            }
                            // The loop walks the whole list, not just the first five, so targets
                            // past the cap are still hit with the same multiplier.
                            bfe = 0;
                            for (; bfe < bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; bfe++)
                            {
                                // Null or destroyed entries and inactive objects are skipped. The
                                // else below belongs to the tag test, so it runs only for live,
                                // active objects that have the tag.
                                if ((bool)(UnityEngine.Object)bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bfe] && bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bfe].activeSelf)
                                if (!bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bfe].CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
                                {
                                    bff = new UnityEngine.Vector3();
                                    bfg = new float();
                                    // For a normal explosion, the knockback direction points from
                                    // the owner to the target in the XZ plane. It is scaled so
                                    // that its larger axis is exactly ±1.
                                    if (!bfr.explodeAltFire)
                                    {
                                        bfh = bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bfe].transform.position.x - ((UnityEngine.Component)(bfr)).transform.position.x;
                                        bfi = bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bfe].transform.position.z - ((UnityEngine.Component)(bfr)).transform.position.z;
                                        // Example: with dx=4 and dz=-2, x is the larger axis, so
                                        // the direction becomes (1, 0, -0.5).
                                        if (!(UnityEngine.Mathf.Abs(bfh) <= UnityEngine.Mathf.Abs(bfi)))
                                        {
                                            bfi /= UnityEngine.Mathf.Abs(bfh);
                                            bfh = UnityEngine.Mathf.Sign(bfh);
                                            DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_0de71f1c5ac1a39ef1cc0ab82c8cb0628b213476 = (int)(DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_4162dcec3f48a2da6b298f239953e38e50f999ed - DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_bb5a6592c3225f789feef08499fd4ff7da478fcd);
                                        }
                                        else
                                        {
                                            // When both offsets are zero, this branch is taken, x
                                            // stays 0, and Mathf.Sign(0) returns 1, giving (0, 0,
                                            // 1).
                                            if (bfi != 0f)
                                                bfh /= UnityEngine.Mathf.Abs(bfi);
                                            bfi = UnityEngine.Mathf.Sign(bfi);
                                            DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_5be6bc4e1edb9c2332f9062c0c27b0f52573f9c3 = DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_d66523a8200b9d325596c8958f3482272dfd4c74 + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_3edeb253af8e988d30fb23ce674e9328da6f38fe;
                                        }
                                        bff = new UnityEngine.Vector3(bfh, 0, bfi);
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_ed0651720573efcdef0d0e6554b171eae7729b5f = 93 + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_a20a3f950ab58cdb3bfc78de6520e8568f5670cc;
                                        // Normal explosions push with a quarter of the explosion
                                        // damage.
                                        bfg = bfr.explosionDamage / 4.0f;
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_a20a3f950ab58cdb3bfc78de6520e8568f5670cc = (int)v;
                                    }
                                    else
                                    {
                                        // Alternate-fire explosions use the owner's stored
                                        // direction and scale the push by its knockback multiplier
                                        // instead.
                                        bff = bfr.explodeDirection;
                                        bfg = bfr.explosionDamage * bfr.gKnockbackMulti;
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_b4a09fd2759b1fcacc2b2b9bd32fd9a0448ffc3b = (int)(DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_101b2355ded23440cb65d22d34afa2fbeb4b5345 + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_28106e69500c860a844978d8a6f643df59f09ada);
                                    }
                                    // The force is multiplied by 5 and divided by
                                    // fixedDeltaTime/0.2. With fixedDeltaTime 0.02 that is a
                                    // tenfold scale, so the force is 50 times the direction times
                                    // the magnitude.
                                    bfj = bff * bfg * 5 / (UnityEngine.Time.fixedDeltaTime / 0.2f);
                                    bfk = bfr.willGrantExp;
                                    // The index counts every list entry, including skipped ones,
                                    // so only positions 0 to 4 carry the owner's experience value.
                                    if (bfe >= bez)
                                        bfk = -1;
                                    bfl = false;
                                    // The two negated comparisons make this true only when the
                                    // stamp is strictly within ±0.1 of the static value.
                                    if (!(bfr.maxDamStamp <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - 0.1f) && !(bfr.maxDamStamp >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + 0.1f))
                                        bfl = true;
                                    // The damage-receiving component is taken from the target. The
                                    // elemental branches below write straight into it.
                                    bfm = ((DFEA26_70e7810173927cca4b28112355754a621d182903)(bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bfe].GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903))));
                                    bfn = bfr.wElementalType;
                                    // The owner's elemental type is compared against four names.
                                    // Each match switches the target's effect on and copies the
                                    // owner's duration. Any other type leaves the target's
                                    // elemental state untouched.
                                    if (bfn == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9aef())
                                    {
                                        bfm.elementalEffectActive = true;
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_101b2355ded23440cb65d22d34afa2fbeb4b5345 = 7;
                                        bfm.elementalDurationTimer = bfr.wElementalDuration;
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_b2724b5f2e61a0f750079aeec767e9f59f873b38 = 91 - DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_fcbb84cd59520f0a73cfffc25b4c595073982422;
                                        // Only this element also writes the owner's elemental
                                        // amount into the target's movement component as a speed
                                        // multiplier.
                                        bfm.movementComp.cryoSpeedMulti = bfr.wElementalAmount;
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_1ff283a6ae6be72f567b9b48b55cf88d0f0144e2 = 138.25f;
                                    }
                                    else if (bfn == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_18cc5e09fd432fa61d2cf388d9e0a35769920451f())
                                    {
                                        bfm.elementalEffectActive = true;
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_3198ea8f0c876af77f0029cdf22b02c5cc84cbf6 = (int)x;
                                        bfm.elementalDurationTimer = bfr.wElementalDuration;
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_e22e4c0895b2823dfa449c7e0f1e8284b206b6dd = 62 + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_9125667d82af2dd3dae113b7dadb569bfb7c1161;
                                    }
                                    else if (bfn == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_878aea8a9c94f9dc44d2f6c66068567ced5cae98f())
                                    {
                                        bfm.elementalEffectActive = true;
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_1ff283a6ae6be72f567b9b48b55cf88d0f0144e2 = 93f + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_4c853208ea81b00e6769d50987e3fe2c076f1d4c;
                                        bfm.elementalDurationTimer = bfr.wElementalDuration;
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_f9a1d6382c298c1d0b0864ddb6b20de2d8a93fc8 = (int)y;
                                    }
                                    else if (bfn == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5f9f14b9c5cb7ea32cb1ee20f24ee85bf87a32e2f())
                                    {
                                        bfm.elementalEffectActive = true;
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_5be6bc4e1edb9c2332f9062c0c27b0f52573f9c3 = (int)(DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_ce2411e4faa72e0aef44f6d9fcf84012c891a179 - DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_530153429dcee4d31ce8b796119db66b86766eff);
                                        bfm.elementalDurationTimer = bfr.wElementalDuration;
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_e22e4c0895b2823dfa449c7e0f1e8284b206b6dd = 15f - DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_1e22ba9ba29cc1637a32f3e70862580032c1dd4b;
                                    }
                                    // Damage is explosionDamage × 5 × multiplier. For example, 10
                                    // damage with two targets gives 10 × 5 × 0.4 = 20 per target.
                                    bfo = bfr.explosionDamage;
                                    bfo *= 5;
                                    bfo *= bey;
                                    DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_cab742d9af9bec68b5603240d6a79650496d2b95 = 8f - DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_bf226026826017bfcf5463e6678828099c0191a0;
                                    // The call receives the damage, the force and the experience
                                    // value as a float, plus the stamp flag, the owner's elemental
                                    // duration and amount, its unique attributes, and the target's
                                    // position projected to screen space by the cached main
                                    // camera.
                                    bfm.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(bfo, bfj, (float)bfk, 0, false, 1, 1.0f, bfl, false, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1f(), bfr.wElementalDuration, bfr.wElementalAmount, bfr.wUniqueAttributes, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bfe].transform.position), 0f);
                                    DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_96f8e0f1add36c435c70ca2cd0b5efcfd93ec68a = (int)(62.25f - DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_3198ea8f0c876af77f0029cdf22b02c5cc84cbf6);
                                }
                                else
                                {
                                    // Tagged targets use a different component, identified by a
                                    // player number. They do not receive the knockback force or
                                    // the elemental effects.
                                    bfp = ((DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)(bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bfe].GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163))));
                                    // When a non-zero player's explosion hits player 0 and the
                                    // stored time, once read back through the helper, is not ahead
                                    // of real time, the stored time is reset to now and an amount
                                    // is added to a second stored total.
                                    if (bfp.playerNum == 0 && bfr.playerNum != 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= UnityEngine.Time.realtimeSinceStartup))
                                    {
                                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityEngine.Time.realtimeSinceStartup);
                                        // The amount added is explosionDamage / multiplier / 2,
                                        // which divides by the multiplier rather than multiplying.
                                        // For example, 10 damage with a multiplier of 0.4 adds
                                        // 12.5.
                                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(((float)(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + ((float)(UnityScript.Lang.UnityBuiltins.parseFloat(bfr.explosionDamage / bey / 2.0f))))));
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_a5a30b6dc55653b665a7d7d3b367cd78f3676261 = (int)(DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_530153429dcee4d31ce8b796119db66b86766eff + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_ed0651720573efcdef0d0e6554b171eae7729b5f);
                                    }
                                    bfq = 0.5f;
                                    // The else below pairs with the bandit test, so both damage
                                    // calls run only when the target belongs to a different player
                                    // than the owner.
                                    if (bfp.playerNum != bfr.playerNum)
                                    if (bfp.isABandit)
                                    {
                                        // Bandits take explosionDamage × 5 × multiplier × 0.5. For
                                        // example, 10 × 5 × 0.4 × 0.5 = 10.
                                        bfp.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(bfr.explosionDamage * 5 * bey * bfq, 0, false, bfr.memberID, bfr.playerNum, false);
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_3edeb253af8e988d30fb23ce674e9328da6f38fe = (int)(DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_b1497071d7ec2dcc2bcc5b65d3db4e66a00e417d + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_503ca4ac78bc82708c8c14eb53e948d5aa881239);
                                        // The same amount is reported to a static helper with the
                                        // owner's player number, the target's screen position and
                                        // the target's backward vector.
                                        DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(bfr.playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bfe].transform.position), bfr.explosionDamage * 5 * bey * bfq, bfr.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bfe].transform.forward * (-1), 0);
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_3edeb253af8e988d30fb23ce674e9328da6f38fe = (int)(71.25f + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_b2724b5f2e61a0f750079aeec767e9f59f873b38);
                                    }
                                    else
                                    {
                                        // Non-bandit targets ignore the multiplier and take
                                        // explosionDamage / 5 × 0.5. For example, 10 damage gives
                                        // 1.
                                        bfp.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(bfr.explosionDamage / 5 * bfq, 0, false, bfr.memberID, bfr.playerNum, false);
                                        DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_5241b95d800b6998d3a68d2df7c7b1fb404edba6 = (int)z;
                                    }
                                    // This check sits outside the player test, so it fires for
                                    // every tagged target whenever the owner is player 0,
                                    // including a target with the same player number.
                                    if (bfr.playerNum == 0)
                                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_92bd2e7eeda65287b6392761232351987c6447ef(bfp.playerNum);
                                }
                            }
                            // Yields a null value and moves to state 2, so the wait below starts
                            // one frame after the damage pass.
                            return YieldDefault(2);
                        }
                    // State 1 is set just before the coroutine finishes, so resuming after that
                    // only reports that the coroutine is done.
                    case 1:
                        {
                            return false;
                        }
                    case 2:
                        {
                            DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_530153429dcee4d31ce8b796119db66b86766eff = (int)(DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_b2724b5f2e61a0f750079aeec767e9f59f873b38 - DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_3198ea8f0c876af77f0029cdf22b02c5cc84cbf6);
                            // Yields a three-second wait and moves to state 3.
                            return Yield(3, new UnityEngine.WaitForSeconds(3.0f));
                        }
                    case 3:
                        {
                            DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_bb5a6592c3225f789feef08499fd4ff7da478fcd = DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_ab90bde74d16acbf22bb07a7c7002ec1c5b221a8 + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_3a8b99ecf5c12f76a87c9a769ec579c70bb11801;
                            // The hit counter is cleared before the owner is destroyed, so
                            // anything reading it during the rest of this frame sees zero.
                            bfr.doHitTimes = 0;
                            DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_d75243d5ffd7fdcb883a5d75e04b6a849ce9f3b6 = 98 + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_3c1138377cd62452f47410e2877f16d1f1ad5b51;
                            UnityEngine.Object.Destroy(((UnityEngine.Component)(bfr)).gameObject);
                            DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_d66523a8200b9d325596c8958f3482272dfd4c74 = DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_fcbb84cd59520f0a73cfffc25b4c595073982422 + DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69.DFEA26_fcbb84cd59520f0a73cfffc25b4c595073982422;
                            // Marks the enumerator as finished before returning false, so later
                            // MoveNext calls land in state 1.
                            YieldDefault(1);
                            return false;
                        }
                }
            }
        }
    }
}
