using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using System;
using UnityScript.Lang;

[System.Serializable]
[System.Reflection.Obfuscation(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public partial class DFEA26_80e9f7ca47019d004821e234abb014b2fc236750
{
    private static void DFEA26_53d4cee90d99733efebca4eac05a72405ca7e531(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float seedA = -29f;
        float seedB = 69.25f;
        float seedC = -44.5f;

        DFEA26_b9f2e4b0a9c3ef78f5f2284f15d36b9e0bb1f130 = DFEA26_97df50a7a81bddb2b9223a3d246f8a24b1bf2aae - DFEA26_43536d1f1fa7e36b2c1ee7ae4983967eef0b28b4;
        DFEA26_43536d1f1fa7e36b2c1ee7ae4983967eef0b28b4 = -37.25f;
        DFEA26_2eba3feef02308eec6921e372ca944b20171fff1 = 22;
        DFEA26_58e89a2b33b60dd18bf0250c874213d254ff016c = (int)seedA;
        if (DFEA26_5f0304da8346a729bb3ce1c3c13d9dc5c16a262a == 61)DFEA26_8cb1165b99f5628717d71d27c74406a55f0b7db8 = -69;
        DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0 = 75f;
        if (!(DFEA26_a0958cc4506ee21a063bc490ea217b6e84333006 < 32.75f))
        {
            DFEA26_f691c621a56c44294932237267848774e11ffc41 = (int)seedB;
            DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872 = 1 - DFEA26_f868b5df23b2b2ba84f9a4d270862386da838f69;
        }
        DFEA26_f31441bd61dec1da2cd0b2e7168f426c2add1b8c = 69.75f + DFEA26_f2b66e1920ccbbcbdb4e6b3434cc2a7e4ec910de;
        DFEA26_5f0304da8346a729bb3ce1c3c13d9dc5c16a262a = DFEA26_58e89a2b33b60dd18bf0250c874213d254ff016c + DFEA26_f868b5df23b2b2ba84f9a4d270862386da838f69;
        DFEA26_97df50a7a81bddb2b9223a3d246f8a24b1bf2aae = (int)seedC;
    }

    /// <summary>
    /// Runs the whole batch write first and sets the shared float field only afterwards, so that
    /// assignment is skipped if the batch throws, for example on mismatched list lengths.
    /// </summary>
    public static void DFEA26_6dc30cb511efa3dcb037f8c95beeeca9b61a7749(KeyValuePair<List<string>, List<string>> entries)
    {
        DFEA26_0e09cc4ccfab5564e659b6d65005b3025e14b3fe(entries);
        DFEA26_7a47e40cd63ae711adc8a4a56987cafabf2b50b1 = 60.75f;
    }

    private static void DFEA26_8835448d7cbc8b1a1754844c27bf2a3e33f749d5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float seedA = 52.5f;
        float seedB = -6.25f;
        float seedC = -48.75f;
        float seedD = -0.25f;

        DFEA26_7a47e40cd63ae711adc8a4a56987cafabf2b50b1 = DFEA26_f2b66e1920ccbbcbdb4e6b3434cc2a7e4ec910de + DFEA26_f31441bd61dec1da2cd0b2e7168f426c2add1b8c;
        DFEA26_1d3a6ae311baa4c80efc2b0481bd1de31d701aa6 = 109.75f;
        if (!(DFEA26_4dee8c5280e27c15d6dfe2c25f344f6c53843cbf > 63))
        {
            DFEA26_8c9c9ebc47e9aa9308d48b036e0b5f2e3b08cebd = (int)seedA;
            DFEA26_2eba3feef02308eec6921e372ca944b20171fff1 = DFEA26_737663031b5bf1ded9c7e2be5275d85ac81e3972 - DFEA26_52af6796e97e19ddcddc8b7a5b464123b3e8f5cc;
        }
        if (!(DFEA26_2eba3feef02308eec6921e372ca944b20171fff1 <= DFEA26_7a47e40cd63ae711adc8a4a56987cafabf2b50b1))DFEA26_9ce27e49f3eecbcb5d9d09b4971040cac774695f = (int)seedB;
        if (DFEA26_258c5f16de10b8cfb22f9e0d6dfe18b9a360748a == DFEA26_c73cc22c35f9a03bdd90e36613e1ab73b13ced7f)
        {
            // The sum is truncated toward zero before storing. For example, 10.5 + 2 = 12.5 stores
            // 12.
            DFEA26_a0958cc4506ee21a063bc490ea217b6e84333006 = (int)(DFEA26_95e62bf4934315c8f546881defc75a67f2a19326 + DFEA26_f2b66e1920ccbbcbdb4e6b3434cc2a7e4ec910de);
            DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0 = DFEA26_f868b5df23b2b2ba84f9a4d270862386da838f69 + DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872;
        }
        DFEA26_95e62bf4934315c8f546881defc75a67f2a19326 = (int)seedC;
        DFEA26_08931dbb0200883f95d6d3c72fce15f432074f95 = DFEA26_97df50a7a81bddb2b9223a3d246f8a24b1bf2aae + DFEA26_1a04e9edafe1511f6dff8ca045c0f0445135c996;
        if (DFEA26_737663031b5bf1ded9c7e2be5275d85ac81e3972 > DFEA26_9ce27e49f3eecbcb5d9d09b4971040cac774695f)
        {
            DFEA26_a0958cc4506ee21a063bc490ea217b6e84333006 = 37;
            DFEA26_201a7bc6f137eb8ec87fafef584b6d4871defb6d = 125;
        }
        DFEA26_8c9c9ebc47e9aa9308d48b036e0b5f2e3b08cebd = (int)seedD;
    }

    private static void DFEA26_0e09cc4ccfab5564e659b6d65005b3025e14b3fe(KeyValuePair<List<string>, List<string>> entries)
    {
        float seedA = 134.5f;
        float seedB = -21.25f;

        // The prefix and marker are fetched once, before the loop, and reused for every entry.
        string prefix = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0a7047327b4bce473f2f646c775114ed52748f2ef();
        string marker = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6f2f9c87459bd32eee3f8b8e87a5ee62d6f83e80f();

        int found = 0;
        for (int i = 0; i < entries.Key.Count; i++)
        {
            // Each pair i is written with a third argument of 1. The stored key is built by the
            // two-argument helper from the prefix and the entry's own key, and the value is passed
            // unchanged.
            DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(DFEA26_143be3fd189f98b50cc796675506fcbb1f5a382f(prefix, entries.Key[i]), entries.Value[i], 1);
            DFEA26_52af6796e97e19ddcddc8b7a5b464123b3e8f5cc = 71f;
            // A hit needs the marker to occur anywhere in the key (IndexOf returns its position,
            // or -1 if absent) and the shared flag to already be 1. Because found is never reset,
            // only the first matching key is acted on, even if several contain the marker.
            if (found == 0 && entries.Key[i].IndexOf(marker) > -1 && DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f == 1)
            {
                found = 1;
                // Float-to-int and int arithmetic here means that with the other field at 0 this
                // stores 72.
                DFEA26_7a47e40cd63ae711adc8a4a56987cafabf2b50b1 = 72 + DFEA26_8c9c9ebc47e9aa9308d48b036e0b5f2e3b08cebd;
            }
        }
        // The two follow-up calls run once after all writes, not once per entry. They run in this
        // order: the call on the store's own class first, then the second class.
        DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
        DFEA26_1d3a6ae311baa4c80efc2b0481bd1de31d701aa6 = 103.25f;
        DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9.DFEA26_2fa8c3b7df6e5bbfa80cbc64e040425024867a78();
        DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0 = 135f;

        if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f == 0)
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 = Time.realtimeSinceStartup;
        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = 1;

        DFEA26_c387a423d7c44bc132c1bb756a20c836468f3976 = DFEA26_258c5f16de10b8cfb22f9e0d6dfe18b9a360748a - DFEA26_f691c621a56c44294932237267848774e11ffc41;

        if (found == 1)
        {
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 = Time.realtimeSinceStartup;
            DFEA26_260d324c2100684002e15e89f3e7c46938837725 = (int)seedA;
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
            DFEA26_922e975ec19613e4bce7849c4321662186aa8d1c = (int)seedB;
        }
    }

    private static void DFEA26_4bf5d73e1f3c6e6a53008683acfcd7162e3b147c(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float seedA = -50.25f;
        float seedB = 127.25f;
        float seedC = 10.25f;

        DFEA26_08931dbb0200883f95d6d3c72fce15f432074f95 = (int)seedA;
        DFEA26_30b2db3f1976ef0370845bf29890e059b026dfc9 = DFEA26_efebaa6fbcab801e7d666fd6bf9b06b0a6cb1de6 + DFEA26_85a923cae64877677dc6a7544b054955fa9887a9;
        DFEA26_2eba3feef02308eec6921e372ca944b20171fff1 = DFEA26_a0958cc4506ee21a063bc490ea217b6e84333006 + DFEA26_30b2db3f1976ef0370845bf29890e059b026dfc9;
        DFEA26_2eba3feef02308eec6921e372ca944b20171fff1 = 105;
        DFEA26_d831a55c48fc98d62fbbc88cfb84c5b6e51997bc = 134f;
        // The difference is truncated toward zero. For example, with the field at 100 this
        // computes 80.25 - 100 = -19.75 and stores -19.
        DFEA26_58e89a2b33b60dd18bf0250c874213d254ff016c = (int)(80.25f - DFEA26_737663031b5bf1ded9c7e2be5275d85ac81e3972);

        // The negated <= is also true when either value is NaN. When it holds, the block stores
        // 127 and 10 from the truncated seeds.
        if (!(DFEA26_9ce27e49f3eecbcb5d9d09b4971040cac774695f <= DFEA26_4dee8c5280e27c15d6dfe2c25f344f6c53843cbf))
        {
            DFEA26_39de72c0891dcdf403da872ab5c98823dbb7a872 = (int)seedB;
            DFEA26_efebaa6fbcab801e7d666fd6bf9b06b0a6cb1de6 = 154.25f;
            DFEA26_8410bf5b861f633b6e13f500ff284ca5029e36fa = (int)seedC;
        }
        DFEA26_43536d1f1fa7e36b2c1ee7ae4983967eef0b28b4 = 13 + DFEA26_258c5f16de10b8cfb22f9e0d6dfe18b9a360748a;
        DFEA26_1d3a6ae311baa4c80efc2b0481bd1de31d701aa6 = 28.5f + DFEA26_08931dbb0200883f95d6d3c72fce15f432074f95;

        if (DFEA26_3143313e6d11b863487fffcb47b5b420139970ca != DFEA26_c73cc22c35f9a03bdd90e36613e1ab73b13ced7f)DFEA26_1f71fd8c8cdca18c6f7e5ecae968f1b47a9ea06d = -4;
        if (DFEA26_bc6367168825c8e37d49ae76351651d37a7ba424 <= 12)DFEA26_5f0304da8346a729bb3ce1c3c13d9dc5c16a262a = 8.5f + DFEA26_8c9c9ebc47e9aa9308d48b036e0b5f2e3b08cebd;
    }

    /// <summary>
    /// Builds the caret-separated summary and returns the encoded check value. Each index of the
    /// first array adds three lower-cased fields, then the fixed list of stored values follows, and
    /// the main loop's device id (MainController.GetDeviceId) goes last.
    /// </summary>
    public static string DFEA26_b2b3ac72e11cb876ab9a6e5a3aa5b58a9b74056d()
    {
        float seedA = 41.25f;
        float seedB = 78.25f;

        string separator = "^";
        string joined = string.Empty;
        string letter = "a";

        int i;
        // The loop count comes from the first array's length alone. The two other source arrays
        // and the two target arrays indexed with i must each be at least that long, or the loop
        // throws partway.
        for (i = 0; i < ((System.Array)DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce).Length; i++)
        {
            if (i == 1)letter = "b"; if (i == 2)letter = "c"; if (i == 3)letter = "d";

            // For each index, three fields are appended in a fixed order: first array, second
            // array, third array. Each is converted by the same helper, turned to text,
            // lower-cased and followed by the separator. For example, values A, B and C at index 0
            // give "a^b^c^".
            joined = RuntimeServices.op_Addition(joined, RuntimeServices.op_Addition(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce[i]).ToString().ToLower(), separator));
            DFEA26_30b2db3f1976ef0370845bf29890e059b026dfc9 = 96 + DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0;
            joined = RuntimeServices.op_Addition(joined, RuntimeServices.op_Addition(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_06ebf67ec8db7fb2fc3de520ff767baa492762b6[i]).ToString().ToLower(), separator));
            DFEA26_97df50a7a81bddb2b9223a3d246f8a24b1bf2aae = (int)seedA;
            joined = RuntimeServices.op_Addition(joined, RuntimeServices.op_Addition(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_83c15f0de7db29818ec3723d36075348f600d982[i]).ToString().ToLower(), separator));
            DFEA26_bc6367168825c8e37d49ae76351651d37a7ba424 = (int)seedB;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_139f522000a01df0a7f89261b88ea933b6310da2[i] = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_06ebf67ec8db7fb2fc3de520ff767baa492762b6[i];
            DFEA26_f0af08350b6a031b038353cd4407975294bc28ca = 125.5f;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_4c2eab8ce6e32864ef157d95cd47f78596d0c026[i] = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_83c15f0de7db29818ec3723d36075348f600d982[i];
            DFEA26_1f71fd8c8cdca18c6f7e5ecae968f1b47a9ea06d = (int)(30.75f - DFEA26_f0af08350b6a031b038353cd4407975294bc28ca);
        }
        // TrimEnd removes every trailing caret, not just one. "a^b^c^" becomes "a^b^c", but if the
        // last field is empty, "a^b^^" becomes "a^b". If the loop never ran, joined stays empty
        // and the final string begins with a caret.
        joined = joined.TrimEnd(new char[] {separator[0]});
        DFEA26_30ee637443d59b201c5dc4cf60a848562ef76c43 = (int)(27f + DFEA26_f2b66e1920ccbbcbdb4e6b3434cc2a7e4ec910de);

        // After joined, the string gets a caret and then twenty-five stored values, each followed
        // by a caret, with the device id last and no caret after it. The second value goes through
        // the same helper as the loop fields, and the seventeenth uses the conversion on the
        // store's class instead of the shared helper. None of these trailing values are
        // lower-cased. The encoding call's second argument is the negation of an integer parsed
        // from one more converted stored value.
        string result = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(joined, separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_95bac6b01ce05e4dc0f1750e44673fe84668dbd7f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_fb84349dd81b286757961e43507c5088499964cd).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7e42226c60726d7fa819a862d6d5f705acdd3f7df()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7ab8f4c5d4dadfd34aed04025a89523045e35b6af()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_31e89ac26214f7319be6dcf4e1ee96747513f078f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_da4d95c20f1b5eaa60a98addf0fc7c3f38e5a448f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3625157e900426b826405859092cab804e1eb9cdf()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_93303fa9a98521b1362f97cfa2eb7e2a051f0884f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ba31dbf59bcdcc6a6fe384eb0560efaae410f3c3f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_61b2e081a694069d412cbc8e2ca6d56bea884df2f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8244f70bbb1d391991bd80f69085b940569b884f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_699ca688725a70a4c1c3544ae211e99e8137f626f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_eb621c08e182b8ed4d2931fe0168d605ff48eebbf()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3552ae4178fbe0292a2201f4c15f713286da9b90f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dae00017c01164087187721db813c38db2bd4349f()).ToString()), separator), DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_989d472116b1d8b85e2a05b611882fbd2dbacd98f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3abb2d676b6dfdb39e809cea3df5059b8adab7a6f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_102dba6c789474bf1e6e52c9877dcccc0d577efaf()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bd07a49eb45a5ab35213471879bcada54e193fe3f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5d625dd5fc0749ead1cdcb1cc25e4f880aa05e95f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78f()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_690f524d989b89826da96e9c3d64bfe8ed59635af()).ToString()), separator), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8d4764a2af5d4c4d0e1b44de938859e60c0eb18bf()).ToString()), separator), CachedReferences.instance.cached_mainLoop.GetDeviceId()), -UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_973ad6e99cfda2568c1e5077b818816371495b3af())));
        DFEA26_6752057503c93866b3e7c9ce8231497ac39f07d0 = 41.5f;
        return result;
    }
}
