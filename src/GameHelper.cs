/*
 * Provides random and lookup helpers: SetSeed places the shared RandomIndex inside RandomTable,
 * and each SeededRange call uses one entry and advances it.
 */
using UnityEngine;

public partial class GameHelper : MonoBehaviour
{
    public virtual void Apply(float value, int amount, bool flag, int id, int pn, bool secondFlag)
    {
        ApplyInternal(value, amount, flag, id, pn, secondFlag);
    }

    public virtual void Apply(float value, int amount, bool flag, int id)
    {
        ApplyInternal(value, amount, flag, id);
    }

    public static void Initialize()
    {
    }

    public static void SetSeed(int seed)
    {
        RandomIndex = seed;
        // Subtracts the table length until the index fits, e.g. seed 250 with 100 entries becomes
        // 150, then 50.
        for (int i = 1; i <= 1000; i++)
        {
            if (RandomIndex >= RandomTable.Length)
                RandomIndex -= RandomTable.Length;
            else
                break;
        }
    }

    public static int SeededRange(int min, int max)
    {
        if (RandomIndex >= RandomTable.Length)
            RandomIndex -= RandomTable.Length;
        int span = max - min + 1;
        // The range includes both ends: min 2 and max 5 give span 4, so an entry of 10 yields 10 %
        // 4 + 2 = 4.
        int result = RandomTable[RandomIndex] % span + min;
        RandomIndex++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // The integer overload of Random.Range excludes its upper bound, so passing max + 1 lets
        // max be returned.
        float value = Mathf.Floor((float)Random.Range(min, max + 1));
        if (value == max + 1)
            value = max;
        return value;
    }

    public static int IndexOf(UnityScript.Lang.Array list, object item)
    {
        // Matches items with the Boo runtime equality operator and returns -1 when none match.
        for (int i = 0; i < list.length; i++)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, list[i]))
                return i;
        }
        return -1;
    }
}
