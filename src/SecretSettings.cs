/*
 * Provides twenty-six static accessors on a partial MonoBehaviour. Each one returns a text built
 * from pieces of the shared static stringTable. Every accessor follows the same lazy pattern:
 * while its own static cache field equals the empty string, it joins a fixed, ordered list of
 * table entries with no separator, stores the result in that field and returns it. Later calls
 * return the stored value without reading the table. The first call of an accessor needs the table
 * to already hold every index that accessor reads.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SecretSettings : MonoBehaviour
{
    public static string getText148_01()
    {
        string buffer;
        // The empty string is the "not built yet" marker, and a cached value is returned as is. If
        // the join itself produces an empty string, the field stays empty and the next call joins
        // again.
        if (text148_01 != string.Empty)
            buffer = text148_01;
        else
        {
            // Joins eleven entries in exactly this order with string.Empty as the separator, so
            // changing or reordering an index changes the text. An out-of-range index throws
            // before the field is assigned, which leaves the cache empty for the next call.
            // String.Join treats a null entry as empty.
            text148_01 = string.Join(string.Empty, new string[] {
				stringTable[14285], stringTable[1033], stringTable[31795], stringTable[24287], stringTable[18055], stringTable[12630],
				stringTable[3314], stringTable[27630], stringTable[12018], stringTable[14835], stringTable[11138]
			});
            // The field is assigned first and then copied to buffer, so the returned string and
            // the cached one are the same reference.
            buffer = text148_01;
        }
        return buffer;
    }

    /// <summary>
    /// Same lazy cache as getText148_01, but over the text148_02 field and its own eleven indices.
    /// </summary>
    public static string getText148_02()
    {
        string buffer;

        if (text148_02 != string.Empty)
            buffer = text148_02;
        else
        {
            // The eleven indices are unrelated to those of getText148_01. Each accessor reads its
            // own scattered set of table positions.
            text148_02 = string.Join(string.Empty, new string[] {
				stringTable[34746], stringTable[30917], stringTable[35378], stringTable[27959], stringTable[16288], stringTable[5958],
				stringTable[7870], stringTable[34037], stringTable[31878], stringTable[18114], stringTable[3707]
			});
            buffer = text148_02;
        }
        return buffer;
    }

    public static string getText148_03()
    {
        string buffer;

        if (text148_03 != string.Empty)
            buffer = text148_03;
        else
        {
            // Nine pieces. Apart from its field and its index list, this method is identical to
            // the others.
            text148_03 = string.Join(string.Empty, new string[] {
				stringTable[3905], stringTable[17826], stringTable[515], stringTable[29245], stringTable[3760],
				stringTable[22396], stringTable[19576], stringTable[29475], stringTable[26846]
			});
            buffer = text148_03;
        }
        return buffer;
    }

    public static string getText148_04()
    {
        string buffer;

        if (text148_04 != string.Empty)
            buffer = text148_04;
        else
        {
            // Only two pieces. For example, entries "ab" and "cd" would be cached and returned as
            // "abcd".
            text148_04 = string.Join(string.Empty, new string[] {
				stringTable[22746], stringTable[17196]
			});
            buffer = text148_04;
        }
        return buffer;
    }

    public static string getText148_05()
    {
        string buffer;

        if (text148_05 != string.Empty)
            buffer = text148_05;
        else
        {
            // Fifteen pieces, the longest list among the twenty-six accessors. The join still
            // happens only on the first call that finds the field empty.
            text148_05 = string.Join(string.Empty, new string[] {
				stringTable[11295], stringTable[24231], stringTable[8337], stringTable[9549], stringTable[30314],
				stringTable[2813], stringTable[30535], stringTable[28020], stringTable[32678], stringTable[8238],
				stringTable[21991], stringTable[14819], stringTable[20280], stringTable[11153], stringTable[10288]
			});
            buffer = text148_05;
        }
        return buffer;
    }

    public static string getText148_06()
    {
        string buffer;

        if (text148_06 != string.Empty)
            buffer = text148_06;
        else
        {
            // Twelve pieces joined in this order and stored in text148_06.
            text148_06 = string.Join(string.Empty, new string[] {
				stringTable[18267], stringTable[28892], stringTable[4362], stringTable[26417], stringTable[1247], stringTable[31435],
				stringTable[1865], stringTable[8384], stringTable[15715], stringTable[14162], stringTable[26806], stringTable[29258]
			});
            buffer = text148_06;
        }
        return buffer;
    }

    public static string getText148_07()
    {
        string buffer;

        if (text148_07 != string.Empty)
            buffer = text148_07;
        else
        {
            // Eight pieces. An exception here propagates to the caller, and the text148_07 field
            // keeps its empty value.
            text148_07 = string.Join(string.Empty, new string[] {
				stringTable[31977], stringTable[21223], stringTable[6149], stringTable[11531],
				stringTable[13892], stringTable[9416], stringTable[14836], stringTable[9874]
			});
            buffer = text148_07;
        }
        return buffer;
    }

    public static string getText148_08()
    {
        string buffer;

        if (text148_08 != string.Empty)
            buffer = text148_08;
        else
        {
            // Five pieces stored in text148_08. Calls after the first return the stored reference.
            text148_08 = string.Join(string.Empty, new string[] {
				stringTable[23337], stringTable[31601], stringTable[18953], stringTable[29658], stringTable[29222]
			});
            buffer = text148_08;
        }
        return buffer;
    }

    public static string getText148_09()
    {
        string buffer;

        if (text148_09 != string.Empty)
            buffer = text148_09;
        else
        {
            // Twelve pieces, cached in text148_09.
            text148_09 = string.Join(string.Empty, new string[] {
				stringTable[27196], stringTable[232], stringTable[33483], stringTable[6953], stringTable[20813], stringTable[26096],
				stringTable[24071], stringTable[24843], stringTable[21552], stringTable[36152], stringTable[14177], stringTable[10604]
			});
            buffer = text148_09;
        }
        return buffer;
    }

    public static string getText148_10()
    {
        string buffer;

        if (text148_10 != string.Empty)
            buffer = text148_10;
        else
        {
            // Seven pieces, cached in text148_10.
            text148_10 = string.Join(string.Empty, new string[] {
				stringTable[12128], stringTable[31578], stringTable[18218], stringTable[31552],
				stringTable[22205], stringTable[33921], stringTable[12802]
			});
            buffer = text148_10;
        }
        return buffer;
    }

    public static string getText148_11()
    {
        string buffer;

        if (text148_11 != string.Empty)
            buffer = text148_11;
        else
        {
            // With a single element, the join returns that entry's text unchanged, or empty if the
            // entry is null. It still goes through the same cache check.
            text148_11 = string.Join(string.Empty, new string[] {
				stringTable[2826]
			});
            buffer = text148_11;
        }
        return buffer;
    }

    public static string getText148_12()
    {
        string buffer;

        if (text148_12 != string.Empty)
            buffer = text148_12;
        else
        {
            // Ten pieces, cached in text148_12.
            text148_12 = string.Join(string.Empty, new string[] {
				stringTable[16166], stringTable[23030], stringTable[26995], stringTable[16817], stringTable[11771],
				stringTable[28550], stringTable[31577], stringTable[2517], stringTable[19420], stringTable[27116]
			});
            buffer = text148_12;
        }
        return buffer;
    }

    public static string getText148_13()
    {
        string buffer;

        if (text148_13 != string.Empty)
            buffer = text148_13;
        else
        {
            // Thirteen pieces, cached in text148_13. The order of the three lines is the order of
            // the text.
            text148_13 = string.Join(string.Empty, new string[] {
				stringTable[20907], stringTable[28700], stringTable[15798], stringTable[26616], stringTable[30789],
				stringTable[23166], stringTable[8351], stringTable[27631], stringTable[17127], stringTable[8867],
				stringTable[1055], stringTable[565], stringTable[12793]
			});
            buffer = text148_13;
        }
        return buffer;
    }

    public static string getText148_14()
    {
        string buffer;

        if (text148_14 != string.Empty)
            buffer = text148_14;
        else
        {
            // Four pieces, cached in text148_14.
            text148_14 = string.Join(string.Empty, new string[] {
				stringTable[30015], stringTable[24165], stringTable[1927], stringTable[7191]
			});
            buffer = text148_14;
        }
        return buffer;
    }

    public static string getText148_15()
    {
        string buffer;

        if (text148_15 != string.Empty)
            buffer = text148_15;
        else
        {
            // Seven pieces, cached in text148_15.
            text148_15 = string.Join(string.Empty, new string[] {
				stringTable[4898], stringTable[20509], stringTable[34024], stringTable[8837],
				stringTable[29370], stringTable[15511], stringTable[4197]
			});
            buffer = text148_15;
        }
        return buffer;
    }

    public static string getText148_16()
    {
        string buffer;

        if (text148_16 != string.Empty)
            buffer = text148_16;
        else
        {
            // Eleven pieces, cached in text148_16.
            text148_16 = string.Join(string.Empty, new string[] {
				stringTable[20476], stringTable[10942], stringTable[29638], stringTable[33848], stringTable[10910], stringTable[5029],
				stringTable[21780], stringTable[27713], stringTable[23555], stringTable[8390], stringTable[33869]
			});
            buffer = text148_16;
        }
        return buffer;
    }

    public static string getText148_17()
    {
        string buffer;

        if (text148_17 != string.Empty)
            buffer = text148_17;
        else
        {
            // Seven pieces, cached in text148_17.
            text148_17 = string.Join(string.Empty, new string[] {
				stringTable[26698], stringTable[30552], stringTable[24333], stringTable[11580],
				stringTable[12609], stringTable[2454], stringTable[14346]
			});
            buffer = text148_17;
        }
        return buffer;
    }

    public static string getText148_18()
    {
        string buffer;

        if (text148_18 != string.Empty)
            buffer = text148_18;
        else
        {
            // Four pieces, cached in text148_18.
            text148_18 = string.Join(string.Empty, new string[] {
				stringTable[14974], stringTable[32604], stringTable[26817], stringTable[2061]
			});
            buffer = text148_18;
        }
        return buffer;
    }

    public static string getText148_19()
    {
        string buffer;

        if (text148_19 != string.Empty)
            buffer = text148_19;
        else
        {
            // Seven pieces, cached in text148_19.
            text148_19 = string.Join(string.Empty, new string[] {
				stringTable[22356], stringTable[24221], stringTable[9903], stringTable[17326],
				stringTable[769], stringTable[32466], stringTable[36325]
			});
            buffer = text148_19;
        }
        return buffer;
    }

    public static string getText148_20()
    {
        string buffer;

        if (text148_20 != string.Empty)
            buffer = text148_20;
        else
        {
            // Two pieces, cached in text148_20. If both entries are empty, the result is empty, so
            // this join would be repeated on every call.
            text148_20 = string.Join(string.Empty, new string[] {
				stringTable[513], stringTable[25524]
			});
            buffer = text148_20;
        }
        return buffer;
    }

    public static string getText148_21()
    {
        string buffer;

        if (text148_21 != string.Empty)
            buffer = text148_21;
        else
        {
            // Six pieces, cached in text148_21.
            text148_21 = string.Join(string.Empty, new string[] {
				stringTable[30889], stringTable[13016], stringTable[10337], stringTable[14141], stringTable[33261], stringTable[17593]
			});
            buffer = text148_21;
        }
        return buffer;
    }

    public static string getText148_22()
    {
        string buffer;

        if (text148_22 != string.Empty)
            buffer = text148_22;
        else
        {
            // Two pieces, cached in text148_22.
            text148_22 = string.Join(string.Empty, new string[] {
				stringTable[3315], stringTable[30693]
			});
            buffer = text148_22;
        }
        return buffer;
    }

    public static string getText148_23()
    {
        string buffer;

        if (text148_23 != string.Empty)
            buffer = text148_23;
        else
        {
            // Five pieces, cached in text148_23.
            text148_23 = string.Join(string.Empty, new string[] {
				stringTable[3024], stringTable[34798], stringTable[35270], stringTable[7897], stringTable[3476]
			});
            buffer = text148_23;
        }
        return buffer;
    }

    public static string getText148_24()
    {
        string buffer;

        if (text148_24 != string.Empty)
            buffer = text148_24;
        else
        {
            // Eight pieces, cached in text148_24.
            text148_24 = string.Join(string.Empty, new string[] {
				stringTable[35389], stringTable[3786], stringTable[33998], stringTable[7681],
				stringTable[4697], stringTable[33633], stringTable[20614], stringTable[15397]
			});
            buffer = text148_24;
        }
        return buffer;
    }

    public static string getText148_25()
    {
        string buffer;

        if (text148_25 != string.Empty)
            buffer = text148_25;
        else
        {
            // Nine pieces, cached in text148_25.
            text148_25 = string.Join(string.Empty, new string[] {
				stringTable[33144], stringTable[8875], stringTable[31770], stringTable[7737], stringTable[5608],
				stringTable[28467], stringTable[36218], stringTable[17907], stringTable[14661]
			});
            buffer = text148_25;
        }
        return buffer;
    }

    public static string getText148_26()
    {
        string buffer;

        if (text148_26 != string.Empty)
            buffer = text148_26;
        else
        {
            // Five pieces, cached in text148_26. This is the last accessor, and it follows the
            // same check, join, store and return order as all the others.
            text148_26 = string.Join(string.Empty, new string[] {
				stringTable[15868], stringTable[28680], stringTable[25816], stringTable[10781], stringTable[9552]
			});
            buffer = text148_26;
        }
        // buffer holds either the value cached earlier or the text just built. Both paths return
        // the content of text148_26.
        return buffer;
    }
}
