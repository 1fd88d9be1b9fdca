public partial class DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Offsets the index from a static starting value on another type, counts that start as the
    /// first slot, and scales by 66. For example, start 3 and index 5 give (5 - 3 + 1) * 66 = 198,
    /// and index 3 gives 66.
    /// </summary>
    private int PositionFor(int index)
    {
        int first = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return (index - first + 1) * 66;
    }

    public virtual void DFEA26_4b4f81467c60b2e2bc1d4eb6ec28453c9bdbd8f1(UnityEngine.Collider other)
    {
        var self = this;
        self.DFEA26_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a();
        // This value is written before any check, so it stays -7 after every call that does not
        // reach the matching branch below.
        DFEA26_24ccd4f08ba54e1d6361cacf8262f21bd865d6cd = -7;
        // Unity's bool conversion is false for a missing or destroyed object, so nothing further
        // runs without a target.
        if (!targetPlayer)
            return;
        // The collider is matched to the target by GameObject name, not by reference.
        var isTarget = other.gameObject.name == targetPlayer.name;
        if (!other.isTrigger)
        {
            // Only a non-trigger collider with the target's name and a tag equal to the returned
            // value updates the state below.
            if (isTarget && other.tag == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())
            {
                DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name);
                DFEA26_03293eb8992c6fdd7df9d77df88fd35848333e8c = DFEA26_026573b8cce365105628a1e58ff871fb0db3929f - DFEA26_801a12d1e8869df8d1f4cece6f8a00b91604d37c;
                DFEA26_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = false;
                DFEA26_24ccd4f08ba54e1d6361cacf8262f21bd865d6cd = -21;
            }
        }
    }

    /// <summary>
    /// If the stored value equals the lookup for the leaving collider's name, it is replaced by the
    /// lookup for another returned name.
    /// </summary>
    public virtual void DFEA26_6638d2e9b171503e656b80ea35b836cfd5825a31(UnityEngine.Collider other)
    {
        if (DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(other.gameObject.name))
            DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5216b054deff389e05a873df67245809711facf());
    }

    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    /// <summary>
    /// Stores the seed as the DiceRoller index, then subtracts the table length until the index is
    /// below it, at most 1000 times. For example, length 100 and seed 250 go 250, 150, 50. A
    /// negative seed is left as it is.
    /// </summary>
    public static void DFEA26_95ab4250885e7692b667fbf22488597900f91aab(int seed)
    {
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        DFEA26_879b8731d4e7f772992b4985f35beba2df50ef9f = 28f;
        for (var i = 1; i <= 1000; i++)
            if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length)
                DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
            else
                break;
    }

    /// <summary>
    /// Wraps the index by one subtraction, maps the table entry into min..max by modulo, then
    /// advances the index. With entry 17, min 1 and max 6, the range is 6 and 17 % 6 + 1 = 6.
    /// </summary>
    public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length)
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        var range = max - min + 1;
        var result = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // With int arguments, Random.Range excludes the upper bound, so passing max + 1 lets max
        // itself be returned.
        var value = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DFEA26_26b4daba435eff54163160ac8863eabe353658b6 = 55;
        if (value == max + 1)
            value = max;
        return value;
    }

    /// <summary>
    /// Linear search using Boo runtime equality. It returns the first matching index, or -1.
    /// </summary>
    public static int DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array array, object value)
    {
        for (var i = 0; i < array.length; i++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[i]))
                return i;
        return -1;
    }

    /// <summary>
    /// Looks up the key in the keys array and returns the entry at the same index in values. A
    /// missing key returns -1, which looks the same as a stored -1.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        var index = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
        if (index != -1)
            return values[index];
        else
            return -1;
    }

    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(string @string)
    {
        bool result;
        // Any comma makes the string count as non-numeric before parsing is tried.
        if (@string.IndexOf(",") > -1)
            result = false;
        else
        {
            var parsed = default(double);
            result = double.TryParse(@string, out parsed);
        }
        return result;
    }

    public static bool DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(object @string)
    {
        var parsed = default(double);
        var text = @string;
        // Non-string input is coerced to a string by the Boo runtime. Unlike the string overload,
        // this one has no comma check.
        if (!(@string is string))
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out parsed);
    }

    public virtual void Main()
    {
        float start = 78.75f;
        // The cast truncates 78.75 to 78.
        DFEA26_b9a86f6237089fc3e7ecfd6924f2c27a562b2de2 = (int)start;
    }
}
