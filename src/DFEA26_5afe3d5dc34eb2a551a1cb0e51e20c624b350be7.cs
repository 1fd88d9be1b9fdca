[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public partial class DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    private static int DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 = 1;
    [System.NonSerialized]
    private static int DFEA26_041437ea6d3bfe41e41709a00ed8278ed5edcaaa = 1;
    /// <summary>
    /// This is the masking multiplier that every long, float and string store reads, and that the
    /// lookup reads too. A value of 1 means no multiplier has been drawn yet. The first such store
    /// replaces it with DiceRoller.Rand(2, 999), and nothing here assigns it again, so all later
    /// stores and lookups in the process share one multiplier. Because it is static and starts at
    /// 1, it is drawn again whenever static fields are reinitialised.
    /// </summary>
    [System.NonSerialized]
    private static int DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf = 1;
    /// <summary>
    /// The session multiplier for numeric masking. It stays 1 until the first long, float or
    /// numeric string store replaces it with a value from 2 to 998 or 999.
    /// </summary>
    [System.NonSerialized]
    private static int DFEA26_8c18c0a05063d69d9184cc4badde06c77aaf0361;
    [System.NonSerialized]
    private static int DFEA26_878f385ef96e3102f0e22f118ce82bd5b72e607f;
    [System.NonSerialized]
    public static int DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
    [System.NonSerialized]
    public static int DFEA26_20fcce0900103d087dde8e0220f3be17e3666070;
    [System.NonSerialized]
    public static float DFEA26_95dba1610238722fd2fab334b125a0d9fbe6b835;
    [System.NonSerialized]
    public static int DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413;
    [System.NonSerialized]
    public static float DFEA26_ace13407d066ee9220f3f35b084be9bfced16f01;
    [System.NonSerialized]
    public static float DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2;
    [System.NonSerialized]
    public static float DFEA26_7537c835303154a7d76a9679bab20aa800e27b30;
    [System.NonSerialized]
    public static float DFEA26_5e8f9cc1633be1c14cc56ee3d637af57fb20ae88;
    [System.NonSerialized]
    public static float DFEA26_5494e63f20df0ad9ba0ed9c01d5327e3e8d57d94;
    [System.NonSerialized]
    public static float DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad;
    [System.NonSerialized]
    public static float DFEA26_cb208df212eafabddee6dd952eb8035b0a81f108;
    [System.NonSerialized]
    public static float DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728;
    [System.NonSerialized]
    private static float DFEA26_32afbb7d03f779b96dce263b90f935ed133d735b;
    [System.NonSerialized]
    private static float DFEA26_4b81b5ff0755deab737ff916fcdb554bfde6a4c3;
    [System.NonSerialized]
    private static float DFEA26_7a5d58d0ecf6b809a74d3c902a50dfc98a0edb32;
    /// <summary>
    /// This private int field and the int and float fields after it are read and written only by
    /// one another in the methods below. None of them feeds the multiplier or the text that gets
    /// stored.
    /// </summary>
    [System.NonSerialized]
    private static int DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d = 86;
    [System.NonSerialized]
    private static int DFEA26_d2d6a645d18c7400581d27422de85bca2b797480 = 46;
    [System.NonSerialized]
    private static float DFEA26_21012a65c75a145a091d5e31fb20c433f76b04cf = 75.25f;
    [System.NonSerialized]
    public static string DFEA26_a51d7c1d1bd4e4c4df24ac19c17211ea59f78246 = string.Empty;
    [System.NonSerialized]
    public static string DFEA26_593afc813a5786b19d8a95df8382f8aeb6b84d71 = "sdgdftqw45yfgf";
    [System.NonSerialized]
    private static int DFEA26_74fd1f689361e3d9b0ee178fb0de213c145d8718 = 26;
    [System.NonSerialized]
    private static float DFEA26_0c48f82d070a24dac6824c3f7161fdd8033e867c = 75f;
    [System.NonSerialized]
    private static int DFEA26_1ba89df2cab5d408ba1ca9245019696ae354a007 = 74;
    [System.NonSerialized]
    private static float DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4 = 54f;
    [System.NonSerialized]
    private static int DFEA26_12c2d801551f5e2a1aeef54099bb99606a8d69f6 = 94;
    [System.NonSerialized]
    private static float DFEA26_cc3b255311c39a8170487c0312e8cd6d6347d559 = 58.25f;
    [System.NonSerialized]
    private static float DFEA26_7bde391166c98df1cdc7b90e02e14c8aa312ddb9 = 39.75f;
    [System.NonSerialized]
    private static float DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5 = 48f;
    [System.NonSerialized]
    private static int DFEA26_257f103f58be64d32e582f8d72024eec72ad4ad9 = 91;
    [System.NonSerialized]
    private static float DFEA26_d161e4fe4e9ec85a7e806657a7e01f95f8f56e64 = 85.75f;
    [System.NonSerialized]
    private static float DFEA26_e935cd0ca3545993eb03a332eec2be1a0176b38f = 4.5f;
    [System.NonSerialized]
    private static float DFEA26_d6658c75c9de076926a84c0bf1050844184a7676 = 18.5f;
    [System.NonSerialized]
    private static float DFEA26_725d1dde2667d2d3917ba5022ad33cf787a83bd2 = 5.5f;
    [System.NonSerialized]
    private static int DFEA26_86e4bfaf51947d84bd19a1c6fba2aad7f8fc31bb = 90;
    [System.NonSerialized]
    private static int DFEA26_10eddf2e1a875df28f151c89f88bd0439e423e6a = 32;
    [System.NonSerialized]
    private static int DFEA26_8af4c53abe2c6746a72224d539ddc5898601f450 = 18;
    [System.NonSerialized]
    private static int DFEA26_1e725fd6ec236103bfb1b68179cb968ecc173687 = 66;
    [System.NonSerialized]
    private static float DFEA26_b271a1057de61097d4811a9f50c72d9cf6fada85 = 56.75f;
    [System.NonSerialized]
    private static float DFEA26_f7b9f8025734ee5f28a403558c5264f2b5e20339 = 17.25f;
    [System.NonSerialized]
    private static float DFEA26_217a1b9cc4ce3247058c905e6d1fd7ede8604195 = 48.5f;
    [System.NonSerialized]
    private static int DFEA26_071c6898637342af5df95517dae12c2700440078 = 15;
    [System.NonSerialized]
    private static float DFEA26_edb8685064107313ed06ccc21c07384e7c192699 = 45f;
    [System.NonSerialized]
    private static float DFEA26_530f1b356c455dc8c057705d230a6957176cb6de = 64.5f;

    /// <summary>
    /// Ignores all five arguments and only reassigns private number fields. The stored data and the
    /// multiplier are left alone.
    /// </summary>
    private static void DFEA26_cc8c687e7bb6885fd6607630abb4ce994c606217(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4 = -48.75f;
        DFEA26_74fd1f689361e3d9b0ee178fb0de213c145d8718 = (int)(53f + DFEA26_1e725fd6ec236103bfb1b68179cb968ecc173687);
        // With the starting values 56.75 and 64.5 this test is false, so the block is skipped
        // unless another method has changed either field.
        if (!(DFEA26_b271a1057de61097d4811a9f50c72d9cf6fada85 <= DFEA26_530f1b356c455dc8c057705d230a6957176cb6de))
        {
            DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4 = 103;
            DFEA26_21012a65c75a145a091d5e31fb20c433f76b04cf = 85.25f;
            // With the starting floats 18.5 and 5.5 this gives (int)13.0 = 13.
            DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d = (int)(DFEA26_d6658c75c9de076926a84c0bf1050844184a7676 - DFEA26_725d1dde2667d2d3917ba5022ad33cf787a83bd2);
        }
        DFEA26_217a1b9cc4ce3247058c905e6d1fd7ede8604195 = 71 + DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d;
        DFEA26_cc3b255311c39a8170487c0312e8cd6d6347d559 = -16.75f;
        DFEA26_10eddf2e1a875df28f151c89f88bd0439e423e6a = 120;
        // The field starts at 74, so the test passes. The block then sets it to 22, so it passes
        // again on later calls unless another method raises it to 75 or more.
        if (DFEA26_1ba89df2cab5d408ba1ca9245019696ae354a007 < 75)
        {
            DFEA26_1ba89df2cab5d408ba1ca9245019696ae354a007 = 22;
            DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4 = 78.25f + DFEA26_12c2d801551f5e2a1aeef54099bb99606a8d69f6;
            DFEA26_e935cd0ca3545993eb03a332eec2be1a0176b38f = DFEA26_530f1b356c455dc8c057705d230a6957176cb6de - DFEA26_10eddf2e1a875df28f151c89f88bd0439e423e6a;
        }
        DFEA26_edb8685064107313ed06ccc21c07384e7c192699 = -7.75f;
        DFEA26_217a1b9cc4ce3247058c905e6d1fd7ede8604195 = DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d - DFEA26_1ba89df2cab5d408ba1ca9245019696ae354a007;
    }

    /// <summary>
    /// Masks a long as (value + 1) × multiplier in long arithmetic and passes the boxed product to
    /// DFEA26_08a9e8c65d9ad3afdd3e728e8db7a3bab13425fe, which stores its text. For example, 41 with
    /// multiplier 7 stores "294". The +1 shift makes 0 store as the multiplier itself and -1 store
    /// as "0". Values near long.MaxValue or long.MinValue give a product that does not fit in a
    /// long.
    /// </summary>
    public static void DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, long value)
    {
        // The multiplier is drawn on the first store of any numeric kind. The float and string
        // overloads run the same test, so whichever store comes first fixes the multiplier for all
        // of them.
        if (DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf == 1) DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf = (int)DiceRoller.Rand(2, 999);
        long masked;
        masked = default(long);
        masked = (value + 1L) * DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf;
        DFEA26_08a9e8c65d9ad3afdd3e728e8db7a3bab13425fe(key, (object)masked);
        // This is a side write only; the stored text does not depend on it. With the starting
        // values 90 and 32 it sets 58.
        DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d = DFEA26_86e4bfaf51947d84bd19a1c6fba2aad7f8fc31bb - DFEA26_10eddf2e1a875df28f151c89f88bd0439e423e6a;
    }

    /// <summary>
    /// Ignores its arguments and only rewrites private number fields.
    /// DFEA26_071c6898637342af5df95517dae12c2700440078 is assigned up to four times here, and only
    /// the final (int)(77 + …) value survives.
    /// </summary>
    private static void DFEA26_73eaef0361ddb83c17da1ff13bab3543c1658307(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 102.5f;
        float second = -60f;
        float third = 34.5f;
        DFEA26_071c6898637342af5df95517dae12c2700440078 = (int)(37f + DFEA26_21012a65c75a145a091d5e31fb20c433f76b04cf);
        DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5 = 57 - DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d;
        // With the starting values 5.5 and 64.5 the floats are unequal, so this assignment is
        // skipped.
        if (DFEA26_725d1dde2667d2d3917ba5022ad33cf787a83bd2 == DFEA26_530f1b356c455dc8c057705d230a6957176cb6de) DFEA26_7bde391166c98df1cdc7b90e02e14c8aa312ddb9 = DFEA26_d2d6a645d18c7400581d27422de85bca2b797480 + DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5;
        DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4 = DFEA26_d2d6a645d18c7400581d27422de85bca2b797480 - DFEA26_7bde391166c98df1cdc7b90e02e14c8aa312ddb9;
        // DFEA26_edb8685064107313ed06ccc21c07384e7c192699 starts at 45, which is below 72.75, so
        // this block is skipped on a first call.
        if (!(DFEA26_edb8685064107313ed06ccc21c07384e7c192699 < 72.75f))
        {
            DFEA26_cc3b255311c39a8170487c0312e8cd6d6347d559 = 40 - DFEA26_725d1dde2667d2d3917ba5022ad33cf787a83bd2;
            DFEA26_071c6898637342af5df95517dae12c2700440078 = (int)first;
            DFEA26_d2d6a645d18c7400581d27422de85bca2b797480 = (int)second;
        }
        DFEA26_071c6898637342af5df95517dae12c2700440078 = (int)third;
        DFEA26_1e725fd6ec236103bfb1b68179cb968ecc173687 = (int)(DFEA26_d6658c75c9de076926a84c0bf1050844184a7676 + DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5);
        DFEA26_0c48f82d070a24dac6824c3f7161fdd8033e867c = DFEA26_edb8685064107313ed06ccc21c07384e7c192699 - DFEA26_10eddf2e1a875df28f151c89f88bd0439e423e6a;
        DFEA26_f7b9f8025734ee5f28a403558c5264f2b5e20339 = 110;
        // With the starting value 45 this yields 122. It replaces the values written at the two
        // earlier assignments.
        DFEA26_071c6898637342af5df95517dae12c2700440078 = (int)(77 + DFEA26_edb8685064107313ed06ccc21c07384e7c192699);
        DFEA26_530f1b356c455dc8c057705d230a6957176cb6de = 69f - DFEA26_12c2d801551f5e2a1aeef54099bb99606a8d69f6;
    }

    /// <summary>
    /// Because value is a float, (value + 1) × multiplier is evaluated in float, and only the
    /// product is widened to double. Masking therefore keeps float precision only. For example, 2.5
    /// with multiplier 4 gives 3.5 × 4 = 14, and the lookup turns "14" back into (14 − 4) / 4 =
    /// 2.5.
    /// </summary>
    public static void DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, float value)
    {
        float filler = 11f;
        if (DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf == 1) DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf = (int)DiceRoller.Rand(2, 999);
        double masked;
        masked = default(double);
        masked = (value + 1) * DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf;
        DFEA26_08a9e8c65d9ad3afdd3e728e8db7a3bab13425fe(key, (object)masked);
        // This side write sets the field to 11 and does not touch the stored value.
        DFEA26_d2d6a645d18c7400581d27422de85bca2b797480 = (int)filler;
    }

    /// <summary>
    /// Ignores its arguments and only reassigns private number fields.
    /// </summary>
    private static void DFEA26_36acb4cd2427004faabfbb128d42f9d8cc238ba6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 66.25f;
        float second = 118.75f;
        float third = 84f;
        DFEA26_86e4bfaf51947d84bd19a1c6fba2aad7f8fc31bb = (int)(DFEA26_edb8685064107313ed06ccc21c07384e7c192699 + DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5);
        DFEA26_530f1b356c455dc8c057705d230a6957176cb6de = 33f;
        DFEA26_d6658c75c9de076926a84c0bf1050844184a7676 = DFEA26_1e725fd6ec236103bfb1b68179cb968ecc173687 - DFEA26_8af4c53abe2c6746a72224d539ddc5898601f450;
        // With the starting values 45 and 17.25 the test is false, and the value set inside would
        // be overwritten right after the block anyway.
        if (DFEA26_edb8685064107313ed06ccc21c07384e7c192699 == DFEA26_f7b9f8025734ee5f28a403558c5264f2b5e20339)
        {
            DFEA26_f7b9f8025734ee5f28a403558c5264f2b5e20339 = 95f + DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d;
            DFEA26_cc3b255311c39a8170487c0312e8cd6d6347d559 = 144.5f;
            DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d = (int)first;
        }
        // This assignment runs unconditionally, so the field always leaves this method as 118
        // whatever the branch above did.
        DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d = (int)second;
        if (!(DFEA26_86e4bfaf51947d84bd19a1c6fba2aad7f8fc31bb >= DFEA26_d161e4fe4e9ec85a7e806657a7e01f95f8f56e64))
        {
            DFEA26_0c48f82d070a24dac6824c3f7161fdd8033e867c = 132;
            DFEA26_1e725fd6ec236103bfb1b68179cb968ecc173687 = (int)third;
        }
        DFEA26_8af4c53abe2c6746a72224d539ddc5898601f450 = (int)(92f + DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5);
        if (DFEA26_530f1b356c455dc8c057705d230a6957176cb6de != DFEA26_cc3b255311c39a8170487c0312e8cd6d6347d559)
        {
            // Of these two writes only the second survives, leaving 58, and the assignment to -26
            // further down replaces that as well.
            DFEA26_edb8685064107313ed06ccc21c07384e7c192699 = 94f;
            DFEA26_edb8685064107313ed06ccc21c07384e7c192699 = 58;
            DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4 = DFEA26_7bde391166c98df1cdc7b90e02e14c8aa312ddb9 - DFEA26_725d1dde2667d2d3917ba5022ad33cf787a83bd2;
        }
        if (!(DFEA26_0c48f82d070a24dac6824c3f7161fdd8033e867c <= DFEA26_21012a65c75a145a091d5e31fb20c433f76b04cf))
        {
            DFEA26_e935cd0ca3545993eb03a332eec2be1a0176b38f = DFEA26_10eddf2e1a875df28f151c89f88bd0439e423e6a + DFEA26_74fd1f689361e3d9b0ee178fb0de213c145d8718;
            DFEA26_217a1b9cc4ce3247058c905e6d1fd7ede8604195 = 12 - DFEA26_f7b9f8025734ee5f28a403558c5264f2b5e20339;
        }
        DFEA26_edb8685064107313ed06ccc21c07384e7c192699 = -26;
        DFEA26_21012a65c75a145a091d5e31fb20c433f76b04cf = DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5 + DFEA26_ac2dcc3840d2eec98d8010d4f1f26e486a12bfc4;
    }

    public static void DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, string value)
    {
        // Draws the multiplier like the long and float overloads, so a numeric string stored
        // before any of them is masked with the same multiplier the lookup reverses it with.
        if (DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf == 1) DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf = (int)DiceRoller.Rand(2, 999);
        if (DiceRoller.IsNumeric(value))
        {
            double masked = System.Convert.ToDouble(value) + 1;
            masked *= DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf;
            DFEA26_725d1dde2667d2d3917ba5022ad33cf787a83bd2 = 145.5f;
            value = masked.ToString();
            DFEA26_0c48f82d070a24dac6824c3f7161fdd8033e867c = DFEA26_d6658c75c9de076926a84c0bf1050844184a7676 - DFEA26_74fd1f689361e3d9b0ee178fb0de213c145d8718;
        }
        else value = DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
        // Both branches hand over a string, so the raw store keeps it unchanged, because a
        // string's ToString returns itself.
        DFEA26_08a9e8c65d9ad3afdd3e728e8db7a3bab13425fe(key, value);
        // This side write gives 94 − 74 = 20 with the starting values.
        DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5 = DFEA26_12c2d801551f5e2a1aeef54099bb99606a8d69f6 - DFEA26_1ba89df2cab5d408ba1ca9245019696ae354a007;
    }

    /// <summary>
    /// Ignores its arguments and only reassigns private number fields.
    /// </summary>
    private static void DFEA26_d78012450cb43adbcc05dff6de7566991dc4e559(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = -7.5f;
        float second = 76.5f;
        float third = 27.5f;
        DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d = (int)(28.25f - DFEA26_725d1dde2667d2d3917ba5022ad33cf787a83bd2);
        DFEA26_86e4bfaf51947d84bd19a1c6fba2aad7f8fc31bb = (int)first;
        // The field starts at 66, which is above 14.75, so this block is skipped on a first call.
        if (!(DFEA26_1e725fd6ec236103bfb1b68179cb968ecc173687 > 14.75f))
        {
            DFEA26_d6658c75c9de076926a84c0bf1050844184a7676 = 45;
            DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d = (int)second;
        }
        if (DFEA26_071c6898637342af5df95517dae12c2700440078 == DFEA26_f7b9f8025734ee5f28a403558c5264f2b5e20339)
        {
            DFEA26_8af4c53abe2c6746a72224d539ddc5898601f450 = (int)third;
            DFEA26_530f1b356c455dc8c057705d230a6957176cb6de = 52.5f - DFEA26_86e4bfaf51947d84bd19a1c6fba2aad7f8fc31bb;
        }
        DFEA26_0c48f82d070a24dac6824c3f7161fdd8033e867c = -73.25f;
        // The field starts at 18.5, which is not above 82, so on a first call this block runs: it
        // zeroes one field and sets another to 90 + 74 = 164.
        if (!(DFEA26_d6658c75c9de076926a84c0bf1050844184a7676 > 82))
        {
            DFEA26_5d5dbd710d5a8a2bd7cfafea3fefcff52e9f2e8d = 0;
            DFEA26_0c48f82d070a24dac6824c3f7161fdd8033e867c = 90 + DFEA26_1ba89df2cab5d408ba1ca9245019696ae354a007;
            DFEA26_7bde391166c98df1cdc7b90e02e14c8aa312ddb9 = -31.5f;
        }
        DFEA26_d6658c75c9de076926a84c0bf1050844184a7676 = DFEA26_74fd1f689361e3d9b0ee178fb0de213c145d8718 - DFEA26_cc3b255311c39a8170487c0312e8cd6d6347d559;
    }

    /// <summary>
    /// Dates are never masked with the multiplier, and this overload does not draw it. The
    /// current-culture text of the date goes through
    /// DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d and is stored. Any parse of that text back
    /// into a date needs the same culture.
    /// </summary>
    public static void DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, System.DateTime value)
    {
        string encoded = DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value.ToString());
        DFEA26_7bde391166c98df1cdc7b90e02e14c8aa312ddb9 = 134.25f;
        DFEA26_08a9e8c65d9ad3afdd3e728e8db7a3bab13425fe(key, encoded);
        DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5 = DFEA26_74fd1f689361e3d9b0ee178fb0de213c145d8718 - DFEA26_12c2d801551f5e2a1aeef54099bb99606a8d69f6;
    }

    /// <summary>
    /// Ignores its arguments and only reassigns private number fields.
    /// </summary>
    private static void DFEA26_190a56d463693636d71894f46432ab08aad47633(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFEA26_10eddf2e1a875df28f151c89f88bd0439e423e6a = (int)(DFEA26_d161e4fe4e9ec85a7e806657a7e01f95f8f56e64 + DFEA26_1e725fd6ec236103bfb1b68179cb968ecc173687);
        DFEA26_1e725fd6ec236103bfb1b68179cb968ecc173687 = (int)(31.75f - DFEA26_d2d6a645d18c7400581d27422de85bca2b797480);
        // The value 154 is replaced at once by the next line. With the starting value 64.5 that
        // line gives (int)10.5 = 10.
        DFEA26_071c6898637342af5df95517dae12c2700440078 = 154;
        DFEA26_071c6898637342af5df95517dae12c2700440078 = (int)(75 - DFEA26_530f1b356c455dc8c057705d230a6957176cb6de);
        DFEA26_217a1b9cc4ce3247058c905e6d1fd7ede8604195 = 42f - DFEA26_12c2d801551f5e2a1aeef54099bb99606a8d69f6;
    }
    /// <summary>
    /// This is the table DFEA26_08a9e8c65d9ad3afdd3e728e8db7a3bab13425fe writes to, so every store
    /// overload ends up here, keyed by the caller's key.
    /// </summary>
    [System.NonSerialized]
    private static System.Collections.Generic.Dictionary<string, string> DFEA26_e5e89f01fa71dba7b70bc3c977a56141ec146591 = new System.Collections.Generic.Dictionary<string, string>();
    /// <summary>
    /// This is the table the lookup DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab searches. A key
    /// missing here makes the lookup return its fallback.
    /// </summary>
    [System.NonSerialized]
    private static System.Collections.Generic.Dictionary<string, string> DFEA26_efc808337b7eed4e86a5633232dfae0eab0df3b7 = new System.Collections.Generic.Dictionary<string, string>();
    [System.NonSerialized]
    public static int DFEA26_484597b54c174602d108b7e9242c0f058c06eff2 = 9293;
    [System.NonSerialized]
    public static int DFEA26_70c736504e2770c4352f7230ced228f2e4f245e8;
    [System.NonSerialized]
    public static int DFEA26_db61d6f430ee2988317d0943b88962a56882c7fe;
    [System.NonSerialized]
    public static int DFEA26_ab01044a88852e5ac472f146f340a0a8bf263576;
    [System.NonSerialized]
    public static float DFEA26_7954de1caa6565fff8fb37f13b80ec67e0b0b6eb;
    [System.NonSerialized]
    public static float DFEA26_6db875c789b74e24cbd64a9a471da6a6c1f77f0f;
    [System.NonSerialized]
    public static float DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28;
    [System.NonSerialized]
    private static UnityEngine.GameObject mainPlayer = null;
    /// <summary>
    /// The array has 5000 slots, each null until assigned.
    /// </summary>
    [System.NonSerialized]
    public static string[] DFEA26_e13d948e85452dd3c4d5d385d62bacfc21e73b29 = new string[5000];
    [System.NonSerialized]
    public static System.Collections.Generic.List<string> DFEA26_677f9480d5b6a75297379321d0dd536da4bdade7 = new System.Collections.Generic.List<string>();
    [System.NonSerialized]
    public static System.Text.StringBuilder DFEA26_4ec654757535603772bac509e2edf9bf7b30cecc = new System.Text.StringBuilder(100);
    [System.NonSerialized]
    private static string DFEA26_1c4b1b04f38d02997508f5f1624ed585a621d0e7 = string.Empty;
    /// <summary>
    /// The array has five entries, each zero until assigned.
    /// </summary>
    [System.NonSerialized]
    private static int[] DFEA26_a62bf1fa78bcb6f550589935a54ee85cc5455e74 = new int[5];
    [System.NonSerialized]
    public static int DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901;

    /// <summary>
    /// Ignores its arguments and only reassigns private number fields.
    /// </summary>
    private static void DFEA26_6883cd9176057531af07dfdd1edb6893d9a08a7b(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float filler = -12.75f;
        DFEA26_86e4bfaf51947d84bd19a1c6fba2aad7f8fc31bb = (int)filler;
        // With the starting values 48 and 18.5 this gives (int)66.5 = 66.
        DFEA26_1ba89df2cab5d408ba1ca9245019696ae354a007 = (int)(DFEA26_adacc52d19b0c948119c650e0c77a7c6a8117ea5 + DFEA26_d6658c75c9de076926a84c0bf1050844184a7676);
        DFEA26_b271a1057de61097d4811a9f50c72d9cf6fada85 = -95f;
    }

    /// <summary>
    /// Stores value.ToString() under key and replaces any earlier entry for the same key, so the
    /// last store wins. A null key makes the Dictionary throw ArgumentNullException, and a null
    /// value fails at ToString with NullReferenceException. The masked overloads pass a boxed
    /// number, so the stored text is that number's default formatting.
    /// </summary>
    public static void DFEA26_08a9e8c65d9ad3afdd3e728e8db7a3bab13425fe(string key, object value)
    {
        float filler = -21.75f;
        DFEA26_e5e89f01fa71dba7b70bc3c977a56141ec146591[key] = value.ToString();
        // This side write sets the field to -21 and does not affect the stored entry.
        DFEA26_071c6898637342af5df95517dae12c2700440078 = (int)filler;
    }

    /// <summary>
    /// Returns the unmasked text for key. Numeric text is unmasked by (stored − m) / m, which
    /// inverts (v + 1) × m: "294" with m = 7 gives 287 / 7 = 41. Other text goes through
    /// DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1. The numeric path runs through double, so
    /// the result is the double's text, and integers larger than 2^53 in size come back rounded.
    /// </summary>
    public static string DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(string key)
    {
        string stored = null;
        string result;
        // On a miss TryGetValue leaves stored null, and the result comes from the fallback call
        // instead of any decoding.
        if (!DFEA26_efc808337b7eed4e86a5633232dfae0eab0df3b7.TryGetValue(key, out stored)) result = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f();
        else
        {
            if (DiceRoller.IsNumeric(stored))
            {
                // This must run with the multiplier that was current at store time. Every numeric
                // store draws the multiplier before masking, and it never changes afterwards.
                stored = ((System.Convert.ToDouble(stored) - DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf) / DFEA26_fad94e6212d0423621eda25ae29d7a97717a9bbf).ToString();
                // This side write does not affect the value returned.
                DFEA26_10eddf2e1a875df28f151c89f88bd0439e423e6a = DFEA26_071c6898637342af5df95517dae12c2700440078 + DFEA26_1ba89df2cab5d408ba1ca9245019696ae354a007;
            }
            else stored = DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(stored);
            // In the numeric branch stored is always set to text. It can be null only when
            // DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 returned null, and then the same
            // fallback as a missing key is used.
            result = !(stored == null) ? stored : DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f();
        }

        return result;
    }
}
