public partial class DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20 : UnityEngine.MonoBehaviour {
    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5() {
    }
    /// <summary>
    /// Points the shared DiceRoller index at the seed, then brings it into the table's range by
    /// subtracting the table length up to 1000 times and then applying a modulo; with a 100-entry
    /// table, seed 250 becomes 150, then 50.
    /// </summary>
    public static void DFEA26_95ab4250885e7692b667fbf22488597900f91aab(int seed) {
        float f = 121.25f;
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        DFEA26_e03829eb5b6aae6d0543a407e40c06cd15cadb15 = (int) f;
        for (int i = 1;; i++) {
            if (!(i <= 1000)) break;
            if (!(DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array) DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))) {
                break;
            }
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((int) ((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9).Length);
        }
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 %= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
    }
    /// <summary>
    /// Reads the table entry at the shared index, maps it into min..max inclusive, and advances the
    /// index. If the index has run past the end, it steps back by one table length first. With min
    /// 1, max 6 and an entry of 17: 17 % 6 = 5, plus 1 gives 6.
    /// </summary>
    public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243(int min, int max) {
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array) DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= ((int) ((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9).Length);
        int a = max - min + 1;
        int b = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % a + min;
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return b;
    }
    public static float Rand(int min, int max) {
        // Unity's integer Range excludes its upper bound, so passing max + 1 lets max itself be
        // drawn.
        float f1 = UnityEngine.Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
        DFEA26_52f38ddd4f731dbed6fb86809026a07fb7abd474 = 83 - DFEA26_5b7eaca952a1ba5c4a8ece3c708a14055d52892c;
        if (f1 == max + 1) f1 = max;
        return f1;
    }
    /// <summary>
    /// Linear search using Boo's equality operator; returns the first matching index, or -1 when
    /// nothing matches.
    /// </summary>
    public static int DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array items, object item) {
        int i = 0;
        for (; i < items.length; i++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, items[i])) return i;
        return -1;
    }
    /// <summary>
    /// Treats items and _values as parallel arrays, returning the value at item's position, or a
    /// boxed -1 when item is absent.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array items, UnityScript.Lang.Array _values, object item) {
        int index = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(items, item);
        return index != -1 ? (object) _values[index] : (object) -1;
    }
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string) {
        double f;
        // A comma makes the string count as non-numeric before parsing is tried.
        if (@string.IndexOf(",") > -1) return false;
        return double.TryParse(@string, out f);
    }
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string) {
        double f;
        object value = @string;
        // Non-string input is coerced to a string first; this overload has no comma check.
        if (!(@string is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        return double.TryParse((string) value, out f);
    }
    public virtual void Main() {
        float f = -24f;
        DFEA26_aa1715ab126a0b7696ef238237dc1c5b813401db = (int) f;
    }
}
