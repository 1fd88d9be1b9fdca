/*
 * Builds strings by concatenation and updates a set of numeric static fields of the class as a
 * side effect. One public method upper-cases the first character of a word, one joins a whole
 * array, and five fixed-arity methods each copy 2 to 6 arguments into their own static string
 * array and join those slots with no separator. Seven private static methods rewrite the same
 * numeric fields from constants, from one another and through (int) casts, which truncate toward
 * zero. Many of these statements read fields that other methods write, so the numbers the fields
 * end up holding depend on the order of calls across the class. The returned strings depend only
 * on the arguments.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour
{
    /// <summary>
    /// Rewrites numeric static fields in a fixed order. Several of its statements read values
    /// stored earlier in this same call, and some of those fields are also read by the string
    /// methods' side-effect updates.
    /// </summary>
    private static void DFEA26_443ea62a00546761e3cc5c557d394839fff555fe(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float valueA = 118.75f;
        float valueB = 18;
        float valueC = -22.25f;
        // (int)118.75f truncates to 118, so this field gets 118 whatever it held before.
        DFEA26_2507fa0f833e4ab4281112d546bdd270755b3d9a = (int)valueA;
        DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 =
            (int)(
                67.5f + DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3
            );
        if (DFEA26_e8a9e43222d24ca6a24d6936dc04402e109c4835 >= 95)
        {
            DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04 = -33.75f;
        }
        // The negated form runs the block exactly when 48.5 < field is false.
        if (!(48.5f < DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b))
        {
            DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4 = 55;
            DFEA26_6eb56133367a87f209c940f71abe8f1977249b52 =
                19f
                + DFEA26_c32ea463edab526f5125944f32960f5bf5414d35;
        }
        DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89 = 70.5f;
        if (!(DFEA26_56d2516940f4e25b5500462cfd55f68b7cf13346 >= DFEA26_c32ea463edab526f5125944f32960f5bf5414d35))
        {
            DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83 = (int)valueB;
            DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc =
                DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e
                + DFEA26_c32ea463edab526f5125944f32960f5bf5414d35;
        }
        DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf =
            (int)(
                17.75f + DFEA26_e8a9e43222d24ca6a24d6936dc04402e109c4835
            );
        if (!(DFEA26_721a97e9f2fffda5ca0602ae7612ff54481edc27 >= DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce))
        {
            // (int)-22.25f truncates toward zero, giving -22 and not -23.
            DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83 = (int)valueC;
        }
        DFEA26_6eb56133367a87f209c940f71abe8f1977249b52 =
            DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e
            + DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04;
        if (!(DFEA26_c32ea463edab526f5125944f32960f5bf5414d35 > 68.25f))
        {
            DFEA26_262e1d0d6cef5527096d2e2050ccd2694643bc2b =
                (int)(
                    26f - DFEA26_5f39a50b7d553efa7a271fa174d381b108560fbc
                );
            DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc =
                93.75f
                + DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf;
            DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b =
                (int)(
                    DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb
                    - DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973
                );
        }
    }

    /// <summary>
    /// Returns the word with its first character upper-cased and the rest unchanged, so "hello"
    /// gives "Hello" and a one-character word gives just that character upper-cased. Substring(0,
    /// 1) throws ArgumentOutOfRangeException on an empty string, and a null word throws
    /// NullReferenceException. The two field updates between the steps do not affect the result.
    /// </summary>
    public static string DFEA26_79705455fb1ea1a6f45eee0d12101284d03e8a19(
        string word
    )
    {
        string firstLetter = word.Substring(0, 1);
        DFEA26_e8a9e43222d24ca6a24d6936dc04402e109c4835 =
            (int)(
                31.75f + DFEA26_c32ea463edab526f5125944f32960f5bf5414d35
            );
        // ToUpper() with no arguments applies the current culture's casing rules.
        firstLetter = firstLetter.ToUpper();
        // With 7fb9 at 98.5, as the three-string method leaves it, this stores (int)-29.0 = -29.
        DFEA26_7777d1c3ca7b5a2438b01459eaafabc7b659e825 =
            (int)(
                69.5f - DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb
            );
        // Taking Length - 1 characters from index 1 covers the whole remainder. Boo's runtime
        // addition operator then combines the two strings.
        return Boo.Lang.Runtime.RuntimeServices.op_Addition(
            firstLetter,
            word.Substring(1, word.Length - 1)
        );
    }

    /// <summary>
    /// Rewrites numeric static fields, mostly from sums and differences of other fields. Its only
    /// branches depend on the current values of ee82, a6d0 and 3336.
    /// </summary>
    private static void DFEA26_034a2f9840cf57770aac8486e337a0804848aa7c(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float valueA = 134.75f;
        if (!(DFEA26_ee8295c410332eac7818c86ee6f54bf003461304 >= 45))
        {
            DFEA26_ee8295c410332eac7818c86ee6f54bf003461304 =
                (int)(
                    DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83
                    - DFEA26_56d2516940f4e25b5500462cfd55f68b7cf13346
                );
            DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb = 80f;
            DFEA26_6eb56133367a87f209c940f71abe8f1977249b52 =
                (int)(
                    DFEA26_7777d1c3ca7b5a2438b01459eaafabc7b659e825
                    - DFEA26_9aa8422d104998cbaf5115beaed648cfabf85a26
                );
            DFEA26_ee8295c410332eac7818c86ee6f54bf003461304 = 73;
        }
        DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89 =
            (int)(
                DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf
                + DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83
            );
        if (
            DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3
            > DFEA26_3336037b4d1fe7c0dc11f3fd36a1de64f00108e8
        )
        {
            // (int)134.75f = 134.
            DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3 = (int)valueA;
            DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83 =
                (int)(
                    DFEA26_721a97e9f2fffda5ca0602ae7612ff54481edc27
                    - DFEA26_6eb56133367a87f209c940f71abe8f1977249b52
                );
        }
        DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04 = 15.25f;
        DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 =
            (int)(
                DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973
                - DFEA26_2507fa0f833e4ab4281112d546bdd270755b3d9a
            );
        DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce =
            DFEA26_12df09158cc50e6720546be72f766b19065c58c5
            + DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec;
    }

    public static string Join(string[] parts)
    {
        return string.Join(string.Empty, parts, 0, parts.Length);
    }

    /// <summary>
    /// Stores fixed values into a6d0 and f9be, then derives c95e0, c32ea, 9aa8 and ed91 in a chain
    /// where each step reads the step before. It ends with a branch that compares 6eb5 against the
    /// 98 just stored.
    /// </summary>
    private static void DFEA26_809f507aa31843d6df9fa8ab7a36416b24a4c174(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float valueA = 136f;
        float valueB = 83.5f;
        DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3 = (int)valueA;
        DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 = 98;
        if (
            DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb
            != DFEA26_5f39a50b7d553efa7a271fa174d381b108560fbc
        )
        {
            DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04 =
                96 - DFEA26_9aa8422d104998cbaf5115beaed648cfabf85a26;
        }
        DFEA26_c32ea463edab526f5125944f32960f5bf5414d35 =
            57.75f + DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04;
        DFEA26_9aa8422d104998cbaf5115beaed648cfabf85a26 =
            (int)(
                DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04
                + DFEA26_2507fa0f833e4ab4281112d546bdd270755b3d9a
            );
        DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4 =
            75.75f - DFEA26_12df09158cc50e6720546be72f766b19065c58c5;
        if (
            !(DFEA26_6eb56133367a87f209c940f71abe8f1977249b52
            < DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3)
        )
        {
            DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec =
                81.75f + DFEA26_3336037b4d1fe7c0dc11f3fd36a1de64f00108e8;
            // (int)83.5f = 83.
            DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973 = (int)valueB;
        }
    }

    /// <summary>
    /// Writes the two arguments into slots 0 and 1 of a static string array and joins exactly those
    /// two with no separator, so "ab" and "cd" give "abcd". The array is shared by every call, so
    /// each call overwrites what the previous one left. The array needs at least two slots, and a
    /// null argument is joined as empty.
    /// </summary>
    public static string DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
        string first,
        string second
    )
    {
        DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[0] =
            first;
        DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 =
            (int)(
                DFEA26_7777d1c3ca7b5a2438b01459eaafabc7b659e825
                + DFEA26_262e1d0d6cef5527096d2e2050ccd2694643bc2b
            );
        DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[1] =
            second;
        DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc = 152.5f;
        // Only the first two slots are read, so anything at index 2 or above has no effect on the
        // result.
        string result =
            string.Join(
                string.Empty,
                DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4,
                0,
                2
            );
        // With ee82 at -52, as the four-string method leaves it, this stores (int)9.25 = 9.
        DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b =
            (int)(
                61.25f + DFEA26_ee8295c410332eac7818c86ee6f54bf003461304
            );
        return result;
    }

    /// <summary>
    /// Updates fields in a fixed order and ends with three unconditional stores that overwrite
    /// b092, f9be and 8540 regardless of the branches above them.
    /// </summary>
    private static void DFEA26_1bb074dad22bf370866af6eaecef0369420a93fe(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float valueA = 26.25f;
        float valueB = 87.25f;
        float valueC = 7.75f;
        DFEA26_262e1d0d6cef5527096d2e2050ccd2694643bc2b =
            (int)(
                DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce
                + DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b
            );
        DFEA26_5f39a50b7d553efa7a271fa174d381b108560fbc =
            (int)(
                DFEA26_9aa8422d104998cbaf5115beaed648cfabf85a26
                + DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb
            );
        DFEA26_721a97e9f2fffda5ca0602ae7612ff54481edc27 =
            (int)(
                9
                - DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce
            );
        if (
            !(DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf
            <= 0.5f)
        )
        {
            DFEA26_12df09158cc50e6720546be72f766b19065c58c5 =
                (int)(
                    DFEA26_2507fa0f833e4ab4281112d546bdd270755b3d9a
                    - DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973
                );
        }
        DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf =
            (int)(
                48 + DFEA26_d762b90d1ed31a335e42d35bba42d84df9b67f05
            );
        if (
            DFEA26_e8a9e43222d24ca6a24d6936dc04402e109c4835
            != DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf
        )
        {
            DFEA26_b0924bbc957f157a0d690f8d669987d888a15e60 = 75;
        }
        DFEA26_c32ea463edab526f5125944f32960f5bf5414d35 = 81;
        if (DFEA26_56d2516940f4e25b5500462cfd55f68b7cf13346 != 1)
        {
            DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e =
                (int)(
                    DFEA26_d762b90d1ed31a335e42d35bba42d84df9b67f05
                    - DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4
                );
        }
        DFEA26_b0924bbc957f157a0d690f8d669987d888a15e60 = (int)valueA;
        DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 = (int)valueB;
        DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973 = (int)valueC;
    }

    /// <summary>
    /// Same pattern as the two-string join but with slots 0 to 2 of its own static array, so "a",
    /// "b" and "c" give "abc". The array must hold at least three slots, and each call overwrites
    /// the previous call's contents.
    /// </summary>
    public static string DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(
        string first,
        string second,
        string third
    )
    {
        float valueB = 161.5f;
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] =
            first;
        DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb = 98.5f;
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] =
            second;
        DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e = (int)valueB;
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] =
            third;
        DFEA26_ee8295c410332eac7818c86ee6f54bf003461304 =
            57 + DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89;
        string result =
            string.Join(
                string.Empty,
                DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c,
                0,
                3
            );
        DFEA26_b0924bbc957f157a0d690f8d669987d888a15e60 =
            (int)(
                DFEA26_12df09158cc50e6720546be72f766b19065c58c5
                - DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec
            );
        return result;
    }

    /// <summary>
    /// Branches on exact and relative values of fields that other methods write. Its middle stores
    /// to ee82 and 6eb5 always happen.
    /// </summary>
    private static void DFEA26_d2908614c3f39a3b0129d73ccc30889d4a2440ab(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float valueA = 94.25f;
        float valueB = 11.5f;
        float valueC = -6.25f;
        // Runs only when 5854 equals exactly 86.
        if (DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b == 86)
        {
            DFEA26_3336037b4d1fe7c0dc11f3fd36a1de64f00108e8 =
                (int)valueA;
            DFEA26_5f39a50b7d553efa7a271fa174d381b108560fbc =
                (int)(
                    DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce
                    + DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb
                );
            DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb = 67.5f;
        }
        DFEA26_ee8295c410332eac7818c86ee6f54bf003461304 = -0.5f;
        DFEA26_6eb56133367a87f209c940f71abe8f1977249b52 = 114.5f;
        if (DFEA26_3336037b4d1fe7c0dc11f3fd36a1de64f00108e8 !=
        DFEA26_9aa8422d104998cbaf5115beaed648cfabf85a26)
        {
            // (int)11.5f = 11.
            DFEA26_262e1d0d6cef5527096d2e2050ccd2694643bc2b = (int)valueB;
            DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec =
                (int)(
                    89
                    - DFEA26_7777d1c3ca7b5a2438b01459eaafabc7b659e825
                );
            DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc =
                72.25f
                + DFEA26_b0924bbc957f157a0d690f8d669987d888a15e60;
        }
        DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89 =
            -34;
        if (!(DFEA26_c32ea463edab526f5125944f32960f5bf5414d35 >= DFEA26_56d2516940f4e25b5500462cfd55f68b7cf13346))
        {
            DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04 =
                162.5f;
            DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4 =
                54;
            // (int)-6.25f truncates to -6.
            DFEA26_3336037b4d1fe7c0dc11f3fd36a1de64f00108e8 =
                (int)valueC;
        }
    }

    /// <summary>
    /// Four-argument version: slots 0 to 3 of its own static array are filled and joined, so "a",
    /// "b", "c" and "d" give "abcd". The array must hold at least four slots, and each call
    /// overwrites the previous call's contents.
    /// </summary>
    public static string DFEA26_5d444e3d79504e576b4643821c8993a4bd141565(
        string first,
        string second,
        string third,
        string fourth
    )
    {
        float valueB = -4.25f;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[0] =
            first;
        DFEA26_12df09158cc50e6720546be72f766b19065c58c5 =
            DFEA26_5f39a50b7d553efa7a271fa174d381b108560fbc
            - DFEA26_6eb56133367a87f209c940f71abe8f1977249b52;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[1] =
            second;
        DFEA26_5f39a50b7d553efa7a271fa174d381b108560fbc =
            (int)(
                72 + DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e
            );
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[2] =
            third;
        DFEA26_ee8295c410332eac7818c86ee6f54bf003461304 = -52;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[3] =
            fourth;
        DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b = 142;
        string result =
            string.Join(
                string.Empty,
                DFEA26_9aa7b1f5e59272d1410a892d5495099125927926,
                0,
                4
            );
        // (int)-4.25f truncates toward zero, giving -4.
        DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973 =
            (int)valueB;
        return result;
    }

    /// <summary>
    /// Recomputes a chain of fields, then applies three independent branches. It ends with an
    /// unconditional store of 95 into f9be.
    /// </summary>
    private static void DFEA26_26e0f90a0cbde1112dad5848bda1019bf8102aaf(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float valueA = -12.5f;
        float valueB = 70;
        float valueC = 95.25f;
        // A field minus itself is 0 for any finite value.
        DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e =
            DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b
            - DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b;
        DFEA26_ee8295c410332eac7818c86ee6f54bf003461304 = 90.75f;
        DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc = -56.75f;
        DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89 =
            1f + DFEA26_6eb56133367a87f209c940f71abe8f1977249b52;
        DFEA26_7fb9af7de77aca75fc1dd3eb46084c19ed60d4eb =
            DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3
            - DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04;
        if (
            !(DFEA26_12df09158cc50e6720546be72f766b19065c58c5
            <= DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce)
        )
        {
            DFEA26_dd2f53e415ae00fbd7cc1d2eb9b3f60ddf183d8b =
                (int)valueA;
        }
        if (!(DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04
        > DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89))
        {
            DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc =
                DFEA26_12df09158cc50e6720546be72f766b19065c58c5
                + DFEA26_e8a9e43222d24ca6a24d6936dc04402e109c4835;
            // Replaces the sum stored on the line above.
            DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc =
                2.75f + DFEA26_7777d1c3ca7b5a2438b01459eaafabc7b659e825;
            DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 =
                (int)valueB;
        }
        if (!(DFEA26_721a97e9f2fffda5ca0602ae7612ff54481edc27 >= DFEA26_56d2516940f4e25b5500462cfd55f68b7cf13346))
        {
            DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc = 42.25f;
        }
        DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 =
            (int)valueC;
    }

    /// <summary>
    /// Five-argument version: slots 0 to 4 of its own static array are filled and joined with no
    /// separator. The array must hold at least five slots, and each call overwrites the previous
    /// call's contents.
    /// </summary>
    public static string DFEA26_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(
        string first,
        string second,
        string third,
        string fourth,
        string fifth
    )
    {
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] =
            first;
        DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce =
            52f - DFEA26_5f39a50b7d553efa7a271fa174d381b108560fbc;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] =
            second;
        DFEA26_2507fa0f833e4ab4281112d546bdd270755b3d9a =
            (int)(
                DFEA26_b0924bbc957f157a0d690f8d669987d888a15e60
                + DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf
            );
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] =
            third;
        DFEA26_9aa8422d104998cbaf5115beaed648cfabf85a26 =
            (int)(
                DFEA26_56d2516940f4e25b5500462cfd55f68b7cf13346
                + DFEA26_2507fa0f833e4ab4281112d546bdd270755b3d9a
            );
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] =
            fourth;
        DFEA26_6eb56133367a87f209c940f71abe8f1977249b52 = 35;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] =
            fifth;
        DFEA26_56d2516940f4e25b5500462cfd55f68b7cf13346 =
            (int)(
                63 + DFEA26_66a324da0f61f717b903f6cfa6a7dcebcf4142ce
            );
        string result =
            string.Join(
                string.Empty,
                DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c,
                0,
                5
            );
        DFEA26_c95e0d37fc77cbd2175512b859e77f9aea371f04 = 105.5f;
        return result;
    }

    /// <summary>
    /// Sets several fields to constants and then derives others from them in sequence.
    /// </summary>
    private static void DFEA26_3e002fbfb87afb7a7bbaaac1570ef963bded75ad(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float valueA = 175.75f;
        DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3 =
            (int)(
                83.5f + DFEA26_d762b90d1ed31a335e42d35bba42d84df9b67f05
            );
        DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89 = -9.25f;
        DFEA26_58549420f8b02abf1299ef1dbb6c80271ee39b5b =
            (int)(
                81 + DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83
            );
        if (
            DFEA26_2507fa0f833e4ab4281112d546bdd270755b3d9a
            == DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4
        )
        {
            // A field minus itself yields 0 for any finite value.
            DFEA26_9aa8422d104998cbaf5115beaed648cfabf85a26 =
                (int)(
                    DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3
                    - DFEA26_a6d0e5757ed8c82b00c3dc137e9563d0e548aaf3
                );
            DFEA26_262e1d0d6cef5527096d2e2050ccd2694643bc2b =
                (int)(
                    DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf
                    - DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89
                );
        }
        DFEA26_ee8295c410332eac7818c86ee6f54bf003461304 = 3.5f;
        DFEA26_b0924bbc957f157a0d690f8d669987d888a15e60 =
            (int)valueA;
        DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec = 112.75f;
        DFEA26_b0924bbc957f157a0d690f8d669987d888a15e60 =
            (int)(
                DFEA26_6eb56133367a87f209c940f71abe8f1977249b52
                + DFEA26_721a97e9f2fffda5ca0602ae7612ff54481edc27
            );
        DFEA26_8540b1b16eb0868613d2ea779171b8f47ca41973 =
            (int)(
                26 - DFEA26_b0924bbc957f157a0d690f8d669987d888a15e60
            );
        DFEA26_5f39a50b7d553efa7a271fa174d381b108560fbc =
            (int)(
                DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec
                + DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec
            );
        DFEA26_56d2516940f4e25b5500462cfd55f68b7cf13346 = 24;
    }

    /// <summary>
    /// Six-argument version: slots 0 to 5 of its own static array are filled and joined in argument
    /// order, so "a" through "f" give "abcdef". The array must hold at least six slots.
    /// </summary>
    public static string DFEA26_01d24f0260981d4ab3585bfe45886242be427b19(
        string first,
        string second,
        string third,
        string fourth,
        string fifth,
        string sixth
    )
    {
        float valueB = 1.25f;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] =
            first;
        DFEA26_56d2516940f4e25b5500462cfd55f68b7cf13346 =
            (int)(
                DFEA26_6eb56133367a87f209c940f71abe8f1977249b52
                - DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc
            );
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] =
            second;
        DFEA26_aa306e4ea1af536ecf2e318c88960532cc92cd2e =
            (int)(
                DFEA26_e8a9e43222d24ca6a24d6936dc04402e109c4835
                + DFEA26_be829ae0c6f03ddfb5e486af8ab0c8c331e8fcec
            );
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] =
            third;
        DFEA26_262e1d0d6cef5527096d2e2050ccd2694643bc2b =
            (int)(
                DFEA26_ee8295c410332eac7818c86ee6f54bf003461304
                - DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4
            );
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] =
            fourth;
        // (int)1.25f = 1.
        DFEA26_f9beadb90a6bff2f7968d6ff4fa0abfd7703d3b3 =
            (int)valueB;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] =
            fifth;
        DFEA26_dd2f53e415ae00fbd7cc1d2eb9b3f60ddf183d8b =
            (int)(
                DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83
                + DFEA26_ed91e93c9c18ba1ea23eb2523d22afd41cd09fe4
            );
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] =
            sixth;
        DFEA26_40158bfe7fbeccffc38f4b90e6c9534bb7675c83 = 88;
        string result =
            string.Join(
                string.Empty,
                DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965,
                0,
                6
            );
        // Uses the current 41e2 and cc81. The returned string is already built, so this update
        // cannot change it.
        DFEA26_84fd889d52bf2ca501bba1b586f25c9493a293cf =
            (int)(
                DFEA26_41e244ca393004394be618e9f4ce93ac1834bbfc
                + DFEA26_cc81291d9f16ee987ad00dab8bf92c9da15a5f89
            );
        return result;
    }
}
