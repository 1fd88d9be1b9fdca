/*
 * Helpers for drawing numbers, either from a table that DiceRoller owns or from Unity's generator,
 * plus array lookup by runtime equality and numeric-string checks.
 */
using System;
using System.Linq;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
public partial class DFEA26_d485a3ba65f28c82f297da01de3b84fd6af3a032 : MonoBehaviour
{
    public static int TableRand(
        int min,
        int max
    )
    {
        // The index wraps only here, at the start of the next call, so between calls it may equal
        // the table length; one subtraction assumes it never passes twice the length.
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        var a = max - min + 1;
        // For example, min 1, max 6 and entry 17 give 17 % 6 + 1 = 6.
        var b = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % a + min;
        ++DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1;
        return b;
    }

    public static float Rand(
        int min,
        int max
    )
    {
        // The integer overload excludes its upper bound, so passing max + 1 lets max be drawn.
        var a = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        // Every call flips this field to 64 minus itself, so two calls restore it.
        DFEA26_4f2a2812d17721c75ca0e67afcba9307701ba837 = 64 - DFEA26_4f2a2812d17721c75ca0e67afcba9307701ba837;
        if (a == max + 1) a = max;
        return a;
    }

    public static int IndexOf(
        UnityScript.Lang.Array array,
        object value
    )
    {
        for (var a = 0; a < array.length; a++) if (RuntimeServices.EqualityOperator(value, array[a])) return a;
        return -1;
    }

    [DuckTyped]
    public static object Lookup(
        UnityScript.Lang.Array keys,
        UnityScript.Lang.Array values,
        object key
    )
    {
        var a = IndexOf(keys, key);
        // A missing key yields a boxed -1, which matches a stored -1 value.
        return a != -1 ? values[a] : (object) (-1);
    }

    public static bool IsNumeric(
        string @string
    )
    {
        // Any comma fails at once, before the culture-dependent parse runs.
        return @string.IndexOf(",") <= -1 && double.TryParse(@string, out _);
    }

    public static bool IsNumeric(object @string)
    {
        // Non-strings are coerced to their string form, and unlike the string overload, commas are
        // not rejected.
        if (!(@string is string)) @string = RuntimeServices.Coerce(@string, typeof(string));
        return double.TryParse((string) @string, out _);
    }

    public void Main()
    {
        DFEA26_93426f7ed20f3e074f92e583ed29547480563927 = DFEA26_eb71ce73e088da455fa6e08add780a62a69aed8c - DFEA26_4f2a2812d17721c75ca0e67afcba9307701ba837;
    }
}
