/*
 * Provides static helpers for a table-driven dice sequence, a Unity random integer, parallel-array
 * lookup and numeric string checks. Seeding sets DiceRoller's shared index, and each roll reads
 * the table at that index and then advances it, so seeding fixes where later rolls start. The
 * lookup builds on the linear search.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using UnityEngine;

public partial class DFEA26_0e59399f4a7e8d0419e523a4395e6605874bfeee : MonoBehaviour
{
    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    /// <summary>
    /// Reduces the seed by the table length until it is a valid index, for up to 1000 passes: a
    /// seed of 25 with a 10-entry table ends at index 5.
    /// </summary>
    public static void DFEA26_95ab4250885e7692b667fbf22488597900f91aab(int seed)
    {
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        DFEA26_14e3846554369381470eb37c6db258ebe9cef91d = (int)(DFEA26_df245dc21f2a69361e734ca8a07408882d8eac6a + DFEA26_d9a90aad7bd76cdbe9ea6e86e26461cdce65bc38);
        for (int num = 1; num <= 1000; num++)
        {
            if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 < ((Array)((object)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)).Length)
                break;
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((Array)((object)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)).Length;
        }
    }

    /// <summary>
    /// Maps a table entry into min..max inclusive by modulo: for 1..6 the span is 6, so an entry of
    /// 17 gives 17 % 6 + 1 = 6. An index past the end drops back one table length before the read.
    /// </summary>
    public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= ((Array)((object)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)).Length)
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((Array)((object)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)).Length;
        int num = max - min + 1;
        int result = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % num + min;
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }

    /// <summary>
    /// Unity's integer Random.Range excludes its upper bound, so passing max + 1 lets max itself be
    /// returned.
    /// </summary>
    public static float Rand(int min, int max)
    {
        float num = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        DFEA26_c66d44f9a3e56c35ff01dcbde6eb0e0c0ced6e7c = 75.75f - DFEA26_df245dc21f2a69361e734ca8a07408882d8eac6a;
        if (num == max + 1)
            num = max;
        return num;
    }

    /// <summary>
    /// Returns the first position whose element equals value under Boo's runtime equality, or -1
    /// when none does or the array is empty.
    /// </summary>
    public static int DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array array, object value)
    {
        int i = 0;
        while (i < array.length)
        {
            if (!RuntimeServices.EqualityOperator(value, array[i]))
            {
                i++;
                continue;
            }
            return i;
        }
        return -1;
    }

    /// <summary>
    /// Keys and values are parallel arrays, and a missing key returns a boxed -1.
    /// </summary>
    [DuckTyped]
    public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        int num = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
        return (num == -1) ? ((object)(-1)) : values[num];
    }

    /// <summary>
    /// Any comma makes the string count as non-numeric, so "1,000" returns false.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string)
    {
        if (@string.IndexOf(",") > -1)
        {
            return false;
        }
        double result = default(double);
        return double.TryParse(@string, out result);
    }

    /// <summary>
    /// Non-string input is first coerced to a string, and commas are not rejected here.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string)
    {
        double result = default(double);
        object obj = @string;
        if (!(obj is string))
        {
            obj = RuntimeServices.Coerce(obj, typeof(string));
        }
        return double.TryParse((string)obj, out result);
    }

    public virtual void Main()
    {
        DFEA26_21749792ca935324537013dbbcaaf1ce1fe7a8e3 = 143;
    }
}
