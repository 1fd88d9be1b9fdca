/*
 * Tracks when a named target player's solid collider enters or leaves this trigger: entry records
 * that player's id and clears the idle flag, and exit resets the id. Static helpers add a
 * table-driven pseudo-random sequence, a Unity random wrapper, parallel-array lookup and numeric
 * string checks. The random table and its index are static and shared by every instance, so
 * SetSeed should run before NextInt.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class EUnderstand : MonoBehaviour
{
    /// <summary>
    /// Example: with FirstLevel 3, level 5 gives (5 - 3 + 1) * 66 = 198.
    /// </summary>
    private int GetLevelOffset(int levelNumber)
    {
        int firstLevel = GameState.FirstLevel;
        return (levelNumber - firstLevel + 1) * 66;
    }

    public virtual void HandleTriggerEnter(Collider other)
    {
        EUnderstand self = this;
        self.UpdateState();
        // Returns early when no target is set, so the name comparison below never reads a missing
        // target.
        if (!(bool)targetPlayer)
        {
            return;
        }

        bool isTarget = other.gameObject.name == targetPlayer.name;
        // Only non-trigger colliders that match both the target's name and the player tag count as
        // an entry.
        if (!other.isTrigger)
        {
            if (isTarget && other.tag == GameNames.PlayerTag())
            {
                currentPlayerId = GameState.GetPlayerId(targetPlayer.name);
                isIdle = false;
            }
        }
    }

    public virtual void HandleTriggerExit(Collider other)
    {
        if (currentPlayerId == GameState.GetPlayerId(other.gameObject.name))
        {
            // Clearing stores the id for the empty name rather than a fixed constant.
            currentPlayerId = GameState.GetPlayerId(GameNames.EmptyName());
        }
    }

    public static void Noop()
    {
    }

    public static void SetSeed(int seed)
    {
        randomIndex = seed;
        // Subtracts the table length until the seed falls inside the table, for at most 1000
        // steps.
        for (int step = 1; step <= 1000; step++)
        {
            if (randomIndex >= randomTable.Length)
            {
                randomIndex -= randomTable.Length;
            }
            else
            {
                break;
            }
        }
    }

    public static int NextInt(int min, int max)
    {
        if (randomIndex >= randomTable.Length)
        {
            randomIndex -= randomTable.Length;
        }

        int range = max - min + 1;
        // Example: range 6 from NextInt(1, 6) and a table value of 20 give 20 % 6 + 1 = 3.
        int result = randomTable[randomIndex] % range + min;
        randomIndex++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // The integer overload of Random.Range excludes its upper bound, so passing max + 1 lets
        // max be returned, and the check below caps the value at max.
        float value = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if (value == max + 1)
        {
            value = max;
        }

        return value;
    }

    public static int IndexOf(Array list, object value)
    {
        for (int index = 0; index < list.length; index++)
        {
            if (RuntimeServices.EqualityOperator(value, list[index]))
            {
                return index;
            }
        }

        return -1;
    }

    [DuckTyped]
    public static object Lookup(Array keys, Array values, object key)
    {
        int index = IndexOf(keys, key);

        // A missing key yields -1, which a stored value of -1 cannot be told apart from.
        return (index != -1 ? ((object)values[index]) : (-1));
    }

    public static bool IsNumeric(string @string)
    {
        bool result;
        // Any comma rejects the string before parsing is tried.
        if (@string.IndexOf(",") > -1)
        {
            result = false;
        }
        else
        {
            double number;
            number = default(double);
            result = double.TryParse(@string, out number);
        }

        return result;
    }

    public static bool IsNumeric(object @string)
    {
        double number;
        number = default(double);
        object text = @string;
        // Non-string values are coerced to a string first, and unlike the string overload this one
        // does not reject commas.
        if (!(@string is string))
        {
            text = RuntimeServices.Coerce(text, typeof(string));
        }

        return double.TryParse((string)text, out number);
    }

    public virtual void Main()
    {
    }

    [System.Serializable]
    internal sealed partial class mc : GenericGenerator<WaitForSeconds>
    {
        internal EUnderstand owner;
    }
}
