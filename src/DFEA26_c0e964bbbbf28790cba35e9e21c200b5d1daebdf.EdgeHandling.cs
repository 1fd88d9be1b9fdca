/*
 * Watches a position given as boxed x and z, and after a real-time cooldown asks for a move to the
 * far side when the position passes 13 or 189 on either axis. It also counts non-exempt
 * SearchBoxCollider objects against up to two limits and passes a flag on to another class. Each
 * public entry point forwards to a private worker and then recomputes a shared static field. These
 * methods read and overwrite many of the same static fields, so the values each one sees depend on
 * which methods ran before it.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf : MonoBehaviour
{
    /// <summary>
    /// Counts active SearchBoxCollider objects whose exemptFromChecks is false and tests that count
    /// against up to two limits. Each limit comes from a static call on two static values,
    /// converted to long. When the count is above a limit, the same two-value result and the count
    /// are passed to a second call. For example, 12 counted colliders against a limit of 10 enter
    /// the first branch.
    /// </summary>
    public static void DFEA26_37266217b1b848f92c53b67597f8d889642383d3()
    {
        float marker = 10.75f;
        // FindObjectsOfType returns only active loaded objects, so disabled colliders are never
        // counted.
        SearchBoxCollider[] objects = ((object)UnityEngine.Object.FindObjectsOfType(typeof(SearchBoxCollider)) as SearchBoxCollider[]);
        int count = 0;
        // With no colliders the count stays 0, which is above no limit of zero or more.
        for (int i = 0, length = objects.Length; i < length; i++)
            if (!objects[i].exemptFromChecks) count++;
        // The test is strictly greater, so a count equal to the limit does not enter the branch.
        if (count > Convert.ToInt64(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53))))
        {
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53), count);
            // The int cast truncates 10.75 to 10.
            DFEA26_644b949af09dfdaa5e40b6e1fde957638c461807 = (int)marker;
        }
        // The flag is tested first, so the second limit is fetched only when the flag is true.
        // This branch is separate from the first, so one call can enter both.
        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && count > Convert.ToInt64(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1))))
        {
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323, DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1), count);
            DFEA26_563e7d9458f24a5fb4bac158924ff8f25a4a9f5d = 99;
        }
    }

    /// <summary>
    /// Rewrites a group of shared static fields from constants and from each other, so its results
    /// depend on what the other methods left in those fields.
    /// </summary>
    private static void DFEA26_53388c1b44a67041850f237058a4bf24772791de(object argA, object argB, object argC, object argD, object argE)
    {
        float first = 41f;
        float second = 122;
        float third = 111;
        // Enters only when the first field is at most the second. The later subtraction that
        // writes the field compared against 61.75 reads the value set here.
        if (DFEA26_60d45c45d3dae9e473bcba7fa61d8594a7a4f8cc <= DFEA26_a2a2c7685292880604925f0819aeebfaa4bb913f)
        {
            // The result is 4 plus the shared value, for example 4 + 6 = 10.
            DFEA26_644b949af09dfdaa5e40b6e1fde957638c461807 = 4 + DFEA26_83f5924a6618eb0f18108a423484df6047661618;
            DFEA26_c1d71a3f7ef47dae4a63bab45696894dbb9eb6e4 = (int)first;
            DFEA26_5b9a399d473676e6f5492d2500df385789b2afd3 = (int)second;
            DFEA26_343bb98c16749cf51145ee9e90ba75bcc37ed708 = 122;
        }
        DFEA26_76915af993b96642af05e8d86a0cde721d517a5f = 70.75f - DFEA26_5164ca98b7ea79a57df913ff92a99c2db899a7a1;
        // This is an exact float inequality, so any value other than exactly 61.75 enters,
        // including one that differs only by rounding.
        if (DFEA26_204dba2b5ae94fab9bb98c8ed87d32a8aa307256 != 61.75f)
        {
            DFEA26_7a17a0a0bc47925419bab063a3fa765981d30115 = 5;
            DFEA26_5f4f8b12cab18919ecf89658bf31e9b8718d50b9 = (DFEA26_39b32efa8570a5ad400fcf310c4430cacf42f205 + DFEA26_a2bfc2bd75c5e1bfc835cc4759943ae9ad35c4c0);
            DFEA26_e061167e06bdad5c2514b3d2f4f5baf6391eed01 = -20.25f;
        }
        DFEA26_91426f48f56c09f62828557db15dcb7ddef59f6a = (int)third;
        DFEA26_cb78d36a40866b04d6a0db785e9e4a0e5501da4b = (DFEA26_d3ff539b90402218696c523f1a52f36337cb8024 - DFEA26_cfbac4ea466c0ecb8f3eaf417d16104a206edbe5);
        // If the branch above ran, this reads -20.25 and gives 39 - 20.25 = 18.75.
        DFEA26_e061167e06bdad5c2514b3d2f4f5baf6391eed01 = 39 + DFEA26_e061167e06bdad5c2514b3d2f4f5baf6391eed01;
        // Reads the field after the optional first branch, so the result differs depending on
        // whether that branch ran.
        DFEA26_204dba2b5ae94fab9bb98c8ed87d32a8aa307256 = (DFEA26_d3ff539b90402218696c523f1a52f36337cb8024 - DFEA26_644b949af09dfdaa5e40b6e1fde957638c461807);
        DFEA26_8646ba8986d094431ed9969535d294fd7506ed3b = DFEA26_aae6a098c220b6801f39561b1bffcfe6b8392c00 + DFEA26_302cf4b1d5702aa43d52c02b317e57d216c402d3;
        // The test is negated, so the branch runs when the first value is not greater than the
        // second.
        if (!(DFEA26_9aaf91b819f0b298443ae3f21aed105e29a7158f > DFEA26_7b49aa2a11b4728e0d500d13e6c2a4fb04075381))
        {
            DFEA26_d3ff539b90402218696c523f1a52f36337cb8024 = 107;
            DFEA26_5030306868949ccf7e36e27d91021882c649aab1 = 21f + DFEA26_5ebc0e127cf86a2a7e83646c0cfff20d339da632;
            DFEA26_2039b558476f7c4d318ae5768d390504d9683c71 = 54.75f;
        }
        // Reads the field that the first branch may have set to 41.
        DFEA26_5c6f40451adcecbe687a571902fe99abed9f7e0a = DFEA26_5164ca98b7ea79a57df913ff92a99c2db899a7a1 + DFEA26_c1d71a3f7ef47dae4a63bab45696894dbb9eb6e4;
    }

    /// <summary>
    /// Public entry that first passes the flag to the private worker, then stores 58 minus a shared
    /// value. The worker's writes are in place before this subtraction runs.
    /// </summary>
    public static void DFEA26_95e2f87023c3e5c9694ca9e4ae42ad57d34740df(bool enabled)
    {
        DFEA26_f72a3f4b066b27ac5fa32e00efb0b0ef70ac89c6(enabled);
        DFEA26_da22e60d5a42866f44675ae00f6de87f9e24b247 = 58f - DFEA26_5030306868949ccf7e36e27d91021882c649aab1;
    }

    /// <summary>
    /// Reassigns shared fields. Several of its tests compare fields that the other five-argument
    /// methods also write.
    /// </summary>
    private static void DFEA26_0f890ed2b47154ba417c481cf22414d88c34d513(object argA, object argB, object argC, object argD, object argE)
    {
        float first = 6.75f;
        float second = 18.5f;
        float third = 99.75f;
        float fourth = -45;
        DFEA26_204dba2b5ae94fab9bb98c8ed87d32a8aa307256 = (int)first;
        // The int cast truncates toward zero: with the 9.25 that another method stores, 67.5 +
        // 9.25 = 76.75 becomes 76.
        DFEA26_302cf4b1d5702aa43d52c02b317e57d216c402d3 = (int)(67.5f + DFEA26_ce2a65db004d6ed7dcb1186427d57a0704c6d78c);
        if (!(DFEA26_7b49aa2a11b4728e0d500d13e6c2a4fb04075381 <= DFEA26_91426f48f56c09f62828557db15dcb7ddef59f6a))
        {
            DFEA26_51e6e3d26ef07d84fe9adae431a64973c006e4e1 = (int)second;
        }
        DFEA26_7a17a0a0bc47925419bab063a3fa765981d30115 = -18.5f;
        DFEA26_aae6a098c220b6801f39561b1bffcfe6b8392c00 = (int)(DFEA26_e061167e06bdad5c2514b3d2f4f5baf6391eed01 - DFEA26_5ebc0e127cf86a2a7e83646c0cfff20d339da632);
        if (!(DFEA26_39b32efa8570a5ad400fcf310c4430cacf42f205 > DFEA26_fa349c983ffd81bda90928e5aa0ff65c1dcfc8d6))
        {
            DFEA26_e58bfe8e1f6db88030ed7cf890395073324d1717 = 34.5f;
        }
        DFEA26_76915af993b96642af05e8d86a0cde721d517a5f = 60;
        // Enters only when the shared value is above 90.5.
        if (!(DFEA26_5b9a399d473676e6f5492d2500df385789b2afd3 <= 90.5f))
        {
            // Reads the value that the earlier branch may have set to 34.5.
            DFEA26_6a63961f4b120fbc18b512bb8d1554aaea44d6c2 = (int)(DFEA26_e252529dfb379e32cc2abd519a1bf5c913bf71d7 - DFEA26_e58bfe8e1f6db88030ed7cf890395073324d1717);
            DFEA26_d3ff539b90402218696c523f1a52f36337cb8024 = (int)(DFEA26_e58bfe8e1f6db88030ed7cf890395073324d1717 + DFEA26_beafa43d7a1fa8c14b27f01fee536eafe23311d5);
            DFEA26_cb78d36a40866b04d6a0db785e9e4a0e5501da4b = (int)third;
        }
        // Exact equality test between two shared values.
        if (DFEA26_83f5924a6618eb0f18108a423484df6047661618 == DFEA26_8646ba8986d094431ed9969535d294fd7506ed3b)
        {
            DFEA26_cfbac4ea466c0ecb8f3eaf417d16104a206edbe5 = (int)fourth;
        }
    }

    /// <summary>
    /// Passes the flag to another static method, together with a value fetched through a chain of
    /// static calls. It then stores 183, which is 183.25 truncated, in a shared field.
    /// </summary>
    private static void DFEA26_f72a3f4b066b27ac5fa32e00efb0b0ef70ac89c6(bool enabled)
    {
        float marker = 183.25f;
        DFEA26_80e9f7ca47019d004821e234abb014b2fc236750.DFEA26_2511a669861fe99328d1b9b26f252377216475f1(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072f()), enabled);
        DFEA26_cfbac4ea466c0ecb8f3eaf417d16104a206edbe5 = (int)marker;
    }

    /// <summary>
    /// Recomputes shared fields, and later steps read values written earlier in the same method, so
    /// the order of the steps matters.
    /// </summary>
    private static void DFEA26_04666249f268298bc7a8a36980b208ad07135e29(object argA, object argB, object argC, object argD, object argE)
    {
        float first = -0.25f;
        float second = 28.5f;
        DFEA26_261fe2a5bd7aa4d79f3543d32c34206b09a5aece = (DFEA26_ce2a65db004d6ed7dcb1186427d57a0704c6d78c + DFEA26_9e7617d71edf803ff7e0ba3fd9e8839875968e2d);
        // With 122 in the shared value, as another method sets it, 24.5 - 122 = -97.5, which
        // truncates toward zero to -97.
        DFEA26_5de987c2d0f78fba53dd82499371c0f5db3f4365 = (int)(24.5f - DFEA26_343bb98c16749cf51145ee9e90ba75bcc37ed708);
        if (DFEA26_5ebc0e127cf86a2a7e83646c0cfff20d339da632 != 18f)
        {
            // With the same 122, this gives 89.75 + 122 = 211.75.
            DFEA26_e58bfe8e1f6db88030ed7cf890395073324d1717 = 89.75f + DFEA26_343bb98c16749cf51145ee9e90ba75bcc37ed708;
        }
        // Overwrites the sum computed at the start of the method.
        DFEA26_261fe2a5bd7aa4d79f3543d32c34206b09a5aece = -61.25f;
        DFEA26_8c91c14569022d7ee68c3bfaac3cb23b3c9b5d7d = 136.5f;
        DFEA26_ce2a65db004d6ed7dcb1186427d57a0704c6d78c = 9.25f;
        DFEA26_34745357d5d4a5dc289abe0d1cd48e618ebea902 = 119.25f;
        if (DFEA26_7b49aa2a11b4728e0d500d13e6c2a4fb04075381 != DFEA26_a93d7ffd93c9fff970b9ae1992a30279401e0ff6)
        {
            DFEA26_d3ff539b90402218696c523f1a52f36337cb8024 = (int)first;
            DFEA26_e252529dfb379e32cc2abd519a1bf5c913bf71d7 = (int)(17.5f - DFEA26_5164ca98b7ea79a57df913ff92a99c2db899a7a1);
        }
        DFEA26_204dba2b5ae94fab9bb98c8ed87d32a8aa307256 = (int)second;
        // Reads the value the branch above may have set, for example 16.5 + 211.75 = 228.25.
        DFEA26_5164ca98b7ea79a57df913ff92a99c2db899a7a1 = 16.5f + DFEA26_e58bfe8e1f6db88030ed7cf890395073324d1717;
    }

    /// <summary>
    /// Public entry for the edge check: it passes the boxed x and z to the private worker, then
    /// stores the truncated difference of two shared fields. The worker reassigns only its own
    /// parameters, so the caller's variables keep their values.
    /// </summary>
    public static void DFEA26_999bd34b0246dc9c81e66f6a3eb6d63cd6defabd(object x, object z)
    {
        DFEA26_e6a1933b91496342d127d8b9837636e5ec624dbe(x, z);
        DFEA26_a2a2c7685292880604925f0819aeebfaa4bb913f = (int)(DFEA26_7a17a0a0bc47925419bab063a3fa765981d30115 - DFEA26_5b9a399d473676e6f5492d2500df385789b2afd3);
    }

    /// <summary>
    /// Reassigns shared fields. One field is written twice, first 134 and then 63, so 63 is what
    /// remains.
    /// </summary>
    private static void DFEA26_7ae6327ddc70efc3ed68f4dfab51bcbc71f24b72(object argA, object argB, object argC, object argD, object argE)
    {
        float first = 134.75f;
        float second = 63.5f;
        float third = 166.5f;
        // Exact float inequality against 8.
        if (DFEA26_5b9a399d473676e6f5492d2500df385789b2afd3 != 8f)
        {
            DFEA26_e061167e06bdad5c2514b3d2f4f5baf6391eed01 = -36;
            DFEA26_7a17a0a0bc47925419bab063a3fa765981d30115 = 100.5f;
            DFEA26_5c6f40451adcecbe687a571902fe99abed9f7e0a = 75;
            DFEA26_34745357d5d4a5dc289abe0d1cd48e618ebea902 = -48.25f;
        }
        DFEA26_5ebc0e127cf86a2a7e83646c0cfff20d339da632 = DFEA26_0f51a39e7fb3e03faa2fcfff2b811e130ca6ca97 - DFEA26_e252529dfb379e32cc2abd519a1bf5c913bf71d7;
        DFEA26_644b949af09dfdaa5e40b6e1fde957638c461807 = (int)first;
        DFEA26_d5c9620567cf2cdf57670d20514401f5af27ba1c = 156.5f;
        DFEA26_7b49aa2a11b4728e0d500d13e6c2a4fb04075381 = 13.5f + DFEA26_c1d71a3f7ef47dae4a63bab45696894dbb9eb6e4;
        // Depends on the value computed just before it: a value of 2.5 gives 7 - 2.5 = 4.5,
        // truncated to 4.
        DFEA26_60d45c45d3dae9e473bcba7fa61d8594a7a4f8cc = (int)(7f - DFEA26_5ebc0e127cf86a2a7e83646c0cfff20d339da632);
        DFEA26_644b949af09dfdaa5e40b6e1fde957638c461807 = (int)second;
        // Enters when the value is below 21, which always holds if the first branch set it to
        // -48.25.
        if (!(DFEA26_34745357d5d4a5dc289abe0d1cd48e618ebea902 >= 21f))
        {
            DFEA26_fa349c983ffd81bda90928e5aa0ff65c1dcfc8d6 = DFEA26_cb78d36a40866b04d6a0db785e9e4a0e5501da4b - DFEA26_a2bfc2bd75c5e1bfc835cc4759943ae9ad35c4c0;
            DFEA26_0f51a39e7fb3e03faa2fcfff2b811e130ca6ca97 = 80.75f;
            DFEA26_e252529dfb379e32cc2abd519a1bf5c913bf71d7 = (int)(46.25f - DFEA26_5f4f8b12cab18919ecf89658bf31e9b8718d50b9);
        }
        DFEA26_d3ff539b90402218696c523f1a52f36337cb8024 = (int)third;
        DFEA26_563e7d9458f24a5fb4bac158924ff8f25a4a9f5d = 65;
    }

    /// <summary>
    /// Edge handler: after two early exits, one else-if chain picks at most one edge, testing x
    /// above 189, x below 13, z above 189 and z below 13 in that order. For that edge it asks the
    /// move method for a step, a new coordinate and an angle. A third flag picks the mode. When the
    /// flag is off, the other coordinate is snapped to 28 or 172 before jitter and the far side is
    /// 20 or 182. When it is on, only jitter is added and the far side is 15 or 185.
    /// </summary>
    private static void DFEA26_e6a1933b91496342d127d8b9837636e5ec624dbe(object x, object z)
    {
        float first = 129.25f;
        float second = -2.5f;
        float third = 49f;
        float fourth = 93.25f;
        float fifth = 102.75f;
        float sixth = 135.75f;
        // If either flag is set, the method ends with no move.
        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
        {
            return;
        }
        // Proceeds only when more than 5 seconds of real time have passed since the stored time,
        // and realtimeSinceStartup ignores Time.timeScale. For example, a stored 100 lets the
        // check run once real time passes 105.
        if (!(DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5 + 5f < Time.realtimeSinceStartup))
        {
            return;
        }
        // The Boo runtime operators compare the boxed values by their runtime types. Because this
        // is one else-if chain, a corner such as x 195, z 195 is handled only as an x crossing.
        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
        {
            // The other coordinate is snapped by which half it lies in: z 140 becomes 172 and z 60
            // becomes 28.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))
                z = 172;
            else
                z = 28;
            // Adds jitter of (roll - 500) * 0.006: a roll of 1000 adds 3, a roll of 1 subtracts
            // 2.994, and a roll of 500 adds nothing.
            z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
            // High x edge: step (1, 0), new x 20, angle 90, with the snapped and jittered z.
            DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(1, 0, 20, z, 90);
            DFEA26_ce2a65db004d6ed7dcb1186427d57a0704c6d78c = (DFEA26_8c91c14569022d7ee68c3bfaac3cb23b3c9b5d7d + DFEA26_563e7d9458f24a5fb4bac158924ff8f25a4a9f5d);
        }
        else if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
        {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))
                z = 172;
            else
                z = 28;
            z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
            // Low x edge: step (-1, 0), new x 182, angle 270.
            DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(-1, 0, 182, z, 270);
            DFEA26_d3ff539b90402218696c523f1a52f36337cb8024 = (int)(DFEA26_6c332d89c3e8ea66d049891d7919780f5602f5e6 - DFEA26_9aaf91b819f0b298443ae3f21aed105e29a7158f);
        }
        else if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
        {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))
                x = 172;
            else
                x = 28;
            x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
            // High z edge: step (0, -1), new z 20, angle 0, and here x is the snapped and jittered
            // coordinate.
            DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, -1, x, 20, 0);
            DFEA26_cb78d36a40866b04d6a0db785e9e4a0e5501da4b = (int)first;
        }
        else if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
        {
            // At the low z edge, when this flag is set and the parsed value is below 75, a call
            // with 1.35 is made instead of a move. Otherwise the same snap, jitter and move
            // pattern runs.
            if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1487deaf99dd68c38cfe742834a7782229296aec && UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_39fe9680fdea74eb6466aaad66d8d7fda546e72ff())) < 75)
            {
                DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_57360a60e59937d9351e59eb7ec8063107fea5e3f(), 1.35f);
                DFEA26_cfbac4ea466c0ecb8f3eaf417d16104a206edbe5 = (DFEA26_83f5924a6618eb0f18108a423484df6047661618 - DFEA26_aae6a098c220b6801f39561b1bffcfe6b8392c00);
            }
            else
            {
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))
                    x = 172;
                else
                    x = 28;
                x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
                // Low z edge: step (0, 1), new z 182, angle 180.
                DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, 1, x, 182, 180);
                DFEA26_aae6a098c220b6801f39561b1bffcfe6b8392c00 = (int)second;
            }
        }
        else if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
        {
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
            {
                // Only jitter is added here, so z stays within about 3 units of where it was.
                z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
                DFEA26_aae6a098c220b6801f39561b1bffcfe6b8392c00 = (int)third;
                // High x edge in this mode: step (1, 0), new x 15, angle 90.
                DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(1, 0, 15, z, 90);
                DFEA26_5f4f8b12cab18919ecf89658bf31e9b8718d50b9 = 71.75f;
                // Clamp keeps the result within 20 to 180 inclusive, so 5 becomes 20 and 200
                // becomes 180.
                x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), (int)20, (int)180);
                DFEA26_204dba2b5ae94fab9bb98c8ed87d32a8aa307256 = (int)(71.75f - DFEA26_6c332d89c3e8ea66d049891d7919780f5602f5e6);
                z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), (int)20, (int)180);
                DFEA26_8646ba8986d094431ed9969535d294fd7506ed3b = (int)(DFEA26_343bb98c16749cf51145ee9e90ba75bcc37ed708 - DFEA26_5ebc0e127cf86a2a7e83646c0cfff20d339da632);
            }
            else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
            {
                z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
                DFEA26_cfbac4ea466c0ecb8f3eaf417d16104a206edbe5 = (int)fourth;
                // Low x edge in this mode: step (-1, 0), new x 185, angle 270.
                DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(-1, 0, 185, z, 270);
                DFEA26_91426f48f56c09f62828557db15dcb7ddef59f6a += DFEA26_302cf4b1d5702aa43d52c02b317e57d216c402d3;
                x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), (int)20, (int)180);
                DFEA26_9aaf91b819f0b298443ae3f21aed105e29a7158f = (int)fifth;
                z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), (int)20, (int)180);
                DFEA26_5030306868949ccf7e36e27d91021882c649aab1 = -49.75f;
            }
            else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
            {
                x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
                DFEA26_a93d7ffd93c9fff970b9ae1992a30279401e0ff6 = DFEA26_91426f48f56c09f62828557db15dcb7ddef59f6a - DFEA26_a2a2c7685292880604925f0819aeebfaa4bb913f;
                // High z edge in this mode: step (0, -1), new z 15, angle 0.
                DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, -1, x, 15, 0);
                DFEA26_da22e60d5a42866f44675ae00f6de87f9e24b247 = -19.75f;
                x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), (int)20, (int)180);
                DFEA26_261fe2a5bd7aa4d79f3543d32c34206b09a5aece = 40.25f;
                z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), (int)20, (int)180);
                DFEA26_2039b558476f7c4d318ae5768d390504d9683c71 = 88.5f;
            }
            else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
            {
                x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((DiceRoller.Rand(1, 1000) - 500) * 0.006f));
                DFEA26_7a17a0a0bc47925419bab063a3fa765981d30115 = DFEA26_9e7617d71edf803ff7e0ba3fd9e8839875968e2d + DFEA26_343bb98c16749cf51145ee9e90ba75bcc37ed708;
                // Low z edge in this mode: step (0, 1), new z 185, angle 180, with no parsed-value
                // test before it, unlike the other mode.
                DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(0, 1, x, 185, 180);
                // Subtracting a field from itself gives 0 for any finite value.
                DFEA26_563e7d9458f24a5fb4bac158924ff8f25a4a9f5d = (DFEA26_beafa43d7a1fa8c14b27f01fee536eafe23311d5 - DFEA26_beafa43d7a1fa8c14b27f01fee536eafe23311d5);
                x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), (int)20, (int)180);
                DFEA26_7b62e7a6c5d0d4c53e2884d3b32299885f7fc13e = DFEA26_5030306868949ccf7e36e27d91021882c649aab1 + DFEA26_5de987c2d0f78fba53dd82499371c0f5db3f4365;
                z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), (int)20, (int)180);
                DFEA26_8646ba8986d094431ed9969535d294fd7506ed3b = (int)(DFEA26_5b9a399d473676e6f5492d2500df385789b2afd3 + DFEA26_5ebc0e127cf86a2a7e83646c0cfff20d339da632);
            }
            else
            {
                // No edge was crossed, so only the clamps to 20 to 180 run and no move is
                // requested.
                x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), (int)20, (int)180);
                DFEA26_cb78d36a40866b04d6a0db785e9e4a0e5501da4b = (int)sixth;
                z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), (int)20, (int)180);
                DFEA26_9aaf91b819f0b298443ae3f21aed105e29a7158f = (int)(DFEA26_34745357d5d4a5dc289abe0d1cd48e618ebea902 - DFEA26_7b62e7a6c5d0d4c53e2884d3b32299885f7fc13e);
            }
        }
    }

    /// <summary>
    /// Sets four shared fields, and the third one gets -31 from the truncated -31.25.
    /// </summary>
    private static void DFEA26_8543821b3e4a17da64cc559ea164f74c75c27b1b(object argA, object argB, object argC, object argD, object argE)
    {
        float marker = -31.25f;
        DFEA26_7b49aa2a11b4728e0d500d13e6c2a4fb04075381 = 46 + DFEA26_6c332d89c3e8ea66d049891d7919780f5602f5e6;
        DFEA26_563e7d9458f24a5fb4bac158924ff8f25a4a9f5d = 80 + DFEA26_5ebc0e127cf86a2a7e83646c0cfff20d339da632;
        DFEA26_d3ff539b90402218696c523f1a52f36337cb8024 = (int)marker;
        DFEA26_d5c9620567cf2cdf57670d20514401f5af27ba1c = 108.5f;
    }

    /// <summary>
    /// Every move in the edge handler goes through here. It passes the step, coordinates and angle
    /// unchanged to a wider method, giving string.Empty for its string argument and 0 for its three
    /// remaining numeric ones. It then stores the difference of two shared fields.
    /// </summary>
    public static void DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(object mx, object my, object x, object z, object angle)
    {
        DFEA26_617f7abea744db8319f598e2d830b53009425eef(mx, my, x, z, angle, string.Empty, 0, 0, 0);
        DFEA26_83f5924a6618eb0f18108a423484df6047661618 = (DFEA26_cb78d36a40866b04d6a0db785e9e4a0e5501da4b - DFEA26_5de987c2d0f78fba53dd82499371c0f5db3f4365);
    }
}
