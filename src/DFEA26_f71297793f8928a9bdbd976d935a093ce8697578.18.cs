/*
 * Builds strings on first request by concatenating chosen entries of one shared static string
 * array, then caches each result in its own static field so later calls return the stored string.
 * Every public static method follows the same steps: compare its field with string.Empty, return
 * the field when it differs, and otherwise read the array, join the listed entries in listed order
 * with no separator, store the result and return it. The fields and the array are static, so the
 * array must be filled before any first call, and each field must begin as string.Empty for its
 * build to run.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{

    /// <summary>
    /// Joins twelve entries, starting at index 1176 and ending at 670. The order of the index list
    /// is the order of the text, so swapping two indices changes the result.
    /// </summary>
    public static string DFEA26_45814e0f199e8fa255b4136c1ef9cb2ce1662118f()
    {
        // The field is its own "not built yet" marker: string.Empty means build, and anything else
        // is returned at once. A null field is not equal to string.Empty, so it is returned as
        // null without a build. A build that yields an empty string leaves the marker in place, so
        // the join repeats on every call.
        if (DFEA26_45814e0f199e8fa255b4136c1ef9cb2ce1662118 != string.Empty)
            return DFEA26_45814e0f199e8fa255b4136c1ef9cb2ce1662118;
        // Reads the shared array reference once, so all twelve lookups below index the same array
        // even if the static field is reassigned during the call.
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        // The assignment expression both caches and returns the joined text; with the empty
        // separator, entries "ab", "c" and "d" would give "abcd". A null entry adds nothing. An
        // index at or beyond the array length throws IndexOutOfRangeException before the field is
        // written, which leaves the field at string.Empty for the next attempt.
        return DFEA26_45814e0f199e8fa255b4136c1ef9cb2ce1662118 = string.Join(string.Empty, new[]
        {
            fragments[1176],fragments[24320],fragments[34117],fragments[15938],fragments[15644],fragments[30831],fragments[2266],fragments[8259],fragments[27044],fragments[34061],fragments[18252],fragments[670]
        });
    }

    /// <summary>
    /// Each accessor's name is its backing field's name plus a trailing f. This one joins seven
    /// entries, from 35068 through 13406.
    /// </summary>
    public static string DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826f()
    {
        if (DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826 != string.Empty)
            return DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826 = string.Join(string.Empty, new[]
        {
            fragments[35068],fragments[35847],fragments[3339],fragments[33088],fragments[33549],fragments[13243],fragments[13406]
        });
    }

    /// <summary>
    /// Joins two entries, 30107 then 26703. Even the shortest joins go through the same cache
    /// check, so after the first call each call costs one string comparison.
    /// </summary>
    public static string DFEA26_d87e0d096c55f36b85eb4ac3b3fe6fbf0d71511cf()
    {
        if (DFEA26_d87e0d096c55f36b85eb4ac3b3fe6fbf0d71511c != string.Empty)
            return DFEA26_d87e0d096c55f36b85eb4ac3b3fe6fbf0d71511c;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_d87e0d096c55f36b85eb4ac3b3fe6fbf0d71511c = string.Join(string.Empty, new[]
        {
            fragments[30107],fragments[26703]
        });
    }

    /// <summary>
    /// Joins six entries. Concurrent first calls on different threads can each run the join and
    /// each store the result; while the array entries stay unchanged, both store equal text.
    /// </summary>
    public static string DFEA26_13bcc60f7958d7af4e41f94bae1d0d3c1a11dd1df()
    {
        if (DFEA26_13bcc60f7958d7af4e41f94bae1d0d3c1a11dd1d != string.Empty)
            return DFEA26_13bcc60f7958d7af4e41f94bae1d0d3c1a11dd1d;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_13bcc60f7958d7af4e41f94bae1d0d3c1a11dd1d = string.Join(string.Empty, new[]
        {
            fragments[7886],fragments[15498],fragments[1854],fragments[21198],fragments[16867],fragments[13667]
        });
    }

    /// <summary>
    /// Joins thirteen entries, from 13887 through 2658. The index list is not sorted, and sorting
    /// it would change the returned text.
    /// </summary>
    public static string DFEA26_6b3e8d2f63dcd4ab7372e7c6dc7fc745242eabc0f()
    {
        if (DFEA26_6b3e8d2f63dcd4ab7372e7c6dc7fc745242eabc0 != string.Empty)
            return DFEA26_6b3e8d2f63dcd4ab7372e7c6dc7fc745242eabc0;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_6b3e8d2f63dcd4ab7372e7c6dc7fc745242eabc0 = string.Join(string.Empty, new[]
        {
            fragments[13887],fragments[1038],fragments[15729],fragments[15490],fragments[28390],fragments[6326],fragments[13806],fragments[1323],fragments[32719],fragments[14147],fragments[10511],fragments[35064],fragments[2658]
        });
    }

    /// <summary>
    /// Also joins thirteen entries, starting at 29798. Two accessors with equal counts still build
    /// unrelated text, because each one lists its own indices.
    /// </summary>
    public static string DFEA26_8def572d79e538d877dd1308e3e2c981da2d0e7ef()
    {
        if (DFEA26_8def572d79e538d877dd1308e3e2c981da2d0e7e != string.Empty)
            return DFEA26_8def572d79e538d877dd1308e3e2c981da2d0e7e;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_8def572d79e538d877dd1308e3e2c981da2d0e7e = string.Join(string.Empty, new[]
        {
            fragments[29798],fragments[35845],fragments[3069],fragments[26932],fragments[8786],fragments[4745],fragments[15068],fragments[24374],fragments[22135],fragments[10458],fragments[5484],fragments[14041],fragments[30259]
        });
    }

    /// <summary>
    /// Joins four entries: 5692, 5365, 32664 and 1058, in that order.
    /// </summary>
    public static string DFEA26_fc05e2793c333d2b12027e841ddb5ad357d357c6f()
    {
        if (DFEA26_fc05e2793c333d2b12027e841ddb5ad357d357c6 != string.Empty)
            return DFEA26_fc05e2793c333d2b12027e841ddb5ad357d357c6;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_fc05e2793c333d2b12027e841ddb5ad357d357c6 = string.Join(string.Empty, new[]
        {
            fragments[5692],fragments[5365],fragments[32664],fragments[1058]
        });
    }

    /// <summary>
    /// Joins nine entries. Index 36115 is the largest used in these accessors, so the shared array
    /// needs at least 36116 elements or the first call throws.
    /// </summary>
    public static string DFEA26_c9b9080dc6f7fb3673075a8a4878188c8c3129a0f()
    {
        if (DFEA26_c9b9080dc6f7fb3673075a8a4878188c8c3129a0 != string.Empty)
            return DFEA26_c9b9080dc6f7fb3673075a8a4878188c8c3129a0;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_c9b9080dc6f7fb3673075a8a4878188c8c3129a0 = string.Join(string.Empty, new[]
        {
            fragments[32688],fragments[19898],fragments[16073],fragments[17784],fragments[36115],fragments[29567],fragments[17501],fragments[6155],fragments[30294]
        });
    }

    /// <summary>
    /// Joins two entries, 2574 then 5893.
    /// </summary>
    public static string DFEA26_3a8760078f134e247bf9767e6ac264afe2574ce1f()
    {
        if (DFEA26_3a8760078f134e247bf9767e6ac264afe2574ce1 != string.Empty)
            return DFEA26_3a8760078f134e247bf9767e6ac264afe2574ce1;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_3a8760078f134e247bf9767e6ac264afe2574ce1 = string.Join(string.Empty, new[]
        {
            fragments[2574],fragments[5893]
        });
    }

    /// <summary>
    /// Joins three entries, and the result is cached only after all three lookups succeed.
    /// </summary>
    public static string DFEA26_65ed9daacc673efad34a7726071e91af033bfc65f()
    {
        if (DFEA26_65ed9daacc673efad34a7726071e91af033bfc65 != string.Empty)
            return DFEA26_65ed9daacc673efad34a7726071e91af033bfc65;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_65ed9daacc673efad34a7726071e91af033bfc65 = string.Join(string.Empty, new[]
        {
            fragments[15563],fragments[33659],fragments[6733]
        });
    }

    /// <summary>
    /// Joins eight entries, from 15332 through 33846.
    /// </summary>
    public static string DFEA26_db00a26a189a933772f516183283699ba52f195bf()
    {
        if (DFEA26_db00a26a189a933772f516183283699ba52f195b != string.Empty)
            return DFEA26_db00a26a189a933772f516183283699ba52f195b;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_db00a26a189a933772f516183283699ba52f195b = string.Join(string.Empty, new[]
        {
            fragments[15332],fragments[23729],fragments[11825],fragments[4889],fragments[23378],fragments[8052],fragments[24388],fragments[33846]
        });
    }

    /// <summary>
    /// Joins four entries. 21269 and 21274 sit close together in the array, but 18823 is joined
    /// between them because the listed order decides the text.
    /// </summary>
    public static string DFEA26_0b1da6402af65de586f68e521a7a21184f7d46f1f()
    {
        if (DFEA26_0b1da6402af65de586f68e521a7a21184f7d46f1 != string.Empty)
            return DFEA26_0b1da6402af65de586f68e521a7a21184f7d46f1;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_0b1da6402af65de586f68e521a7a21184f7d46f1 = string.Join(string.Empty, new[]
        {
            fragments[21269],fragments[18823],fragments[21274],fragments[34800]
        });
    }

    /// <summary>
    /// Joins eight entries, starting at 13451 and ending at 32326.
    /// </summary>
    public static string DFEA26_35da00ea00582dbce55f91f5c602c9f2084b1cc2f()
    {
        if (DFEA26_35da00ea00582dbce55f91f5c602c9f2084b1cc2 != string.Empty)
            return DFEA26_35da00ea00582dbce55f91f5c602c9f2084b1cc2;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_35da00ea00582dbce55f91f5c602c9f2084b1cc2 = string.Join(string.Empty, new[]
        {
            fragments[13451],fragments[17204],fragments[17268],fragments[16674],fragments[5579],fragments[3684],fragments[31222],fragments[32326]
        });
    }

    /// <summary>
    /// Joins eight entries. The array initializer reads its entries left to right, so with too
    /// short an array the lookup of 35407, listed first, throws before 47 is read.
    /// </summary>
    public static string DFEA26_5cb8816f3ff318b5ab82e27c931a4ede9cace398f()
    {
        if (DFEA26_5cb8816f3ff318b5ab82e27c931a4ede9cace398 != string.Empty)
            return DFEA26_5cb8816f3ff318b5ab82e27c931a4ede9cace398;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_5cb8816f3ff318b5ab82e27c931a4ede9cace398 = string.Join(string.Empty, new[]
        {
            fragments[35407],fragments[47],fragments[8842],fragments[32257],fragments[28126],fragments[14396],fragments[12400],fragments[1506]
        });
    }

    /// <summary>
    /// Reads a single entry. string.Join with one element returns that element's text, or an empty
    /// string when the entry is null; in that case the field keeps its marker value and the lookup
    /// runs again on the next call.
    /// </summary>
    public static string DFEA26_f8936ae28eb83ece9c825cd0f41d67181cb86e57f()
    {
        if (DFEA26_f8936ae28eb83ece9c825cd0f41d67181cb86e57 != string.Empty)
            return DFEA26_f8936ae28eb83ece9c825cd0f41d67181cb86e57;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_f8936ae28eb83ece9c825cd0f41d67181cb86e57 = string.Join(string.Empty, new[]
        {
            fragments[35292]
        });
    }

    /// <summary>
    /// Joins fourteen entries, the longest list here, from 1167 through 17090.
    /// </summary>
    public static string DFEA26_dd68f300bdf4279249dd494b33c518c0f72c07edf()
    {
        if (DFEA26_dd68f300bdf4279249dd494b33c518c0f72c07ed != string.Empty)
            return DFEA26_dd68f300bdf4279249dd494b33c518c0f72c07ed;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_dd68f300bdf4279249dd494b33c518c0f72c07ed = string.Join(string.Empty, new[]
        {
            fragments[1167],fragments[3096],fragments[27890],fragments[4802],fragments[35069],fragments[11949],fragments[16165],fragments[8181],fragments[23090],fragments[28291],fragments[33006],fragments[23311],fragments[15902],fragments[17090]
        });
    }

    /// <summary>
    /// Joins eight entries, 27971 through 24321.
    /// </summary>
    public static string DFEA26_f6a7389dfe61520cf8a23b571c48012295f60f3ff()
    {
        if (DFEA26_f6a7389dfe61520cf8a23b571c48012295f60f3f != string.Empty)
            return DFEA26_f6a7389dfe61520cf8a23b571c48012295f60f3f;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_f6a7389dfe61520cf8a23b571c48012295f60f3f = string.Join(string.Empty, new[]
        {
            fragments[27971],fragments[2624],fragments[5861],fragments[27774],fragments[31526],fragments[7611],fragments[22645],fragments[24321]
        });
    }

    /// <summary>
    /// Joins eight entries, 2451 through 2278.
    /// </summary>
    public static string DFEA26_4c37cd0ff74c637f21eafda914345af772505088f()
    {
        if (DFEA26_4c37cd0ff74c637f21eafda914345af772505088 != string.Empty)
            return DFEA26_4c37cd0ff74c637f21eafda914345af772505088;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_4c37cd0ff74c637f21eafda914345af772505088 = string.Join(string.Empty, new[]
        {
            fragments[2451],fragments[31357],fragments[11845],fragments[11503],fragments[5243],fragments[14842],fragments[11917],fragments[2278]
        });
    }

    /// <summary>
    /// Joins eight entries, 24495 through 12163.
    /// </summary>
    public static string DFEA26_c1c5465c9adc607314b309b67cdf1ad703cd915af()
    {
        if (DFEA26_c1c5465c9adc607314b309b67cdf1ad703cd915a != string.Empty)
            return DFEA26_c1c5465c9adc607314b309b67cdf1ad703cd915a;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_c1c5465c9adc607314b309b67cdf1ad703cd915a = string.Join(string.Empty, new[]
        {
            fragments[24495],fragments[6374],fragments[33695],fragments[27736],fragments[11376],fragments[22059],fragments[34702],fragments[12163]
        });
    }

    /// <summary>
    /// Joins five entries, 7770 through 35010.
    /// </summary>
    public static string DFEA26_0f009cb8624ef1eaaaf51253ba3060c41bc2a21ff()
    {
        if (DFEA26_0f009cb8624ef1eaaaf51253ba3060c41bc2a21f != string.Empty)
            return DFEA26_0f009cb8624ef1eaaaf51253ba3060c41bc2a21f;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_0f009cb8624ef1eaaaf51253ba3060c41bc2a21f = string.Join(string.Empty, new[]
        {
            fragments[7770],fragments[33996],fragments[16050],fragments[28763],fragments[35010]
        });
    }

    /// <summary>
    /// Joins ten entries, 14432 through 17072.
    /// </summary>
    public static string DFEA26_160c1b5818703a3c9d19de98672cab5ba914d5c2f()
    {
        if (DFEA26_160c1b5818703a3c9d19de98672cab5ba914d5c2 != string.Empty)
            return DFEA26_160c1b5818703a3c9d19de98672cab5ba914d5c2;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_160c1b5818703a3c9d19de98672cab5ba914d5c2 = string.Join(string.Empty, new[]
        {
            fragments[14432],fragments[24596],fragments[35628],fragments[24814],fragments[20153],fragments[30539],fragments[10308],fragments[13090],fragments[25604],fragments[17072]
        });
    }

    /// <summary>
    /// Joins three entries. 35966 is the second-largest index used here, after 36115.
    /// </summary>
    public static string DFEA26_fa41296a67a86abb80883a14973b06644e0f2aebf()
    {
        if (DFEA26_fa41296a67a86abb80883a14973b06644e0f2aeb != string.Empty)
            return DFEA26_fa41296a67a86abb80883a14973b06644e0f2aeb;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_fa41296a67a86abb80883a14973b06644e0f2aeb = string.Join(string.Empty, new[]
        {
            fragments[28065],fragments[35966],fragments[1718]
        });
    }

    /// <summary>
    /// Joins four entries, 3852 through 3592.
    /// </summary>
    public static string DFEA26_37ab50d539a9104610ae4116e26fb754e48591ccf()
    {
        if (DFEA26_37ab50d539a9104610ae4116e26fb754e48591cc != string.Empty)
            return DFEA26_37ab50d539a9104610ae4116e26fb754e48591cc;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_37ab50d539a9104610ae4116e26fb754e48591cc = string.Join(string.Empty, new[]
        {
            fragments[3852],fragments[19819],fragments[2885],fragments[3592]
        });
    }

    /// <summary>
    /// Joins six entries, 33284 through 7466.
    /// </summary>
    public static string DFEA26_93303fa9a98521b1362f97cfa2eb7e2a051f0884f()
    {
        if (DFEA26_93303fa9a98521b1362f97cfa2eb7e2a051f0884 != string.Empty)
            return DFEA26_93303fa9a98521b1362f97cfa2eb7e2a051f0884;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_93303fa9a98521b1362f97cfa2eb7e2a051f0884 = string.Join(string.Empty, new[]
        {
            fragments[33284],fragments[2655],fragments[1783],fragments[20502],fragments[32204],fragments[7466]
        });
    }

    /// <summary>
    /// Joins four entries, 24921 through 11882.
    /// </summary>
    public static string DFEA26_0348c5b69e1869dd9bc569f52d4cdb61537cd137f()
    {
        if (DFEA26_0348c5b69e1869dd9bc569f52d4cdb61537cd137 != string.Empty)
            return DFEA26_0348c5b69e1869dd9bc569f52d4cdb61537cd137;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_0348c5b69e1869dd9bc569f52d4cdb61537cd137 = string.Join(string.Empty, new[]
        {
            fragments[24921],fragments[25615],fragments[26395],fragments[11882]
        });
    }

    /// <summary>
    /// Joins five entries, 2425 through 28747.
    /// </summary>
    public static string DFEA26_209acc93b85a0223ad16b5cf11116666cdce2bb5f()
    {
        if (DFEA26_209acc93b85a0223ad16b5cf11116666cdce2bb5 != string.Empty)
            return DFEA26_209acc93b85a0223ad16b5cf11116666cdce2bb5;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_209acc93b85a0223ad16b5cf11116666cdce2bb5 = string.Join(string.Empty, new[]
        {
            fragments[2425],fragments[19482],fragments[18164],fragments[18640],fragments[28747]
        });
    }

    /// <summary>
    /// Joins five entries, 11352 through 19191. Like every accessor here, it reads only the shared
    /// array and its own field, so calls to different accessors can come in any order.
    /// </summary>
    public static string DFEA26_130bf34cc7ba7561aa7fea48a111f6383f0e2b10f()
    {
        if (DFEA26_130bf34cc7ba7561aa7fea48a111f6383f0e2b10 != string.Empty)
            return DFEA26_130bf34cc7ba7561aa7fea48a111f6383f0e2b10;
        string[] fragments = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
        return DFEA26_130bf34cc7ba7561aa7fea48a111f6383f0e2b10 = string.Join(string.Empty, new[]
        {
            fragments[11352],fragments[2548],fragments[1272],fragments[16741],fragments[19191]
        });
    }
}
