/*
 * Static helpers for random numbers, array lookups and numeric checks. SeededRand reads a shared
 * table on DiceRoller through a cursor kept across calls, Rand draws from Unity's generator, and
 * GetWeight uses indexOf to read a weights array in step with a values array.
 */
using UnityEngine;
using UnityScript.Lang;
using System;
using Boo;
using Boo.Lang;
using UnityScript;
using UnityEngine.UI;

public partial class FEAAddons : MonoBehaviour
{
    static public int SeededRand(int min,int max)
    {
        // Wraps the shared cursor back by one table length before reading, so a cursor equal to
        // the length restarts at 0.
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length)
        {
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        }
        int num = max - min + 1;
        // Maps the table entry into min..max inclusive; e.g. entry 17, min 1, max 6 gives 17 % 6 +
        // 1 = 6.
        int result = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % num + min;
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }
    static public float Rand(int min, int max)
    {
        // The int overload of Random.Range excludes its upper bound, so passing max + 1 makes max
        // reachable.
        float num = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        if (num == max + 1)
        {
            num = max;
        }
        return num;
    }
    static public int indexOf(UnityScript.Lang.Array array, object value)
    {
        for (int i = 0; i < array.length; i++)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[i]))
            {
                return i;
            }
        }
        return -1;
    }
    static public bool IsNumeric(string @string)
    {
        // Rejects any comma before parsing, so "1,000" is not numeric.
        if (@string.IndexOf(",") > -1)
        {
            return false;
        }
        double num = default(double);
        return double.TryParse(@string, out num);
    }
    static public bool IsNumeric(object @string)
    {
        double num = default(double);
        object text = @string;
        if (!(@string is string))
        {
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        }
        return double.TryParse((string)text, out num);
    }
    [Boo.Lang.DuckTyped]
    static public object GetWeight(UnityScript.Lang.Array array, UnityScript.Lang.Array weights, object value)
    {
        int num = FEAAddons.indexOf(array, value);
        if (num != -1)
        {
            // Weights are matched to values by index; a missing value yields -1.
            return weights[num];
        }
        return -1;
    }
    public virtual void Main()
    {
    }
}
