public partial class DFEA26_cd61df24bf799f6eaf3b0488b580ff38ac1db8d2 : UnityEngine.MonoBehaviour {
    public static float Rand(int min, int max) {
        // Integer Random.Range excludes its upper bound, so passing max + 1 makes max reachable;
        // Rand(1, 3) yields 1, 2 or 3 as a float.
        float a = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        DFEA26_439eadb141d7a3c16826c6fde33732580ac48d74 = (int)(DFEA26_84a422515d0f5d16e8f439e2601d2768a0221e63 + DFEA26_ab46f5702e04fb3a27169aabe9e8638e51820a1e);
        if (a == max + 1) a = max;
        return a;
    }
    /// <summary>
    /// Linear search giving the first index whose element equals value under Boo's equality rules,
    /// or -1 on no match or an empty array.
    /// </summary>
    public static int DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array array, object value) {
        int a = 0;
        for (; a < array.length; a++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, (object)array[a])) return a;
        return -1;
    }
    /// <summary>
    /// Treats keys and values as parallel arrays and returns the value at the key's index, or boxed
    /// -1 when the key is absent.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute()]
    public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value) {
        int a = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(keys, value);
        return a != -1 ? (object)values[a] : (object)(-1);
    }
    /// <summary>
    /// Commas are rejected before parsing, so "1,000" returns false.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string) {
        bool b;
        if (@string.IndexOf(",") > -1) b = false; else {
            double a;
            a = default(double);
            b = double.TryParse(@string, out a);
        }
        return b;
    }
    /// <summary>
    /// Non-strings are coerced to string by Boo's runtime first, and unlike the string overload,
    /// commas are not rejected.
    /// </summary>
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string) {
        double a;
        a = default(double);
        object b = @string;
        if (!(@string is string)) b = Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(string));
        return double.TryParse((string)b, out a);
    }
    public virtual void Main() => DFEA26_d2eb2c1d1e280c447f27b818fc304b0af34bc7a3 = DFEA26_89940d8e85a837891fac63dc7a6140420fde3ca0 + DFEA26_b6d427e45e932f7b23d5706bcd66bf088b4c78f7;
}
