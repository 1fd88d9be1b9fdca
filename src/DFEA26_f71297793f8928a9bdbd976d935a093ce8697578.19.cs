/*
 * Supplies public static string accessors on the shared partial MonoBehaviour class, each building
 * its result by concatenating entries taken at fixed indices from one shared string array. Each
 * accessor pairs with a static field named like the method without its final letter, which serves
 * as a cache. When that field equals the empty string, the accessor joins its listed entries with
 * String.Join, stores the result in the field and returns it. Otherwise it returns the stored
 * value without touching the array. The accessors need no call order among themselves, but the
 * shared array must be filled first, and it needs at least 36365 entries, since the largest index
 * used is 36364.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;
using UnityEngine.UI;
public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Joins six fragments, at positions 7067, 4227, 2445, 28445, 29399 and 16020, in that order.
    /// String.Join keeps the order of the array it is given, so swapping two indices here changes
    /// the resulting text.
    /// </summary>
    public static string DFEA26_a33b77c1570b777e3eb4621c5b56542688c30fdcf()
    {
        // The assignment sits inside the conditional so the built string is stored in the cache
        // field and returned by the same expression. If the joined result is itself empty, the
        // check fails again on the next call, and the join is repeated every time.
        return DFEA26_a33b77c1570b777e3eb4621c5b56542688c30fdc != string.Empty ? DFEA26_a33b77c1570b777e3eb4621c5b56542688c30fdc : (DFEA26_a33b77c1570b777e3eb4621c5b56542688c30fdc = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7067],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4227],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2445],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28445],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29399],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16020]
        }));
    }
    /// <summary>
    /// Joins four fragments, at 27968, 15324, 5895 and 7199. Once a non-empty value is cached,
    /// later changes to those array entries are not reflected in what this method returns.
    /// </summary>
    public static string DFEA26_f48c23706ff7e4e8ec38ea1fadebf2c056a3fd35f()
    {
        return DFEA26_f48c23706ff7e4e8ec38ea1fadebf2c056a3fd35 != string.Empty ? DFEA26_f48c23706ff7e4e8ec38ea1fadebf2c056a3fd35 : (DFEA26_f48c23706ff7e4e8ec38ea1fadebf2c056a3fd35 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27968],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15324],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5895],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7199]
        }));
    }
    /// <summary>
    /// Fifteen fragments make this one of the two longest joins here. Its highest index, 35439,
    /// needs an array of at least 35440 entries, or the lookup throws IndexOutOfRangeException
    /// before anything is cached.
    /// </summary>
    public static string DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70f()
    {
        // A null entry at any of the fifteen positions does not fail the call, because String.Join
        // treats null elements as empty strings. The result simply leaves that piece out.
        return DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70 != string.Empty ? DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70 : (DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10447],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11846],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30744],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[438],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35423],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14894],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19371],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33629],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35439],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21114],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26139],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1113],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4256],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10736],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11389]
        }));
    }
    /// <summary>
    /// Joins only three fragments, at 33118, 33000 and 11462. The indices need not be ascending,
    /// and the output follows the listed order, not the numeric one.
    /// </summary>
    public static string DFEA26_5f82dc7b170995d1750769771d4e54e0a38db69af()
    {
        return DFEA26_5f82dc7b170995d1750769771d4e54e0a38db69a != string.Empty ? DFEA26_5f82dc7b170995d1750769771d4e54e0a38db69a : (DFEA26_5f82dc7b170995d1750769771d4e54e0a38db69a = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33118],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33000],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11462]
        }));
    }
    /// <summary>
    /// The other fifteen-piece join. The separator is the empty string, so fragments abut with
    /// nothing between them: pieces "ab" and "c" would give "abc", not "ab c".
    /// </summary>
    public static string DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89f()
    {
        return DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89 != string.Empty ? DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89 : (DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17250],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14689],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9981],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23818],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6841],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5815],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5999],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26295],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29097],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31287],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25763],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1063],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17082],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9038],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15285]
        }));
    }
    /// <summary>
    /// Joins seven fragments, including index 148, the smallest position used by any accessor here.
    /// It reads and writes only static state, so it can be called before any instance of the
    /// component exists.
    /// </summary>
    public static string DFEA26_f458ea0531acd4f6340d785b6f48124e4a093b73f()
    {
        // Two callers on different threads can both find the cache empty and both run the join.
        // Each stores the same value as long as the array is unchanged, so the last write wins
        // without altering the result.
        return DFEA26_f458ea0531acd4f6340d785b6f48124e4a093b73 != string.Empty ? DFEA26_f458ea0531acd4f6340d785b6f48124e4a093b73 : (DFEA26_f458ea0531acd4f6340d785b6f48124e4a093b73 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28056],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19748],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3975],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[148],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4242],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17165],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8283]
        }));
    }
    /// <summary>
    /// Joins twelve fragments, from 28068 through 13984. A failure on any index leaves the cache
    /// field as it was, so the next call tries the whole join again.
    /// </summary>
    public static string DFEA26_bd25df01c92714e6c71356d1b19d1c72443849b8f()
    {
        return DFEA26_bd25df01c92714e6c71356d1b19d1c72443849b8 != string.Empty ? DFEA26_bd25df01c92714e6c71356d1b19d1c72443849b8 : (DFEA26_bd25df01c92714e6c71356d1b19d1c72443849b8 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28068],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35487],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13507],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25908],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3533],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13664],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17547],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13122],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19770],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17478],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1407],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13984]
        }));
    }
    /// <summary>
    /// Joins seven fragments, at 26373, 22224, 23259, 23824, 23413, 6068 and 10026. Building
    /// happens at most once per non-empty result; after that the cost is a single comparison.
    /// </summary>
    public static string DFEA26_0478abfce1583a9b18f1602efc9df8886a622527f()
    {
        return DFEA26_0478abfce1583a9b18f1602efc9df8886a622527 != string.Empty ? DFEA26_0478abfce1583a9b18f1602efc9df8886a622527 : (DFEA26_0478abfce1583a9b18f1602efc9df8886a622527 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26373],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22224],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23259],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23824],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23413],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6068],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10026]
        }));
    }
    /// <summary>
    /// Joins ten fragments. The index 36220 needs an array of at least 36221 entries.
    /// </summary>
    public static string DFEA26_331b7dd8377d584d7ab0c2cd3c554ae3046469d9f()
    {
        return DFEA26_331b7dd8377d584d7ab0c2cd3c554ae3046469d9 != string.Empty ? DFEA26_331b7dd8377d584d7ab0c2cd3c554ae3046469d9 : (DFEA26_331b7dd8377d584d7ab0c2cd3c554ae3046469d9 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4753],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31136],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3657],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15617],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3973],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36220],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30347],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4321],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8322],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7961]
        }));
    }
    /// <summary>
    /// Joins five fragments, at 11065, 13438, 33532, 8170 and 23476. The cache check compares by
    /// value, so any non-empty string already in the field is returned as is, whoever stored it.
    /// </summary>
    public static string DFEA26_4cc0cd37cae660b69b819014bcd3afacbec77df2f()
    {
        return DFEA26_4cc0cd37cae660b69b819014bcd3afacbec77df2 != string.Empty ? DFEA26_4cc0cd37cae660b69b819014bcd3afacbec77df2 : (DFEA26_4cc0cd37cae660b69b819014bcd3afacbec77df2 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11065],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13438],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33532],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8170],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23476]
        }));
    }
    /// <summary>
    /// Joins five fragments, at 908, 33113, 35848, 3837 and 15879. Removing an index from this list
    /// changes both the length and the content of the cached result.
    /// </summary>
    public static string DFEA26_7fbb58c74d6a5a6b9774ac1ad77c24d2fb46d5fbf()
    {
        return DFEA26_7fbb58c74d6a5a6b9774ac1ad77c24d2fb46d5fb != string.Empty ? DFEA26_7fbb58c74d6a5a6b9774ac1ad77c24d2fb46d5fb : (DFEA26_7fbb58c74d6a5a6b9774ac1ad77c24d2fb46d5fb = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[908],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33113],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35848],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3837],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15879]
        }));
    }
    /// <summary>
    /// The shortest join here: with two fragments, the result is entry 17943 immediately followed
    /// by entry 31933.
    /// </summary>
    public static string DFEA26_5856a77143dff96338df03eb4f2490222d0de5a9f()
    {
        return DFEA26_5856a77143dff96338df03eb4f2490222d0de5a9 != string.Empty ? DFEA26_5856a77143dff96338df03eb4f2490222d0de5a9 : (DFEA26_5856a77143dff96338df03eb4f2490222d0de5a9 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17943],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31933]
        }));
    }
    /// <summary>
    /// Joins four fragments, at 20788, 6088, 9360 and 31240. The same pattern as its siblings:
    /// check the cache, build once, store, return.
    /// </summary>
    public static string DFEA26_3add509edebc6b609f7453bb775877787a55de99f()
    {
        return DFEA26_3add509edebc6b609f7453bb775877787a55de99 != string.Empty ? DFEA26_3add509edebc6b609f7453bb775877787a55de99 : (DFEA26_3add509edebc6b609f7453bb775877787a55de99 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20788],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6088],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9360],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31240]
        }));
    }
    /// <summary>
    /// Joins ten fragments, from 19561 through 27343. The array built for String.Join is temporary
    /// and exists only during the first successful call.
    /// </summary>
    public static string DFEA26_3c653f199d32f7b7020e4717110ee1ad469bbe72f()
    {
        return DFEA26_3c653f199d32f7b7020e4717110ee1ad469bbe72 != string.Empty ? DFEA26_3c653f199d32f7b7020e4717110ee1ad469bbe72 : (DFEA26_3c653f199d32f7b7020e4717110ee1ad469bbe72 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19561],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16510],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25671],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19990],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15624],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24113],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30613],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19625],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24713],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27343]
        }));
    }
    /// <summary>
    /// Joins four fragments, at 12745, 3675, 27865 and 22198. The cached string, not the array, is
    /// what later calls see.
    /// </summary>
    public static string DFEA26_ffd7fa49d6eff53eb45b608944d50f0fa816969ef()
    {
        return DFEA26_ffd7fa49d6eff53eb45b608944d50f0fa816969e != string.Empty ? DFEA26_ffd7fa49d6eff53eb45b608944d50f0fa816969e : (DFEA26_ffd7fa49d6eff53eb45b608944d50f0fa816969e = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12745],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3675],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27865],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22198]
        }));
    }
    /// <summary>
    /// Joins eight fragments. Index 36235 needs at least 36236 array entries.
    /// </summary>
    public static string DFEA26_866686a31c21711f622e4fa511e06f18f5bfa1b8f()
    {
        return DFEA26_866686a31c21711f622e4fa511e06f18f5bfa1b8 != string.Empty ? DFEA26_866686a31c21711f622e4fa511e06f18f5bfa1b8 : (DFEA26_866686a31c21711f622e4fa511e06f18f5bfa1b8 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29009],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27152],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36235],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18629],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30726],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11822],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20000],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16058]
        }));
    }
    /// <summary>
    /// Joins seven fragments, at 29333, 11962, 18855, 17779, 3774, 5139 and 24192, in that order.
    /// </summary>
    public static string DFEA26_a3e237c55a64a8fcdb1efe58df20ca4161492d91f()
    {
        return DFEA26_a3e237c55a64a8fcdb1efe58df20ca4161492d91 != string.Empty ? DFEA26_a3e237c55a64a8fcdb1efe58df20ca4161492d91 : (DFEA26_a3e237c55a64a8fcdb1efe58df20ca4161492d91 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29333],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11962],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18855],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17779],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3774],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5139],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24192]
        }));
    }
    /// <summary>
    /// Joins eight fragments. Its first index, 36265, needs an array of at least 36266 entries.
    /// </summary>
    public static string DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ecf()
    {
        return DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ec != string.Empty ? DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ec : (DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ec = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36265],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29787],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14053],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12071],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[898],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9226],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12727],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23522]
        }));
    }
    /// <summary>
    /// Joins ten fragments. It uses 36364, the largest index of any accessor here, so this method
    /// sets the minimum length of 36365 for the shared array.
    /// </summary>
    public static string DFEA26_2c7ad392560959a1e3ad34da83acbb9d859091a7f()
    {
        return DFEA26_2c7ad392560959a1e3ad34da83acbb9d859091a7 != string.Empty ? DFEA26_2c7ad392560959a1e3ad34da83acbb9d859091a7 : (DFEA26_2c7ad392560959a1e3ad34da83acbb9d859091a7 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33443],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7021],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18489],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35181],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17787],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14791],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1943],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29629],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4031],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36364]
        }));
    }
    /// <summary>
    /// Joins ten fragments, including 302 and 950 among much larger positions. The order is the
    /// listed one, whatever the numeric spread.
    /// </summary>
    public static string DFEA26_ed2bd0787ef28ed5bd43364b04f0199df3329b1ff()
    {
        return DFEA26_ed2bd0787ef28ed5bd43364b04f0199df3329b1f != string.Empty ? DFEA26_ed2bd0787ef28ed5bd43364b04f0199df3329b1f : (DFEA26_ed2bd0787ef28ed5bd43364b04f0199df3329b1f = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32168],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35894],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30681],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33213],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24013],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[950],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[302],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30756],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33692],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24235]
        }));
    }
    /// <summary>
    /// Joins five fragments, at 9580, 9532, 25286, 22364 and 7804. The two adjacent low positions
    /// still end up as separate pieces in the result.
    /// </summary>
    public static string DFEA26_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813f()
    {
        return DFEA26_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813 != string.Empty ? DFEA26_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813 : (DFEA26_77ff4591a8df97fa37e4f3c67642c0ad4c3f2813 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9580],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9532],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25286],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22364],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7804]
        }));
    }
    /// <summary>
    /// Joins five fragments, at 23887, 20674, 34170, 24856 and 32906, and caches the result.
    /// </summary>
    public static string DFEA26_b564e0a704b4b24d4d7051147610e4623b5a1f48f()
    {
        return DFEA26_b564e0a704b4b24d4d7051147610e4623b5a1f48 != string.Empty ? DFEA26_b564e0a704b4b24d4d7051147610e4623b5a1f48 : (DFEA26_b564e0a704b4b24d4d7051147610e4623b5a1f48 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23887],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20674],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34170],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24856],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32906]
        }));
    }
    /// <summary>
    /// Joins three fragments, at 9680, 3168 and 17068. The result's length is the sum of the three
    /// entries' lengths.
    /// </summary>
    public static string DFEA26_cb0199db877079ce2e9c0500b9537757718dce21f()
    {
        return DFEA26_cb0199db877079ce2e9c0500b9537757718dce21 != string.Empty ? DFEA26_cb0199db877079ce2e9c0500b9537757718dce21 : (DFEA26_cb0199db877079ce2e9c0500b9537757718dce21 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9680],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3168],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17068]
        }));
    }
    /// <summary>
    /// Joins four fragments, at 35877, 2584, 19002 and 2219. Index 35877 needs at least 35878 array
    /// entries.
    /// </summary>
    public static string DFEA26_92fd705307cf3cc2a3072fb3b5a4b63e3b874053f()
    {
        return DFEA26_92fd705307cf3cc2a3072fb3b5a4b63e3b874053 != string.Empty ? DFEA26_92fd705307cf3cc2a3072fb3b5a4b63e3b874053 : (DFEA26_92fd705307cf3cc2a3072fb3b5a4b63e3b874053 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35877],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2584],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19002],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2219]
        }));
    }
    /// <summary>
    /// Joins thirteen fragments, from 23265 through 30322, including the low position 749.
    /// </summary>
    public static string DFEA26_67b56dba21a29f2607f50d6a818334e3db8fd3b8f()
    {
        return DFEA26_67b56dba21a29f2607f50d6a818334e3db8fd3b8 != string.Empty ? DFEA26_67b56dba21a29f2607f50d6a818334e3db8fd3b8 : (DFEA26_67b56dba21a29f2607f50d6a818334e3db8fd3b8 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23265],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[749],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35532],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24348],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17620],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15593],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1147],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28023],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34955],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6928],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16485],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32058],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30322]
        }));
    }
    /// <summary>
    /// Joins four fragments, at 13883, 15033, 12225 and 5649, and like the rest it rebuilds only
    /// while its cache field still equals the empty string.
    /// </summary>
    public static string DFEA26_85990fb192f252fc26080988c9048de0f7a7f028f()
    {
        return DFEA26_85990fb192f252fc26080988c9048de0f7a7f028 != string.Empty ? DFEA26_85990fb192f252fc26080988c9048de0f7a7f028 : (DFEA26_85990fb192f252fc26080988c9048de0f7a7f028 = String.Join(string.Empty, new string[] {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13883],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15033],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12225],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5649]
        }));
    }
}
