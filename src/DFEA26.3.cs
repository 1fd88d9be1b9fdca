public partial class DFEA26 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Builds this piece from the shared fragment table on the first call and returns the stored
    /// string afterwards. Every TextNN_MM method in this class follows the same pattern and differs
    /// only in its field and its list of indices.
    /// </summary>
    public static string Text51_01()
    {
        // The cache field doubles as its own "not built yet" flag. The join runs only while the
        // field equals string.Empty, so each field must start out as string.Empty. A field left
        // null would never be built, and null would be handed back on every call.
        if (cachedText51_01 == string.Empty)
            cachedText51_01 = string.Join(string.Empty, new string[] { Fragments[5204], Fragments[19102], Fragments[28268], Fragments[3188], Fragments[24335], Fragments[1149], Fragments[13080] });
        // If every listed fragment is empty, the joined result is string.Empty too. The check
        // above then stays true, so the join repeats on every call and still returns string.Empty.
        return cachedText51_01;
    }

    public static string Text51_02()
    {
        // Joining with an empty separator concatenates the fragments in array order. Reordering
        // the indices changes the text, and each index must lie inside the Fragments table for the
        // lookup to succeed. For example, fragments "ab" and "cd" give "abcd".
        if (cachedText51_02 == string.Empty)
            cachedText51_02 = string.Join(string.Empty, new string[] { Fragments[34248], Fragments[19760], Fragments[2785], Fragments[30755], Fragments[31758], Fragments[9803], Fragments[20639], Fragments[26933] });
        return cachedText51_02;
    }

    public static string Text51_03()
    {
        // The check and the assignment are not locked. Two callers arriving together may both run
        // the join, but both build the same string from the same indices, so whichever write lands
        // last leaves an equal value in the field.
        if (cachedText51_03 == string.Empty)
            cachedText51_03 = string.Join(string.Empty, new string[] { Fragments[12584], Fragments[30477], Fragments[2078], Fragments[31307], Fragments[12025], Fragments[20999], Fragments[9658], Fragments[5011] });
        return cachedText51_03;
    }

    public static string Text51_04()
    {
        if (cachedText51_04 == string.Empty)
            cachedText51_04 = string.Join(string.Empty, new string[] { Fragments[1219], Fragments[18592], Fragments[3704], Fragments[9703], Fragments[32085], Fragments[16997] });
        return cachedText51_04;
    }

    public static string Text51_05()
    {
        // A piece may be built from as few as two fragments. The join handles any count the same
        // way.
        if (cachedText51_05 == string.Empty)
            cachedText51_05 = string.Join(string.Empty, new string[] { Fragments[4206], Fragments[33988] });
        return cachedText51_05;
    }

    public static string Text51_06()
    {
        if (cachedText51_06 == string.Empty)
            cachedText51_06 = string.Join(string.Empty, new string[] { Fragments[21628], Fragments[32760] });
        return cachedText51_06;
    }

    public static string Text51_07()
    {
        if (cachedText51_07 == string.Empty)
            cachedText51_07 = string.Join(string.Empty, new string[] { Fragments[27507], Fragments[17183], Fragments[14357], Fragments[298], Fragments[24482], Fragments[17353], Fragments[32278], Fragments[23470] });
        return cachedText51_07;
    }

    public static string Text51_08()
    {
        if (cachedText51_08 == string.Empty)
            cachedText51_08 = string.Join(string.Empty, new string[] { Fragments[28595], Fragments[36145], Fragments[27298], Fragments[23164], Fragments[30367], Fragments[1109], Fragments[27522] });
        return cachedText51_08;
    }

    public static string Text51_09()
    {
        // Once the field holds a non-empty string, later changes to the Fragments table no longer
        // reach this piece. It keeps returning the text built on the first call.
        if (cachedText51_09 == string.Empty)
            cachedText51_09 = string.Join(string.Empty, new string[] { Fragments[9625], Fragments[11173], Fragments[3051], Fragments[16910], Fragments[1700], Fragments[29879], Fragments[2573], Fragments[26507], Fragments[28219], Fragments[26201] });
        return cachedText51_09;
    }

    public static string Text51_10()
    {
        if (cachedText51_10 == string.Empty)
            cachedText51_10 = string.Join(string.Empty, new string[] { Fragments[2553], Fragments[5886], Fragments[13536], Fragments[14423], Fragments[26765], Fragments[20400], Fragments[5792], Fragments[7857], Fragments[6414], Fragments[25590], Fragments[1566] });
        return cachedText51_10;
    }

    public static string Text51_11()
    {
        if (cachedText51_11 == string.Empty)
            cachedText51_11 = string.Join(string.Empty, new string[] { Fragments[12275], Fragments[12495], Fragments[28561], Fragments[1576] });
        return cachedText51_11;
    }

    public static string Text51_12()
    {
        if (cachedText51_12 == string.Empty)
            cachedText51_12 = string.Join(string.Empty, new string[] { Fragments[5657], Fragments[18745], Fragments[29648], Fragments[29241], Fragments[8041], Fragments[32271], Fragments[28184], Fragments[840], Fragments[27031] });
        return cachedText51_12;
    }

    public static string Text51_13()
    {
        if (cachedText51_13 == string.Empty)
            cachedText51_13 = string.Join(string.Empty, new string[] { Fragments[13879], Fragments[8779], Fragments[1546], Fragments[168], Fragments[8112], Fragments[170] });
        return cachedText51_13;
    }

    public static string Text51_14()
    {
        if (cachedText51_14 == string.Empty)
            cachedText51_14 = string.Join(string.Empty, new string[] { Fragments[33165], Fragments[18768], Fragments[3927], Fragments[20612], Fragments[853] });
        return cachedText51_14;
    }

    public static string Text51_15()
    {
        if (cachedText51_15 == string.Empty)
            cachedText51_15 = string.Join(string.Empty, new string[] { Fragments[23903], Fragments[28439], Fragments[8189], Fragments[14025] });
        return cachedText51_15;
    }

    public static string Text51_16()
    {
        if (cachedText51_16 == string.Empty)
            cachedText51_16 = string.Join(string.Empty, new string[] { Fragments[30852], Fragments[21244] });
        return cachedText51_16;
    }

    public static string Text51_17()
    {
        if (cachedText51_17 == string.Empty)
            cachedText51_17 = string.Join(string.Empty, new string[] { Fragments[17682], Fragments[4299] });
        return cachedText51_17;
    }

    public static string Text51_18()
    {
        if (cachedText51_18 == string.Empty)
            cachedText51_18 = string.Join(string.Empty, new string[] { Fragments[31398], Fragments[16009], Fragments[8085], Fragments[9343], Fragments[25943], Fragments[16774] });
        return cachedText51_18;
    }

    public static string Text51_19()
    {
        if (cachedText51_19 == string.Empty)
            cachedText51_19 = string.Join(string.Empty, new string[] { Fragments[9312], Fragments[1908], Fragments[24774], Fragments[4172], Fragments[20121], Fragments[12511], Fragments[14142], Fragments[32164] });
        return cachedText51_19;
    }

    public static string Text51_20()
    {
        if (cachedText51_20 == string.Empty)
            cachedText51_20 = string.Join(string.Empty, new string[] { Fragments[31335], Fragments[15346], Fragments[24790], Fragments[24706], Fragments[11782], Fragments[19597], Fragments[16988], Fragments[19749] });
        return cachedText51_20;
    }

    public static string Text51_21()
    {
        if (cachedText51_21 == string.Empty)
            cachedText51_21 = string.Join(string.Empty, new string[] { Fragments[14267], Fragments[13244], Fragments[14415], Fragments[14427], Fragments[618], Fragments[22597] });
        return cachedText51_21;
    }

    public static string Text51_22()
    {
        if (cachedText51_22 == string.Empty)
            cachedText51_22 = string.Join(string.Empty, new string[] { Fragments[31546], Fragments[32484], Fragments[28010], Fragments[1273], Fragments[10996], Fragments[8026], Fragments[28815], Fragments[27115], Fragments[10792] });
        return cachedText51_22;
    }

    public static string Text51_23()
    {
        // This is the longest index list in the file, at twelve fragments. The built string is
        // kept for the rest of the run, so the cost of the join is paid once per piece.
        if (cachedText51_23 == string.Empty)
            cachedText51_23 = string.Join(string.Empty, new string[] { Fragments[30992], Fragments[31092], Fragments[26581], Fragments[7181], Fragments[5963], Fragments[13393], Fragments[17631], Fragments[7484], Fragments[25664], Fragments[32791], Fragments[32917], Fragments[18840] });
        return cachedText51_23;
    }

    public static string Text51_24()
    {
        if (cachedText51_24 == string.Empty)
            cachedText51_24 = string.Join(string.Empty, new string[] { Fragments[7336], Fragments[7076], Fragments[33010] });
        return cachedText51_24;
    }

    public static string Text51_25()
    {
        if (cachedText51_25 == string.Empty)
            cachedText51_25 = string.Join(string.Empty, new string[] { Fragments[233], Fragments[23956], Fragments[27426], Fragments[6729], Fragments[14348], Fragments[31000], Fragments[8294], Fragments[3617], Fragments[4179] });
        return cachedText51_25;
    }

    public static string Text51_26()
    {
        if (cachedText51_26 == string.Empty)
            cachedText51_26 = string.Join(string.Empty, new string[] { Fragments[27750], Fragments[1925], Fragments[2328], Fragments[29632] });
        return cachedText51_26;
    }

    public static string Text51_27()
    {
        if (cachedText51_27 == string.Empty)
            cachedText51_27 = string.Join(string.Empty, new string[] { Fragments[3253], Fragments[24815], Fragments[4566], Fragments[28523], Fragments[32284], Fragments[8698], Fragments[27880], Fragments[23217], Fragments[6172], Fragments[35575] });
        return cachedText51_27;
    }
}
