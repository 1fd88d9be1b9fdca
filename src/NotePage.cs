/*
 * Builds 26 fixed strings on demand by joining chosen entries of the shared textParts table in a
 * set order, and keeps each result in its own static field so later calls skip the join. Each
 * GetTextNN method touches only its own textNN field and textParts, and none calls another, so
 * they can be called in any order. A stored value is recognised only by differing from
 * string.Empty. Because the fields are static, every NotePage instance and any other caller share
 * one copy of each result.
 */
using UnityEngine;

public partial class NotePage : MonoBehaviour {
    /// <summary>
    /// Returns text01, building it when first needed from entries 20878, 15765, 34934 and 31090 of
    /// textParts, concatenated in that order.
    /// </summary>
    public static string GetText01() {
        string result;
        // The string.Empty test is the cache check: once text01 holds a non-empty value, the join
        // is skipped. If the joined parts come out empty, the field stays equal to string.Empty
        // and every call joins again.
        if (text01 != string.Empty) result = text01; else {
            // string.Join with an empty separator is plain concatenation, so the array order fixes
            // the character order and swapping two indices changes the text. A null entry joins as
            // an empty string. An index past the table's end makes the call throw before text01 is
            // assigned, so nothing is cached.
            text01 = string.Join(string.Empty, new string[] { textParts[20878], textParts[15765], textParts[34934], textParts[31090] });
            // The result is read back from the field just written, so the first call and later
            // calls return the same stored string.
            result = text01;
        }
        return result;
    }

    /// <summary>
    /// Same lazy pattern with eight parts, entry 18711 first and 3932 last.
    /// </summary>
    public static string GetText02() {
        string result;
        if (text02 != string.Empty) result = text02; else {
            text02 = string.Join(string.Empty, new string[] { textParts[18711], textParts[33322], textParts[3213], textParts[3324], textParts[7622], textParts[6605], textParts[12056], textParts[3932] });
            result = text02;
        }
        return result;
    }

    /// <summary>
    /// Twelve parts, from 18004 to 293. The indices follow no numeric order, and only their listed
    /// sequence matters.
    /// </summary>
    public static string GetText03() {
        string result;
        if (text03 != string.Empty) result = text03; else {
            text03 = string.Join(string.Empty, new string[] { textParts[18004], textParts[28226], textParts[17868], textParts[32252], textParts[35937], textParts[7171], textParts[29886], textParts[7650], textParts[4461], textParts[28787], textParts[11669], textParts[293] });
            result = text03;
        }
        return result;
    }

    /// <summary>
    /// Eleven parts, 2791 first and 31468 last.
    /// </summary>
    public static string GetText04() {
        string result;
        if (text04 != string.Empty) result = text04; else {
            text04 = string.Join(string.Empty, new string[] { textParts[2791], textParts[3811], textParts[25003], textParts[490], textParts[6575], textParts[21222], textParts[10111], textParts[5477], textParts[17929], textParts[160], textParts[31468] });
            result = text04;
        }
        return result;
    }

    /// <summary>
    /// Eight parts, starting at entry 13335.
    /// </summary>
    public static string GetText05() {
        string result;
        if (text05 != string.Empty) result = text05; else {
            text05 = string.Join(string.Empty, new string[] { textParts[13335], textParts[32396], textParts[33258], textParts[32919], textParts[7707], textParts[29106], textParts[15070], textParts[35755] });
            result = text05;
        }
        return result;
    }

    /// <summary>
    /// Ten parts, from 23563 to 405.
    /// </summary>
    public static string GetText06() {
        string result;
        if (text06 != string.Empty) result = text06; else {
            text06 = string.Join(string.Empty, new string[] { textParts[23563], textParts[10848], textParts[16179], textParts[15393], textParts[5162], textParts[31565], textParts[25446], textParts[1733], textParts[25261], textParts[405] });
            result = text06;
        }
        return result;
    }

    /// <summary>
    /// Fourteen parts, the second-longest list after GetText23's fifteen.
    /// </summary>
    public static string GetText07() {
        string result;
        if (text07 != string.Empty) result = text07; else {
            text07 = string.Join(string.Empty, new string[] { textParts[6176], textParts[29901], textParts[25097], textParts[30403], textParts[27366], textParts[2489], textParts[27316], textParts[9495], textParts[10645], textParts[24387], textParts[30099], textParts[9129], textParts[30323], textParts[33156] });
            result = text07;
        }
        return result;
    }

    /// <summary>
    /// Seven parts. Entry 62 is the lowest index any getter here reads.
    /// </summary>
    public static string GetText08() {
        string result;
        if (text08 != string.Empty) result = text08; else {
            text08 = string.Join(string.Empty, new string[] { textParts[17025], textParts[2841], textParts[8998], textParts[10790], textParts[62], textParts[1482], textParts[10387] });
            result = text08;
        }
        return result;
    }

    /// <summary>
    /// Four parts, the same count as GetText01 and GetText22.
    /// </summary>
    public static string GetText09() {
        string result;
        if (text09 != string.Empty) result = text09; else {
            text09 = string.Join(string.Empty, new string[] { textParts[8811], textParts[19339], textParts[8631], textParts[11278] });
            result = text09;
        }
        return result;
    }

    /// <summary>
    /// Three parts: entries 31122, 11279 and 21855 are appended one after another, so the result's
    /// length is the sum of their three lengths.
    /// </summary>
    public static string GetText10() {
        string result;
        if (text10 != string.Empty) result = text10; else {
            text10 = string.Join(string.Empty, new string[] { textParts[31122], textParts[11279], textParts[21855] });
            result = text10;
        }
        return result;
    }

    /// <summary>
    /// Ten parts, from 6530 to 5565.
    /// </summary>
    public static string GetText11() {
        string result;
        if (text11 != string.Empty) result = text11; else {
            text11 = string.Join(string.Empty, new string[] { textParts[6530], textParts[12550], textParts[12258], textParts[7226], textParts[5983], textParts[12261], textParts[8262], textParts[32904], textParts[9795], textParts[5565] });
            result = text11;
        }
        return result;
    }

    /// <summary>
    /// Seven parts, starting at 20658.
    /// </summary>
    public static string GetText12() {
        string result;
        if (text12 != string.Empty) result = text12; else {
            text12 = string.Join(string.Empty, new string[] { textParts[20658], textParts[24169], textParts[31603], textParts[4961], textParts[23162], textParts[4857], textParts[19103] });
            result = text12;
        }
        return result;
    }

    /// <summary>
    /// Five parts, 23916 first and 18465 last.
    /// </summary>
    public static string GetText13() {
        string result;
        if (text13 != string.Empty) result = text13; else {
            text13 = string.Join(string.Empty, new string[] { textParts[23916], textParts[25696], textParts[29306], textParts[34924], textParts[18465] });
            result = text13;
        }
        return result;
    }

    /// <summary>
    /// Three parts: 8850, 27128 and 1836.
    /// </summary>
    public static string GetText14() {
        string result;
        if (text14 != string.Empty) result = text14; else {
            text14 = string.Join(string.Empty, new string[] { textParts[8850], textParts[27128], textParts[1836] });
            result = text14;
        }
        return result;
    }

    /// <summary>
    /// Five parts. Entry 36192 is the highest index any getter reads, so textParts needs at least
    /// 36193 entries for all 26 getters to succeed.
    /// </summary>
    public static string GetText15() {
        string result;
        if (text15 != string.Empty) result = text15; else {
            text15 = string.Join(string.Empty, new string[] { textParts[28137], textParts[36192], textParts[7790], textParts[4062], textParts[12718] });
            result = text15;
        }
        return result;
    }

    /// <summary>
    /// Five parts, from 23593 to 29379.
    /// </summary>
    public static string GetText16() {
        string result;
        if (text16 != string.Empty) result = text16; else {
            text16 = string.Join(string.Empty, new string[] { textParts[23593], textParts[34725], textParts[1901], textParts[14604], textParts[29379] });
            result = text16;
        }
        return result;
    }

    /// <summary>
    /// Eleven parts, from 9059 to 11798.
    /// </summary>
    public static string GetText17() {
        string result;
        if (text17 != string.Empty) result = text17; else {
            text17 = string.Join(string.Empty, new string[] { textParts[9059], textParts[25371], textParts[32888], textParts[28553], textParts[34275], textParts[18370], textParts[3747], textParts[12907], textParts[21768], textParts[27209], textParts[11798] });
            result = text17;
        }
        return result;
    }

    /// <summary>
    /// Three parts: 29206, 7010 and 31677.
    /// </summary>
    public static string GetText18() {
        string result;
        if (text18 != string.Empty) result = text18; else {
            text18 = string.Join(string.Empty, new string[] { textParts[29206], textParts[7010], textParts[31677] });
            result = text18;
        }
        return result;
    }

    /// <summary>
    /// Nine parts, starting at 32154.
    /// </summary>
    public static string GetText19() {
        string result;
        if (text19 != string.Empty) result = text19; else {
            text19 = string.Join(string.Empty, new string[] { textParts[32154], textParts[34368], textParts[32753], textParts[30079], textParts[8743], textParts[21127], textParts[30890], textParts[1152], textParts[23011] });
            result = text19;
        }
        return result;
    }

    /// <summary>
    /// Six parts, from 32087 to 16634.
    /// </summary>
    public static string GetText20() {
        string result;
        if (text20 != string.Empty) result = text20; else {
            text20 = string.Join(string.Empty, new string[] { textParts[32087], textParts[24959], textParts[31068], textParts[35245], textParts[10722], textParts[16634] });
            result = text20;
        }
        return result;
    }

    /// <summary>
    /// Three parts: 33026, 22840 and 22450.
    /// </summary>
    public static string GetText21() {
        string result;
        if (text21 != string.Empty) result = text21; else {
            text21 = string.Join(string.Empty, new string[] { textParts[33026], textParts[22840], textParts[22450] });
            result = text21;
        }
        return result;
    }

    /// <summary>
    /// Four parts, including entry 400.
    /// </summary>
    public static string GetText22() {
        string result;
        if (text22 != string.Empty) result = text22; else {
            text22 = string.Join(string.Empty, new string[] { textParts[5123], textParts[24155], textParts[400], textParts[25576] });
            result = text22;
        }
        return result;
    }

    /// <summary>
    /// Fifteen parts, the longest list here. Because all fifteen are joined in one call, the field
    /// is assigned only after every index has been read.
    /// </summary>
    public static string GetText23() {
        string result;
        if (text23 != string.Empty) result = text23; else {
            text23 = string.Join(string.Empty, new string[] { textParts[21683], textParts[26882], textParts[21934], textParts[10607], textParts[23806], textParts[22076], textParts[15108], textParts[13804], textParts[12101], textParts[25776], textParts[5271], textParts[23195], textParts[21424], textParts[10554], textParts[30376] });
            result = text23;
        }
        return result;
    }

    /// <summary>
    /// Three parts: 12045, 35773 and 7575.
    /// </summary>
    public static string GetText24() {
        string result;
        if (text24 != string.Empty) result = text24; else {
            text24 = string.Join(string.Empty, new string[] { textParts[12045], textParts[35773], textParts[7575] });
            result = text24;
        }
        return result;
    }

    /// <summary>
    /// Five parts, from 16202 to 28074.
    /// </summary>
    public static string GetText25() {
        string result;
        if (text25 != string.Empty) result = text25; else {
            text25 = string.Join(string.Empty, new string[] { textParts[16202], textParts[12641], textParts[23286], textParts[7975], textParts[28074] });
            result = text25;
        }
        return result;
    }

    /// <summary>
    /// Nine parts, from 20574 to 22285. It follows the same cache rule as the others: a non-empty
    /// text26 is returned as it stands.
    /// </summary>
    public static string GetText26() {
        string result;
        if (text26 != string.Empty) result = text26; else {
            text26 = string.Join(string.Empty, new string[] { textParts[20574], textParts[19437], textParts[4329], textParts[13245], textParts[620], textParts[10524], textParts[31929], textParts[5631], textParts[22285] });
            result = text26;
        }
        return result;
    }

}
