/*
 * Turns numbers and strings into altered forms and back, using static fields shared across the
 * class. The multiplier and character-offset fields count as unseeded while they equal 1. The
 * first Obscure call that finds one at 1 replaces it with a DiceRoller.Rand value, and later calls
 * reuse that value. Numbers become (value + 1) times the multiplier, and the float Reveal undoes
 * this by dividing and subtracting one. Strings are shifted down character by character, and the
 * bool Reveal negates its input.
 */
using System;
using UnityEngine;

public partial class DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 : MonoBehaviour
{
    /// <summary>
    /// Encodes as (value + 1) times the shared multiplier; for example, value 4 with multiplier 3
    /// gives 15, which the float Reveal turns back into 15 / 3 - 1 = 4.
    /// </summary>
    private static int Obscure(int value)
    {
        // Seeding only while a field is still 1 keeps the chosen value for every later call, so
        // results encoded earlier can still be decoded.
        if (DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 == 1) DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 = (int)DiceRoller.Rand(2, 9);
        if (DFEA26_041437ea6d3bfe41e41709a00ed8278ed5edcaaa == 1) DFEA26_041437ea6d3bfe41e41709a00ed8278ed5edcaaa = (int)DiceRoller.Rand(2, 8);
        value = (value + 1) * DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5;
        return value;
    }

    public static long DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(long value)
    {
        return Obscure(value);
    }

    /// <summary>
    /// Same formula as the int overload, computed in long arithmetic.
    /// </summary>
    private static long Obscure(long value)
    {
        if (DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 == 1) DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 = (int)DiceRoller.Rand(2, 9);
        if (DFEA26_041437ea6d3bfe41e41709a00ed8278ed5edcaaa == 1) DFEA26_041437ea6d3bfe41e41709a00ed8278ed5edcaaa = (int)DiceRoller.Rand(2, 8);
        value = (value + 1L) * DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5;
        return value;
    }

    public static string DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(string value)
    {
        return Obscure(value);
    }

    /// <summary>
    /// Copies the first character unchanged and lowers each later one by the offset field; for
    /// example, "Abc" with offset 2 becomes "A`a".
    /// </summary>
    private static string Obscure(string value)
    {
        float marker = 122.25f;
        string result;
        if (value == null)
        {
            result = null;
        }
        else
        {
            if (DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 == 1) DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 = (int)DiceRoller.Rand(2, 9);
            if (DFEA26_041437ea6d3bfe41e41709a00ed8278ed5edcaaa == 1) DFEA26_041437ea6d3bfe41e41709a00ed8278ed5edcaaa = (int)DiceRoller.Rand(2, 8);
            char[] chars = new char[value.Length];
            DFEA26_1e725fd6ec236103bfb1b68179cb968ecc173687 = (int)marker;
            int index = 0;
            while (index < value.Length)
            {
                if (index > 0) {
                    // Convert.ToChar throws if a character code is smaller than the offset, since
                    // the difference is negative.
                    chars[index] = Convert.ToChar(Convert.ToInt32(value[index]) - DFEA26_041437ea6d3bfe41e41709a00ed8278ed5edcaaa);
                } else {
                    chars[index] = value[index];
                }
                index = index + 1;
            }
            value = new string(chars);
            DFEA26_725d1dde2667d2d3917ba5022ad33cf787a83bd2 = 54.75f;
            result = value;
        }
        return result;
    }

    public static string DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298(string value, int offset)
    {
        return ShiftChars(value, offset);
    }

    public static string DFEA26_77b4c0dc1c8e3b21e507f006df7042f0b365a298(string value)
    {
        return ShiftChars(value, 0);
    }

    /// <summary>
    /// Unlike Obscure, this lowers every character, including the first, by the given offset.
    /// </summary>
    private static string ShiftChars(string value, int offset)
    {
        float marker = -62.25f;
        string result;
        if (value == null)
        {
            result = null;
        }
        else
        {
            char[] chars = new char[value.Length];
            DFEA26_d6658c75c9de076926a84c0bf1050844184a7676 = 186;
            // An offset of 0 means the shared default field is used, so the one-argument overload
            // and an explicit 0 behave the same.
            if (offset == 0) offset = DFEA26_484597b54c174602d108b7e9242c0f058c06eff2;
            int index = 0;
            while (index < value.Length)
            {
                chars[index] = Convert.ToChar(Convert.ToInt32(value[index]) - offset);
                DFEA26_d2d6a645d18c7400581d27422de85bca2b797480 = (int)marker;
                index = index + 1;
            }
            value = new string(chars);
            DFEA26_725d1dde2667d2d3917ba5022ad33cf787a83bd2 = 94;
            result = value;
        }
        return result;
    }

    public static float DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(float value)
    {
        return Reveal(value);
    }

    private static float Reveal(float value)
    {
        // With the multiplier still unseeded at 1, this only subtracts one, matching what Obscure
        // would produce in that state.
        value = value / (float)DFEA26_e76c39e17d30d9ad02a4304bd180f79b99e3adf5 - 1;
        DFEA26_74fd1f689361e3d9b0ee178fb0de213c145d8718 = 93 + DFEA26_8af4c53abe2c6746a72224d539ddc5898601f450;
        return value;
    }

    public static bool DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bool value)
    {
        return Reveal(value);
    }

    /// <summary>
    /// Returns the logical negation of the input, so applying it twice gives back the original
    /// value.
    /// </summary>
    private static bool Reveal(bool value)
    {
        if (value) {
            value = false;
        } else {
            value = true;
        }
        return value;
    }
}
