using Boo.Lang.Runtime;
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
    private int slotOffset(int slotIndex)
    {
        int firstSlot = controller.firstSlotIndex;
        // Offsets step by 66 per slot and start at one step for the first slot: with
        // firstSlotIndex 2, slot 2 gives 66 and slot 4 gives 198.
        return (slotIndex - firstSlot + 1) * 66;
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        Unprotect();
        if (targetPlayer)
        {
            bool nameMatch = other.gameObject.name == targetPlayer.name;
            // Only solid colliders count, so an overlapping trigger volume with the same name
            // never claims the weapon.
            if (!other.isTrigger)
            {
                if (nameMatch && other.tag == global.bulletTag())
                {
                    targetPlayerId = controller.findPlayerInListByName(targetPlayer.name);
                    canFire = false;
                }
            }
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        // Any collider leaving whose name resolves to the claimed player releases the claim, even
        // if it did not carry the bullet tag.
        if (targetPlayerId == controller.findPlayerInListByName(other.gameObject.name))
            targetPlayerId = controller.findPlayerInListByName(global.noPlayer());
    }

    public static void Init()
    {
    }

    //Basic random number generator (call instead of Random.Range)
    public static void SeedRandom(int seed)
    {
        randomIndex = seed;
        // Wraps the seed into the table by repeated subtraction, capped at 1000 passes.
        for (int i = 1; i <= 1000; i++)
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

    public static int NextRandom(int min, int max)
    {
        // Wraps only once, which is enough for an index that is always below twice the table
        // length.
        if (randomIndex >= randomTable.Length)
        {
            randomIndex -= randomTable.Length;
        }
        int num2 = (max - min) + 1;
        // Both bounds are inclusive: min 1, max 6 gives num2 6, and a table value of 20 yields 20
        // % 6 + 1 = 3.
        int num = (randomTable[randomIndex] % num2) + min;
        randomIndex++;
        return num;
    }

    public static float Rand(int min, int max)
    {
        // The int overload excludes its upper bound, so max + 1 makes max reachable.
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
        // A miss returns a boxed -1, which looks the same as a stored -1 entry.
        return num == -1 ? ((object) -1) : stuff2[num];
    }

    public static bool isNumber(string _string)
    {
        double num = default(double);
        // Commas are rejected outright because TryParse would otherwise accept them as group
        // separators.
        return _string.IndexOf(",") <= -1 && double.TryParse(_string, out num);
    }

    public static bool isNumber(object _string)
    {
        double num = default(double);
        return double.TryParse((string) RuntimeServices.Coerce(_string, typeof(string)), out num);
    }

    public virtual void Main()
    {
        knockBackPower = -7;
    }
}
