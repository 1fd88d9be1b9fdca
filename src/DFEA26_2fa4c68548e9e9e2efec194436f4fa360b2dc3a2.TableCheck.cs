/*
 * Compares the entries of two keyed collections with expected values, allowing a difference of 0.1
 * either way. It reports each entry outside that range and then makes one follow-up call if any
 * entry failed. The check runs through the public method that also updates a field afterwards. A
 * mode string is read once per check and decides which lookups each loop uses. The file also saves
 * and loads rushSize through ProfileStorage under one key. Several five-argument routines ignore
 * their arguments and only rewrite the class's shared static fields with fixed arithmetic and
 * conditions.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityScript.Lang;
using Array = System.Array;
public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : MonoBehaviour
{
    /// <summary>
    /// Reads none of its five arguments and works only on static fields. The int casts truncate
    /// toward zero, so primary 57.00 gives 57 and secondary -17.50 gives -17.
    /// </summary>
    private static void DFEA26_ec96d19545e04af33795002b5fc525f7bba93840(object source, object target, object context, object state, object extra)
    {
        float primary = 57.00f;
        float secondary = -17.50f;
        DFEA26_b85119b58ed781c137080680962a6b23f1903879 = (int)(primary);
        DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52
                                                            - DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db;
        DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b =
            (int)((float)(43.25f + DFEA26_aec4e23defcb4f55276aef27865141f87c10c246));
        DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = 68 + DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72;
        DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48 = DFEA26_862614aa175ccaa02725ab6cee533a7025bee228
                                                             - DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd;
        DFEA26_76184d90824e5c6f658851feabab26b341588309 =
            (int)((float)(38.75f + DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8));
        // The next statement reads the value this one writes, so the two must stay in this order.
        DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d = (int)(DFEA26_aec4e23defcb4f55276aef27865141f87c10c246
                                                                  - DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93);
        DFEA26_fc977f416d182af65ca9bd26c523af944d56e465 = (int)(DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5
                                                                  + DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d);
        // Reads the field written a few statements above, so it sees that earlier difference, not
        // the value the field had on entry.
        DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc
                                                            - DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48;
        // (int)(-17.50f) truncates toward zero to -17, not -18.
        DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 = (int)(secondary);
        DFEA26_b85119b58ed781c137080680962a6b23f1903879 = -17;
    }

    /// <summary>
    /// Calls a private method whose body is empty, then stores 29 plus another field; a field value
    /// of 35 gives 64.
    /// </summary>
    public static void DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e()
    {
        DFEA26_1f66384f7050ef714ec9b7cf4ec8cc3885e90e30();
        DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = 29 + DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93;
    }
    /// <summary>
    /// Ignores its parameters like the other five-argument routines; which branches run depends
    /// only on the current values of static fields.
    /// </summary>
    private static void DFEA26_7f427ac0950c4c8b258a21a8335a394f575c8f81(object source, object target, object context, object state, object extra)
    {
        float primary = 4.75f;
        DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8
                                                            - DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc;
        DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95 = DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb
                                                            - DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93;
        // Taken when the field is 95 or less; the branch then stores the truncated 4.75, which is
        // 4.
        if (DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 <= 95)
        {
            DFEA26_862614aa175ccaa02725ab6cee533a7025bee228 = -49.25f;
            DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b =
                (int)((float)(primary));
        }

        DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 = -20.75f;
        DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = DFEA26_fc977f416d182af65ca9bd26c523af944d56e465
                                                            + DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc;
        DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48 = DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680
                                                            + DFEA26_b85119b58ed781c137080680962a6b23f1903879;
        // Truncates the difference toward zero; for example 20 - 2.5 = 17.5 becomes 17, which
        // makes the next test false and skips that block.
        DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d = (int)(DFEA26_fc977f416d182af65ca9bd26c523af944d56e465
                                                                  - DFEA26_841f737264f993a1968c9444c86f665371b718a4);
        if (DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d != 17)
        {
            // Mirrors the field around 53: a value of 60 becomes -7.
            DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72 = 53 - DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72;
            DFEA26_862614aa175ccaa02725ab6cee533a7025bee228 = 35;
            DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db = 99;
        }

        // The negated test runs the block only when the first field is strictly greater than the
        // second; equal values skip it.
        if (!(DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 <= DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72))
        {
            DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 =
                (int)((float)(4.75f - DFEA26_2529223963cbfe5828114618a51a668a51d93b3e));
            DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 =
                (int)((float)(5.25f + DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52));
            DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f = DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48
                                                                + DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db;
        }

        // Runs whether or not the block above ran, and replaces whatever that block stored in the
        // same field.
        DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 = (int)(9.50f - DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc);
    }

    private static void DFEA26_1f66384f7050ef714ec9b7cf4ec8cc3885e90e30()
    {
    }

    private static void DFEA26_fec7b7f04602436da95f8645decd0ee8888f56e7(object source, object target, object context, object state, object extra)
    {
        DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = (float)24.00f;
        DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 = DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996
                                                            + DFEA26_fc977f416d182af65ca9bd26c523af944d56e465;
        DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc
                                                            - DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd;
    }

    /// <summary>
    /// Public entry for the table check: runs the check first, then stores 19.25 plus another
    /// field, so a field value of 35 gives 54.25.
    /// </summary>
    public static void DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
    {
        DFEA26_9c07cde296e38e34d208b9a249ea3577152d6c1e();
        DFEA26_841f737264f993a1968c9444c86f665371b718a4 = (float)(19.25f + DFEA26_862614aa175ccaa02725ab6cee533a7025bee228);
    }

    /// <summary>
    /// The three local constants are used only through casts: primary 64.50 becomes 64, while
    /// secondary 166 and tertiary 138 stay whole.
    /// </summary>
    private static void DFEA26_ee3ee3aa52b7a9fa9fff3f686f6786a2e4d50c28(object source, object target, object context, object state, object extra)
    {
        float primary = 64.50f;
        float secondary = (float)166;
        float tertiary = (float)138;
        DFEA26_fc977f416d182af65ca9bd26c523af944d56e465 = (int)(78 + DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd);
        DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72 = 165;
        DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc = DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91
                                                            + DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695;
        DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 =
            (int)((float)(25.75f + DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262));
        // Exact float equality: the assignment happens only when the field is precisely 85.00.
        if (DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba == 85.00f)
            DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680 = DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72
                                                                + DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95;
        if (!(DFEA26_b85119b58ed781c137080680962a6b23f1903879 >= 86)) DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95 = 52.25f;
        DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db = (int)((float)(primary));
        if (!(DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 > DFEA26_aec4e23defcb4f55276aef27865141f87c10c246))
            DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 = (int)((float)(secondary));
        // The field is written twice in a row, and the value left when the method returns is 138
        // from tertiary.
        DFEA26_b85119b58ed781c137080680962a6b23f1903879 = -23;
        DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 = 57 - DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd;
        DFEA26_b85119b58ed781c137080680962a6b23f1903879 = (int)(tertiary);
    }

    /// <summary>
    /// Goes over the keys of two collections and compares a stored value with an expected value for
    /// each key present under the current mode. It reports every out-of-range entry and signals
    /// once at the end.
    /// </summary>
    private static void DFEA26_9c07cde296e38e34d208b9a249ea3577152d6c1e()
    {
        float fallback = 52.50f;
        // Stays 0 when every checked entry agrees. A failure in the first loop sets it to 1 and
        // one in the second loop sets it to 2, but only whether it is above zero is tested.
        int mismatch = 0;
        float stored = 0;
        float expected = 0;
        // mode is read once before both loops, and plain string equality with two helper values
        // picks the lookup path.
        string mode = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_65e2478c891b41a9385685d84407ba7d473b1e8ff();
        var ids =
            UnityRuntimeServices.GetEnumerator(DFEA26_11074751fd4b6f7bafc67f2814caaf7863215a8a.Keys);
        while (ids.MoveNext())
        {
            int id = RuntimeServices.UnboxInt32(ids.Current);
            bool found = false;

            // For the two matched modes the lookup returns an object, and null means no entry.
            // Every other mode uses a different lookup whose result must be above -1 to count as
            // found.
            if (mode ==
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177ef() ||
                mode ==
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f())
            {
                if (DFEA26_1379e7adcf15267ba8ebc95d5a470c0f15c57f46(id,
                        mode) != null) found = true;
            }
            else
            {
                if (DFEA26_ad53970694a86529f751e12de2cde27bd9373076(id,
                        mode) > -1) found = true;
            }

            // Keys without an entry for this mode are skipped silently and are not counted as
            // mismatches.
            if (found)
            {
                // The mode test is repeated so the stored value is read through the same lookup
                // that found it. On the object path the result is unboxed as a single and goes to
                // the float overload.
                if (mode ==
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177ef() ||
                    mode ==
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f())
                    stored =
                        (float)(UnityBuiltins.parseFloat(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
                            RuntimeServices.UnboxSingle(DFEA26_1379e7adcf15267ba8ebc95d5a470c0f15c57f46(id,
                                mode)))));
                else
                    stored =
                        (float)(UnityBuiltins.parseFloat(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
                            DFEA26_ad53970694a86529f751e12de2cde27bd9373076(id,
                                mode))));
                UnityRuntimeServices.Update(ids, id);
                // The expected value comes from a separate lookup by id and mode, parsed with
                // parseFloat like the stored value.
                expected =
                    (float)(UnityBuiltins.parseFloat(DFEA26_2f2d2a36f95d03b2f88a365cb095681cb8c032a6(
                        id,
                        mode)));
                UnityRuntimeServices.Update(ids, id);
                // Stores 52, the truncated fallback, on every found key, whether or not its values
                // match.
                DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b = (int)(fallback);

                // Passes when stored lies within 0.1 of expected, inclusive. With expected 10.0, a
                // stored 10.05 passes and 10.2 or 9.85 fails. If either value is NaN both
                // comparisons are false, so the entry counts as a mismatch.
                if (!(stored > expected + 0.1f) &&
                    stored >= expected - 0.1f)
                {
                }
                else
                {
                    // Reports one error per failing key. The first argument is a fixed tag ending
                    // in 1 for this loop, and the second joins helper strings with mode, stored
                    // and expected.
                    DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(
                        "SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 1",
                        $"{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_945183a960a4ce29e66938e5702f094c50a76c24f()}{mode}{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5cd77faa6557b7f151a0c72b443260d0ae17ad79f()}{stored}{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_610c9eb7b28d0b070c15450f89e5253ee9e13462f()}{expected}");
                    DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba = DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996
                                                                        - DFEA26_841f737264f993a1968c9444c86f665371b718a4;
                    mismatch = 1;
                    DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680 = (float)(167);
                }
            }
        }

        // Second pass over a different collection with its own lookups; same tolerance and
        // reporting, with a tag ending in 2.
        var otherIds =
            UnityRuntimeServices.GetEnumerator(DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9.Keys);
        while (otherIds.MoveNext())
        {
            int otherId = RuntimeServices.UnboxInt32(otherIds.Current);
            bool found = false;
            // Written for every key in this loop, whether or not an entry is found.
            DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc = 169.75f;

            if (mode ==
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_83e8fe7b72e5fd7679dbcf0693a2da550012177ef() ||
                mode ==
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_33cd7dc5c71e8fde2aee64c2a9241519937d2e35f())
            {
                // Here the null test goes through RuntimeServices.EqualityOperator instead of a
                // direct comparison.
                if (!RuntimeServices.EqualityOperator(
                        DFEA26_dab15417d7a05f9c7d9eec886963b7f83c155ca7(
                            otherId,
                            mode), null)) found = true;
            }
            else
            {
                if (DFEA26_dab15417d7a05f9c7d9eec886963b7f83c155ca7(otherId,
                        mode) > -1) found = true;
            }

            if (found)
            {
                // Unlike the first loop, stored is read through the same lookup for every mode,
                // with no unboxing step.
                stored =
                    (float)(UnityBuiltins.parseFloat(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(
                        DFEA26_dab15417d7a05f9c7d9eec886963b7f83c155ca7(
                            otherId,
                            mode))));
                UnityRuntimeServices.Update(otherIds, otherId);
                DFEA26_841f737264f993a1968c9444c86f665371b718a4 = DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba
                                                                    + DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db;
                expected =
                    (float)(UnityBuiltins.parseFloat(DFEA26_2738ee390310367fdf055c60ab77f683e08b5df6(
                        otherId,
                        mode)));
                UnityRuntimeServices.Update(otherIds, otherId);
                DFEA26_76184d90824e5c6f658851feabab26b341588309 = (int)(DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5
                                                                          - DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93);

                if (!(stored > expected + 0.1f) &&
                    stored >= expected - 0.1f)
                {
                }
                else
                {
                    DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(
                        "SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 2",
                        $"{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_945183a960a4ce29e66938e5702f094c50a76c24f()}{mode}{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5cd77faa6557b7f151a0c72b443260d0ae17ad79f()}{stored}{DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_610c9eb7b28d0b070c15450f89e5253ee9e13462f()}{expected}");
                    // Truncates toward zero: a field value of 80.5 gives -1.5, which becomes -1.
                    DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 = (int)(79 - DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262);
                    mismatch = 2;
                    DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = -15.50f;
                }
            }
        }

        // Only one follow-up call is made, however many entries failed, and only after both
        // collections have been fully scanned.
        if (mismatch > 0)
        {
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
            DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 = (int)(84.50f - DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695);
        }
    }

    /// <summary>
    /// Rewrites static fields from fixed constants and from the fields' current values, ignoring
    /// its arguments.
    /// </summary>
    private static void DFEA26_f47946454cc954da7a821f5f3ada233adf1f5949(object source, object target, object context, object state, object extra)
    {
        float primary = 62.25f;
        float secondary = 34.25f;
        DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f = 85.50f;
        DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f = 85.75f;
        DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = 139;
        // Skipped only when the field is above 74.00; a value of exactly 74.00 still runs the
        // assignment.
        if (!(DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48 > 74.00f)) DFEA26_76184d90824e5c6f658851feabab26b341588309 = (int)((float)(40 + DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680));
        DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9
                                                            + DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd;
        DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db =
            (int)((float)(47.75f + DFEA26_aec4e23defcb4f55276aef27865141f87c10c246));

        if (DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd < DFEA26_76184d90824e5c6f658851feabab26b341588309)
        {
            DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db = (int)(24 - DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680);
            DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = -10;
        }

        // When taken, the second write replaces the truncated 62 from primary with 46 plus another
        // field. The method's last statement then sets the field to 34.
        if (DFEA26_b85119b58ed781c137080680962a6b23f1903879 < 26)
        {
            DFEA26_2529223963cbfe5828114618a51a668a51d93b3e =
                (int)((float)(primary));
            DFEA26_2529223963cbfe5828114618a51a668a51d93b3e = 46 + DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b;
        }

        DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = 59;
        DFEA26_2529223963cbfe5828114618a51a668a51d93b3e = (int)((float)(secondary));
    }

    /// <summary>
    /// Saves rushSize under a key from the helper class, with the hash argument unboxed to bool and
    /// passed as the third argument.
    /// </summary>
    public static void DFEA26_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(object hash)
    {
        ProfileStorage.SaveProfileValue(
            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d0072a8974da4a518dd187d704fc48ed15912294f(), rushSize, RuntimeServices.UnboxBoolean(hash));
        // Runs after the save, storing the sum of two fields.
        DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = DFEA26_841f737264f993a1968c9444c86f665371b718a4
                                                            + DFEA26_fc977f416d182af65ca9bd26c523af944d56e465;
    }

    private static void DFEA26_b9989e9f99377aa1c067b18e2aaf5c3220f59f16(object source, object target, object context, object state, object extra)
    {
        DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 = -0.75f;
        DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = 130.25f;
        if (!(DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd >= DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc))
        {
            DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = 98 + DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95;
            DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 = 35;
        }

        DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 = 44;
        DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba = -27.50f;
        if (DFEA26_2529223963cbfe5828114618a51a668a51d93b3e == DFEA26_b85119b58ed781c137080680962a6b23f1903879) DFEA26_862614aa175ccaa02725ab6cee533a7025bee228 = -8.50f;
        DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 = DFEA26_2529223963cbfe5828114618a51a668a51d93b3e
                                                            - DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db;
        DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680 = 51 - DFEA26_2529223963cbfe5828114618a51a668a51d93b3e;
        DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 = (int)(DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48
                                                                  - DFEA26_aec4e23defcb4f55276aef27865141f87c10c246);
        DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = (float)(76.75f - DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba);
    }

    /// <summary>
    /// Loads rushSize as an int under the same key the save method uses, passing true as the second
    /// argument.
    /// </summary>
    public static void DFEA26_ed756e7455d9d168007cce33b8f388df440aecdb()
    {
        rushSize =
            ProfileStorage.LoadProfileInt(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d0072a8974da4a518dd187d704fc48ed15912294f(), true);
        DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695 = 179.75f;
    }

    /// <summary>
    /// Sets two fields from constants, then changes three more only when the first field compared
    /// is strictly greater than the second.
    /// </summary>
    private static void DFEA26_f448d828f87954a344a65686b4e6290c01c4d046(object source, object target, object context, object state, object extra)
    {
        DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9 = 112;
        DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f = 74 - DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd;
        if (DFEA26_76184d90824e5c6f658851feabab26b341588309 > DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93)
        {
            DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = 118;
            // Uses the 118 just assigned, so a previous value of 20 gives 138.
            DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91
                                                                + DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb;
            DFEA26_862614aa175ccaa02725ab6cee533a7025bee228 = 99 - DFEA26_76184d90824e5c6f658851feabab26b341588309;
        }
    }

    /// <summary>
    /// Int overload of the conversion the check passes its lookup results through; it forwards to
    /// another method and returns that result.
    /// </summary>
    public static int DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(int value) =>
        DFEA26_1c0cc112a72c7c4ff2961c6574539da023b9f5ee(value);

    /// <summary>
    /// Ignores its arguments; the constants enter only through truncating casts (43, 45 and 96).
    /// </summary>
    private static void DFEA26_4e46f502beb9ffe87889d113681be9cd3260b409(object source, object target, object context, object state, object extra)
    {
        float primary = 43.50f;
        float secondary = 45.00f;
        float tertiary = (float)96.50f;
        // Doubles the field and truncates: 10.6 + 10.6 = 21.2 becomes 21.
        DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 = (int)(DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262
                                                                  + DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262);
        DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba = (float)(29 + DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f);
        DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8 = (float)(DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95
                                                             + DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd);

        // Exact equality with 14; any other value skips the block.
        if (DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48 == 14)
        {
            DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc = 26.75f;
            DFEA26_fc977f416d182af65ca9bd26c523af944d56e465 =
                (int)((float)(primary));
            DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 = -2.00f;
        }

        // Always stores 45, replacing the 43 the block above may have set.
        DFEA26_fc977f416d182af65ca9bd26c523af944d56e465 = (int)((float)(secondary));

        // When the field is not 88 it becomes 24.50, so the next line adds 24.50 to the other
        // field before truncating.
        if (DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 != 88)
        {
            DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = 24.50f;
            DFEA26_b85119b58ed781c137080680962a6b23f1903879 = (int)(DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95
                                                                      + DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91);
        }

        if (DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 < 44)
        {
            DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 =
                (int)((float)(tertiary));
            // If the previous block ran, 82.25 + 24.50 = 106.75 truncates to 106.
            DFEA26_b85119b58ed781c137080680962a6b23f1903879 = (int)(82.25f
                                                                      + DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91);
            DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 = 15;
        }

        // Set to 168 on every call, whatever the branches above did.
        DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d = 168;
    }

    /// <summary>
    /// Float overload; the first loop's object path reaches this one after unboxing the lookup
    /// result as a single.
    /// </summary>
    public static float DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(float value) =>
        DFEA26_1c0cc112a72c7c4ff2961c6574539da023b9f5ee(value);

    /// <summary>
    /// Works only on static fields; primary 24.25 reaches a field as 24 through the truncating cast
    /// at the end.
    /// </summary>
    private static void DFEA26_5e4f4f2341afe41cf197ef21755ce6ae08544049(object source, object target, object context, object state, object extra)
    {
        float primary = 24.25f;
        DFEA26_841f737264f993a1968c9444c86f665371b718a4 = 57.00f - DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb;
        DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680 = DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48
                                                            - DFEA26_76184d90824e5c6f658851feabab26b341588309;

        // Runs when the first field is not greater than the second, which includes equal values.
        if (!(DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba > DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42))
        {
            DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8 = 36.00f;
            // Adds 16 to the field in place, so every call that takes this branch raises it again.
            DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd = 16 + DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd;
        }

        if (DFEA26_2529223963cbfe5828114618a51a668a51d93b3e <= 45) DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = DFEA26_fc977f416d182af65ca9bd26c523af944d56e465
                                                                         + DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5;
        // Sums a field written earlier on other paths with another field; this method does not
        // write either one first.
        DFEA26_87e55ceae4a3962dc3808c13866fd3102667af72 = DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba
                                                             + DFEA26_b85119b58ed781c137080680962a6b23f1903879;
        DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 = (int)((float)(primary));
    }

    /// <summary>
    /// String overload ignores its argument and always returns 1, so any string passed through it
    /// becomes 1.
    /// </summary>
    public static int DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(string str) => 1;
}
