/*
 * Lets an attack trigger on a child object report when the parent's chosen target player is inside
 * it. Awake caches two components from the parent object. One of them supplies targetPlayer, and
 * the other receives the "attackOn2" flag. OnTriggerStay sets that flag to true on each physics
 * step while the matching collider overlaps, and OnTriggerExit sets it back to false. The static
 * members join seven strings through a shared array, and seed and draw values from a table stored
 * in DiceRoller.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_cd61df24bf799f6eaf3b0488b580ff38ac1db8d2 : MonoBehaviour
{
    /// <summary>
    /// Writes the seven parts into slots 0 to 6 of a shared static array and joins them with no
    /// separator, so "ab", "c", "", "d", "e", "f", "g" gives "abcdefg". The array must have at
    /// least seven slots, and it keeps these parts after the method returns.
    /// </summary>
    public static string DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string part0, string part1, string part2, string part3, string part4, string part5, string part6)
    {
        float low;
        low = 2.5F;
        int lowInt;
        // The cast truncates, so 2.5 becomes 2.
        lowInt = ((int)(float)low);
        float depth;
        depth = 122;
        int depthInt;
        depthInt = ((int)(float)depth);
        float offset;
        offset = (float)65.75;
        int offsetInt;
        offsetInt = ((int)(float)offset);
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = part0;
        DFEA26_f78ab48b02ed7d65a94f9e8f3b8b2507b351b19e = lowInt;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] = part1;
        DFEA26_f78ab48b02ed7d65a94f9e8f3b8b2507b351b19e = DFEA26_439eadb141d7a3c16826c6fde33732580ac48d74 - DFEA26_9e0afce72711f1488a15bbc2f66014ddb8db0a92;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] = part2;
        DFEA26_08be585b75a5730fefb182d5de485c32ec239587 = (float)61.5;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] = part3;
        DFEA26_755ee5fdcdbbe80deac95d5f7e673d7a42c10cce = 120;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] = part4;
        DFEA26_d623263df2e2b77f71a4dc09699fbc8160a6aa26 = depthInt;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] = part5;
        DFEA26_d623263df2e2b77f71a4dc09699fbc8160a6aa26 = 80 - DFEA26_afd2f6df6ee3b99c333e00200c7b5f37a6cf278d;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] = part6;
        DFEA26_9e0afce72711f1488a15bbc2f66014ddb8db0a92 = offsetInt;
        string joined = string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
        DFEA26_69aec39321eef4d24807e706eefc8db03a337149 = 74.0F - DFEA26_eb0419ad54bdadf366c6fad100bf47b3355c433e;
        return joined;
    }

    /// <summary>
    /// Both lookups need a parent transform, or the first access throws. If the parent lacks a
    /// component, the cast of null stores null, and the trigger handlers then throw when they read
    /// targetPlayer or set the flag.
    /// </summary>
    public virtual void Awake()
    {
        gameObject.layer = 10;
        DFEA26_08be585b75a5730fefb182d5de485c32ec239587 = DFEA26_13ec6a8893d2e546ca9a60bc218b14090b8c5f2a - DFEA26_1fb89e4a380cf89fd9df74296719aab49a572ddd;
        DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72 = (DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65)(transform.parent.gameObject.GetComponent(
                    typeof (
                        DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65))
                );
        DFEA26_e136a8c4e866a6a0126c3ddfee4842563aa5256f = 11 + DFEA26_3cdc0f29713686a02c298732654c30adac3667a6;
        DFEA26_0ac69a716fb55cc4e75e8a0a51766df523e6d2d5 = (DFEA26_010e10534a83a53423bfc440a185aa5731373c0f)(transform.parent.gameObject.GetComponent(
                    typeof (
                        DFEA26_010e10534a83a53423bfc440a185aa5731373c0f))
                );
        DFEA26_6860c5eacdf459456735ee969a66bea45f535508 = (int)(64 - DFEA26_ab0a9cfbc83d5107d5c7e4c36d54ad7e57c3c42b);
    }

    public virtual void OnTriggerStay(Collider other)
    {
        DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1 = 0;
        DFEA26_3cdc0f29713686a02c298732654c30adac3667a6 = DFEA26_542257bb2ada974bdfd3f8d4141a582bdafce5db - DFEA26_6860c5eacdf459456735ee969a66bea45f535508;
        // A collider matches only if all three hold: its tag equals the string from that method,
        // it is a solid collider and not another trigger, and its object is the parent's current
        // targetPlayer. The comparison uses Unity's overloaded equality for objects.
        if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger && (UnityEngine.Object)
            other.gameObject == (UnityEngine.Object) DFEA26_0ac69a716fb55cc4e75e8a0a51766df523e6d2d5.targetPlayer)
        {
            DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1++;
            DFEA26_65e77b5df7ed406183b82c354f7b90fb14b9910e = DFEA26_ab0a9cfbc83d5107d5c7e4c36d54ad7e57c3c42b + DFEA26_27ea4a03655788025b9870cb77645270884f6fb1;
            // Unity calls OnTriggerStay on every physics step during the overlap, so the flag is
            // set again each step. The property is resolved by name at run time, so renaming it
            // would only fail when this line runs.
            RuntimeServices.SetProperty(DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72, "attackOn2", true);
            DFEA26_191f1a502e159f49ee44b5e83467dc9e05d40acb = (float)59.75 + DFEA26_9edb514dbd8547b5d0414334d219d0245f43be29;
            DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1++;
            DFEA26_e136a8c4e866a6a0126c3ddfee4842563aa5256f = 61.25F;
        }
        else
        {
            DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1 += 2;
            DFEA26_5732bd00b407921ed468b689adf6c44bf4ec4a07 = (int)((float)37.5 - DFEA26_061c6dfd361f4ac7c77bf99fbac110f7866f49ad);
        }

        if (DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1 < 2) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
    }

    /// <summary>
    /// Mirrors OnTriggerStay for the same matching collider. It clears "attackOn2" and also a
    /// second boolean on the same component, so the attack stops once the target leaves.
    /// </summary>
    public virtual void OnTriggerExit(Collider other)
    {
        float resetValue;
        resetValue = (float)48.25;
        int resetInt;
        // Truncates 48.25 to 48.
        resetInt = ((int)(float)resetValue);
        DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1 = 0;
        DFEA26_ef04615848d8b2636175128a9342e8924cde7d2d = resetInt;
        if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()) && !other.isTrigger && (UnityEngine.Object)
            other.gameObject == (UnityEngine.Object) DFEA26_0ac69a716fb55cc4e75e8a0a51766df523e6d2d5.targetPlayer)
        {
            DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1++;
            DFEA26_191f1a502e159f49ee44b5e83467dc9e05d40acb = 70;
            RuntimeServices.SetProperty(DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72, "attackOn2", false);
            DFEA26_0fda1d828070aa190b9c553118dfec181d87aa5c = (int)(DFEA26_1fb89e4a380cf89fd9df74296719aab49a572ddd + DFEA26_5732bd00b407921ed468b689adf6c44bf4ec4a07);
            DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72.DFEA26_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1 = false;
            DFEA26_13496ec9f76a9b7c344cbb4e64c3db2420fac7ca = (float)130.25;
            DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1++;
            DFEA26_439eadb141d7a3c16826c6fde33732580ac48d74 = (int)(0.75F - DFEA26_3cdc0f29713686a02c298732654c30adac3667a6);
        }
        else
        {
            DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1 += 2;
            DFEA26_99b596f2e655f8cbda6b3ce3c343288ac49b4bb4 = 89.0F;
        }

        if (DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1 < 2) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
    }

    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    /// <summary>
    /// Sets the DiceRoller index to the seed, then subtracts the table length until the index is
    /// inside the table, up to 1000 times. With a length of 6 and a seed of 14, the index goes 14,
    /// 8, 2 and stops. A negative seed is left unchanged.
    /// </summary>
    public static void DFEA26_95ab4250885e7692b667fbf22488597900f91aab(int seed)
    {
        float start;
        start = (float)167.25;
        int startInt;
        // Truncates 167.25 to 167.
        startInt = ((int)(float)start);
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        DFEA26_b6d427e45e932f7b23d5706bcd66bf088b4c78f7 = startInt;
        for (int attempt = 1; attempt <= 1000; attempt++)
            if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
            else
            {
                {
                    break;
                }
            }
    }

    /// <summary>
    /// Returns the table entry at the current index, reduced into the range [min, max], and then
    /// advances the index by one. The wrap before the read subtracts the length only once, so it
    /// relies on the index being below twice the length.
    /// </summary>
    public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= Extensions.get_length(DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9)) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        int num;
        // The range is inclusive, so min 1 and max 6 give 6. If max equals min - 1, this is 0 and
        // the modulo below divides by zero.
        num = max - min + 1;
        int result;
        // With a range of 6 and an entry of 17, 17 % 6 = 5, which plus 1 gives 6. C# keeps the
        // sign of a negative entry, which would give a result below min.
        result = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % num + min;
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }
}
