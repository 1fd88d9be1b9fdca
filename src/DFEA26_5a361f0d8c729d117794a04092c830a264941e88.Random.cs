/*
 * Provides static helpers: an integer generator that reads values in order from a shared table, a
 * ranged draw from UnityEngine.Random, a linear search with a parallel-array lookup over
 * UnityScript arrays, and two checks for whether a value parses as a number. SetSeed and NextInt
 * share state held on DiceRoller: a table and a read position into it. SetSeed places the
 * position, and each NextInt call reads the entry at the position and then advances it. The
 * private five-argument methods overwrite static fields of this class with fixed arithmetic and
 * return nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine;
using Object = UnityEngine.Object;
using Array = System.Array;
using IEnumerator = System.Collections.IEnumerator;

public partial class DFEA26_5a361f0d8c729d117794a04092c830a264941e88 : MonoBehaviour
{
    private static void Scramble1(object first, object second,
        object third, object fourth
        , object fifth)
    {
        float a = (float) -1;
        float b = 145.25f;
        DFEA26_23dd58576264820d287e16c56f7b40c238d40912 = DFEA26_f33cfae8ce47e1dd96364b46e8c293c23fef4348 +
                                                          DFEA26_9be2980695d0eda26531da8587d5f91eab86497b;
        DFEA26_aa4ff442a1f189bedd761260eac4390050b28974 = 79.75f;
        if (DFEA26_d8c260db07294df0e004bd89ea202a99d384fba6 >= (int) 7)
        {
            DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6 = (int) a;
            DFEA26_927c44aadb24c5726d4d0140a3501388b7c07fa7 = 36.25f;
        }

        if (DFEA26_5a12fe0832d0b2bcb2c9aaf0f0ea17ddc6e31693 <= (int) 13)
        {
            DFEA26_06d3a47ad05f02045a7d4470f46320029152ea51 = (int) 75f + DFEA26_f9138703158b10f3b3aaefe4146c63ad1594fde4;
            DFEA26_587fc51f58d3dd070165b8e416e2c8f2d9e9ed47 =
                12.75f - (float) DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529;
        }

        DFEA26_cd26e05b822cbc8418b592483a29ae6f378aaaf8 = (int) b;
        if (DFEA26_f883060897fc47bf0f06e3c6d16142851d4eda82 > DFEA26_5a12fe0832d0b2bcb2c9aaf0f0ea17ddc6e31693)
        {
            DFEA26_927c44aadb24c5726d4d0140a3501388b7c07fa7 = DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c +
                                                             DFEA26_9426bd3baf82e0ef28239e88fdfb8f86cf384648;
        }

        DFEA26_aa4ff442a1f189bedd761260eac4390050b28974 =
            DFEA26_fe12c6bc12572953f9499de31b439121a21d02eb - DFEA26_d665b1bc525b8fbc4e1f3f6fd2b76cd0c455fa6e;
        DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c = -51.25f;
        DFEA26_01313974427d3b593d468198b5c696b13522fa63 = 79f;
    }

    /// <summary>
    /// Sets the shared read position to the seed, then wraps it into the table by subtracting the
    /// table length until it is smaller. For example, with a table of 100 entries, seed 250 becomes
    /// 150, then 50, and the loop stops. The loop is capped at 1000 subtractions, so a seed of 1000
    /// times the length or more stays out of range. A negative seed is left as it is.
    /// </summary>
    public static void SetSeed(int seed)
    {
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        DFEA26_9426bd3baf82e0ef28239e88fdfb8f86cf384648 =
            DFEA26_f0f031a0105f6b9060a09dcced17b4e1d4f1e6a4 - (float) DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6;
        // Each pass either subtracts one table length or breaks out, so the loop ends as soon as
        // the position is below the length.
        for (int _ = 1; _ <= 1000; _++)
        {
            if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
            {
                DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
            }
            else
            {
                break;
            }
        }
    }

    private static void Scramble2(object first, object second,
        object third, object fourth
        , object fifth)
    {
        float a = -30.75f;
        DFEA26_23dd58576264820d287e16c56f7b40c238d40912 = 127.75f;
        DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c = 59f - DFEA26_f883060897fc47bf0f06e3c6d16142851d4eda82;
        if (DFEA26_047ed17fae711823ca51507ade4ee64da6e30b3a == (float) 64)
            DFEA26_f0f031a0105f6b9060a09dcced17b4e1d4f1e6a4 = -15.25f;
        if (DFEA26_fe12c6bc12572953f9499de31b439121a21d02eb > (int) 18)
        {
            DFEA26_927c44aadb24c5726d4d0140a3501388b7c07fa7 = -57f;
            DFEA26_047ed17fae711823ca51507ade4ee64da6e30b3a = 82.75f + DFEA26_9426bd3baf82e0ef28239e88fdfb8f86cf384648;
        }

        DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529 = (int) 13f + DFEA26_5a12fe0832d0b2bcb2c9aaf0f0ea17ddc6e31693;
        DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529 = -1;
        if (!(DFEA26_aa4ff442a1f189bedd761260eac4390050b28974 < DFEA26_f0f031a0105f6b9060a09dcced17b4e1d4f1e6a4))
            DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b =
                (int) (91.5f - DFEA26_67f1b9c689869a21c7f69af14ee5206d90cefefe);
        DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58 = DFEA26_67f1b9c689869a21c7f69af14ee5206d90cefefe +
                                                         (float) DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b;
        DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6 = (int) a;
    }

    /// <summary>
    /// Turns the next table entry into an integer in the range min to max, both ends included. For
    /// example, NextInt(1, 6) with the entry 17 gives 17 % 6 = 5, plus 1, which is 6. The shared
    /// position then moves forward by one, so the next call reads the next entry.
    /// </summary>
    public static int NextInt(int min, int max)
    {
        // Only one length is subtracted here, so this wraps a position that is at most one full
        // length past the end. This covers the increment at the end of the previous call, which
        // can leave the position equal to the length.
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
        {
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        }

        // This is the number of possible results. If max equals min - 1, it is zero and the modulo
        // below throws DivideByZeroException.
        int a = max - min + 1;
        // C# % keeps the sign of the left operand, so the result stays within min to max only
        // while the table entry is not negative.
        int b = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % a +
                min;
        // The increment comes after the read and is not wrapped here; the check at the top of the
        // next call brings it back into range.
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return b;
    }

    private static void Scramble3(object first, object second,
        object third, object fourth
        , object fifth)
    {
        float a = 25f;
        float b = -32.25f;
        float c = 41.25f;
        float e = 29.25f;
        DFEA26_4e12429ef08bca643dacac972205d32debc12e05 =
            (int) ((float) DFEA26_f883060897fc47bf0f06e3c6d16142851d4eda82 - DFEA26_78f4dec98249664e6c911633dfc96fff703c42a6);
        DFEA26_cd26e05b822cbc8418b592483a29ae6f378aaaf8 = (int) a;
        DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c = 80f;
        if (!(DFEA26_f33cfae8ce47e1dd96364b46e8c293c23fef4348 < (int) 88))
        {
            DFEA26_9be2980695d0eda26531da8587d5f91eab86497b = (int) b;
            DFEA26_23dd58576264820d287e16c56f7b40c238d40912 = 111.5f;
        }

        if (!(DFEA26_f33cfae8ce47e1dd96364b46e8c293c23fef4348 > (int) 9))
        {
            DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b = (int) c;
            DFEA26_a99f57f7ec008524d96359aceb2baba88cf178d0 =
                (int) (13 - DFEA26_17e64ff0c1069910baf084344fc18787ff514caf);
        }

        DFEA26_9be2980695d0eda26531da8587d5f91eab86497b = (int) e;
    }

    /// <summary>
    /// Draws an integer between min and max, both included, and returns it as a float. Both
    /// arguments are int, so Unity's integer overload of Random.Range is chosen, and its upper
    /// bound is excluded; passing max + 1 therefore includes max. For example, Rand(1, 6) calls
    /// Range(1, 7) and yields one of 1 to 6.
    /// </summary>
    public static float Rand(int min, int max)
    {
        float b = 55f;
        float a = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DFEA26_91a6cbc8ccaa9a03db8c3515a60fc12f0317dc29 = (int) b;
        // If the draw ever equals max + 1, it is clamped back to max, so the top of the range is
        // never exceeded.
        if (a == (float) (max + 1))
            a = max;
        return a;
    }

    private static void Scramble4(object first, object second,
        object third, object fourth
        , object fifth)
    {
        float a = -19.75f;
        DFEA26_f883060897fc47bf0f06e3c6d16142851d4eda82 = (int) a;
        DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c = -20.5f;
        DFEA26_927c44aadb24c5726d4d0140a3501388b7c07fa7 =
            37.5f - (float) DFEA26_4e12429ef08bca643dacac972205d32debc12e05;
        DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c = 71.0f + DFEA26_4e12429ef08bca643dacac972205d32debc12e05;
        DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58 = DFEA26_f9138703158b10f3b3aaefe4146c63ad1594fde4 -
                                                         DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6;
        DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6 = DFEA26_f883060897fc47bf0f06e3c6d16142851d4eda82 -
                                                         DFEA26_4e12429ef08bca643dacac972205d32debc12e05;
    }

    /// <summary>
    /// Returns the index of the first element that equals value, or -1 if none does, including for
    /// an empty array. Equality goes through RuntimeServices.EqualityOperator, the Boo runtime's
    /// dynamic comparison, rather than reference identity.
    /// </summary>
    public static int IndexOf(UnityScript.Lang.Array array,
        object value)
    {
        for (int i = 0; i < array.length; ++i)
        {
            if (RuntimeServices.EqualityOperator(value, array[i]))
            {
                return i;
            }
        }

        return -1;
    }

    private static void Scramble5(object first, object second,
        object third, object fourth
        , object fifth)
    {
        float a = 119.25f;
        DFEA26_861f4be6f75ed81e7fb73469eb29b9b3da7ae770 =
            (int) (9f - DFEA26_06d3a47ad05f02045a7d4470f46320029152ea51);
        DFEA26_17e64ff0c1069910baf084344fc18787ff514caf = 6.5f + DFEA26_f883060897fc47bf0f06e3c6d16142851d4eda82;
        DFEA26_91a6cbc8ccaa9a03db8c3515a60fc12f0317dc29 = (int) 8f;
        if (!(DFEA26_f9138703158b10f3b3aaefe4146c63ad1594fde4 < 24.75f))
        {
            DFEA26_d8c260db07294df0e004bd89ea202a99d384fba6 = (int) a;
            DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58 = 88 - DFEA26_06d3a47ad05f02045a7d4470f46320029152ea51;
        }

        DFEA26_9be2980695d0eda26531da8587d5f91eab86497b = (int) (DFEA26_5a12fe0832d0b2bcb2c9aaf0f0ea17ddc6e31693 +
                                                               DFEA26_f0f031a0105f6b9060a09dcced17b4e1d4f1e6a4);
        if (DFEA26_23dd58576264820d287e16c56f7b40c238d40912 == (int) 86)
        {
            DFEA26_587fc51f58d3dd070165b8e416e2c8f2d9e9ed47 = DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529 -
                                                              DFEA26_f33cfae8ce47e1dd96364b46e8c293c23fef4348;
            DFEA26_587fc51f58d3dd070165b8e416e2c8f2d9e9ed47 = DFEA26_d665b1bc525b8fbc4e1f3f6fd2b76cd0c455fa6e +
                                                              DFEA26_6fe8b487485ac92c16e3a4a9c7ba12c1e7e5ddd0;
            DFEA26_f883060897fc47bf0f06e3c6d16142851d4eda82 = (int) (9 + DFEA26_01313974427d3b593d468198b5c696b13522fa63);
        }
    }

    /// <summary>
    /// Treats keys and values as parallel arrays: it finds key in keys and returns the element at
    /// the same index in values. A missing key returns a boxed -1, so a caller cannot tell it apart
    /// from a stored value of -1. Only the first matching key counts when keys holds duplicates.
    /// </summary>
    [DuckTyped]
    public static object Lookup(UnityScript.Lang.Array
            keys,
        UnityScript.Lang.Array values,
        object key)
    {
        int a = IndexOf((UnityScript.Lang.Array) keys,
            key);
        return a != -1 ? values[a] : (object) -1;
    }

    private static void Scramble6(object first, object second,
        object third, object fourth
        , object fifth)
    {
        DFEA26_67f1b9c689869a21c7f69af14ee5206d90cefefe =
            DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c - (float) DFEA26_cd26e05b822cbc8418b592483a29ae6f378aaaf8;
        DFEA26_a99f57f7ec008524d96359aceb2baba88cf178d0 = DFEA26_f883060897fc47bf0f06e3c6d16142851d4eda82 +
                                                         (int) DFEA26_97cfa44086259b1ea95a557e22d4aca15e36fa6a;
        DFEA26_861f4be6f75ed81e7fb73469eb29b9b3da7ae770 =
            (int) (8f - (float) DFEA26_f33cfae8ce47e1dd96364b46e8c293c23fef4348);
        DFEA26_97cfa44086259b1ea95a557e22d4aca15e36fa6a = (int) (47.25f - (float) DFEA26_f33cfae8ce47e1dd96364b46e8c293c23fef4348);
        DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529 = (int) (DFEA26_f9138703158b10f3b3aaefe4146c63ad1594fde4 + DFEA26_78f4dec98249664e6c911633dfc96fff703c42a6);
    }

    /// <summary>
    /// Reports whether the string parses as a double. Any comma makes the result false before
    /// parsing. This matters because double.TryParse, with its default number styles, accepts
    /// thousands separators in the current culture, so "1,000" could otherwise pass. For example,
    /// "1.5" gives true and "1,5" gives false. A null argument throws at the IndexOf call.
    /// </summary>
    public static bool IsNumeric(string @string)
    {
        bool b;
        if (@string.IndexOf(",") > -1)
            b = false;
        else
        {
            double a = default(double);
            // The parsed value is discarded; only whether parsing succeeded is returned.
            b = double.TryParse(@string, out a);
        }

        return b;
    }

    private static void Scramble7(object first, object second,
        object third, object fourth
        , object fifth)
    {
        DFEA26_23dd58576264820d287e16c56f7b40c238d40912 = 130.5f;
        DFEA26_01313974427d3b593d468198b5c696b13522fa63 = 84.5f + DFEA26_5a12fe0832d0b2bcb2c9aaf0f0ea17ddc6e31693;
        if (DFEA26_91a6cbc8ccaa9a03db8c3515a60fc12f0317dc29 > DFEA26_55e59f82d2cf3c643cb817b155723f15174d77d9)
        {
            DFEA26_fe12c6bc12572953f9499de31b439121a21d02eb = (int) (54.75f - (float) DFEA26_5a12fe0832d0b2bcb2c9aaf0f0ea17ddc6e31693);
            DFEA26_55e59f82d2cf3c643cb817b155723f15174d77d9 = DFEA26_6fe8b487485ac92c16e3a4a9c7ba12c1e7e5ddd0 +
                                                             DFEA26_97cfa44086259b1ea95a557e22d4aca15e36fa6a;
        }

        DFEA26_f0f031a0105f6b9060a09dcced17b4e1d4f1e6a4 = (int) (71f - (float) DFEA26_9be2980695d0eda26531da8587d5f91eab86497b);
        DFEA26_6fe8b487485ac92c16e3a4a9c7ba12c1e7e5ddd0 = 43;
        if (DFEA26_23dd58576264820d287e16c56f7b40c238d40912 != DFEA26_cd26e05b822cbc8418b592483a29ae6f378aaaf8)
        {
            DFEA26_cd26e05b822cbc8418b592483a29ae6f378aaaf8 = 1;
            DFEA26_97cfa44086259b1ea95a557e22d4aca15e36fa6a =
                (int) (DFEA26_f0f031a0105f6b9060a09dcced17b4e1d4f1e6a4 - (float) DFEA26_9be2980695d0eda26531da8587d5f91eab86497b);
        }

        DFEA26_861f4be6f75ed81e7fb73469eb29b9b3da7ae770 = (int) (DFEA26_06d3a47ad05f02045a7d4470f46320029152ea51 +
                                                         DFEA26_17e64ff0c1069910baf084344fc18787ff514caf);
    }

    /// <summary>
    /// Works like the string overload for values typed as object, but without the comma check, so a
    /// thousands-separated string can pass here and fail there. A caller whose argument has the
    /// static type string gets the other overload at compile time.
    /// </summary>
    public static bool IsNumeric(object @string)
    {
        double a = default(double);
        object b = @string;
        // A value that is not already a string is converted with the Boo runtime's coercion before
        // parsing; only an actual string instance skips this step.
        if (!(@string is string))
            b = RuntimeServices.Coerce(b, typeof(string));
        return double.TryParse((string) b, out a);
    }

    public virtual void Main()
    {
        DFEA26_06d3a47ad05f02045a7d4470f46320029152ea51 =
            DFEA26_97cfa44086259b1ea95a557e22d4aca15e36fa6a + DFEA26_f9138703158b10f3b3aaefe4146c63ad1594fde4;
    }
}
