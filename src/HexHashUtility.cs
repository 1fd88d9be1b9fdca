/*
 * Turns a string into a lowercase hexadecimal digest. The text is encoded as UTF-8 and passed to
 * one of two HashFunctions routines, and each resulting byte is written as two hex digits. Both
 * entry points share a lazily created encoder and one static StringBuilder, which is emptied at
 * the start of every conversion.
 */
using System;
using System.Reflection;
using System.Text;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
[ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class HexHashUtility : MonoBehaviour
{
    [NonSerialized]
    public static UTF8Encoding Utf8;

    [NonSerialized]
    public static string SingleZero = "0";

    [NonSerialized]
    public static string DoubleZero = "00";

    [NonSerialized]
    public static StringBuilder Builder = new StringBuilder();

    /// <summary>
    /// Creates the encoder on first use, because the static field starts out null.
    /// </summary>
    private static UTF8Encoding GetEncoding()
    {
        if (RuntimeServices.EqualityOperator(Utf8, null))
        {
            Utf8 = new UTF8Encoding();
        }
        return Utf8;
    }

    private static StringBuilder GetClearedBuilder()
    {
        if (RuntimeServices.EqualityOperator(Builder, null))
        {
            Builder = new StringBuilder();
        }
        // Resetting the length drops the text left from the previous conversion; without it,
        // digests would run together.
        Builder.Length = 0;
        return Builder;
    }

    public static string ComputeHexHash(string input)
    {
        return ToHexHash(input);
    }

    private static string ToHexHash(string input)
    {
        UTF8Encoding encoding = GetEncoding();
        byte[] bytes = encoding.GetBytes(input);
        byte[] array = HashFunctions.ComputeHash(bytes);
        StringBuilder builder = GetClearedBuilder();
        string text = string.Empty;
        for (int i = 0; i < array.Length; i++)
        {
            // Base-16 conversion drops leading zeros, so byte 10 becomes "a"; the branch below
            // prefixes "0" to give "0a", keeping every byte two digits wide.
            text = Convert.ToString(array[i], 16);
            if (text.Length < 2)
            {
                builder.Append(SingleZero).Append(text);
            }
            else
            {
                builder.Append(text);
            }
        }
        // Padding applies only when the digest is under 16 bytes; longer output passes through
        // unchanged.
        return builder.ToString().PadLeft(32, '0');
    }

    public static string ComputeAlternateHexHash(string input)
    {
        return ToAlternateHexHash(input);
    }

    private static string ToAlternateHexHash(string input)
    {
        UTF8Encoding encoding = GetEncoding();
        byte[] bytes = encoding.GetBytes(input);
        // The steps match ToHexHash except for this hash routine.
        byte[] array = HashFunctions.ComputeAlternateHash(bytes);
        StringBuilder builder = GetClearedBuilder();
        string text = string.Empty;
        for (int i = 0; i < array.Length; i++)
        {
            text = Convert.ToString(array[i], 16);
            if (text.Length < 2)
            {
                builder.Append(SingleZero).Append(text);
            }
            else
            {
                builder.Append(text);
            }
        }
        return builder.ToString().PadLeft(32, '0');
    }

    public virtual void Main()
    {
    }
}
