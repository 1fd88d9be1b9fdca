/*
 * Applies one hit to the enemy component that owns this routine: the hit's damage is scaled by the
 * enemy's eUniqueAttributes and by the extraData dictionary, and the hit can then trigger slows, a
 * sound, a hit effect, damage, experience, limb removal with launched pieces, and a death routine,
 * knockback, a stagger animation or a stun. et stores the hit arguments and builds a new eu from
 * them on each GetEnumerator call. eu.MoveNext does all the work and keeps its intermediate values
 * in fields, so it can yield at state 2, 3 or 4 while an animation plays and carry on when it is
 * called again. Static arrays and a static count on the outer class are shared by every instance
 * and are refilled on every hit that reaches the limb step, and a static running total gains the
 * health removed by hits with pierce 0 and a hit effect. The extraData dictionary is read only
 * through the four helper methods at the end, which make Boo runtime dynamic calls.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_70e7810173927cca4b28112355754a621d182903 : MonoBehaviour
{
    internal sealed partial class et : Boo.Lang.GenericGenerator<object>
    {
        /// <summary>
        /// These fields hold the constructor arguments in their declared order. GetEnumerator
        /// passes them unchanged to eu, so every enumeration starts from the original hit values
        /// even though eu changes its own copies (aok, aon and aox).
        /// </summary>
        internal float akt;
        internal Vector3 aku;
        internal int akv;
        internal object akw;
        internal object akx;
        internal int aky;
        internal object akz;
        internal object ala;
        internal object alb;
        internal object alc;
        internal object ald;
        internal object ale;
        internal Vector3 alf;
        internal float alg;
        internal DFEA26_70e7810173927cca4b28112355754a621d182903 alh;

        /// <summary>
        /// Only stores the arguments. Nothing about the hit happens until the first MoveNext on an
        /// enumerator that GetEnumerator returns.
        /// </summary>
        public et(float multiplier, Vector3 force, int pierce, object crit, object damageType, int effect, object hitEffect, object overridePrefab, object prefabPool, object prefabHolder, object id, object extraData, Vector3 bulletOriginPosition, float triggerTime, DFEA26_70e7810173927cca4b28112355754a621d182903 self_)
        {
            akt = multiplier;
            aku = force;
            akv = pierce;
            akw = crit;
            akx = damageType;
            aky = effect;
            akz = hitEffect;
            ala = overridePrefab;
            alb = prefabPool;
            alc = prefabHolder;
            ald = id;
            ale = extraData;
            alf = bulletOriginPosition;
            alg = triggerTime;
            alh = self_;
        }

        /// <summary>
        /// Each call builds a fresh eu from the stored fields, so enumerating the same et twice
        /// applies the hit twice, both times from the original arguments.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new eu(akt, aku, akv, akw, akx, aky, akz, ala, alb, alc, ald, ale, alf, alg, alh);
        }

        internal sealed partial class eu : Boo.Lang.GenericGeneratorEnumerator<object>, IEnumerator
        {
            /// <summary>
            /// Working values of the routine are kept as fields so that they survive a yield. For
            /// example alk is set during the first MoveNext and is read again when the routine
            /// resumes from state 3 and applies a stun. ali holds the health value from before the
            /// hit. alj is a percent threshold that is compared with a 0–99 roll. alk becomes the
            /// negated stun timer. alo and alp hold the movement call amount and the cooldown
            /// length.
            /// </summary>
            internal float ali;
            internal float alj;
            internal float alk;
            internal float all;
            internal float alm;
            internal float aln;
            internal float alo;
            internal float alp;
            internal float alq;
            internal float alr;
            internal object als;
            internal int alt;
            internal AudioSource alu;
            internal float alv;
            internal bool alw;
            internal int alx;
            internal float aly;
            internal object alz;
            internal int ama;
            internal int amb;
            internal DroppedPiece amc;
            internal int amd;
            internal string ame;
            internal DroppedPiece amf;
            internal Rigidbody amg;
            internal int amh;
            internal GameObject ami;
            internal float amj;
            internal GameObject amk;
            internal DFEA26_c56676cdadf68b0c5a08857db6d7bdee109b437a aml;
            internal float amm;
            internal int amn;
            internal Collider[] amo;
            internal DFEA26_70e7810173927cca4b28112355754a621d182903 amq;
            internal string amr;
            internal float ams;
            internal float amt;
            internal int amu;
            internal int amv;
            internal string amw;
            internal float amx;
            internal string amy;
            internal float amz;
            internal float ana;
            internal int anb;
            internal Collider[] anc;
            internal DFEA26_70e7810173927cca4b28112355754a621d182903 anf;
            /// <summary>
            /// These are eu's own copies of the hit arguments, and the routine changes some of
            /// them: aok (the multiplier) is scaled down by each attribute factor, aon (crit) can
            /// be forced to 1 on overkill or on an effect roll, and aox (triggerTime) is replaced
            /// when it is at or below -99.
            /// </summary>
            internal float aok;
            internal Vector3 aol;
            internal int aom;
            internal object aon;
            internal object aoo;
            internal int aop;
            internal object aoq;
            internal object aor;
            internal object aos;
            internal object aot;
            internal object aou;
            internal object aov;
            internal Vector3 aow;
            internal float aox;
            internal DFEA26_70e7810173927cca4b28112355754a621d182903 aoy;

            public eu(float multiplier, Vector3 force, int pierce, object crit, object damageType, int effect, object hitEffect, object overridePrefab, object prefabPool, object prefabHolder, object id, object extraData, Vector3 bulletOriginPosition, float triggerTime, DFEA26_70e7810173927cca4b28112355754a621d182903 self_)
            {
                aok = multiplier;
                aol = force;
                aom = pierce;
                aon = crit;
                aoo = damageType;
                aop = effect;
                aoq = hitEffect;
                aor = overridePrefab;
                aos = prefabPool;
                aot = prefabHolder;
                aou = id;
                aov = extraData;
                aow = bulletOriginPosition;
                aox = triggerTime;
                aoy = self_;
            }

            /// <summary>
            /// Drives the hit as a resumable routine. On the first call _state is unset, so the
            /// default branch runs the whole hit. That call returns false, or it yields with
            /// YieldDefault(2), (3) or (4) while a stagger or stun animation plays. Every finished
            /// path records state 1 first, so a later call on that path returns false at once.
            /// </summary>
            public override bool MoveNext()
            {
                // Kept in a local because the code after the switch must still tell a resume from
                // state 4 apart from a first call or a resume from state 3, even after
                // YieldDefault changes _state.
                int resumeState = _state;
                switch (resumeState)
                {
                    // State 1 is recorded by YieldDefault(1) just before each return false that
                    // ends the routine, so the enumerator reports that it is finished.
                    case 1:
                        return false;
                    case 2:
                    case 3:
                    case 4:
                        // Resuming after any of the three animation yields first calls
                        // DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0) on
                        // movementComp, on the DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9
                        // component and on the enemy itself. The permafrost and area-stun loops
                        // make these same three calls on nearby enemies.
                        aoy.movementComp.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
                        aoy.DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
                        aoy.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
                        // State 2 follows the large-enemy stagger and ends here. State 3 (the
                        // ordinary stagger) breaks out and goes on to the stun check after the
                        // switch. State 4 (the stun animation) breaks out and skips straight to
                        // the area stun.
                        if (resumeState == 2)
                        {
                            return false;
                        }
                        break;
                    default:
                        // Snapshot of the health field from before any damage. After the
                        // subtraction it gives alv, the amount this hit removed, which feeds the
                        // static running total.
                        ali = aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf;
                        // Both start at zero, so the stun chance and the stun length stay off
                        // unless the extraData attributes further down set them. The stun branch
                        // is skipped while alj is 0 or less.
                        alj = 0;
                        alk = 0;
                        // First damage reduction, used when the enemy has the 40709 key and the
                        // hit is critical (aon at least 1) or carries the 2f5b key. Example: the
                        // entry parses to 0.6 and the enemyComponents check passes, so the factor
                        // is 0.75 and aok 40 becomes 30.
                        if (aoy.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_40709cfdf5bbdb6a7a49fb43e2db3a17028f632ef()))
                        {
                            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", aon, 1)) || HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5f()))
                            {
                                all = UnityBuiltins.parseFloat(aoy.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_40709cfdf5bbdb6a7a49fb43e2db3a17028f632ef()]);
                                if (aoy.enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7bf()))
                                {
                                    all += 0.15f;
                                    // The cap applies only when the 0.15 bonus was added, so the
                                    // bonus can never push the factor above 1. A parsed value
                                    // above 1 without the bonus is used as it is.
                                    if (!(all <= 1f))
                                    {
                                        all = 1f;
                                    }
                                }
                                aok *= all;
                            }
                        }
                        // Second reduction, used for non-critical hits (aon at most 0) that lack
                        // the 2f5b key. Its condition is the opposite of the one above, so a hit
                        // never gets both factors. The bonus and the cap work the same way: 0.9
                        // plus 0.15 is capped to 1.
                        if (aoy.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_97d01e4d55d37261b41e2655e89aa71de051295ff()) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", aon, 0)) && !HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5f()))
                        {
                            alm = UnityBuiltins.parseFloat(aoy.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_97d01e4d55d37261b41e2655e89aa71de051295ff()]);
                            if (aoy.enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7bf()))
                            {
                                alm += 0.15f;
                                if (!(alm <= 1f))
                                {
                                    alm = 1f;
                                }
                            }
                            aok *= alm;
                        }
                        // Needs all four extraData keys. Random.Range(0f, 100f) < aln gives
                        // roughly aln percent of such hits: with aln 25, about one hit in four
                        // passes the string and the two parsed values to the enemyComponents call.
                        if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a6facb6cf36fac8bbf2841297d3d7f6817fa0fdbf()) && HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2feadf()) && HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_39181dfb9ff06e65e21249e13a06e39befc71c9ff()) && HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4e9480461f29ff051f49a5020ab1c87c99bed2d6f()))
                        {
                            aln = ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_df55ac76bb7b05af0c9402dfce4fae02a1f2feadf());
                            if (!(UnityEngine.Random.Range(0f, 100f) >= aln))
                            {
                                aoy.enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().DFEA26_d000405d84a1f159b5321d1e86ae49dd070fd830(
                                    GetAttributeString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a6facb6cf36fac8bbf2841297d3d7f6817fa0fdbf()),
                                    ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_39181dfb9ff06e65e21249e13a06e39befc71c9ff()),
                                    ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4e9480461f29ff051f49a5020ab1c87c99bed2d6f()));
                            }
                        }
                        // Movement call with a cooldown. It is allowed only when Time.time has
                        // passed the stored cooldown time, damage is positive, the reference field
                        // is at most 2000, movementComp exists and its 3a862 flag is false, aom is
                        // a valid index into the static array with a non-null entry, and the 27335
                        // attribute equals the 011b5 key. The bounds test must stay before the
                        // indexing.
                        if (!(Time.time < aoy.DFEA26_f7b21cad6f0a3ecb840b07bb591368409ad8aeb1) && !(aok <= 0) && !(aoy.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59 > 2000f) && aoy.movementComp != null && !aoy.movementComp.DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f && aom >= 0 && aom < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601.Length && DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[aom] != null && HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2733594bb41d28b6d3523f60263c91c69daec3c0f()) && RuntimeServices.EqualityOperator(GetAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2733594bb41d28b6d3523f60263c91c69daec3c0f()), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_011b5e170d0cbf2d1ce7a3d290b09fc05af5375df()))
                        {
                            alo = 1f;
                            alp = 5f;
                            if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7f()))
                            {
                                // Both attribute overrides are clamped at 0, so a negative value
                                // turns the call off (alo) or gives no cooldown (alp) rather than
                                // going negative.
                                alo = Mathf.Max(0f, ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7f()));
                            }
                            if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bd835bc7a7d8e4872ac7cf448412dc04e5b28b24f()))
                            {
                                alp = Mathf.Max(0f, ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bd835bc7a7d8e4872ac7cf448412dc04e5b28b24f()));
                            }
                            // An amount of 0 skips both the call and the cooldown. Otherwise the
                            // next call is allowed alp seconds later: at Time.time 10 with alp 3,
                            // hits before time 13 fail the time test above.
                            if (!(alo <= 0))
                            {
                                aoy.DFEA26_f7b21cad6f0a3ecb840b07bb591368409ad8aeb1 = Time.time + alp;
                                aoy.movementComp.DFEA26_456208275988a9d7beb7a64f1b36ea9cb5dc4b57(alo, aom);
                            }
                        }
                        // Slow driven by the constructor arguments, used when prefabPool (aos)
                        // equals the 40d43 key. prefabHolder and id are unboxed as floats here.
                        // Example: elementalRegularSlowMulti 0.6 minus 0.3 gives 0.3, which the
                        // floor raises to 0.4; elementalBossSlowMulti 0.9 minus 0.3 gives 0.6,
                        // which is floored to 0.75.
                        if (RuntimeServices.EqualityOperator(aos, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9aef()))
                        {
                            aoy.elementalEffectActive = true;
                            aoy.elementalDurationTimer = RuntimeServices.UnboxSingle(aot);
                            aoy.movementComp.cryoSpeedMulti = RuntimeServices.UnboxSingle(aou);
                            aoy.elementalBossSlowMulti = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", aoy.elementalBossSlowMulti, aou));
                            aoy.elementalRegularSlowMulti = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", aoy.elementalRegularSlowMulti, aou));
                            if (!(aoy.elementalRegularSlowMulti >= 0.4f))
                            {
                                aoy.elementalRegularSlowMulti = 0.4f;
                            }
                            if (!(aoy.elementalBossSlowMulti >= 0.75f))
                            {
                                aoy.elementalBossSlowMulti = 0.75f;
                            }
                        }
                        // The same slow driven by extraData instead. The af2c7 value sets
                        // cryoSpeedMulti and is also subtracted from both multipliers, with the
                        // same floors of 0.4 and 0.75. If both this branch and the one above
                        // apply, this one runs second, so its timer and speed win and both
                        // subtractions add up.
                        if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_928710235c17d3ed0db10f1b351436ea2345721cf()))
                        {
                            aoy.elementalEffectActive = true;
                            aoy.elementalDurationTimer = ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bdaf());
                            aoy.movementComp.cryoSpeedMulti = ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_af2c71240275329e15713af160523a7f01e814f6f());
                            aoy.elementalBossSlowMulti = aoy.elementalBossSlowMulti - ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_af2c71240275329e15713af160523a7f01e814f6f());
                            aoy.elementalRegularSlowMulti = aoy.elementalRegularSlowMulti - ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_af2c71240275329e15713af160523a7f01e814f6f());
                            if (!(aoy.elementalRegularSlowMulti >= 0.4f))
                            {
                                aoy.elementalRegularSlowMulti = 0.4f;
                            }
                            if (!(aoy.elementalBossSlowMulti >= 0.75f))
                            {
                                aoy.elementalBossSlowMulti = 0.75f;
                            }
                        }
                        // Sets the stun chance. It is applied when the enemy lacks the 6f89 key or
                        // passes the 4da71 check, and then it is scaled by the enemyComponents
                        // value for the 6ec77 key. Example: attribute 40 with a factor of 0.5
                        // gives alj 20, so later only rolls of 20 or less stun.
                        if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_367bcb8fb152d0a62d482e5054d6edfcfd900008f()))
                        {
                            if (!aoy.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6f89df98ba07fd899c56da150f6dc2a985e7e304f()) || aoy.enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7bf()))
                            {
                                alj = ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_367bcb8fb152d0a62d482e5054d6edfcfd900008f());
                                if (aoy.enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677f()))
                                {
                                    alj *= aoy.enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().DFEA26_8271ad18c2d894f6dcbb97e89020f34454a32b26(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677f());
                                }
                            }
                        }
                        // Sets the stun length, which is stored negated in the timer when the stun
                        // animation starts. When the 6ec77 check passes and the hit has the 4e948
                        // key, it is multiplied by that key's value, the same value that is passed
                        // as the third argument of the four-key call above.
                        if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fcf()))
                        {
                            alk = ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2dbb54cf414f7ebe460629553bb7908a9f1799fcf());
                            if (aoy.enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677f()) && HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4e9480461f29ff051f49a5020ab1c87c99bed2d6f()))
                            {
                                alk = alk * ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4e9480461f29ff051f49a5020ab1c87c99bed2d6f());
                            }
                        }
                        // Third reduction, chosen by which of five keys the hit's 0b7c7 attribute
                        // equals. Each key reads its own eUniqueAttributes entry plus alq. If
                        // nothing matches or the entry is missing, alr stays 1. Example: entry 0.5
                        // with alq 0.2 gives 0.7, and the bonus gives 0.85, so aok 100 becomes 85.
                        if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0b7c78754d72cd5efd834b57f47d2074389f0d00f()))
                        {
                            alq = 0;
                            if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f32d83726ca9973da50f78be100813d34599aea5f()))
                            {
                                alq = ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f32d83726ca9973da50f78be100813d34599aea5f());
                            }
                            alr = 1f;
                            als = GetAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0b7c78754d72cd5efd834b57f47d2074389f0d00f());
                            if (RuntimeServices.EqualityOperator(als, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e36cf93b9a6170357237b1f45beb16b85dcfe14cf()))
                            {
                                if (aoy.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2ad6566e869e3c43b4e53f434477a4ff7d1547af()))
                                {
                                    alr = UnityBuiltins.parseFloat(aoy.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2ad6566e869e3c43b4e53f434477a4ff7d1547af()]) + alq;
                                }
                            }
                            else if (RuntimeServices.EqualityOperator(als, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_40d43af0a3eb0f06bcdd4b6f8ed2b2eba9b3f9aef()))
                            {
                                if (aoy.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ff674f0b439a18229c5910c119c36d184b53da35f()))
                                {
                                    alr = UnityBuiltins.parseFloat(aoy.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ff674f0b439a18229c5910c119c36d184b53da35f()]) + alq;
                                }
                            }
                            else if (RuntimeServices.EqualityOperator(als, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_40fe1781304d5b45377f37d63247e8f53b6214b9f()))
                            {
                                if (aoy.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b4db80a20529c4a0c6035bb860d1192126da67a7f()))
                                {
                                    alr = UnityBuiltins.parseFloat(aoy.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b4db80a20529c4a0c6035bb860d1192126da67a7f()]) + alq;
                                }
                            }
                            else if (RuntimeServices.EqualityOperator(als, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1f()))
                            {
                                if (aoy.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8096d1c3670ac9a5f1006544a5ca9bdf3157a940f()))
                                {
                                    alr = UnityBuiltins.parseFloat(aoy.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8096d1c3670ac9a5f1006544a5ca9bdf3157a940f()]) + alq;
                                }
                            }
                            else if (RuntimeServices.EqualityOperator(als, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_39254373b95e1b9629d4e16b2dbc874d3024b966f()))
                            {
                                if (aoy.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5ed4dd6c75507100d595bca2d49455107fa81deff()))
                                {
                                    alr = UnityBuiltins.parseFloat(aoy.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5ed4dd6c75507100d595bca2d49455107fa81deff()]) + alq;
                                }
                            }
                            // The bonus is added even when alr is still 1. The check below then
                            // caps it, so with no matching entry the factor stays exactly 1 and
                            // the damage is unchanged: 1 plus 0.15 gives 1.15, capped to 1.
                            if (aoy.enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4da71e3e80c3bab1b44f331f0f20216a2cb2ae7bf()))
                            {
                                alr += 0.15f;
                            }
                            if (!(alr < 1f))
                            {
                                alr = 1f;
                            }
                            aok *= alr;
                        }
                        // Hit effect, only for pierce 0 with a truthy hitEffect. Its type starts
                        // as the crit value, and later lines override earlier ones: 3 when
                        // prefabPool equals the 22d1c key, then 1 when the 2f5b key is present. It
                        // receives aok after every reduction above.
                        if (aom == 0 && RuntimeServices.ToBool(aoq))
                        {
                            alt = RuntimeServices.UnboxInt32(aon);
                            if (RuntimeServices.EqualityOperator(aos, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22d1c82cce4e6674d5b967166740f95699f36ee1f()))
                            {
                                alt = 3;
                            }
                            if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5f()))
                            {
                                alt = 1;
                            }
                            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(aom, aow, aok, aol.normalized, alt);
                        }
                        // Plays a clip named by the attribute on a pooled AudioSource. The pitch
                        // starts at 0.65 and rises by 0.1 per step of the DiceRoller.Rand(0, 4)
                        // roll, so a roll of 2 gives 0.85.
                        if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0f858951e7e63aa73b7976423d781854c988ba9df()))
                        {
                            alu = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.audioSourcePool, ObjectPoolManager.instance.audioSourcePrefab, ObjectPoolManager.instance.audioSourcePoolHolder).GetComponent<AudioSource>();
                            alu.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                            alu.volume = 0.55f;
                            alu.pitch = 0.65f + DiceRoller.Rand(0, 4) * 0.1f;
                            alu.clip = CachedReferences.instance.cached_globalPlayerManifest.GetAudioClip(GetAttributeString(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0f858951e7e63aa73b7976423d781854c988ba9df()));
                            alu.Play();
                        }
                        // The target and the movement state are captured before the state changes
                        // further down alter them. The target is copied only when one exists, so a
                        // null target leaves the earlier stored value in place.
                        if (aoy.movementComp.target != null)
                        {
                            aoy.targetBeforeStun = aoy.movementComp.target;
                        }
                        aoy.lastKnownMovementState = aoy.movementComp.state;
                        // overridePrefab is unboxed as a bool. The same argument later decides
                        // whether the running total gets the full amount of health removed or 75
                        // percent of it.
                        aoy.DFEA26_9aaca9fe82f826d30bed1f6752b54179f3191eb1 = RuntimeServices.UnboxBoolean(aor);
                        // Set on every hit, so no value from an earlier hit survives. It is true
                        // when the 6200c attribute parses to the integer 1 or the check on the
                        // DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 field passes for the
                        // 520a9 key.
                        if ((HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6200c65b48eabdcbde08f8ee62a330716a232501f()) && RuntimeServices.EqualityOperator(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseInt", new object[] { GetAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6200c65b48eabdcbde08f8ee62a330716a232501f()) }, typeof(MonoBehaviour)), 1)) || aoy.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_520a9d87e8706dfc057d0129031cad0be36e0fdff()))
                        {
                            aoy.DFEA26_3b229cb43c74b1ff38dd50cdf277b50bd3d37bb0 = true;
                        }
                        else
                        {
                            aoy.DFEA26_3b229cb43c74b1ff38dd50cdf277b50bd3d37bb0 = false;
                        }
                        // An enemy whose health is already zero or below gets nothing past this
                        // point. The reductions, slows, movement call, sound and hit effect above
                        // have already run for it.
                        if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) > 0))
                        {
                            return false;
                        }
                        // Adds the pierce index to the per-enemy list only once. A negative index
                        // is never added, and IndexOf returning -1 means the index is not yet
                        // listed.
                        if (DiceRoller.IndexOf(aoy.DFEA26_4f4a08630582ab1cbd27145a8d7cb74dc91092a5, aom) == -1 && aom > -1)
                        {
                            aoy.DFEA26_4f4a08630582ab1cbd27145a8d7cb74dc91092a5.Push(aom);
                        }
                        aoy.DFEA26_051d93484aab722cde2c1b95a1ac9bc29c419858 = aol;
                        aoy.enemyComponents.DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51().A_PlaySpeakHit();
                        // Damage is applied unless movementComp's 3a862 flag is set and the 25f15
                        // value is 0 or less. Example: health 50 and aok 20 store 30, first in the
                        // aa7df field via DFEA26_f0c0467f836c4374d55debc35ca23902501b001d and then
                        // in the health field itself.
                        if (!aoy.movementComp.DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_25f15e8a850925de86ac2ab90a8c5241c1713d59) <= 0))
                        {
                            aoy.DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
                            aoy.DFEA26_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537 = aoy.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) - aok);
                            aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) - aok);
                            if (aom == 0 && RuntimeServices.ToBool(aoq))
                            {
                                // alv is the health actually removed, found as the snapshot minus
                                // the new value. It goes to the static running total, at 75
                                // percent when overridePrefab is true: alv 20 adds 15.
                                alv = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ali) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf);
                                if (RuntimeServices.ToBool(aor))
                                {
                                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_95dba1610238722fd2fab334b125a0d9fbe6b835 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_95dba1610238722fd2fab334b125a0d9fbe6b835) + alv * 0.75f);
                                }
                                else
                                {
                                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_95dba1610238722fd2fab334b125a0d9fbe6b835 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_95dba1610238722fd2fab334b125a0d9fbe6b835) + alv);
                                }
                            }
                        }
                        // When movementComp's 3a862 flag is false, the states are remapped. Order
                        // matters: a state equal to the e6352 key first becomes the 472c8 key, and
                        // only afterwards does the 85702 key become e6352. So a state is moved at
                        // most once and never goes all the way from 85702 to 472c8 in one hit.
                        if (!aoy.movementComp.DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f)
                        {
                            if (aoy.movementComp.state == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef() || aoy.movementComp.state == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4f())
                            {
                                aoy.movementComp.state = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f();
                            }
                            if (aoy.movementComp.state == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef())
                            {
                                aoy.movementComp.state = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef();
                            }
                            aoy.movementComp.DFEA26_52d081dc126dd56f31f7015745e409bcec454e65(0, 0);
                        }
                        // alw holds only when the hit has the 84978 key and this hit left health
                        // at 0 or below. It later forces limb removal and raises the number of
                        // picks to 4 or 5.
                        alw = HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_84978e58b7fbf9905e592590f66748bf704b388df()) && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) > 0);
                        alx = 0;
                        // The crit is forced to 1 when the hit overkills by 10 or more, or when
                        // the effect count is above 1 and wins a roll. With aop 3 the roll is
                        // DiceRoller.Rand(1, 6) == 1. The forced crit feeds the limb and hit
                        // effects below.
                        if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) <= -10 || (aop > 1 && DiceRoller.Rand(1, aop * 2) == 1))
                        {
                            aon = 1;
                        }
                        // aly is the larger of 200 and a quarter of the reference field: 400 gives
                        // 100, so aly stays 200, while 2000 gives 500.
                        aly = 200f;
                        if (!(aoy.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59 / 4f <= aly))
                        {
                            aly = aoy.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59 / 4f;
                        }
                        // Swaps to the wounded texture once, when health falls to a fifth of the
                        // reference field or lower and the static counter is above 1. With
                        // reference 500 this happens at health 100. The 3c1b flag stops it from
                        // repeating, and when alternateTextureUsed is set, alternateTextureBlood
                        // is used instead.
                        if (!aoy.DFEA26_3c1b02c55ba6954b7a683b66dca2c24bc6a7c81d && DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 > 1 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) > aoy.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59 / 5f))
                        {
                            aoy.DFEA26_3c1b02c55ba6954b7a683b66dca2c24bc6a7c81d = true;
                            aoy.DFEA26_cdad4ea9f315c3aaa129d4b49bb3e279d0732e3e.mainTexture = (Texture)aoy.DFEA26_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c;
                            if (aoy.alternateTextureUsed != null)
                            {
                                aoy.DFEA26_cdad4ea9f315c3aaa129d4b49bb3e279d0732e3e.mainTexture = (Texture)aoy.alternateTextureBlood;
                            }
                        }
                        // The static slot count is cleared before any limb choice. The shared
                        // arrays may still hold another enemy's bones, and the picks below only
                        // draw indices under this count, so old entries are never reached.
                        DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 = 0;
                        // alz is a crit flag used only for the limb roll: it copies aon after any
                        // forced crit and is forced to 1 by the 2f5b key.
                        alz = aon;
                        if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5f()))
                        {
                            alz = 1;
                        }
                        // Limb removal needs the static c8332 flag, health at 0 or below and noD
                        // false. After that, either alw holds or the crit flag is truthy and
                        // DiceRoller.Rand(1, 3) hits 1.
                        if (DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) > 0) && !aoy.noD)
                        {
                            if (alw || (RuntimeServices.ToBool(alz) && DiceRoller.Rand(1, 3) == 1 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) >= aly)))
                            {
                                // Most rolls, and every roll when noTG is set, fill all nine bone
                                // slots and pick 4–5 times (alw) or 1–3 times. The remaining roll
                                // fills only the torso slot and picks once.
                                if (DiceRoller.Rand(1, 3) < 3 || aoy.noTG)
                                {
                                    if (alw)
                                    {
                                        alx = (int)DiceRoller.Rand(4, 5);
                                    }
                                    else
                                    {
                                        alx = (int)DiceRoller.Rand(1, 3);
                                    }
                                    // The two static arrays are parallel: each bone transform sits
                                    // at the same index as the piece that is shown when that bone
                                    // is removed. The count of 9 covers exactly the slots filled
                                    // here.
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[0] = aoy.HeadBone;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[0] = aoy.DFEA26_6abac22d5cdb00386db562104d6e46b5ff0cf502;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[1] = aoy.LArmBone;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[1] = aoy.DFEA26_b719f0a5162eadfc7be71d80d36d7b8e79059425;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[2] = aoy.LShoulderBone;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[2] = aoy.DFEA26_90885508037d400ad84070e27d217d32bc2679f5;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[3] = aoy.RArmBone;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[3] = aoy.DFEA26_8c457db777d3af47870b19d2db555f26e3aa6439;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[4] = aoy.RShoulderBone;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[4] = aoy.DFEA26_6168df0e968d1ed36ebb320cd8c3bace1429dc1a;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[5] = aoy.LLegBone;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[5] = aoy.DFEA26_b0b06fe92881d565a919de08641749543e73ffea;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[6] = aoy.LThighBone;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[6] = aoy.DFEA26_f05b5297ee9fbf798f13f8d85f51d70f6a5550e7;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[7] = aoy.RLegBone;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[7] = aoy.DFEA26_d758c8d1e15847ca15538fe762540d99cafd0676;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[8] = aoy.RThighBone;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[8] = aoy.DFEA26_827353327adb92dea07eb1d3f2a9d17abe422112;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 = 9;
                                }
                                else
                                {
                                    alx = 1;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[0] = aoy.torsoBone;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[0] = aoy.DFEA26_352d20b0c42261dcfd6591df1f8161b006ae8c93;
                                    DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 = 1;
                                }
                            }
                        }
                        // An overkill with a positive explodeDamage overrides any choice made
                        // above and leaves only the torso slot, picked once, so a previous
                        // nine-slot fill is cut down to index 0.
                        if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) >= 0) && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.explodeDamage) <= 0))
                        {
                            alx = 1;
                            DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[0] = aoy.torsoBone;
                            DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[0] = aoy.DFEA26_352d20b0c42261dcfd6591df1f8161b006ae8c93;
                            DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 = 1;
                        }
                        // Picks alx random slots in the range from 0 to count minus 1. A bone that
                        // is already scaled to 0.01 or less is skipped, so alx is only an upper
                        // limit: with alx 3 and the same bone drawn twice, at most two limbs go.
                        if (DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 > 0)
                        {
                            ama = 0;
                            while (ama < alx)
                            {
                                amb = (int)DiceRoller.Rand(0, DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3 - 1);
                                var bone = DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a[amb];
                                if (!(bone.localScale.x <= 0.01f))
                                {
                                    // Shrinking the bone hides the limb, and it also marks the
                                    // limb as removed, so later picks and later hits skip it.
                                    bone.localScale = new Vector3(0.01f, 0.01f, 0.01f);
                                    amc = DFEA26_70e7810173927cca4b28112355754a621d182903.DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9[amb];
                                    if (amc != null)
                                    {
                                        amc.SetActive(true);
                                    }
                                    // Makes sure the wounded texture is on renderBody's material
                                    // even if the reference-field swap above has not yet run. The
                                    // flag stops a second swap.
                                    if (!aoy.DFEA26_3c1b02c55ba6954b7a683b66dca2c24bc6a7c81d)
                                    {
                                        aoy.DFEA26_3c1b02c55ba6954b7a683b66dca2c24bc6a7c81d = true;
                                        aoy.renderBody.GetComponent<Renderer>().material.mainTexture = (Texture)aoy.DFEA26_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c;
                                    }
                                    // Defaults for the launched piece: the 9c4ab key, unflipped.
                                    // The chain below refines it by bone. Shoulders and thighs
                                    // only set their damage field to 2, so they launch with the
                                    // default key. Forearms and lower legs set the field to 1, and
                                    // the right-side bones set amd to 1.
                                    amd = 0;
                                    ame = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097f();
                                    // Spawns a hit effect half a unit above the removed bone. It
                                    // uses the crit value and damageType as an int and a bool, at
                                    // scale 0.5.
                                    DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_1061de7450556bf112704459bad89f5b07bb17a9(bone.position + new Vector3(0, 0.5f, 0), aoy.transform.rotation, RuntimeServices.UnboxInt32(aon), RuntimeServices.UnboxBoolean(aoo), 0.5f);
                                    if (bone == aoy.HeadBone)
                                    {
                                        ame = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_447f8df1c01571b74a59d246451a5fb35df16034f();
                                        amd = 0;
                                    }
                                    if (bone == aoy.torsoBone)
                                    {
                                        ame = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_52e72aaf303c9529e8d22a4cc67556c19cb18b79f();
                                        amd = 0;
                                    }
                                    if (bone == aoy.LShoulderBone)
                                    {
                                        aoy.leftArmDamage = 2;
                                    }
                                    if (bone == aoy.RShoulderBone)
                                    {
                                        aoy.rightArmDamage = 2;
                                    }
                                    if (bone == aoy.LArmBone)
                                    {
                                        ame = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097f();
                                        amd = 0;
                                        aoy.leftArmDamage = 1;
                                    }
                                    if (bone == aoy.RArmBone)
                                    {
                                        ame = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9c4ab18480eca56b4ddc1fe5a6b05220e0ca3097f();
                                        amd = 1;
                                        aoy.rightArmDamage = 1;
                                    }
                                    if (bone == aoy.LThighBone)
                                    {
                                        aoy.leftLegDamage = 2;
                                    }
                                    if (bone == aoy.RThighBone)
                                    {
                                        aoy.rightLegDamage = 2;
                                    }
                                    if (bone == aoy.LLegBone)
                                    {
                                        ame = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c199b023ec3a05f92720fd23936df20e3976148f();
                                        amd = 0;
                                        aoy.leftLegDamage = 1;
                                    }
                                    if (bone == aoy.RLegBone)
                                    {
                                        ame = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c199b023ec3a05f92720fd23936df20e3976148f();
                                        amd = 1;
                                        aoy.rightLegDamage = 1;
                                    }
                                    // Fetches a piece for the chosen key and launches it. Its x
                                    // scale sign then follows amd: amd 1 makes x negative, 1
                                    // becoming -1, and amd 0 makes it positive. A pooled piece
                                    // left mirrored is therefore turned back.
                                    if (!string.IsNullOrEmpty(ame))
                                    {
                                        amf = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_470c1b63ae9f3fc590b4cef3bd4a3d0729e50a14(ame);
                                        if (amf != null)
                                        {
                                            amf.Launch(aoy.GS);
                                        }
                                        if (amf != null)
                                        {
                                            if (amd == 1 && !(amf.gameObject.transform.localScale.x <= 0))
                                            {
                                                Vector3 gibScale = amf.gameObject.transform.localScale;
                                                gibScale.x = amf.gameObject.transform.localScale.x * -1;
                                                amf.gameObject.transform.localScale = gibScale;
                                            }
                                            if (amd == 0 && !(amf.gameObject.transform.localScale.x >= 0))
                                            {
                                                Vector3 gibScale = amf.gameObject.transform.localScale;
                                                gibScale.x = amf.gameObject.transform.localScale.x * -1;
                                                amf.gameObject.transform.localScale = gibScale;
                                            }
                                            amf.gameObject.transform.position = bone.position + new Vector3(0, 0.5f, 0);
                                            Quaternion gibRotation = amf.gameObject.transform.rotation;
                                            // Only the y component of the quaternion is copied
                                            // from the enemy's rotation, not a Euler angle.
                                            gibRotation.y = aoy.transform.rotation.y;
                                            amf.gameObject.transform.rotation = gibRotation;
                                            amg = amf.GetComponent<Rigidbody>();
                                            // The velocity is zeroed so a pooled piece does not
                                            // keep motion from its last use. It is then pushed
                                            // with half the hit force.
                                            amg.velocity = new Vector3(0, 0, 0);
                                            amg.AddForce(aol / 2f);
                                        }
                                    }
                                }
                                ama++;
                            }
                        }
                        // The main hit effect spawns 1.5 units above every enemy that reaches this
                        // point, whether it is alive or not. The 2e8d9 key adds a second effect at
                        // scale 0.45.
                        DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_1061de7450556bf112704459bad89f5b07bb17a9(aoy.transform.position + new Vector3(0, 1.5f, 0), aoy.transform.rotation, RuntimeServices.UnboxInt32(aon), RuntimeServices.UnboxBoolean(aoo));
                        if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2e8d95abfaefa3469e8b907060cec5160e71bba6f()))
                        {
                            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_e6c2cb7aefc1b5a7303c3ce30d23b2689828767e(aoy.transform.position + new Vector3(0, 1.5f, 0), aoy.transform.rotation, RuntimeServices.UnboxInt32(aon), RuntimeServices.UnboxBoolean(aoo), 0.45f);
                        }
                        // Experience for pierce-0 hits is the share of totalEnemyExp that the
                        // damage is of the reference field, capped at the total. On overkill only
                        // the part that was actually used counts. Example: exp 100, reference 200
                        // and aok 50 give 25. If health ends at -10, the result is (50 - 10) / 200
                        // × 100 = 20.
                        if (aom == 0)
                        {
                            amh = Mathf.RoundToInt(UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.totalEnemyExp)) * (UnityBuiltins.parseFloat(aok) / UnityBuiltins.parseFloat(aoy.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59)));
                            if (!(amh <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.totalEnemyExp)))
                            {
                                amh = (int)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.totalEnemyExp);
                            }
                            if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) >= 0))
                            {
                                amh = Mathf.RoundToInt(UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.totalEnemyExp)) * ((UnityBuiltins.parseFloat(aok) - Mathf.Abs(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf))) / UnityBuiltins.parseFloat(aoy.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59)));
                            }
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_77f94b64ea31f0cdd258365e095264c8a87ec235(amh);
                            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_649e4ef41faaa269b193da35f5e835886225a826(amh);
                        }
                        // Death branch. It switches the body to continuous collision and calls the
                        // routine with the force, pierce and effect. It may leave a flame hazard
                        // scaled from the c6fa1 entry on x and z, at a height of 0.4, and it may
                        // spawn the permafrost effect.
                        if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) > 0))
                        {
                            aoy.DFEA26_050759447e9614ff91db1c84cdced3f2f27bf4bc.collisionDetectionMode = CollisionDetectionMode.Continuous;
                            aoy.DFEA26_346f4674752574a2c3f7dbdad295045cb9e0999a(aol, aom, aop);
                            if (aoy.eUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_66575acf1410248b343b6ce96ba8f424a928a3e9f()) && !aoy.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_520a9d87e8706dfc057d0129031cad0be36e0fdff()) && aoy.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_66575acf1410248b343b6ce96ba8f424a928a3e9f()] == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d08c0d23b4d7d3971ef7b18471d5a0ff5d2ac131f() && !aoy.DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_97ba40a350e9a9e210e9bb6c217ba8d0a006c8a0f()))
                            {
                                // The hazard needs the 66575 entry to equal the d08c0 key, and
                                // both checks on the
                                // DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 field must fail.
                                // An entry of 3 gives a hazard 3 by 0.4 by 3.
                                ami = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.enemyFlameHazardPool, ObjectPoolManager.instance.enemyFlameHazardPrefab, ObjectPoolManager.instance.enemyFlameHazardPoolHolder);
                                ami.transform.position = new Vector3(aoy.transform.position.x, aoy.transform.position.y + 0.15f, aoy.transform.position.z);
                                amj = UnityBuiltins.parseFloat(aoy.eUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c6fa1c19e483fa221e459eee36607a6386a1b82df()]);
                                ami.transform.localScale = new Vector3(amj, 0.4f, amj);
                            }
                            if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620f()) && RuntimeServices.EqualityOperator(GetAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620f()), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_65e1919dfc6825e86f05da3b8594088273d9895ff()))
                            {
                                // The permafrost effect is placed at ground height 0.2 and given
                                // four parsed attributes. Nearby enemies within half of the 1f092
                                // value then get a stagger animation.
                                amk = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.permafrostWeaponEffectPool, ObjectPoolManager.instance.permafrostWeaponEffectPrefab, ObjectPoolManager.instance.permafrostWeaponEffectPoolHolder);
                                amk.transform.position = new Vector3(aoy.transform.position.x, 0.2f, aoy.transform.position.z);
                                aml = amk.GetComponent<DFEA26_c56676cdadf68b0c5a08857db6d7bdee109b437a>();
                                if (aml != null)
                                {
                                    aml.DFEA26_02c86df121556b039b648e3ecb2588ad48cebe95(
                                        ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ce452466a78eb4c4b6ff56e1c494bee60d055fe9f()),
                                        ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_463b03bc013f228c34361406b7c69abad7e930d1f()),
                                        ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5abc97721111b3860ed1458679cbd17456031bc3f()),
                                        ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1f092dc29ed28a442b8db5e01a980d3e5e4ae89af()));
                                }
                                amm = ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1f092dc29ed28a442b8db5e01a980d3e5e4ae89af()) / 2f;
                                // Builds a one-layer mask. The & 31 keeps the shift inside an
                                // int's 32 bits: an unknown layer name gives -1 from NameToLayer,
                                // and -1 & 31 is 31, so bit 31 is used.
                                amn = 1 << (LayerMask.NameToLayer(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965f()) & 31);
                                amo = Physics.OverlapSphere(aoy.transform.position, amm, amn);
                                // Skips the dying enemy itself, colliders without this component
                                // and enemies already at 0 health or below. The rest crossfade to
                                // a random one of two stagger clips, but only if that clip exists.
                                foreach (Collider nearby in amo)
                                {
                                    if (nearby.gameObject == aoy.gameObject)
                                    {
                                        continue;
                                    }
                                    amq = nearby.GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();
                                    if (amq == null)
                                    {
                                        continue;
                                    }
                                    if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(amq.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) > 0))
                                    {
                                        continue;
                                    }
                                    amr = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2d8f864cc31e924c8d52fe31794f7829bec3db9f() + DiceRoller.Rand(1, 2);
                                    if (amq.animationMesh && amq.animationMesh[amr])
                                    {
                                        amq.animationMesh.CrossFade(amr, 0.1f);
                                        amq.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
                                        amq.movementComp.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
                                        amq.DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
                                        amq.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
                                    }
                                }
                            }
                            // Records state 1 and ends. A dying enemy gets no knockback, stagger
                            // or stun.
                            YieldDefault(1);
                            return false;
                        }
                        // Knockback strength depends on the static setting: 1.25 for one key, 0.75
                        // for the other, and 1 otherwise. With force (10, 0, 0) and 1.25 the body
                        // gets (50, 0, 0).
                        ams = 1f;
                        if (DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_431e97cd7685a4d0c2101a47a44733a18c7568bbf())
                        {
                            ams = 1.25f;
                        }
                        if (DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_36478ad6ab2a86d8c8294cc1fd806efc090f923c == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_224ca61c2d9a35d6528de5284b87bdcda9e50f82f())
                        {
                            ams = 0.75f;
                        }
                        var body = aoy.DFEA26_050759447e9614ff91db1c84cdced3f2f27bf4bc;
                        body.AddForce(aol * 4 * ams);
                        // Each axis of the body's current velocity is clamped to plus or minus 2.5
                        // and then scaled by zedKnockbackResistance. Example: (4, 0, -1) becomes
                        // (2.5, 0, -1), and a resistance of 0.5 gives (1.25, 0, -0.5).
                        amt = 2.5f;
                        Vector3 clampedVelocity;
                        if (!(body.velocity.x <= amt))
                        {
                            clampedVelocity = body.velocity;
                            clampedVelocity.x = amt;
                            body.velocity = clampedVelocity;
                        }
                        if (!(body.velocity.x >= -amt))
                        {
                            clampedVelocity = body.velocity;
                            clampedVelocity.x = -amt;
                            body.velocity = clampedVelocity;
                        }
                        if (!(body.velocity.y <= amt))
                        {
                            clampedVelocity = body.velocity;
                            clampedVelocity.y = amt;
                            body.velocity = clampedVelocity;
                        }
                        if (!(body.velocity.y >= -amt))
                        {
                            clampedVelocity = body.velocity;
                            clampedVelocity.y = -amt;
                            body.velocity = clampedVelocity;
                        }
                        if (!(body.velocity.z <= amt))
                        {
                            clampedVelocity = body.velocity;
                            clampedVelocity.z = amt;
                            body.velocity = clampedVelocity;
                        }
                        if (!(body.velocity.z >= -amt))
                        {
                            clampedVelocity = body.velocity;
                            clampedVelocity.z = -amt;
                            body.velocity = clampedVelocity;
                        }
                        body.velocity = body.velocity * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.zedKnockbackResistance);
                        // Two integer rolls from 0 to 99, since the upper bound of the int Range
                        // is excluded: amu is checked against the stun chance alj, and amv is used
                        // for the mid-size exemption.
                        amu = UnityEngine.Random.Range(0, 100);
                        amv = UnityEngine.Random.Range(0, 100);
                        if (!(alj <= 0))
                        {
                            // For enemies with a reference field under 5001, a roll at or under
                            // alj sets the stun flag. Between 1000 and 5000, a second roll of 50
                            // or less clears it again. Example: alj 30, amu 20, reference 3000 and
                            // amv 40 leave no stun. Outside these branches the flag keeps its
                            // previous value.
                            if (UnityBuiltins.parseFloat(aoy.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59) < 5001f)
                            {
                                if (!(amu > alj))
                                {
                                    aoy.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d = true;
                                    if (!(UnityBuiltins.parseFloat(aoy.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59) < 1000f) && !(UnityBuiltins.parseFloat(aoy.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59) > 5000f) && amv <= 50)
                                    {
                                        aoy.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d = false;
                                    }
                                }
                            }
                            else if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_afd5dc149ccf08237b891fd38788001e08189a99f()) && !(amu > alj) && UnityEngine.Random.Range(0, 100) <= alj / ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_afd5dc149ccf08237b891fd38788001e08189a99f()))
                            {
                                // Larger enemies with the afd5d attribute stagger instead, after a
                                // third roll at or under alj divided by that attribute: alj 40 and
                                // attribute 4 need 10 or less. A missing clip ends the call
                                // without recording a state. Otherwise the routine yields at state
                                // 2, which ends it on resume.
                                amw = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2d8f864cc31e924c8d52fe31794f7829bec3db9f() + DiceRoller.Rand(1, 2);
                                if (!aoy.animationMesh[amw])
                                {
                                    return false;
                                }
                                aoy.animationMesh.CrossFade(amw, 0.1f);
                                aoy.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
                                return YieldDefault(2);
                            }
                        }
                        if (!aoy.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                        {
                            // Stagger threshold: current health divided by 20 times
                            // zedStaggerResistance. Example: health 400 and resistance 1 give 20.
                            amx = UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf)) / (20f * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.zedStaggerResistance));
                            // A triggerTime at or below -99 is replaced by aok × aop, so that
                            // default counts the hit twice.
                            if (!(aox > -99f))
                            {
                                aox = aok * aop;
                            }
                            // Staggers when aok × aop plus triggerTime beats the threshold, or
                            // when health is at or below 10 percent of the reference field. With a
                            // threshold of 20, aok 15, aop 1 and triggerTime 10 give 25 and
                            // stagger. Yielding at state 3 sends the resume to the stun check.
                            if (aok * aop + aox > amx || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(aoy.DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf) > UnityBuiltins.parseFloat(aoy.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59) * 0.1f))
                            {
                                amy = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2d8f864cc31e924c8d52fe31794f7829bec3db9f() + DiceRoller.Rand(1, 2);
                                if (aoy.animationMesh[amy])
                                {
                                    aoy.animationMesh.CrossFade(amy, 0.1f);
                                    aoy.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
                                    return YieldDefault(3);
                                }
                            }
                        }
                        break;
                }
                // Reached by a first call that did not stagger and by a resume from state 3. A
                // resume from state 4 skips this block, so the stun is never started twice.
                // Without the stun flag the routine ends.
                if (resumeState != 4)
                {
                    if (!aoy.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                    {
                        YieldDefault(1);
                        return false;
                    }
                    // Any earlier stun icon is detached and deactivated before a new pooled one is
                    // taken, so an enemy carries at most one. The new icon is parented to the
                    // enemy and placed at height 3 above its position.
                    if (aoy.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152 != null)
                    {
                        aoy.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.transform.SetParent(null);
                        aoy.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.SetActive(false);
                        aoy.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152 = null;
                    }
                    aoy.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152 = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.stunIconPool, ObjectPoolManager.instance.stunIconPrefab, ObjectPoolManager.instance.stunIconPoolHolder);
                    aoy.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.SetActive(true);
                    aoy.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.transform.SetParent(aoy.transform);
                    aoy.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.transform.position = new Vector3(aoy.transform.position.x, 3f, aoy.transform.position.z);
                    aoy.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
                    // If the stun clip exists, it plays and the timer is set to -alk: alk 2.5
                    // stores -2.5. The routine then yields at state 4. If the clip is missing, the
                    // timer stays 0 and the area stun runs at once.
                    if (aoy.animationMesh[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef()])
                    {
                        aoy.animationMesh.Play(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef());
                        aoy.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = alk * -1f;
                        return YieldDefault(4);
                    }
                }
                // Area stun when the cb652 attribute equals the c9eb7 key. It uses the 1f092 value
                // as the radius and the 463b0 value as the stun length, the same keys the
                // permafrost effect reads. It affects other enemies with mass at most 501 and a
                // reference field under 2001.
                if (HasAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620f()) && RuntimeServices.EqualityOperator(GetAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cb652c5c99a29948e6705d8b63972e5f49e50620f()), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c9eb783e9b0715577fa3fc51bda2b25bc7cd34abf()))
                {
                    amz = ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1f092dc29ed28a442b8db5e01a980d3e5e4ae89af());
                    ana = ParseAttribute(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_463b03bc013f228c34361406b7c69abad7e930d1f());
                    anb = 1 << (LayerMask.NameToLayer(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_508be7164e6a93a6347bab29ec7d37236c7ea965f()) & 31);
                    anc = Physics.OverlapSphere(aoy.transform.position, amz, anb);
                    foreach (Collider other in anc)
                    {
                        if (other.gameObject == aoy.gameObject)
                        {
                            continue;
                        }
                        anf = other.GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();
                        if (anf == null)
                        {
                            continue;
                        }
                        if (!(anf.DFEA26_050759447e9614ff91db1c84cdced3f2f27bf4bc.mass <= 501f))
                        {
                            continue;
                        }
                        if (!(UnityBuiltins.parseFloat(anf.DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59) < 2001f))
                        {
                            continue;
                        }
                        // Nearby enemies first get the call on
                        // DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9 when its flag is set,
                        // and their target and state are saved just as for the hit enemy.
                        if (anf.DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9.DFEA26_47c56b486515b8a1bade745c301fc79528869549)
                        {
                            anf.DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9.DFEA26_d3ac4afed6f3fb543429baf4002d36cb025eea62();
                        }
                        if (anf.movementComp.target != null)
                        {
                            anf.targetBeforeStun = anf.movementComp.target;
                        }
                        anf.lastKnownMovementState = anf.movementComp.state;
                        // An enemy that is already stunned has its timer lowered by ana, floored
                        // at -3. Example: -1 minus 2.5 gives -3.5, which becomes -3. Other enemies
                        // get the full stun setup: a new icon, the stun clip if present, a timer
                        // of -ana and the same three (true, 0) calls.
                        if (anf.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
                        {
                            anf.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = anf.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 - ana;
                            if (!(anf.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 >= -3f))
                            {
                                anf.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = -3f;
                            }
                        }
                        else
                        {
                            if (anf.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152 != null)
                            {
                                anf.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.transform.SetParent(null);
                                anf.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.SetActive(false);
                                anf.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152 = null;
                            }
                            anf.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152 = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.stunIconPool, ObjectPoolManager.instance.stunIconPrefab, ObjectPoolManager.instance.stunIconPoolHolder);
                            anf.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.SetActive(true);
                            anf.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.transform.SetParent(anf.transform);
                            anf.DFEA26_0bdb1f9d42419b6e26f69017c13c28bc0e7e0152.transform.position = new Vector3(anf.transform.position.x, 3f, anf.transform.position.z);
                            anf.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = 0;
                            if (anf.animationMesh[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef()])
                            {
                                anf.animationMesh.Play(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef());
                                anf.DFEA26_eaa79bf6928b6355266c7e705101dccb78f02834 = -ana;
                                anf.movementComp.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
                                anf.DFEA26_f66a09737a7fc4f48e63536c0729a8cf54f37fa9.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
                                anf.DFEA26_83802d6fb41542d08b977e54060227dc4760915f(true, 0);
                            }
                        }
                    }
                }
                // Every path that reaches the end records state 1, so a further MoveNext returns
                // false.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Calls ContainsKey on extraData by name through the Boo runtime, so any object with
            /// such a method works. The result is converted with ToBool.
            /// </summary>
            private bool HasAttribute(object key)
            {
                return RuntimeServices.ToBool(UnityRuntimeServices.Invoke(aov, "ContainsKey", new object[] { key }, typeof(MonoBehaviour)));
            }

            /// <summary>
            /// A Boo slice with an empty member name reads extraData's indexer with the given key.
            /// </summary>
            private object GetAttribute(object key)
            {
                return RuntimeServices.GetSlice(aov, string.Empty, new object[] { key });
            }

            /// <summary>
            /// Values that are not already strings are coerced through the Boo runtime before the
            /// cast, so a number stored under a key still yields its text.
            /// </summary>
            private string GetAttributeString(object key)
            {
                object value = GetAttribute(key);
                if (!(value is string))
                {
                    value = RuntimeServices.Coerce(value, typeof(string));
                }
                return (string)value;
            }

            /// <summary>
            /// Reads the value through GetAttribute, passes it to UnityBuiltins.parseFloat by a
            /// dynamic call and unboxes the result as a float. A missing key therefore fails in the
            /// indexer read, so the callers check HasAttribute first.
            /// </summary>
            private float ParseAttribute(object key)
            {
                return RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { GetAttribute(key) }, typeof(MonoBehaviour)));
            }
        }
    }
}
