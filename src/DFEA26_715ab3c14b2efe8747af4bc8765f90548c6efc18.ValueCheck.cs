/*
 * Decodes four encoded integers and two encoded floats, shifts each by an offset, and checks each
 * against a stored expected value. Integers may differ by one and floats by 0.1. If any check
 * fails, it reports an error once with the index of the failing value and then makes a follow-up
 * call. All four ApplyOffset overloads add three times the same shared static value, so decoding
 * depends on that value when the check runs. The static shuffle methods ignore their parameters
 * and only read and rewrite static fields. The result of each therefore depends on the current
 * field values and on the order in which the methods run.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour {
    /// <summary>
    /// VerifyValues reads indices 0 through 3, so this array needs at least four elements. Element
    /// i is decoded and compared with expectedInts[i], so expectedInts must be at least as long.
    /// </summary>
    private int[] encodedInts;
    private int[] expectedInts;
    /// <summary>
    /// Decoded and checked against expectedFloatB; a mismatch is reported as index 5.
    /// </summary>
    private float encodedFloatB;
    /// <summary>
    /// Decoded and checked against expectedFloatA; a mismatch is reported as index 4.
    /// </summary>
    private float encodedFloatA;
    private float expectedFloatA;
    private float expectedFloatB;
    /// <summary>
    /// None of the five parameters is read. The method reads and writes static fields, so the
    /// effect of a call depends on whatever earlier calls left in them. Casting seedA to int
    /// truncates toward zero, so 41.25f becomes 41.
    /// </summary>
    private static void ShuffleDecoysA ( object first, object second, object third, object fourth, object fifth ) {
        float seedA = 41.25f;
        float seedB = 107.25f;
        float seedC = 25.75f;
        {
            {
                if ((DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b > DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4)) {
                    DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = ((int)(108));
                    DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = 93.5f;
                    DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = (18.75f - DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea);
                    DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = (DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 - DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1);
                }
                // The negated test runs the body when the first field is less than or equal to the
                // second, or when either is NaN.
                if (!((DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 > DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea))) {
                    DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = ((int)((29.75f - DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4)));
                }
                DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = ((int)(seedA));
                DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = 182.75f;
                if (!((DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 >= 17f))) {
                    DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b = ((int)(-81));
                    DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = ((int)((DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 + DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea)));
                    DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = (50 - DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0);
                }
                DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = (DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b + DFEA26_f527b4a2801dedf838381464d14d6613afb5e389);
                DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = 113.75f;
                if (!((DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b >= 80))) {
                    DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d = ((int)(seedB));
                    DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = 99.75f + DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649;
                    DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = ((int)(seedC));
                }
                if (!((DFEA26_b88428752ec0965b61b865461ec98de1ec73943e >= DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83))) {
                    DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = (87 + DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb);
                }
                if (!((DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 <= DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1))) {
                    DFEA26_a6782c69077564b12c9f5c16cefe255026df404d = -21.75f;
                }
            }
        }
    }
    /// <summary>
    /// Runs six checks in a fixed order: indices 0 to 3 for the integers, then 4 for float A and 5
    /// for float B. After all six it reports at most one failure. Each value goes through the same
    /// decoder call and then the matching ApplyOffset overload before it is compared.
    /// </summary>
    void VerifyValues () {
        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
        {
            // When wDbg is true the method returns at once, so no value is decoded and nothing is
            // reported.
            if (wDbg) {
                return;
            }
            // A value of -1 means nothing failed. A later failing check overwrites an earlier one,
            // so only the highest failing index survives. For example, if integer 1 and float A
            // both fail, 4 is reported.
            int failedIndex = -1;
            for (int i = 0; i <= 3; ++i) {
                int decoded = self.ApplyOffset(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedInts[i]));
                // The accepted band is inclusive. With an expected value of 10, a decoded 9, 10 or
                // 11 passes and 12 fails.
                if ((decoded > (expectedInts[i] + 1) || decoded < (expectedInts[i] - 1))) {
                    failedIndex = i;
                }
            }
            // This uses the float overload of ApplyOffset, so the offset is added in float
            // arithmetic.
            float decodedFloat = self.ApplyOffset(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedFloatA));
            // The lower bound is written as a negated greater-or-equal test, so a NaN result also
            // fails. Every comparison with NaN is false. With an expected 2.0f, values from 1.9f
            // to 2.1f pass.
            if ((decodedFloat > expectedFloatA + 0.1f || !(decodedFloat >= expectedFloatA - 0.1f))) {
                failedIndex = 4;
            }
            decodedFloat = self.ApplyOffset(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedFloatB));
            DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = 65;
            if ((decodedFloat > expectedFloatB + 0.1f || !(decodedFloat >= expectedFloatB - 0.1f))) {
                failedIndex = 5;
            }
            // Reporting happens only once, after every check has run, and uses the single
            // surviving index.
            if ((failedIndex >= 0)) {
                // The error message is a fixed prefix followed by the failing index, joined with
                // the Boo runtime's addition operator. The second argument is always an empty
                // string.
                DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 ", ((object)(failedIndex))), string.Empty);
                DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = ((int)((DFEA26_a6782c69077564b12c9f5c16cefe255026df404d + DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43)));
                DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_6603a2c10d463d21932a31d11975e07dba2bc02c(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5dfe616134d62e3e20b402ace4401b597bb0a0ecf());
                DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = ((int)((55.5f + DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4)));
            }
        }
    }
    /// <summary>
    /// None of the parameters is read. The method only rewrites static fields, and some of the new
    /// values depend on the current values of other fields. seedA truncates from 95f to 95.
    /// </summary>
    private static void ShuffleDecoysB ( object first, object second, object third, object fourth, object fifth ) {
        float seedA = 95f;
        {
            {
                DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = ((int)(seedA));
                DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = 80;
                if ((DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 <= DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65)) {
                    DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = (91 + DFEA26_b88428752ec0965b61b865461ec98de1ec73943e);
                    DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = -34.75f;
                    DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 = 98;
                }
                DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = (DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 - DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65);
                DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = -63.5f;
            }
        }
    }
    /// <summary>
    /// Adds three times the shared static value to the input. With a shared value of 4, an input of
    /// 100 gives 112. The same shared value must be in place when a value is decoded for the result
    /// to match its expected value.
    /// </summary>
    int ApplyOffset (int value) {
        int offsetSeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return value + offsetSeed * 3;
    }
    /// <summary>
    /// None of the parameters is read. The method rewrites static fields from constants and from
    /// the current values of other fields.
    /// </summary>
    private static void ShuffleDecoysC ( object first, object second, object third, object fourth, object fifth ) {
        float seedA = -8f;
        float seedB = 87.25f;
        float seedC = 70.25f;
        {
            {
                DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65 = (79 - DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966);
                // Casting -8f to int gives -8.
                DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = ((int)(seedA));
                if (!((DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 > DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81))) {
                    DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = ((int)(seedB));
                }
                DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65 = ((int)((27 + DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43)));
                DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = (15.5f - DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83);
                if (!((DFEA26_9a1328403999080c457e429ab0739d61faab20a0 >= 5))) {
                    DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = 120.25f;
                    DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = ((int)(seedC));
                    DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = 56;
                }
            }
        }
    }
    /// <summary>
    /// The product of the shared value and 3 is computed as an int and then converted to float.
    /// With a shared value of 2 and an input of 1.5f, the result is 7.5f.
    /// </summary>
    float ApplyOffset (float value) {
        int offsetSeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return value + offsetSeed * 3;
    }
    /// <summary>
    /// None of the parameters is read. Whether the first block runs depends on an exact float
    /// equality between two static fields.
    /// </summary>
    private static void ShuffleDecoysD ( object first, object second, object third, object fourth, object fifth ) {
        float seedA = 51.5f;
        float seedB = -4.25f;
        {
            {
                DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = -12;
                DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = ((int)(seedA));
                if ((DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 == DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea)) {
                    DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = ((int)((44 + DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea)));
                    // Casting -4.25f truncates toward zero, giving -4.
                    DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = ((int)(seedB));
                    DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = ((int)((DFEA26_9a1328403999080c457e429ab0739d61faab20a0 + DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4)));
                }
                if ((DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 <= 87)) {
                    DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = 60;
                }
                if ((DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 != 50)) {
                    DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = -50.75f;
                    DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = ((int)((DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 + DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b)));
                    DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = -60f;
                }
            }
        }
    }
    /// <summary>
    /// The multiplication is done in int arithmetic before the result widens to long. Only the
    /// final addition is done in long.
    /// </summary>
    long ApplyOffset (long value) {
        int offsetSeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return value + offsetSeed * 3;
    }
    /// <summary>
    /// Sets three static fields to fixed values without reading any other state. seedA becomes 56.
    /// </summary>
    private static void ShuffleDecoysE ( object first, object second, object third, object fourth, object fifth ) {
        float seedA = 56f;
        {
            {
                DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = ((int)(seedA));
                DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = 99.75f;
                DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = 132.75f;
            }
        }
    }
    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0. With a shared value of 5, an input of true
    /// gives 16 and false gives 15.
    /// </summary>
    int ApplyOffset (bool value) {
        int asInt = System.Convert.ToInt32(value);
        int offsetSeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return asInt + offsetSeed * 3;
    }
    /// <summary>
    /// None of the parameters is read. The two conditional blocks depend on the current values of
    /// static fields, and the later lines overwrite one field that a block may already have set.
    /// </summary>
    private static void ShuffleDecoysF ( object first, object second, object third, object fourth, object fifth ) {
        {
            {
                if (!((DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea < 58.25f))) {
                    DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = 189;
                    DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = -24;
                }
                DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = (DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 - DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea);
                if (!((DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 < 29.75f))) {
                    DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = ((int)((DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb + DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3)));
                    DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = 85f + DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210;
                    DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = ((int)((DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 + DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43)));
                }
                DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 = 73.5f + DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb;
                DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = 72 + DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4;
                DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = -0.75f;
            }
        }
    }
    /// <summary>
    /// Searches upward from c for the smallest value that divides both a and b, recursing once per
    /// step. It returns 1 at once if a or b is 1. For example, (12, 18, 2) returns 2 straight away,
    /// and (9, 15, 2) steps to 3 and returns 3. The result is the smallest common divisor at or
    /// above c, not the greatest. Recursion depth grows with the gap between c and the smaller of a
    /// and b.
    /// </summary>
    private int FindCommonDivisor ( int a, int b, int c ) {
        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
        {
            int result;
            // This test comes before the modulo test, so the inputs (1, 0, 0) return 1 without
            // dividing by zero.
            if ((a == 1 || b == 1)) {
                result = 1;
            }
            else {
                // If c is 0 at this point, the modulo throws DivideByZeroException.
                if ((a % c == 0 && b % c == 0)) {
                    result = c;
                }
                else {
                    // The search stops once c is no longer below both a and b, and the method then
                    // returns 0. For example, (7, 11, 2) climbs to 7, fails this test and returns
                    // 0.
                    if ((c < a && c < b)) {
                        ++c;
                        // Each recursive step overwrites this static field with the sum of two
                        // other static fields.
                        DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = (DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 + DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1);
                        result = self.FindCommonDivisor(a, b, c);
                    }
                    else {
                        result = 0;
                    }
                }
            }
            return result;
        }
    }
    /// <summary>
    /// None of the parameters is read. The block that follows runs only when the freshly computed
    /// field equals exactly 28.
    /// </summary>
    private static void ShuffleDecoysG ( object first, object second, object third, object fourth, object fifth ) {
        float seedA = 78.5f;
        float seedB = -50.75f;
        float seedC = 45.75f;
        {
            {
                // seedC is added to the field before truncation. With a field value of 3, 45.75f +
                // 3 = 48.75f, which becomes 48.
                DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = ((int)((seedC + DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b)));
                DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = ((int)(seedA));
                DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = ((int)((41.25f - DFEA26_b88428752ec0965b61b865461ec98de1ec73943e)));
                DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = 96.75f;
                if ((DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 == 28)) {
                    DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = ((int)((DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 + DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4)));
                    DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = (1.5f - DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65);
                    DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = ((int)(seedB));
                }
                DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa = 32.25f;
                DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa = (DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd + DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb);
                DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = 32;
            }
        }
    }
}
