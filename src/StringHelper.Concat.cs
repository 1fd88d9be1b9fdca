/*
 * Static string helpers: upper-casing a word's first character, joining a string array with no
 * separator, and overloads that concatenate two to seven strings by filling a fixed-size array and
 * joining it. Run starts a Unity coroutine built by RunRoutine from its two arguments.
 */
using System;
using UnityEngine;

public partial class StringHelper : MonoBehaviour {
    public static string CapitalizeFirst(string word)
    {
        // Null or empty input comes back unchanged, so Substring never runs on an empty string.
        if (string.IsNullOrEmpty(word)) return word;
        string first = word.Substring(0, 1);
        // The parameterless ToUpper uses the current culture; "apple" becomes "A" + "pple" =
        // "Apple".
        first = first.ToUpper();
        // For a one-character word the length is 0, so "a" yields "A".
        return first + word.Substring(1, word.Length - 1);
    }

    public static string Join(string[] parts)
    {
        return string.Join(string.Empty, parts, 0, parts.Length);
    }

    public static string Concat(string first, string second)
    {
        string[] parts = new string[2];
        parts[0] = first;
        parts[1] = second;
        // string.Join treats null elements as empty, so Concat("a", null) returns "a".
        return string.Join(string.Empty, parts, 0, 2);
    }

    public static string Concat(string first, string second, string third)
    {
        string[] parts = new string[3];
        parts[0] = first;
        parts[1] = second;
        parts[2] = third;
        return string.Join(string.Empty, parts, 0, 3);
    }

    public static string Concat(string first, string second, string third, string fourth)
    {
        string[] parts = new string[4];
        parts[0] = first;
        parts[1] = second;
        parts[2] = third;
        parts[3] = fourth;
        return string.Join(string.Empty, parts, 0, 4);
    }

    public static string Concat(string first, string second, string third, string fourth, string fifth)
    {
        string[] parts = new string[5];
        parts[0] = first;
        parts[1] = second;
        parts[2] = third;
        parts[3] = fourth;
        parts[4] = fifth;
        return string.Join(string.Empty, parts, 0, 5);
    }

    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth)
    {
        string[] parts = new string[6];
        parts[0] = first;
        parts[1] = second;
        parts[2] = third;
        parts[3] = fourth;
        parts[4] = fifth;
        parts[5] = sixth;
        return string.Join(string.Empty, parts, 0, 6);
    }

    public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth, string seventh)
    {
        string[] parts = new string[7];
        parts[0] = first;
        parts[1] = second;
        parts[2] = third;
        parts[3] = fourth;
        parts[4] = fifth;
        parts[5] = sixth;
        parts[6] = seventh;
        return string.Join(string.Empty, parts, 0, 7);
    }

    public virtual void Run(object temp, object argument)
    {
        // The coroutine runs across frames on this component, so Run returns before RunRoutine
        // finishes.
        StartCoroutine(RunRoutine(temp, argument));
    }
}
