/*
 * Concatenates strings with no separator through string.Join, and upper-cases the first character
 * of a word. The fixed-arity overloads copy their arguments into static buffer arrays, then join
 * exactly that many slots.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class DFEA26 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Requires a non-empty word, since Substring(0, 1) throws on an empty string; "apple" becomes
    /// "Apple".
    /// </summary>
    public static string Capitalize(string word)
    {
        string @string = word.Substring(0, 1);
        @string = @string.ToUpper();
        // The rest starts at index 1 with Length - 1 characters, so for "a" it is empty and the
        // result is "A".
        return RuntimeServices.op_Addition(@string, word.Substring(1, word.Length - 1));
    }
    public static string Join(string[] parts)
    {
        // Null entries join as empty strings, so {"a", null, "b"} gives "ab".
        return string.Join(string.Empty, parts, 0, parts.Length);
    }
    public static string Join(string first, string second)
    {
        // Every call overwrites both slots, so only this call's arguments reach the result.
        joinBuffer2[0] = first;
        joinBuffer2[1] = second;
        string str = string.Join(string.Empty, joinBuffer2, 0, 2);
        return str;
    }
    public static string Join(string first, string second, string third)
    {
        joinBuffer3[0] = first;
        joinBuffer3[1] = second;
        joinBuffer3[2] = third;
        string str = string.Join(string.Empty, joinBuffer3, 0, 3);
        return str;
    }
    public static string Join(string first, string second, string third, string fourth)
    {
        joinBuffer4[0] = first;
        joinBuffer4[1] = second;
        joinBuffer4[2] = third;
        joinBuffer4[3] = fourth;
        string str = string.Join(string.Empty, joinBuffer4, 0, 4);
        return str;
    }
    public static string Join(string first, string second, string third, string fourth, string fifth)
    {
        joinBuffer5[0] = first;
        joinBuffer5[1] = second;
        joinBuffer5[2] = third;
        joinBuffer5[3] = fourth;
        joinBuffer5[4] = fifth;
        string str = string.Join(string.Empty, joinBuffer5, 0, 5);
        return str;
    }
    public static string Join(string first, string second, string third, string fourth, string fifth, string sixth)
    {
        joinBuffer6[0] = first;
        joinBuffer6[1] = second;
        joinBuffer6[2] = third;
        joinBuffer6[3] = fourth;
        joinBuffer6[4] = fifth;
        joinBuffer6[5] = sixth;
        string str = string.Join(string.Empty, joinBuffer6, 0, 6);
        return str;
    }
}
