/*
 * Tracks whether the object named by targetPlayer is inside this trigger, and provides shared
 * helpers for seeded dice rolls, inclusive random ranges and lookups in parallel arrays.
 * OnTriggerEnter stores the cleaned name of that player, and OnTriggerExit restores a default name
 * when the same object leaves. SetSeed should run before GetSeededRandom, because both read and
 * advance one index into DiceRoller's value table.
 */
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class Follower : MonoBehaviour
{
    public virtual void OnTriggerEnter(UnityEngine.Collider col)
    {
        float num = 5.25f;
        Follower follower = this;
        // SetTarget runs first so that targetPlayer is up to date before it is compared with the
        // entering collider.
        follower.SetTarget();
        DFEA26_218833c43ecb7c964ce92cdec517dc32d8479a46 = 27.5f - DFEA26_0f334a46630b6e26ec071eb65bbbcc45ad829106;
        if (targetPlayer)
        {
            bool flag = col.gameObject.name == targetPlayer.name;
            // Trigger colliders are ignored. Only a solid collider whose object name equals the
            // target's name counts.
            if ((!col.isTrigger) && flag)
            {
                if (col.tag == StringTable.TargetTag())
                {
                    DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = NameCleaner.Clean(targetPlayer.name);
                    DFEA26_339ae3af689ae83e67bbe9c77ecb721944b23920 = DFEA26_0a68467f4fb3d3f2435ae02b68b2f2624d833f49 - DFEA26_0f4d7eaae3241f99e857fe7d678067a557d12d83;
                    DFEA26_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = false;
                    // The cast truncates 5.25 to 5.
                    DFEA26_9e8c9255f43c63d67807c2481669e811452ddd0e = (int)num;
                }
            }
        }
    }

    public virtual void OnTriggerExit(UnityEngine.Collider col)
    {
        // Both names are cleaned before comparing, matching how the name was stored on entry.
        if (DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 == NameCleaner.Clean(col.gameObject.name))
        {
            DFEA26_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = NameCleaner.Clean(StringTable.DefaultName());
        }
    }

    public static void Awake()
    {
    }

    public static void SetSeed(int seed)
    {
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        DFEA26_339ae3af689ae83e67bbe9c77ecb721944b23920 = (int)(62f - DFEA26_2f0d8d363dab53aaebae42c46cbdb2ac14e1d4ae);
        // Wraps the seed into the table by repeated subtraction, at most 1000 times. With a table
        // of 10 values, seed 25 becomes 15 and then 5.
        for (int i = 1; i <= 1000; i++)
        {
            if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
            {
                DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
            }
            else
            {
                break;
            }
        }
    }

    public static int GetSeededRandom(int min, int max)
    {
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= UnityScript.Lang.Extensions.get_length((System.Array)DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9))
        {
            DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        }
        int num = max - min + 1;
        // Modulo maps the table value into min..max inclusive. For example, value 17 with min 1
        // and max 6 gives 17 % 6 + 1 = 6.
        int result = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % num + min;
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        float num = 175.5f;
        // The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes
        // max reachable.
        float result = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        DFEA26_992f38d412b09ccb5abc28baa866d8d073abe6ef = (int)num;
        if (result == max + 1)
        {
            result = max;
        }
        return result;
    }

    [Boo.Lang.DuckTypedAttribute]
    public static object GetItemAtIndex(UnityScript.Lang.Array list, UnityScript.Lang.Array items, object iten)
    {
        int num = IndexOf(list, iten);
        // list and items are parallel arrays. When iten is not found, -1 is returned boxed.
        return (num != -1)
                    ? (object)items[num]
                    : (object)(-1);
    }

    public static int IndexOf(UnityScript.Lang.Array lista, object iten)
    {
        for (int num = 0; num < lista.length; num++)
        {
            // Compares with the Boo runtime's equality operator. The first matching index wins,
            // and -1 is returned only after a full scan.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(iten, lista[num]))
            {
                return num;
            }
        }
        return -1;
    }
}
