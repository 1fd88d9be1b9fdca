/*
 * Static helpers: one draws integers in a range from DiceRoller's shared table, advancing a shared
 * index on each call; one draws through Unity's Random; others look up a value's position or
 * paired value in parallel arrays and check whether text parses as a number.
 */
using UnityEngine;
public partial class DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 : MonoBehaviour
{
    public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        // The index is reduced by one table length before it is read, so a value that reached the
        // end starts again from the front.
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        int range = (max - min + 1);
        // With table value 17, min 1 and max 6, the range is 6, 17 % 6 is 5, and the result is 6.
        int result = ((DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % range) + min);
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }
    public static float Rand(int min, int max)
    {
        // The integer overload of Random.Range excludes its upper bound, so max + 1 is passed to
        // make max reachable.
        float result = Mathf.Floor(Random.Range(min, (max + 1)));
        DFEA26_39d4e37bc17743122bca5b8627024166b326eee0 = 5f + DFEA26_69bb5f18139995aeec1a59f6b41fa23151ebc060;
        if ((result == (max + 1))) result = max;
        return result;
    }
    public static int DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array array, object value)
    {
        int index = 0;
        for (; (index < array.length); index++)
        {
            if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[index]))) return index;
        }
        return -1;
    }
    [Boo.Lang.DuckTypedAttribute]
    public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value)
    {
        int index = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(keys, value);
        // When the key is absent, -1 comes back boxed as an object, not a value from the array.
        return ((index != -1) ? ((object) values[index]) : ((object) -1));
    }
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string)
    {
        // Text containing a comma is rejected before parsing is tried.
        if ((@string.IndexOf(",") > -1)) return false;
        double number;
        return double.TryParse(@string, out number);
    }
    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string)
    {
        double number;
        // Values that are not strings are converted to text by the Boo runtime before parsing.
        return double.TryParse(((string) ((@string is string) ? @string : Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string)))), out number);
    }
    public virtual void Main()
    {
        DFEA26_39d4e37bc17743122bca5b8627024166b326eee0 = DFEA26_8104d88002cab273da7c3474e392bea9300bef01 + DFEA26_c871453959b859e9254308097428dcae1dcfd3de;
    }
}
