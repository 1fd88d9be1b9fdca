/*
 * Static helpers that turn type keys and character IDs into display text, alongside static lookup
 * tables that every instance shares. JP_replaceTypeText passes evaluation grades through unchanged
 * and maps a lone "g" to the race kind. For underscore-separated keys that start with a number, it
 * swaps "g" segments for character type names and trims a default third segment.
 * JP_replaceCharaName maps each known character ID to its normal or alternate name, with several
 * IDs sharing one name. The shown methods read only constants and their arguments, so they need no
 * call order.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.EventSystems;
using Random = UnityEngine.Random;

[Serializable]
public partial class DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9
{
    /// <summary>
    /// Unlike the other tables, this one has no initializer, so it stays null until it is assigned.
    /// </summary>
    [NonSerialized]
    public static Dictionary<String, String> languageData;

    [NonSerialized]
    public static HashSet<String> reservedWords = new HashSet<String>();

    [NonSerialized]
    public static Dictionary<String, Dictionary<String, String>> languageTables = new Dictionary<String, Dictionary<String, String>>();

    [NonSerialized]
    public static Dictionary<String, int> intData = new Dictionary<String, int>();

    [NonSerialized]
    public static Dictionary<String, float> floatData = new Dictionary<String, float>();

    [NonSerialized]
    public static String currentKey = String.Empty;

    [NonSerialized]
    public static Dictionary<String, int> indexData1 = new Dictionary<String, int>();

    [NonSerialized]
    public static Dictionary<String, int> indexData2 = new Dictionary<String, int>();

    [NonSerialized]
    public static Dictionary<String, int> indexData3 = new Dictionary<String, int>();

    [NonSerialized]
    public static Dictionary<String, int> indexData4 = new Dictionary<String, int>();

    [NonSerialized]
    public static Dictionary<String, int> indexData5 = new Dictionary<String, int>();

    public static String JP_replaceReserveNumber(String tStr, String tKey)
    {
        return null;
    }

    public static String JP_replaceTypeText(String tStr)
    {
        String tMsg = "";
        // tStr must not be null, because Equals is called on it before any other check.
        if (tStr.Equals(Band2Constants.EVALUATION_HIGH) || tStr.Equals(Band2Constants.EVALUATION_LOW) ||
            tStr.Equals(Band2Constants.EVALUATION_MIDDLE))
            tMsg = tStr;
        else if (tStr.Equals("g"))
            tMsg = Band2Constants.CHARACTER_KIND_RACE;
        else
        {
            // "_"[0] is the char '_', so this splits on that single separator character.
            String[] tokens = tStr.Split("_"[0]);
            int result = 0;
            // Only keys whose first segment parses as an integer are rewritten; anything else,
            // such as "abc_g", is returned unchanged.
            if (Int32.TryParse(tokens[0], out result))
            {
                // A single numeric segment, such as "12", has nothing to rewrite and comes back as
                // given.
                if (tokens.Length < 2)
                    tMsg = tStr;
                else
                {
                    if (tokens[0] == "g")
                        tokens[0] = tokens[0].Replace("g",
                            Band2Constants.GetCharacterTypeName(Band2Constants.CHARACTER_TYPE_DEVIL));
                    // A second segment of "g" becomes the house type name, so "12_g" yields "12_"
                    // followed by that name.
                    if (tokens[1] == "g")
                        tokens[1] = tokens[1].Replace("g",
                            Band2Constants.GetCharacterTypeName(Band2Constants.CHARACTER_TYPE_HOUSE));
                    if (tokens.Length >= 3)
                    {
                        if (tokens[2] == "g")
                            tokens[2] = tokens[2].Replace("g",
                                Band2Constants.GetCharacterTypeName(Band2Constants.CHARACTER_TYPE_OLD_MAN));
                        // A third segment of "0" or the man ID is dropped, so "5_3_0" becomes
                        // "5_3"; segments after the third never reach the result.
                        tMsg = (tokens[2] == "0" || tokens[2] == Band2Constants.CHARACTER_ID_MAN ? (tokens[0] + "_" + tokens[1]) : (tokens[0] + "_" + tokens[1] + "_" + tokens[2]));
                    }
                    else
                    {
                        // With exactly two segments, the key is rebuilt from both segments after
                        // any "g" replacement.
                        tMsg = (tokens[0] + "_" + tokens[1]);
                    }
                }
            }
            else
            {
                tMsg = tStr;
            }
        }
        return tMsg;
    }

    public static String JP_replaceCharaName(String tStr)
    {
        // Defaults to the normal, non-alternate name.
        return JP_replaceCharaName(tStr, false);
    }

    public static String JP_replaceCharaName(String tStr, bool tAlternate)
    {
        String tMsg = null;
        // The checks run in order and stop at the first match; the 2A–2F, 3A/3B and 7A–7C groups
        // each share one name pair.
        if (tStr == Band2Constants.CHARACTER_ID_1)
            tMsg = tAlternate ? Band2Constants.CHARACTER_NAME_1_ALT : Band2Constants.CHARACTER_NAME_1;
        else if (tStr == Band2Constants.CHARACTER_ID_2A || tStr == Band2Constants.CHARACTER_ID_2B ||
                 tStr == Band2Constants.CHARACTER_ID_2C || tStr == Band2Constants.CHARACTER_ID_2D ||
                 tStr == Band2Constants.CHARACTER_ID_2E || tStr == Band2Constants.CHARACTER_ID_2F)
            tMsg = tAlternate ? Band2Constants.CHARACTER_NAME_2_ALT : Band2Constants.CHARACTER_NAME_2;
        else if (tStr == Band2Constants.CHARACTER_ID_3A || tStr == Band2Constants.CHARACTER_ID_3B)
            tMsg = tAlternate ? Band2Constants.CHARACTER_NAME_3_ALT : Band2Constants.CHARACTER_NAME_3;
        else if (tStr == Band2Constants.CHARACTER_ID_4)
            tMsg = tAlternate ? Band2Constants.CHARACTER_NAME_4_ALT : Band2Constants.CHARACTER_NAME_4;
        else if (tStr == Band2Constants.CHARACTER_ID_5)
            tMsg = tAlternate ? Band2Constants.CHARACTER_NAME_5_ALT : Band2Constants.CHARACTER_NAME_5;
        else if (tStr == Band2Constants.CHARACTER_ID_6)
            tMsg = tAlternate ? Band2Constants.CHARACTER_NAME_6_ALT : Band2Constants.CHARACTER_NAME_6;
        else if (tStr == Band2Constants.CHARACTER_ID_7A || tStr == Band2Constants.CHARACTER_ID_7B ||
                 tStr == Band2Constants.CHARACTER_ID_7C)
            tMsg = tAlternate ? Band2Constants.CHARACTER_NAME_7_ALT : Band2Constants.CHARACTER_NAME_7;
        else if (tStr == Band2Constants.CHARACTER_ID_8)
            tMsg = tAlternate ? Band2Constants.CHARACTER_NAME_8_ALT : Band2Constants.CHARACTER_NAME_8;
        // Returns null when tStr matches none of the known character IDs.
        return tMsg;
    }
}
