/*
 * Supplies static text accessors, each of which builds its string once by joining entries of the
 * shared Fragments collection at fixed indices, then keeps the result in a matching static cache
 * field. Every accessor works the same way: it compares its cache field with string.Empty, and
 * only on a match joins the listed fragments with no separator, stores the result, and returns it.
 * Fragments must be filled before any accessor's first call. Once a cache holds a non-empty
 * string, later calls return it without reading Fragments, so changing Fragments afterwards does
 * not change that accessor's text.
 */
using System;
using UnityEngine;

[Serializable]
public partial class StringTable : MonoBehaviour
{
    /// <summary>
    /// The method is static, so callers need no component instance even though the class derives
    /// from MonoBehaviour.
    /// </summary>
    public static string Text135_01()
    {
        // string.Empty marks the text as not built yet. Any other cached value, including null, is
        // returned untouched, so a null cache yields null without any fragment being read.
        object obj1 = !(StringTable.cachedText135_01 == string.Empty) ? (object) StringTable.cachedText135_01 : (object) (StringTable.cachedText135_01 = string.Join(string.Empty, new string[3]
        {
      StringTable.Fragments[3233],
      StringTable.Fragments[6772],
      StringTable.Fragments[32083]
        }));
        // The cast back to string cannot fail, because both branches of the conditional produce a
        // string typed as object.
        return (string)obj1;
    }

    public static string Text135_02()
    {
        // The nine fragments are joined in the listed order. With an empty separator, swapping two
        // entries changes the text itself.
        object obj1 = !(StringTable.cachedText135_02 == string.Empty) ? (object) StringTable.cachedText135_02 : (object) (StringTable.cachedText135_02 = string.Join(string.Empty, new string[9]
        {
      StringTable.Fragments[22671],
      StringTable.Fragments[19653],
      StringTable.Fragments[ 8905],
      StringTable.Fragments[27255],
      StringTable.Fragments[29617],
      StringTable.Fragments[  856],
      StringTable.Fragments[22790],
      StringTable.Fragments[26340],
      StringTable.Fragments[19226]
        }));
        return (string)obj1;
    }

    public static string Text135_03()
    {
        // string.Join treats a null element as an empty string, so a null fragment among these
        // thirteen shortens the result rather than throwing.
        object obj1 = !(StringTable.cachedText135_03 == string.Empty) ? (object) StringTable.cachedText135_03 : (object) (StringTable.cachedText135_03 = string.Join(string.Empty, new string[13]
        {
      StringTable.Fragments[21048],
      StringTable.Fragments[27577],
      StringTable.Fragments[  867],
      StringTable.Fragments[28691],
      StringTable.Fragments[17777],
      StringTable.Fragments[11291],
      StringTable.Fragments[25704],
      StringTable.Fragments[34574],
      StringTable.Fragments[25829],
      StringTable.Fragments[30619],
      StringTable.Fragments[32025],
      StringTable.Fragments[11095],
      StringTable.Fragments[13777]
        }));
        return (string)obj1;
    }

    public static string Text135_04()
    {
        // If all eleven fragments are empty, the joined result equals string.Empty. The cache then
        // still holds the marker, so every later call rebuilds the string.
        object obj1 = !(StringTable.cachedText135_04 == string.Empty) ? (object) StringTable.cachedText135_04 : (object) (StringTable.cachedText135_04 = string.Join(string.Empty, new string[11]
        {
      StringTable.Fragments[ 3841], StringTable.Fragments[24907], StringTable.Fragments[14335], StringTable.Fragments[14336],
      StringTable.Fragments[32427], StringTable.Fragments[26540], StringTable.Fragments[ 9176],  StringTable.Fragments[29066],
      StringTable.Fragments[19185], StringTable.Fragments[11514], StringTable.Fragments[13480]
        }));
        return (string)obj1;
    }

    public static string Text135_05()
    {
        // Only the first call reads the nine fragments and allocates the joined string. Later
        // calls return the same string instance held in cachedText135_05.
        object obj1 = !(StringTable.cachedText135_05 == string.Empty) ? (object) StringTable.cachedText135_05 : (object) (StringTable.cachedText135_05 = string.Join(string.Empty, new string[9]
        {
      StringTable.Fragments[29813],
      StringTable.Fragments[23228],
      StringTable.Fragments[28172],
      StringTable.Fragments[6002],
      StringTable.Fragments[5433],
      StringTable.Fragments[34498],
      StringTable.Fragments[26677],
      StringTable.Fragments[ 7850],
      StringTable.Fragments[23487]
        }));
        return (string)obj1;
    }

    public static string Text135_06()
    {
        // The assignment inside the conditional does two jobs: it stores the built string in
        // cachedText135_06, and it is the value returned on this first call.
        object obj1 = !(StringTable.cachedText135_06 == string.Empty) ? (object) StringTable.cachedText135_06 : (object) (StringTable.cachedText135_06 = string.Join(string.Empty, new string[8]
        {
      StringTable.Fragments[10382], StringTable.Fragments[ 9111], StringTable.Fragments[27478], StringTable.Fragments[8434],
      StringTable.Fragments[ 5976],  StringTable.Fragments[ 5624],  StringTable.Fragments[29447], StringTable.Fragments[19562]
        }));
        return (string)obj1;
    }

    public static string Text135_07()
    {
        // The result is Fragments[2338] immediately followed by Fragments[19383]. For example, if
        // they held "ab" and "cd", this would return "abcd".
        object obj1 = !(StringTable.cachedText135_07 == string.Empty) ? (object) StringTable.cachedText135_07 : (object) (StringTable.cachedText135_07 = string.Join(string.Empty, new string[2]
        {
      StringTable.Fragments[2338],
      StringTable.Fragments[19383]
        }));
        return (string)obj1;
    }

    public static string Text135_08()
    {
        // This accessor reads and writes only cachedText135_08, so building its string leaves
        // every other accessor's cache as it was.
        object obj1 = !(StringTable.cachedText135_08 == string.Empty) ? (object) StringTable.cachedText135_08 : (object) (StringTable.cachedText135_08 = string.Join(string.Empty, new string[5]
        {
      StringTable.Fragments[18203],
      StringTable.Fragments[26119],
      StringTable.Fragments[20915],
      StringTable.Fragments[5406],
      StringTable.Fragments[9781]
        }));
        return (string)obj1;
    }

    public static string Text135_09()
    {
        // An index outside Fragments' bounds throws during the first build. The exception comes
        // before the assignment, so the cache keeps its marker and the next call tries again.
        object obj1 = !(StringTable.cachedText135_09 == string.Empty) ? (object) StringTable.cachedText135_09 : (object) (StringTable.cachedText135_09 = string.Join(string.Empty, new string[3]
        {
      StringTable.Fragments[10066],
      StringTable.Fragments[16786],
      StringTable.Fragments[ 3478]
        }));
        return (string)obj1;
    }

    public static string Text135_10()
    {
        // This accessor joins nineteen fragments, the most in this group. Their order in the
        // array, not their layout across lines, decides the order of the text.
        object obj1 = !(StringTable.cachedText135_10 == string.Empty) ? (object) StringTable.cachedText135_10 : (object) (StringTable.cachedText135_10 = string.Join(string.Empty, new string[19]
        {
      StringTable.Fragments[ 3256], StringTable.Fragments[11012], StringTable.Fragments[5449], StringTable.Fragments[35351],
      StringTable.Fragments[31018],  StringTable.Fragments[11164], StringTable.Fragments[  283], StringTable.Fragments[7828],
      StringTable.Fragments[32167], StringTable.Fragments[26168],  StringTable.Fragments[11821], StringTable.Fragments[22630],
      StringTable.Fragments[27458], StringTable.Fragments[10928], StringTable.Fragments[29035], StringTable.Fragments[7180],
      StringTable.Fragments[22554], StringTable.Fragments[ 5705],  StringTable.Fragments[23503]
        }));
        return (string)obj1;
    }

    public static string Text135_11()
    {
        // The first five of these thirteen fragments sit on their own lines and the rest four to a
        // line. The layout has no effect; only the sequence matters.
        object obj1 = !(StringTable.cachedText135_11 == string.Empty) ? (object) StringTable.cachedText135_11 : (object) (StringTable.cachedText135_11 = string.Join(string.Empty, new string[13]
        {
      StringTable.Fragments[27889],
      StringTable.Fragments[1383],
      StringTable.Fragments[14744],
      StringTable.Fragments[16723],
      StringTable.Fragments[ 5099],
      StringTable.Fragments[35391], StringTable.Fragments[19839], StringTable.Fragments[20903], StringTable.Fragments[34446],
      StringTable.Fragments[18980],  StringTable.Fragments[13820], StringTable.Fragments[17354], StringTable.Fragments[22785]
        }));
        return (string)obj1;
    }

    public static string Text135_12()
    {
        // Nine fragments are joined. Fragments is only read here, so building this text leaves it
        // unchanged for the other accessors.
        object obj1 = !(StringTable.cachedText135_12 == string.Empty) ? (object) StringTable.cachedText135_12 : (object) (StringTable.cachedText135_12 = string.Join(string.Empty, new string[9]
        {
      StringTable.Fragments[15568],
      StringTable.Fragments[  157], StringTable.Fragments[28626], StringTable.Fragments[15308],
      StringTable.Fragments[ 7989],  StringTable.Fragments[33439], StringTable.Fragments[18961],  StringTable.Fragments[34717],
      StringTable.Fragments[32514]
        }));
        return (string)obj1;
    }

    public static string Text135_13()
    {
        // The extra spaces before 30341 are only formatting; the element still reads
        // Fragments[30341], the sixth of eight.
        object obj1 = !(StringTable.cachedText135_13 == string.Empty) ? (object) StringTable.cachedText135_13 : (object) (StringTable.cachedText135_13 = string.Join(string.Empty, new string[8]
        {
      StringTable.Fragments[11888],  StringTable.Fragments[26468], StringTable.Fragments[3104],  StringTable.Fragments[35286],
      StringTable.Fragments[5102],  StringTable.Fragments[    30341], StringTable.Fragments[18083], StringTable.Fragments[26899]
        }));
        return (string)obj1;
    }

    public static string Text135_14()
    {
        // Like Text135_07, this joins just two fragments. The result is Fragments[286] directly
        // followed by Fragments[31421], with nothing inserted between them.
        object obj1 = !(StringTable.cachedText135_14 == string.Empty) ? (object) StringTable.cachedText135_14 : (object) (StringTable.cachedText135_14 = string.Join(string.Empty, new string[2]
        {
      StringTable.Fragments[286],
      StringTable.Fragments[31421]
        }));
        return (string)obj1;
    }

    public static string Text135_15()
    {
        // The uneven spacing inside these nine index expressions does not change the indices. The
        // result starts with Fragments[15732] and ends with Fragments[23514].
        object obj1 = !(StringTable.cachedText135_15 == string.Empty) ? (object) StringTable.cachedText135_15 : (object) (StringTable.cachedText135_15 = string.Join(string.Empty, new string[9]
        {
      StringTable.Fragments[15732], StringTable.Fragments[  2152],    StringTable.Fragments[13649], StringTable.Fragments[26477],
      StringTable.Fragments[ 2723], StringTable.Fragments[  13921],   StringTable.Fragments[28896], StringTable.Fragments[27396],
      StringTable.Fragments[23514]
        }));
        return (string)obj1;
    }

    public static string Text135_16()
    {
        // Two fragments are joined: Fragments[30230], then Fragments[20118].
        object obj1 = !(StringTable.cachedText135_16 == string.Empty) ? (object) StringTable.cachedText135_16 : (object) (StringTable.cachedText135_16 = string.Join(string.Empty, new string[2]
        {
      StringTable.Fragments[30230],
      StringTable.Fragments[20118]
        }));
        return (string)obj1;
    }

    public static string Text135_17()
    {
        // This is also a two-fragment join. Once built, cachedText135_17 is returned as is on
        // every later call, until something else sets it back to string.Empty.
        object obj1 = !(StringTable.cachedText135_17 == string.Empty) ? (object) StringTable.cachedText135_17 : (object) (StringTable.cachedText135_17 = string.Join(string.Empty, new string[2]
        {
      StringTable.Fragments[30545],
      StringTable.Fragments[12785]
        }));
        return (string)obj1;
    }

    public static string Text135_18()
    {
        // The spaces in new string[  2] are formatting; the array still has exactly two elements,
        // matching the two fragments listed.
        object obj1 = !(StringTable.cachedText135_18 == string.Empty) ? (object) StringTable.cachedText135_18 : (object) (StringTable.cachedText135_18 = string.Join(string.Empty, new string[  2]
        {
      StringTable.Fragments[3122],
      StringTable.Fragments[8382]
        }));
        return (string)obj1;
    }

    public static string Text135_19()
    {
        // The eleven fragments are spread over three lines of three, four and four entries. Only
        // their order affects the joined text.
        object obj1 = !(StringTable.cachedText135_19 == string.Empty) ? (object) StringTable.cachedText135_19 : (object) (StringTable.cachedText135_19 = string.Join(string.Empty, new string[11]
        {
      StringTable.Fragments[32358], StringTable.Fragments[20116], StringTable.Fragments[23147],
      StringTable.Fragments[16654],  StringTable.Fragments[ 3178], StringTable.Fragments[35349], StringTable.Fragments[  30012],
      StringTable.Fragments[18110], StringTable.Fragments[24054], StringTable.Fragments[12608], StringTable.Fragments[12731]
        }));
        return (string)obj1;
    }

    public static string Text135_20()
    {
        // Fragments[476] followed by Fragments[16161] form the whole string. Neither is read again
        // once the cache holds a non-empty result.
        object obj1 = !(StringTable.cachedText135_20 == string.Empty) ? (object) StringTable.cachedText135_20 : (object) (StringTable.cachedText135_20 = string.Join(string.Empty, new string[2]
        {
      StringTable.Fragments[476],
      StringTable.Fragments[16161]
        }));
        return (string)obj1;
    }

    public static string Text135_21()
    {
        // Index 35838, the third of five here, is the highest index in this group, so Fragments
        // must reach at least that far before this accessor's first call.
        object obj1 = !(StringTable.cachedText135_21 == string.Empty) ? (object) StringTable.cachedText135_21 : (object) (StringTable.cachedText135_21 = string.Join(string.Empty, new string[5]
        {
      StringTable.Fragments[ 1066],
      StringTable.Fragments[28483],
      StringTable.Fragments[35838],
      StringTable.Fragments[27300],
      StringTable.Fragments[31534]
        }));
        return (string)obj1;
    }

    public static string Text135_22()
    {
        // The four fragments are joined in listed order and stored in cachedText135_22 before
        // being returned.
        object obj1 = !(StringTable.cachedText135_22 == string.Empty) ? (object) StringTable.cachedText135_22 : (object) (StringTable.cachedText135_22 = string.Join(string.Empty, new string[4]
        {
      StringTable.Fragments[4348],
      StringTable.Fragments[28422],
      StringTable.Fragments[33373],
      StringTable.Fragments[ 3470]
        }));
        return (string)obj1;
    }

    public static string Text135_23()
    {
        // This joins three fragments. If Fragments is filled after a failed or empty first build,
        // the next call picks up the new entries, because the cache still holds the marker.
        object obj1 = !(StringTable.cachedText135_23 == string.Empty) ? (object) StringTable.cachedText135_23 : (object) (StringTable.cachedText135_23 = string.Join(string.Empty, new string[3]
        {
      StringTable.Fragments[23877],
      StringTable.Fragments[25982],
      StringTable.Fragments[7682]
        }));
        return (string)obj1;
    }

    public static string Text135_24()
    {
        // The seventh element's extra spacing is only formatting; it reads Fragments[16213], which
        // ends the seven-part string.
        object obj1 = !(StringTable.cachedText135_24 == string.Empty) ? (object) StringTable.cachedText135_24 : (object) (StringTable.cachedText135_24 = string.Join(string.Empty, new string[7]
        {
      StringTable.Fragments[35834],
      StringTable.Fragments[22463],
      StringTable.Fragments[24626],
      StringTable.Fragments[4271],
      StringTable.Fragments[18189],
      StringTable.Fragments[33370],
      StringTable.Fragments[    16213]
        }));
        return (string)obj1;
    }

    public static string Text135_25()
    {
        // The four indices run 8736, 7242, 947, 14099. They are neither sorted nor contiguous, and
        // the text follows this exact sequence.
        object obj1 = !(StringTable.cachedText135_25 == string.Empty) ? (object) StringTable.cachedText135_25 : (object) (StringTable.cachedText135_25 = string.Join(string.Empty, new string[4]
        {
      StringTable.Fragments[8736],
      StringTable.Fragments[ 7242],
      StringTable.Fragments[ 947],
      StringTable.Fragments[14099]
        }));
        return (string)obj1;
    }

    public static string Text135_26()
    {
        // The six fragments are joined with no separator. The result replaces the marker in
        // cachedText135_26 on the first call that finds it.
        object obj1 = !(StringTable.cachedText135_26 == string.Empty) ? (object) StringTable.cachedText135_26 : (object) (StringTable.cachedText135_26 = string.Join(string.Empty, new string[6]
        {
      StringTable.Fragments[ 707],
      StringTable.Fragments[2909],
      StringTable.Fragments[18271],
      StringTable.Fragments[19023],
      StringTable.Fragments[11007],
      StringTable.Fragments[32741]
        }));
        return (string)obj1;
    }

    public static string Text135_27()
    {
        // This is the last accessor in this group; it joins six fragments, the first
        // Fragments[8601] and the last Fragments[8785], both read only on a build call.
        object obj1 = !(StringTable.cachedText135_27 == string.Empty) ? (object) StringTable.cachedText135_27 : (object) (StringTable.cachedText135_27 = string.Join(string.Empty, new string[6]
        {
      StringTable.Fragments[8601],
      StringTable.Fragments[28094],
      StringTable.Fragments[ 35318],
      StringTable.Fragments[23500],
      StringTable.Fragments[33733],
      StringTable.Fragments[    8785]
        }));
        return (string)obj1;
    }
}
