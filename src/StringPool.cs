/*
 * Builds fixed strings on demand from entries of CharacterTable and keeps each one in its own
 * static cache field. Each GetPart5String method takes the same steps. If its cache differs from
 * string.Empty, it returns the cache. Otherwise it joins a fixed list of table entries with no
 * separator, stores the joined text and returns it. The empty string is the only "not built yet"
 * marker, so CharacterTable must be filled before a first call and each cache field must start out
 * empty. The methods share only the table, so they can be called in any order.
 */
#pragma warning disable

using System.Linq;
using UnityEngine.SceneManagement;
using UnityEngine;

public partial class StringPool : UnityEngine.MonoBehaviour
{

    /// <summary>
    /// Joins ten table entries in the listed order, and that order is the order of the pieces in
    /// the result, so swapping two indices changes the text.
    /// </summary>
    public static string GetPart5String0()
    {
        string result;
        // Any value other than string.Empty counts as built, so the join below runs once per cache
        // unless it produced the empty string itself.
        if (cachedPart5String0 != string.Empty) result = cachedPart5String0;
        else
        {
            // string.Join with an empty separator concatenates the pieces back to back and treats
            // a null entry as empty. An index outside CharacterTable throws here, before the
            // assignment, so the cache stays empty and the next call tries again.
            cachedPart5String0 = string.Join(string.Empty, new string[] {
CharacterTable[16427], CharacterTable[33806], CharacterTable[3564], CharacterTable[17816], CharacterTable[32031], CharacterTable[18021], CharacterTable[29532], CharacterTable[36009], CharacterTable[27417], CharacterTable[22828]}
);
            // The cache field, not a local copy, is what both branches return, so every caller
            // after the first gets the same stored instance.
            result = cachedPart5String0;
        }
        return result;
    }

    /// <summary>
    /// Joins three entries. If all three are empty strings the result is empty, the test on the
    /// next call fails again and the join repeats on every call.
    /// </summary>
    public static string GetPart5String1()
    {
        string result;
        if (cachedPart5String1 != string.Empty) result = cachedPart5String1;
        else
        {
            cachedPart5String1 = string.Join(string.Empty, new string[] { CharacterTable[5285], CharacterTable[2251], CharacterTable[4744] }
);
            result = cachedPart5String1;
        }
        return result;
    }

    /// <summary>
    /// Joins only two pieces, index 20492 then 8289. The result length is their lengths summed; for
    /// example, pieces of length 1 and 2 give a 3-character string.
    /// </summary>
    public static string GetPart5String2()
    {
        string result;
        if (cachedPart5String2 != string.Empty) result = cachedPart5String2;
        else
        {
            // Table entries are read only while the cache is being filled. A later change to
            // CharacterTable[20492] or [8289] does not reach a result that is already cached.
            cachedPart5String2 = string.Join(string.Empty, new string[] { CharacterTable[20492], CharacterTable[8289] }
);
            result = cachedPart5String2;
        }
        return result;
    }

    /// <summary>
    /// Joins five entries. Index 36006 here is among the highest in this part, so the table must be
    /// at least 36007 entries long before this method can succeed.
    /// </summary>
    public static string GetPart5String3()
    {
        string result;
        if (cachedPart5String3 != string.Empty) result = cachedPart5String3;
        else
        {
            cachedPart5String3 = string.Join(string.Empty, new string[] {
CharacterTable[14383], CharacterTable[20461], CharacterTable[34844], CharacterTable[22875], CharacterTable[36006]}
);
            result = cachedPart5String3;
        }
        return result;
    }

    /// <summary>
    /// Joins three entries, built and cached the same way as the methods above.
    /// </summary>
    public static string GetPart5String4()
    {
        string result;
        if (cachedPart5String4 != string.Empty) result = cachedPart5String4;
        else
        {
            // No lock guards the check, so two threads making a first call together can both run
            // this join. Each writes a string built from the same indices.
            cachedPart5String4 = string.Join(string.Empty, new string[] { CharacterTable[26758], CharacterTable[10570], CharacterTable[20255] }
);
            result = cachedPart5String4;
        }
        return result;
    }

    /// <summary>
    /// Joins eleven entries, one of the longer lists in this part, but the work is paid only on the
    /// first successful call.
    /// </summary>
    public static string GetPart5String5()
    {
        string result;
        if (cachedPart5String5 != string.Empty) result = cachedPart5String5;
        else
        {
            cachedPart5String5 = string.Join(string.Empty, new string[] {
CharacterTable[2148], CharacterTable[13269], CharacterTable[15912], CharacterTable[23994], CharacterTable[12236], CharacterTable[7951], CharacterTable[33809], CharacterTable[13584], CharacterTable[33475], CharacterTable[4841], CharacterTable[15119]}
);
            result = cachedPart5String5;
        }
        return result;
    }

    /// <summary>
    /// Joins seven entries. Its cache is independent of the others, so calling it first or last
    /// changes nothing.
    /// </summary>
    public static string GetPart5String6()
    {
        string result;
        if (cachedPart5String6 != string.Empty) result = cachedPart5String6;
        else
        {
            cachedPart5String6 = string.Join(string.Empty, new string[] {
CharacterTable[35394], CharacterTable[27421], CharacterTable[7777], CharacterTable[23837], CharacterTable[14011], CharacterTable[27163], CharacterTable[34158]}
);
            result = cachedPart5String6;
        }
        return result;
    }

    /// <summary>
    /// Joins eight entries in the order 33429, 30871, 27818, 21412, 25366, 27521, 3017, 29623.
    /// </summary>
    public static string GetPart5String7()
    {
        string result;
        if (cachedPart5String7 != string.Empty) result = cachedPart5String7;
        else
        {
            cachedPart5String7 = string.Join(string.Empty, new string[] {
CharacterTable[33429], CharacterTable[30871], CharacterTable[27818], CharacterTable[21412], CharacterTable[25366], CharacterTable[27521], CharacterTable[3017], CharacterTable[29623]}
);
            result = cachedPart5String7;
        }
        return result;
    }

    /// <summary>
    /// Joins three entries. A failure here leaves only this cache empty and does not touch the
    /// other cached strings.
    /// </summary>
    public static string GetPart5String8()
    {
        string result;
        if (cachedPart5String8 != string.Empty) result = cachedPart5String8;
        else
        {
            cachedPart5String8 = string.Join(string.Empty, new string[] { CharacterTable[27002], CharacterTable[4230], CharacterTable[24101] }
);
            result = cachedPart5String8;
        }
        return result;
    }

    /// <summary>
    /// Joins three entries. Indices may appear in any order and need not be sorted; only their
    /// position in the list matters.
    /// </summary>
    public static string GetPart5String9()
    {
        string result;
        if (cachedPart5String9 != string.Empty) result = cachedPart5String9;
        else
        {
            cachedPart5String9 = string.Join(string.Empty, new string[] {
CharacterTable[6776], CharacterTable[10751], CharacterTable[18332]}
);
            result = cachedPart5String9;
        }
        return result;
    }

    /// <summary>
    /// Joins seven entries under the same build-once rule.
    /// </summary>
    public static string GetPart5String10()
    {
        string result;
        if (cachedPart5String10 != string.Empty) result = cachedPart5String10;
        else
        {
            cachedPart5String10 = string.Join(string.Empty, new string[] {
CharacterTable[2004], CharacterTable[8622], CharacterTable[29640], CharacterTable[17005], CharacterTable[34799], CharacterTable[34173], CharacterTable[23516]}
);
            result = cachedPart5String10;
        }
        return result;
    }

    /// <summary>
    /// Joins ten entries. The first call allocates the joined string, and later calls return it
    /// without touching the table.
    /// </summary>
    public static string GetPart5String11()
    {
        string result;
        if (cachedPart5String11 != string.Empty) result = cachedPart5String11;
        else
        {
            cachedPart5String11 = string.Join(string.Empty, new string[] {
CharacterTable[9001], CharacterTable[25271], CharacterTable[11862], CharacterTable[27429], CharacterTable[26303], CharacterTable[31590], CharacterTable[15573], CharacterTable[21290], CharacterTable[34032], CharacterTable[29997]}
);
            result = cachedPart5String11;
        }
        return result;
    }

    /// <summary>
    /// Joins fourteen entries. Index 36271 is the largest used in this part, so CharacterTable
    /// needs at least 36272 entries for this method to succeed.
    /// </summary>
    public static string GetPart5String12()
    {
        string result;
        if (cachedPart5String12 != string.Empty) result = cachedPart5String12;
        else
        {
            cachedPart5String12 = string.Join(string.Empty, new string[] {
CharacterTable[3853], CharacterTable[4417], CharacterTable[20526], CharacterTable[5813], CharacterTable[35982], CharacterTable[32898], CharacterTable[36271], CharacterTable[5931], CharacterTable[31936], CharacterTable[26234], CharacterTable[4176], CharacterTable[2141], CharacterTable[6142], CharacterTable[247]}
);
            result = cachedPart5String12;
        }
        return result;
    }

    /// <summary>
    /// Joins three entries. Index 509 is among the smallest used here, but any index must still be
    /// non-negative and within the table.
    /// </summary>
    public static string GetPart5String13()
    {
        string result;
        if (cachedPart5String13 != string.Empty) result = cachedPart5String13;
        else
        {
            cachedPart5String13 = string.Join(string.Empty, new string[] { CharacterTable[4727], CharacterTable[31537], CharacterTable[509] }
);
            result = cachedPart5String13;
        }
        return result;
    }

    /// <summary>
    /// Joins nine entries, read left to right into one string.
    /// </summary>
    public static string GetPart5String14()
    {
        string result;
        if (cachedPart5String14 != string.Empty) result = cachedPart5String14;
        else
        {
            cachedPart5String14 = string.Join(string.Empty, new string[] {
CharacterTable[21904], CharacterTable[9840], CharacterTable[23921], CharacterTable[1449], CharacterTable[29887], CharacterTable[21760], CharacterTable[7032], CharacterTable[7495], CharacterTable[14387]}
);
            result = cachedPart5String14;
        }
        return result;
    }

    /// <summary>
    /// Joins four entries under the same build-once rule.
    /// </summary>
    public static string GetPart5String15()
    {
        string result;
        if (cachedPart5String15 != string.Empty) result = cachedPart5String15;
        else
        {
            cachedPart5String15 = string.Join(string.Empty, new string[] { CharacterTable[32120], CharacterTable[28360], CharacterTable[22366], CharacterTable[10642] }
);
            result = cachedPart5String15;
        }
        return result;
    }

    /// <summary>
    /// Joins seven entries, cached in cachedPart5String16 only.
    /// </summary>
    public static string GetPart5String16()
    {
        string result;
        if (cachedPart5String16 != string.Empty) result = cachedPart5String16;
        else
        {
            cachedPart5String16 = string.Join(string.Empty, new string[] {
CharacterTable[26039], CharacterTable[30740], CharacterTable[26451], CharacterTable[18091], CharacterTable[1294], CharacterTable[21304], CharacterTable[14220]}
);
            result = cachedPart5String16;
        }
        return result;
    }

    /// <summary>
    /// Joins six entries. Index 429 and index 35085 sit in the same list; the distance between
    /// indices has no effect on the result.
    /// </summary>
    public static string GetPart5String17()
    {
        string result;
        if (cachedPart5String17 != string.Empty) result = cachedPart5String17;
        else
        {
            cachedPart5String17 = string.Join(string.Empty, new string[] {
CharacterTable[35085], CharacterTable[429], CharacterTable[13282], CharacterTable[21865], CharacterTable[11259], CharacterTable[27974]}
);
            result = cachedPart5String17;
        }
        return result;
    }

    /// <summary>
    /// Joins four entries under the same build-once rule.
    /// </summary>
    public static string GetPart5String18()
    {
        string result;
        if (cachedPart5String18 != string.Empty) result = cachedPart5String18;
        else
        {
            cachedPart5String18 = string.Join(string.Empty, new string[] { CharacterTable[32507], CharacterTable[7843], CharacterTable[18744], CharacterTable[10981] }
);
            result = cachedPart5String18;
        }
        return result;
    }

    /// <summary>
    /// Joins three entries. Index 33810 sits next to 33809, which GetPart5String5 uses;
    /// neighbouring indices are still separate table entries.
    /// </summary>
    public static string GetPart5String19()
    {
        string result;
        if (cachedPart5String19 != string.Empty) result = cachedPart5String19;
        else
        {
            cachedPart5String19 = string.Join(string.Empty, new string[] { CharacterTable[34354], CharacterTable[29533], CharacterTable[33810] }
);
            result = cachedPart5String19;
        }
        return result;
    }

    /// <summary>
    /// Joins seven entries under the same build-once rule.
    /// </summary>
    public static string GetPart5String20()
    {
        string result;
        if (cachedPart5String20 != string.Empty) result = cachedPart5String20;
        else
        {
            cachedPart5String20 = string.Join(string.Empty, new string[] {
CharacterTable[16856], CharacterTable[28796], CharacterTable[16171], CharacterTable[18185], CharacterTable[22114], CharacterTable[28692], CharacterTable[975]}
);
            result = cachedPart5String20;
        }
        return result;
    }

    /// <summary>
    /// Joins four entries under the same build-once rule.
    /// </summary>
    public static string GetPart5String21()
    {
        string result;
        if (cachedPart5String21 != string.Empty) result = cachedPart5String21;
        else
        {
            cachedPart5String21 = string.Join(string.Empty, new string[] {
CharacterTable[15542], CharacterTable[13816], CharacterTable[1032], CharacterTable[16076]}
);
            result = cachedPart5String21;
        }
        return result;
    }

    /// <summary>
    /// Joins four entries, including index 200, the smallest in this part.
    /// </summary>
    public static string GetPart5String22()
    {
        string result;
        if (cachedPart5String22 != string.Empty) result = cachedPart5String22;
        else
        {
            cachedPart5String22 = string.Join(string.Empty, new string[] {
CharacterTable[7614], CharacterTable[200], CharacterTable[34641], CharacterTable[29442]}
);
            result = cachedPart5String22;
        }
        return result;
    }

    /// <summary>
    /// Joins eight entries under the same build-once rule.
    /// </summary>
    public static string GetPart5String23()
    {
        string result;
        if (cachedPart5String23 != string.Empty) result = cachedPart5String23;
        else
        {
            cachedPart5String23 = string.Join(string.Empty, new string[] {
CharacterTable[11283], CharacterTable[18130], CharacterTable[32416], CharacterTable[20194], CharacterTable[32451], CharacterTable[12571], CharacterTable[21558], CharacterTable[30610]}
);
            result = cachedPart5String23;
        }
        return result;
    }

    /// <summary>
    /// Joins nine entries under the same build-once rule.
    /// </summary>
    public static string GetPart5String24()
    {
        string result;
        if (cachedPart5String24 != string.Empty) result = cachedPart5String24;
        else
        {
            cachedPart5String24 = string.Join(string.Empty, new string[] {
CharacterTable[32712], CharacterTable[13203], CharacterTable[35091], CharacterTable[4570], CharacterTable[12697], CharacterTable[31190], CharacterTable[905], CharacterTable[30879], CharacterTable[6677]}
);
            result = cachedPart5String24;
        }
        return result;
    }

    /// <summary>
    /// Joins fifteen entries, the longest list in this part. A throw on any one of them means no
    /// partial result is cached.
    /// </summary>
    public static string GetPart5String25()
    {
        string result;
        if (cachedPart5String25 != string.Empty) result = cachedPart5String25;
        else
        {
            cachedPart5String25 = string.Join(string.Empty, new string[] {
CharacterTable[7883], CharacterTable[28902], CharacterTable[8935], CharacterTable[22234], CharacterTable[15189], CharacterTable[14907], CharacterTable[13699], CharacterTable[34560], CharacterTable[19647], CharacterTable[34887], CharacterTable[27175], CharacterTable[23254], CharacterTable[24839], CharacterTable[15389], CharacterTable[34536]}
);
            result = cachedPart5String25;
        }
        return result;
    }

    /// <summary>
    /// Joins six entries. Index 36031 means the table must hold at least 36032 entries for this
    /// last getter to succeed.
    /// </summary>
    public static string GetPart5String26()
    {
        string result;
        if (cachedPart5String26 != string.Empty) result = cachedPart5String26;
        else
        {
            cachedPart5String26 = string.Join(string.Empty, new string[] {
CharacterTable[32560], CharacterTable[1116], CharacterTable[23622], CharacterTable[12985], CharacterTable[36031], CharacterTable[35336]}
);
            result = cachedPart5String26;
        }
        return result;
    }
}
