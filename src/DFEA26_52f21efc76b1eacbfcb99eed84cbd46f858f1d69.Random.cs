/*
 * Provides static helpers to draw numbers from a value table on DiceRoller, draw engine random
 * numbers, search UnityScript arrays and test strings as numbers. SetRandomSeed sets a shared
 * cursor into that table and RandomFromTable reads from it and advances it, so both depend on the
 * same DiceRoller index field.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69 : MonoBehaviour
{
    public static void SetRandomSeed(int seed)
    {
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        DFEA26_cab742d9af9bec68b5603240d6a79650496d2b95 = DFEA26_4162dcec3f48a2da6b298f239953e38e50f999ed - DFEA26_8563cb055df29f33a8a6862eb23a6ec6c62be0ed;
        // Wraps the seed into the table's bounds by subtracting the table length, for at most 1000
        // passes; for example, seed 250 with a table of 100 ends at 50.
        for (int increment = 1; increment <= 1000; increment++)
        {
            if ((DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= ((System.Array) DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9).Length))
            {
                DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((System.Array) DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9).Length;
            }
            else
            {
                break;
            }
        }
    }

    public static int RandomFromTable(int min, int max)
    {
        // Only one wrap happens here, before the read.
        if ((DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= ((System.Array) DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9).Length))
        {
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((System.Array) DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9).Length;
        }
        int range = (max - min + 1);
        // Maps a table entry into min..max; for example, entry 17 with min 1 and max 6 gives 17 %
        // 6 + 1 = 6.
        int result = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
        // Advancing after the read makes successive calls walk the table in order.
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // The integer Range excludes its upper bound, so passing max + 1 lets max itself be drawn.
        float randomValueAsFloat = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if (randomValueAsFloat == (max + 1))
        {
            randomValueAsFloat = max;
        }
        return randomValueAsFloat;
    }

    public static int IndexOf(UnityScript.Lang.Array list, object value)
    {
        for (int i = 0; i < list.length; i++)
        {
            // Boo runtime equality compares boxed values by value, and the first match wins.
            if (RuntimeServices.EqualityOperator(value, list[i]))
            {
                return i;
            }
        }

        return -1;
    }

    [Boo.Lang.DuckTypedAttribute()]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value)
    {
        var index = IndexOf(keys, value);
        // A missing key returns -1, which looks the same as a stored value of -1.
        return ((index != -1) ? (object) (values[index]) : (object) (-1));
    }

    public static bool IsNumeric(string @string)
    {
        double result = 0;
        // Any string containing a comma counts as non-numeric before parsing is tried.
        return ((@string.IndexOf(",") <= -1) ? (System.Double.TryParse(@string, out result)) : false);
    }

    public static bool IsNumeric(object @string)
    {
        double result = 0;
        // Non-string values are converted to strings before parsing.
        return System.Double.TryParse((string) (((@string is string) ? (object) @string : (object) RuntimeServices.Coerce(@string, typeof(string)))), out result);
    }

    public void Main()
    {
        DFEA26_bb5a6592c3225f789feef08499fd4ff7da478fcd = (DFEA26_fcbb84cd59520f0a73cfffc25b4c595073982422 - DFEA26_530153429dcee4d31ce8b796119db66b86766eff);
    }
}
