public partial class DiceRoller : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Stores the seed as a cursor into the value table, so equal seeds replay the same sequence
    /// from SeededRange.
    /// </summary>
    public static void SetSeed(int seed) {
        DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        // Steps the seed down by the table length at most 1000 times so it lands inside the table;
        // a seed beyond 1000 table lengths is then reduced into it by the remainder.
        for (int attempt = 1; attempt <= 1000; attempt++) if (DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length) DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length; else {
            break;
        }
        DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 %= DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
    }
    /// <summary>
    /// Reads the table entry at the cursor and maps it into the inclusive range min..max by
    /// remainder, then advances the cursor; for example entry 17 with min 1 and max 6 gives span 6,
    /// 17 % 6 = 5, result 6.
    /// </summary>
    public static int SeededRange(int min, int max) {
        // Wraps the cursor back to the start after the last entry, so the sequence repeats every
        // table length calls.
        if (DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length) DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        int span = max - min + 1;
        int result = DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % span + min;
        DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }
    /// <summary>
    /// Passing max + 1 makes max reachable, since the integer Random.Range excludes its upper
    /// bound.
    /// </summary>
    public static float Rand(int min, int max) {
        float roll = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if (roll == max + 1) roll = max;
        return roll;
    }
    /// <summary>
    /// Linear search with Boo equality; returns the first matching index, or -1.
    /// </summary>
    public static int IndexOf(UnityScript.Lang.Array list, object value) {
        for (int index = 0; index < list.length; index++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, list[index])) {
            return index;
        }
        return -1;
    }
    [Boo.Lang.DuckTypedAttribute]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int index = IndexOf(keys, key);
        // Pairs keys and values by position; an absent key yields -1.
        return index != -1 ? values[index] : (-1);
    }
    public static bool IsNumeric(string text) {
        bool result;
        // Text containing a comma is rejected before parsing.
        if (text.IndexOf(",") > -1) result = false; else {
            double number;
            number = default(double);
            result = double.TryParse(text, out number);
        }
        return result;
    }
    public static bool IsNumeric(object value) {
        double number;
        number = default(double);
        object text = value;
        // Non-string values are coerced to a string and then parsed.
        if (!(value is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out number);
    }
}
