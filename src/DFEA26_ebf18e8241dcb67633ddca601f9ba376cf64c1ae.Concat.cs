/*
 * Provides static string helpers on a Unity MonoBehaviour partial class: one capitalizes the first
 * letter of a word, and the others join pieces with no separator. Join works directly on the
 * caller's array. Each Concat overload instead copies its arguments into its own static array
 * field and joins only the first slots of that array. Because these arrays are static, every call
 * overwrites the slots from the previous call of the same overload, and the arrays still hold the
 * last arguments after the call returns. The methods also assign other static fields of the class,
 * but those fields never feed into the returned strings.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
[System.Serializable]
public partial class DFEA26_ebf18e8241dcb67633ddca601f9ba376cf64c1ae : MonoBehaviour
{
    /// <summary>
    /// Uppercases the first character using the current culture and appends the rest unchanged, so
    /// "hello" becomes "H" + "ello" = "Hello" and "a" becomes "A" + "". An empty word makes
    /// Substring(0, 1) throw ArgumentOutOfRangeException, and a null word throws before any static
    /// field is touched.
    /// </summary>
    public static string Capitalize(string word)
    {
        float width = 19f;
        string first = word.Substring(0, 1);
        DFEA26_2d714fa34d1363b6fe45ef7d58cb72a5e7858121 = 85.5f - DFEA26_c5bcf390ff4e0cd87d1f0503ebc57f242b4e0687;
        first = first.ToUpper();
        DFEA26_c667dcf7ed216df4f3d971da07423c5de6450b79 = (int)width;
        return first + word.Substring(1, word.Length - 1);
    }
    
    /// <summary>
    /// Joins every element with an empty separator, so { "ab", "c" } gives "abc". Null elements
    /// count as empty strings, and an empty array yields an empty string. A null array throws
    /// NullReferenceException when parts.Length is read.
    /// </summary>
    public static string Join(string[] parts)
    {
        return string.Join(string.Empty, parts, 0, parts.Length);
    }
    
    /// <summary>
    /// Stores the two arguments in slots 0 and 1 of the shared buffer, then joins exactly those
    /// slots, so ("ab", "cd") gives "abcd" and a null argument adds nothing. The buffer must have
    /// at least two elements, or the slot assignments throw.
    /// </summary>
    public static string Concat(string first, string second)
    {
        float width = 40f;
        DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[0] = first;
        DFEA26_c667dcf7ed216df4f3d971da07423c5de6450b79 = (int)(67 + DFEA26_6c61fe2eb801265924c5fec090599e3654686e45);
        DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[1] = second;
        DFEA26_d28898ad4426efff945cb071f24f0ad6fef5551e = 93f;
        // A count of 2 keeps the join to the slots written above, so any extra slots in the buffer
        // are ignored.
        string result = string.Join(string.Empty, DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4, 0, 2);
        DFEA26_82b87f7938331f2c335b0d0769338ef5d6cad6e6 = (int)width;
        return result;
    }
    
    /// <summary>
    /// Follows the two-argument pattern with three slots, joining slots 0 to 2 in argument order.
    /// </summary>
    public static string Concat(string first, string second, string third)
    {
        float width = 130.75f;
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] = first;
        DFEA26_b43e998e2f4665201bbd72f86d5f270388ac9388 = 99.5f;
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] = second;
        DFEA26_90322a902f1faddcd54cdb4420f4066d4b15f994 = DFEA26_effd577306156e6bd671cbbf45667561e346b47b + DFEA26_82b87f7938331f2c335b0d0769338ef5d6cad6e6;
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] = third;
        // The cast truncates toward zero, so 130.75f is stored as 130.
        DFEA26_03c334264a788a3b59cce87fa64e47c534ac954a = (int)width;
        string result = string.Join(string.Empty, DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 0, 3);
        // This sum reads the value stored just above, so the assignment above must stay before it.
        DFEA26_b3674b622cb814a760154645f6897822eac75f9e = DFEA26_51924cfc31a288d6c49781a66fd5f7d37f5993ca + DFEA26_03c334264a788a3b59cce87fa64e47c534ac954a;
        return result;
    }
    
    /// <summary>
    /// Fills four slots in argument order and joins them. The three float locals are only cast into
    /// static fields and never reach the result.
    /// </summary>
    public static string Concat(string first, string second, string third, string fourth)
    {
        float width = 27.25f;
        float height = 38.5f;
        float depth = -36.5f;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[0] = first;
        DFEA26_c5bcf390ff4e0cd87d1f0503ebc57f242b4e0687 = (int)width;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[1] = second;
        DFEA26_06f455190d605c43ecfdc21d1bc8abcb867fde51 = (int)height;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[2] = third;
        // Truncation toward zero turns -36.5f into -36, not -37.
        DFEA26_cd831d3524a5e129e0dfdf5c6f13910d9b99b1eb = (int)depth;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[3] = fourth;
        DFEA26_82b87f7938331f2c335b0d0769338ef5d6cad6e6 = DFEA26_c667dcf7ed216df4f3d971da07423c5de6450b79 - DFEA26_e26c75bf9b7915e2749c37dce54d7a96f164d54c;
        string result = string.Join(string.Empty, DFEA26_9aa7b1f5e59272d1410a892d5495099125927926, 0, 4);
        DFEA26_7d5f5fdec97179298d621060b22c4176a381f6ab = 94.25f;
        return result;
    }
    
    /// <summary>
    /// Follows the same pattern for five arguments, writing each into the next slot between the
    /// field assignments.
    /// </summary>
    public static string Concat(string first, string second, string third, string fourth, string fifth)
    {
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] = first;
        DFEA26_812b5e1bf33e1395989aec8b24afd1f270a98149 = 4.25f - DFEA26_1820e7314bd68e2bfb0d46a7cebcd579f12f70b9;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] = second;
        DFEA26_812b5e1bf33e1395989aec8b24afd1f270a98149 = 87;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] = third;
        DFEA26_82b87f7938331f2c335b0d0769338ef5d6cad6e6 = 147;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] = fourth;
        DFEA26_06f455190d605c43ecfdc21d1bc8abcb867fde51 = 49;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] = fifth;
        DFEA26_4a93a1d80b605df029e40ea9987800e0b10f1d41 = 95f;
        // A count of 5 covers slots 0 to 4, which were all written above.
        string result = string.Join(string.Empty, DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 0, 5);
        DFEA26_a663d0c90b39c090f87444702f2687435dc5e725 = 23;
        return result;
    }
    
    /// <summary>
    /// Follows the same pattern for six arguments, joining slots 0 to 5.
    /// </summary>
    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth)
    {
        float width = 10f;
        float height = 146f;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] = first;
        DFEA26_9805eff60f9a6dce24e0af1e2ea4e247fbd66fdf = -28.25f;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] = second;
        DFEA26_cd831d3524a5e129e0dfdf5c6f13910d9b99b1eb = (int)(22.25f - DFEA26_effd577306156e6bd671cbbf45667561e346b47b);
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] = third;
        DFEA26_c2cdeffb3464d7abce73aaf116d057533b40cf9f = (int)width;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] = fourth;
        DFEA26_51924cfc31a288d6c49781a66fd5f7d37f5993ca = 170;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] = fifth;
        DFEA26_90322a902f1faddcd54cdb4420f4066d4b15f994 = (int)height;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] = sixth;
        DFEA26_d1714f3abc95f801faf37007bae669c0d7dfe443 = 11;
        string result = string.Join(string.Empty, DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 0, 6);
        // This line reads the field set to 11 just before it, so it stores 33 + 11 = 44, and the
        // two lines must keep this order.
        DFEA26_c5bcf390ff4e0cd87d1f0503ebc57f242b4e0687 = (int)(33 + DFEA26_d1714f3abc95f801faf37007bae669c0d7dfe443);
        return result;
    }
    
    /// <summary>
    /// Follows the same pattern for seven arguments. This buffer needs at least seven elements,
    /// because the join reads slots 0 to 6.
    /// </summary>
    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth, string seventh)
    {
        float width = -25f;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = first;
        DFEA26_b43e998e2f4665201bbd72f86d5f270388ac9388 = -12.25f;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = second;
        DFEA26_b43e998e2f4665201bbd72f86d5f270388ac9388 = 26.25f;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = third;
        DFEA26_cd831d3524a5e129e0dfdf5c6f13910d9b99b1eb = (int)(61.25f + DFEA26_9805eff60f9a6dce24e0af1e2ea4e247fbd66fdf);
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = fourth;
        // The cast turns -25f into -25.
        DFEA26_c5bcf390ff4e0cd87d1f0503ebc57f242b4e0687 = (int)width;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = fifth;
        DFEA26_e26c75bf9b7915e2749c37dce54d7a96f164d54c = (int)(DFEA26_6c61fe2eb801265924c5fec090599e3654686e45 - DFEA26_6c61fe2eb801265924c5fec090599e3654686e45);
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = sixth;
        // This reads the field before the assignment two lines below replaces it, so it uses
        // whatever value an earlier call left there.
        DFEA26_d28898ad4426efff945cb071f24f0ad6fef5551e = DFEA26_03c334264a788a3b59cce87fa64e47c534ac954a + DFEA26_d28898ad4426efff945cb071f24f0ad6fef5551e;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = seventh;
        DFEA26_03c334264a788a3b59cce87fa64e47c534ac954a = (int)(DFEA26_3b5e631f172f39f016c24642b5b16ec205273963 - DFEA26_423c252ce5582a66756664c18ec76d4522ad8a58);
        // Only slots 0 to 6 are joined, so the returned string depends only on the seven
        // arguments.
        string result = string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
        DFEA26_b3674b622cb814a760154645f6897822eac75f9e = 17.5f;
        return result;
    }
}
