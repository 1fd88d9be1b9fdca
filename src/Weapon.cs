using Boo.Lang.Runtime;
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
    /// <summary>
    /// Scales the slot's position relative to the first slot by 66, counting the first slot as 1:
    /// slotIndex equal to firstSlot gives 66, and one past it gives 132.
    /// </summary>
    private int slotOffset(int slotIndex)
    {
        int firstSlot = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return (slotIndex - firstSlot + 1) * 66;
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        // Unprotect runs on every trigger entry, before any of the checks below.
        Unprotect();
        if (targetPlayer)
        {
            bool nameMatch = other.gameObject.name == targetPlayer.name;
            // Only a solid collider counts, and only if its object's name matches targetPlayer's
            // name and its tag equals the compared value; then the target's id is stored and
            // firing is disabled.
            if (!other.isTrigger)
            {
                if (nameMatch && other.tag == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())
                {
                    targetPlayerId = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name);
                    canFire = false;
                }
            }
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        // When the object leaving has the currently stored target id, targetPlayerId is reset to
        // the id looked up for the other name returned here.
        if (targetPlayerId == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(other.gameObject.name))
            targetPlayerId = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4d5216b054deff389e05a873df67245809711facf());
    }

    public static void Init()
    {
    }

    //Basic random number generator (call instead of Random.Range)
    public static void SeedRandom(int seed)
    {
        // The seed becomes the read position in DiceRoller's array; the loop subtracts the array
        // length at most 1000 times and the modulo below reduces any remainder, so with length 100
        // a seed of 250 becomes 150, then 50.
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        for (int i = 1; i <= 1000; i++)
        {
            if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length)
            {
                DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
            }
            else
            {
                break;
            }
        }
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 %= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
    }

    public static int NextRandom(int min, int max)
    {
        // Wraps the position by one array length at most, then reads the entry, reduces it modulo
        // the range size and advances: min 1, max 6 and entry 17 give 17 % 6 + 1 = 6.
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length)
        {
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        }
        int num2 = (max - min) + 1;
        int num = (DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % num2) + min;
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return num;
    }

    public static float Rand(int min, int max)
    {
        // The int overload of Random.Range excludes its upper bound, so passing max + 1 makes max
        // reachable.
        float num = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if (num == max + 1)
        {
            num = max;
        }
        return num;
    }

    //this searches the array until it finds a match and returns its index
    //returns -1 if not found
    public static int findIndex(UnityScript.Lang.Array stuff, object val)
    {
        for (int i = 0; i < stuff.length; i++)
        {
            // Returns the first match, compared with the runtime's equality operator.
            if (RuntimeServices.EqualityOperator(val, (object) stuff[i]))
            {
                return i;
            }
        }
        return -1;
    }

    //will find the corresponding string in the string table
    [Boo.Lang.DuckTyped]
    public static object findInTable(UnityScript.Lang.Array stuff, UnityScript.Lang.Array stuff2,
        object val)
    {
        int num = findIndex(stuff, val);
        // Returns a boxed -1 when val is missing, otherwise the stuff2 entry at the same index.
        return num == -1 ? ((object) -1) : stuff2[num];
    }

    public static bool isNumber(string _string)
    {
        double num = default(double);
        // Strings containing a comma are rejected before parsing.
        return _string.IndexOf(",") <= -1 && double.TryParse(_string, out num);
    }

    public static bool isNumber(object _string)
    {
        double num = default(double);
        // Unlike the string overload, this one has no comma check.
        return double.TryParse((string) RuntimeServices.Coerce(_string, typeof(string)), out num);
    }

    public virtual void Main()
    {
        knockBackPower = -7;
    }
}
