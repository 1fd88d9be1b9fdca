/*
 * Resolves one explosion hit in a coroutine and then removes the explosion object. On its first
 * step it works out each target's share of the damage from how many objects were hit, counting at
 * most five, and a colon-separated entry in `wUniqueAttributes` can override that share. It then
 * tells the weapon the capped hit count and goes through every hit object. Objects without the tag
 * from `DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()` get knockback, an elemental effect and
 * scaled damage. Tagged objects get reduced damage under player-number rules. After one yield and
 * a three-second wait, it resets `doHitTimes` and destroys the owner's game object; the generator
 * fields and the outer `bta` instance carry the state between steps.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c : MonoBehaviour
{
    internal sealed partial class jy : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class jz : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Runs as a state machine keyed on `_state`. The default branch is the first resume
            /// and does all the damage work in one frame. State 2 starts the three-second wait,
            /// state 3 cleans up, and state 1 is the finished state. Each `Yield`/`YieldDefault`
            /// call records the state the next resume will enter.
            /// </summary>
            public override bool MoveNext()
            {
                float t = -5f;
                float v = -82.5f;
                float x = 95f;
                float y = 83.25f;
                float z = 16.25f;
                float @as = 59.25f;
                switch (_state)
                {
                    default:
                    {
                        // The share defaults to the full damage, and `bsi` caps how many hits
                        // count toward the split and toward experience.
                        bsh = 1f;
                        bsi = 5;
                        // This is the number of hits used to pick the share, capped at 5; for
                        // example, 7 hit objects give 5 and 2 give 2.
                        bsj = Mathf.Min(bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count, bsi);
                        // The attribute override applies only when there is at least one hit. Its
                        // value is split on ':' and indexed by hit count, so with "0.9:0.6:0.4"
                        // and 2 hits, entry 1 ("0.6") becomes the share.
                        if (bta.wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71f()) && bsj >= 1)
                        {
                            bsk = bta.wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_85e4fc45179e29112b32dd82f7c774cd44183f71f()].Split(new char[] { ":"[0] });
                            // If the list has fewer entries than the hit count, the code falls
                            // back to an equal split instead of reading past the end of the array.
                            if (bsj <= UnityScript.Lang.Extensions.get_length(bsk))
                            {
                                bsl = bsk[bsj - 1];
                                // An entry of "e" means an equal split, for example 0.25 each for
                                // 4 hits; any other entry is parsed as a float and used as the
                                // share directly.
                                if (bsl == "e")
                                    bsh = 1f / bsj;
                                else
                                    bsh = UnityScript.Lang.UnityBuiltins.parseFloat(bsl);
                            }
                            else
                            {
                                // This fallback equal split is used when the attribute list is too
                                // short for the current hit count.
                                bsh = 1f / bsj;
                                DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_5753fe60bf900af116e7731ebe30befd4bc1520f = (int) t;
                            }
                        }
                        else if (bsj == 1)
                        {
                            // With no override, fixed shares apply: a single target takes 0.7, so
                            // the totals are 0.7 for one target, 0.8 for two and 0.9 for three.
                            bsh = 0.7f;
                            DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_cea3c43b05f278cbe2a6c8b99029a38c843ed7c4 = -22f;
                        }
                        else if (bsj == 2)
                        {
                            // With two targets, each takes 0.4 of the damage factor.
                            bsh = 0.4f;
                            DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_3b5161da2ce5a47b3c04db153a72b4f1984c512f = (int) v;
                        }
                        else if (bsj == 3)
                        {
                            // With three targets, each takes 0.3.
                            bsh = 0.3f;
                            DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_4a0b265d35b5b624f3d5689e34ca4c69927843e4 = 67 + DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_d96c5f5b87f0a4e860f76cf363487fc75fb704ba;
                        }
                        else
                        {
                            // Four or five hits split equally (0.25 or 0.2). With zero hits this
                            // gives 1/0 = Infinity, but the loop below then has nothing to
                            // process, so the value is never used.
                            bsh = 1f / bsj;
                            DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_0eb267c97b1484bff54aaa42b0025dc60c539e22 = 76 - DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_b732be45fce6a82b47bfc1e73cd0d841ee929126;
                        }
                        // Notifies the weapon only when something was hit and `pWeapon` exists
                        // under Unity's object truth test. The count passed is capped at 5, like
                        // `bsj`.
                        if (bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count > 0 && (bool) bta.pWeapon)
                        {
                            bsm = bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count;
                            if (bsm > 5)
                                bsm = 5;
                            bta.pWeapon.DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(bsm, bta.wSelected);
                        }
                        bsn = 0;
                        // Goes through every hit entry, including those past the fifth. Null or
                        // destroyed entries and inactive objects are skipped before any component
                        // lookup.
                        for (; bsn < bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; bsn++)
                            if ((bool) bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bsn] && bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bsn].activeSelf)
                                if (!bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bsn].CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
                                {
                                    // Resets the knockback direction and magnitude so values from
                                    // the previous target cannot carry over.
                                    bso = default(Vector3);
                                    bsp = default(float);
                                    // In normal fire, knockback points away from the explosion
                                    // centre on the XZ plane only. Alt fire uses a fixed direction
                                    // instead.
                                    if (!bta.explodeAltFire)
                                    {
                                        bsq = bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bsn].transform.position.x - bta.transform.position.x;
                                        bsr = bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bsn].transform.position.z - bta.transform.position.z;
                                        // Scales the offset so its larger axis becomes ±1 and the
                                        // other axis keeps its ratio; for example, dx=4, dz=-2
                                        // gives (1, 0, -0.5).
                                        if (!(Mathf.Abs(bsq) <= Mathf.Abs(bsr)))
                                        {
                                            bsr /= Mathf.Abs(bsq);
                                            bsq = Mathf.Sign(bsq);
                                            DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_cea3c43b05f278cbe2a6c8b99029a38c843ed7c4 = 60.25f;
                                        }
                                        else
                                        {
                                            // Here |dx| <= |dz|. If dz is 0 then dx is also 0, so
                                            // the division is skipped. `Mathf.Sign(0)` returns 1,
                                            // so a target exactly at the centre is pushed along +Z
                                            // as (0, 0, 1).
                                            if (bsr != 0f)
                                                bsq /= Mathf.Abs(bsr);
                                            bsr = Mathf.Sign(bsr);
                                            DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_7c6b3cf6faa38c343713001dcb5acce767415cad = (int) x;
                                        }
                                        bso = new Vector3(bsq, (float) 0, bsr);
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_bad8f0a8c5bbd76aa78ecd23380ac0260a2a3122 = DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_cbc81909593a128db999092cc28f918e432d3739 + DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_4a0b265d35b5b624f3d5689e34ca4c69927843e4;
                                        // Normal-fire knockback strength is a quarter of the
                                        // explosion damage, for example 20 damage gives 5.
                                        bsp = bta.explosionDamage / 4f;
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_0d854e5b452edf162b378966b3cad883f07bea85 = 37 + DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_feb96619016f0c48b833a8d8a841917dce1f6809;
                                    }
                                    else
                                    {
                                        bso = bta.explodeDirection;
                                        // Alt fire uses the stored `explodeDirection` and scales
                                        // the damage by `gKnockbackMulti` instead of dividing it
                                        // by 4.
                                        bsp = bta.explosionDamage * bta.gKnockbackMulti;
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_0e5f7e9e539df70560a34ec88792f62830209a4e = (int) y;
                                    }
                                    // The force is direction × strength × 5, divided by
                                    // (fixedDeltaTime / 0.2). With fixedDeltaTime 0.02 the divisor
                                    // is 0.1, so the result is 50 × direction × strength; a
                                    // smaller physics step gives a larger force.
                                    bss = bso * bsp * (float) 5 / (Time.fixedDeltaTime / 0.2f);
                                    // Only the first five processed indices carry the experience
                                    // value; index 5 and above pass -1.
                                    bst = bta.willGrantExp;
                                    if (bsn >= bsi)
                                        bst = -1;
                                    bsu = false;
                                    // The flag is true only when `maxDamStamp` lies strictly
                                    // within ±0.1 of the value read from
                                    // `DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2`.
                                    if (!(bta.maxDamStamp <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - 0.1f) && !(bta.maxDamStamp >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + 0.1f))
                                        bsu = true;
                                    // Untagged hit objects are expected to carry this component,
                                    // which takes the damage, the knockback and the elemental
                                    // state.
                                    bsv = (DFEA26_70e7810173927cca4b28112355754a621d182903) bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bsn].GetComponent(typeof (DFEA26_70e7810173927cca4b28112355754a621d182903));
                                    // Compares the weapon's element against four names. An element
                                    // matching none of them leaves the target's elemental state
                                    // unchanged.
                                    bsw = bta.wElementalType;
                                    // The first element turns the effect on, sets its timer from
                                    // `wElementalDuration`, and also writes `wElementalAmount`
                                    // into the target's `movementComp.cryoSpeedMulti`.
                                    if (bsw == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9aef())
                                    {
                                        bsv.elementalEffectActive = true;
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_501fcabe502df93b57d2b3095c98197606025a67 = (int) (DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_8c5c06177051a9ff3ad37e97db47dbf58ee8e4a5 - DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_d96c5f5b87f0a4e860f76cf363487fc75fb704ba);
                                        bsv.elementalDurationTimer = bta.wElementalDuration;
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_fe45a8c80c6bf99f8573867fbaf429e98d3303ce = (int) (52.25f - DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_feb96619016f0c48b833a8d8a841917dce1f6809);
                                        bsv.movementComp.cryoSpeedMulti = bta.wElementalAmount;
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_4a0b265d35b5b624f3d5689e34ca4c69927843e4 = 43f;
                                    }
                                    else if (bsw == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_18cc5e09fd432fa61d2cf388d9e0a35769920451f())
                                    {
                                        // The second element turns on the effect and sets the
                                        // timer only; it does not change movement.
                                        bsv.elementalEffectActive = true;
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_fe45a8c80c6bf99f8573867fbaf429e98d3303ce = (int) (43f - DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_df9b1f9122588c7418e67592b3b5064effcd4b49);
                                        bsv.elementalDurationTimer = bta.wElementalDuration;
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_7c6b3cf6faa38c343713001dcb5acce767415cad = (int) (25 - DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_bad8f0a8c5bbd76aa78ecd23380ac0260a2a3122);
                                    }
                                    else if (bsw == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_878aea8a9c94f9dc44d2f6c66068567ced5cae98f())
                                    {
                                        // The third element also turns on the effect and sets the
                                        // duration only.
                                        bsv.elementalEffectActive = true;
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_d96c5f5b87f0a4e860f76cf363487fc75fb704ba = DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_ec11ab0de5081ff5144ba687c02dfe427dc4b3d6 + DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_cbc81909593a128db999092cc28f918e432d3739;
                                        bsv.elementalDurationTimer = bta.wElementalDuration;
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_3b5161da2ce5a47b3c04db153a72b4f1984c512f = (int) z;
                                    }
                                    else if (bsw == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5f9f14b9c5cb7ea32cb1ee20f24ee85bf87a32e2f())
                                    {
                                        // The fourth element likewise sets only the active flag
                                        // and the duration.
                                        bsv.elementalEffectActive = true;
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_4a0b265d35b5b624f3d5689e34ca4c69927843e4 = 68;
                                        bsv.elementalDurationTimer = bta.wElementalDuration;
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_0d854e5b452edf162b378966b3cad883f07bea85 = (int) (93.5f - DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_0d854e5b452edf162b378966b3cad883f07bea85);
                                    }
                                    // Damage is explosionDamage × 5 × share; for example, 20
                                    // damage with two targets at 0.4 gives 40.
                                    bsx = bta.explosionDamage;
                                    bsx *= 5;
                                    bsx *= bsh;
                                    DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_653d54f41750c8467c2c561a3287f89ff59d24e9 = 63 + DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_d96c5f5b87f0a4e860f76cf363487fc75fb704ba;
                                    // Passes the damage, knockback vector, experience value,
                                    // near-stamp flag, elemental settings and unique attributes,
                                    // plus the target's screen position from the cached main
                                    // camera.
                                    bsv.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(bsx, bss, (float) bst, 0, false, 1, 1f, bsu, false, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1f(), bta.wElementalDuration, bta.wElementalAmount, bta.wUniqueAttributes, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bsn].transform.position), (float) 0);
                                    DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_d96c5f5b87f0a4e860f76cf363487fc75fb704ba = 10.75f;
                                }
                                else
                                {
                                    // Objects with the tag are handled through this other
                                    // component, which exposes `playerNum` and `isABandit`.
                                    bsy = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163) bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bsn].GetComponent(typeof (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));
                                    // This block runs only when the target's player number is 0,
                                    // the source's is not, and the stored time (read back through
                                    // `DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1`) is
                                    // already earlier than the current realtime.
                                    if (bsy.playerNum == 0 && bta.playerNum != 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                                    {
                                        // Records the current realtime through the same
                                        // conversion, so further hits in this same frame do not
                                        // pass the check above.
                                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                                        // Adds explosionDamage / share / 2 to the stored running
                                        // value; for example, 20 damage at share 0.4 adds 25.
                                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityScript.Lang.UnityBuiltins.parseFloat(bta.explosionDamage / bsh / 2f));
                                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_0eb267c97b1484bff54aaa42b0025dc60c539e22 = (int) @as;
                                    }
                                    // Tagged targets take half of the damage formula used for
                                    // bandits.
                                    bsz = 0.5f;
                                    // Damage is applied only when player numbers differ, so a
                                    // source never damages a target with its own number.
                                    if (bsy.playerNum != bta.playerNum)
                                        if (bsy.isABandit)
                                        {
                                            // A bandit takes explosionDamage × 5 × share × 0.5,
                                            // for example 20 × 5 × 0.4 × 0.5 = 20, and a display
                                            // call gets the same amount, the screen position and
                                            // the negated forward vector.
                                            bsy.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(bta.explosionDamage * 5 * bsh * bsz, 0, false, bta.memberID, bta.playerNum, false);
                                            DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_ce0ca0d9788523dc689003e386e79038df53aae4 = -8.75f;
                                            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(bta.playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bsn].transform.position), bta.explosionDamage * 5 * bsh * bsz, bta.DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[bsn].transform.forward * -1, 0);
                                            DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_ce0ca0d9788523dc689003e386e79038df53aae4 = 4.25f;
                                        }
                                        else
                                        {
                                            // A non-bandit takes explosionDamage / 5 × 0.5 with no
                                            // share factor, so 20 damage gives 2 whatever the hit
                                            // count.
                                            bsy.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(bta.explosionDamage / 5 * bsz, 0, false, bta.memberID, bta.playerNum, false);
                                            DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_df9b1f9122588c7418e67592b3b5064effcd4b49 = 129.75f;
                                        }
                                    // When the source's player number is 0, this reports the
                                    // target's player number even if no damage was applied above.
                                    if (bta.playerNum == 0)
                                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_92bd2e7eeda65287b6392761232351987c6447ef(bsy.playerNum);
                                }
                        // Every target has been handled within this single resume; the next resume
                        // enters state 2.
                        return YieldDefault(2);
                    }

                    // The finished state: any resume after cleanup ends enumeration.
                    case 1:
                    {
                        return false;
                    }

                    case 2:
                    {
                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_449e9a559b43112e07086a5c7417b31d8203048f = DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_fe45a8c80c6bf99f8573867fbaf429e98d3303ce - DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_4a0b265d35b5b624f3d5689e34ca4c69927843e4;
                        // Holds the explosion object for three seconds before cleanup, then
                        // resumes in state 3.
                        return Yield(3, new WaitForSeconds(3f));
                    }

                    case 3:
                    {
                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_feb96619016f0c48b833a8d8a841917dce1f6809 = (int) (DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_df9b1f9122588c7418e67592b3b5064effcd4b49 - DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_8c5c06177051a9ff3ad37e97db47dbf58ee8e4a5);
                        // Clears the hit counter and then destroys the owning game object, which
                        // ends the explosion.
                        bta.doHitTimes = 0;
                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_8c5c06177051a9ff3ad37e97db47dbf58ee8e4a5 = DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_0e5f7e9e539df70560a34ec88792f62830209a4e - DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_fe45a8c80c6bf99f8573867fbaf429e98d3303ce;
                        Destroy(bta.gameObject);
                        DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c.DFEA26_bad8f0a8c5bbd76aa78ecd23380ac0260a2a3122 = 23;
                        // Marks the state as finished; the returned value is ignored, and
                        // returning false ends this enumeration.
                        YieldDefault(1);
                        return false;
                    }
                }
            }
        }
    }
}
