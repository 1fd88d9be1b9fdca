/*
 * Saves a game name with a timestamp, and a follow name, to profile storage. It also defines two
 * endless coroutine generators that poll shared state at fixed intervals. The first runs every
 * half second: it picks keyed entries whose stored time is more than four seconds old, sorts them
 * into two lists by a per-entry check, handles each list, and calls a final method once if
 * anything was handled. The second runs every tenth of a second: it counts down two per-slot
 * values on the handler instance and resets or fires per-slot state when a countdown runs out. The
 * static mixing methods and the AddStep overloads read and write static fields that the generators
 * also update, so what each computes depends on which of them ran before it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class SmartFoxHandler : MonoBehaviour
{
    /// <summary>
    /// All five arguments are ignored. The method reads and writes only static fields of the class,
    /// so calling it changes values that other methods here also read.
    /// </summary>
    private static void MixCountersA(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        float seed = (-69.75f);
        // Runs only when the first field is not less than the second. The later assignment in the
        // block replaces the earlier one's value.
        if (!(DFEA26_008bed110e62d7b6369927a3fbcc877d0c48a253 < DFEA26_0ac08665606e697cf4b7cdad7492f3c25085099e))
        {
            DFEA26_8910b2a7f813fc42fef2f85ff870a5e202db2862 = DFEA26_0306ca786a878da6a8ae824562dcf8a355095494 - DFEA26_54e55e0971e5588eefa9adf5f605fce01d5ed6c9;
            DFEA26_8910b2a7f813fc42fef2f85ff870a5e202db2862 = DFEA26_706c1333ad262a02798c1e86c392879d4148ea55 - DFEA26_6a137f4ae2957fd952db03566043b36be9f59807;
        }
        // Casting to int truncates toward zero, so -69.75 becomes -69, not -70.
        DFEA26_732bb9aeb1c38f33c9ac0ea4c47716a142528387 = (int)(seed);
        DFEA26_da405d49d385f502fa77260bb70762c0a439712c = (int)(75 + DFEA26_9ef88e7042c3201c827175a80d852c1ce395ef4f);
        DFEA26_b543333314fbc5b321a8616ac652fa8d8c395370 = (int)(DFEA26_bfcc1dd19b83544f89ddf38b79a3baed9ecc524f + DFEA26_22c9644f6ca59f592098d26afb4f8ef5a29ff008);
    }

    /// <summary>
    /// Reads the step from a static member of another type on every call and adds five times it to
    /// the value. For example, a value of 10 with step 3 gives 25. The product is computed in int
    /// arithmetic.
    /// </summary>
    private int AddStep(int value)
    {
        int step = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return value + step * 5;
    }

    /// <summary>
    /// The arguments are unused. Shared fields are set from local constants, some only when
    /// conditions on other fields hold. Each int cast truncates, so 75.5 becomes 75 and -49.25
    /// becomes -49.
    /// </summary>
    private static void MixCountersB(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        float first = 75.5f;
        float second = (-49.25f);
        float third = 63.75f;
        float fourth = 47f;
        DFEA26_008bed110e62d7b6369927a3fbcc877d0c48a253 = (int)(first);
        DFEA26_0306ca786a878da6a8ae824562dcf8a355095494 = 45.5f;
        // The float comparison is exact. The block runs unless the field holds exactly 4.5, and it
        // then overwrites that same field.
        if (DFEA26_9ab99ec1ccb5f0cb6ff9bc8ea46faaccb323ab07 != 4.5f)
        {
            DFEA26_92d37e423c1aded78c8a5cfe2bec547c53c65b8f = (int)(81 + DFEA26_6a137f4ae2957fd952db03566043b36be9f59807);
            DFEA26_cf67602b08aec6c421d72cce969ed2658a358fa2 = 57.25f - DFEA26_0e82d376fbd21bd52a6c2224eb88b17013eb409a;
            DFEA26_9ab99ec1ccb5f0cb6ff9bc8ea46faaccb323ab07 = DFEA26_426a00783747ef128691d921f2b12efb2aa5bbea - DFEA26_0e82d376fbd21bd52a6c2224eb88b17013eb409a;
        }
        // Runs when the first field is at most the second. The result of the float subtraction is
        // truncated to int.
        if (!(DFEA26_732bb9aeb1c38f33c9ac0ea4c47716a142528387 > DFEA26_0ac08665606e697cf4b7cdad7492f3c25085099e))
        {
            DFEA26_2d7d9afb9caea67b43ae5761dea9c22f55653151 = (int)(DFEA26_0306ca786a878da6a8ae824562dcf8a355095494 - DFEA26_706c1333ad262a02798c1e86c392879d4148ea55);
        }
        DFEA26_0dbf315fe325b43ca56ce16a34872d1db29de39f = (int)(second);
        DFEA26_453a821ec88c985367572151594940578365eaa1 = (-36);
        if (DFEA26_caa2788c16af043f003b4f8a9decf925cb00deb4 == DFEA26_0ac08665606e697cf4b7cdad7492f3c25085099e)
        {
            DFEA26_0e82d376fbd21bd52a6c2224eb88b17013eb409a = 78f;
            DFEA26_da405d49d385f502fa77260bb70762c0a439712c = 90 + DFEA26_638ecb3973a32b3fec0e79b060a0701dedde43fc;
        }
        if (DFEA26_aee7e8d0749cdbc7f8c07974073ee225c1f1e0d6 == 46)
        {
            DFEA26_9ef88e7042c3201c827175a80d852c1ce395ef4f = (-7);
        }
        // Runs when the field is 89 or more, and then sets it to 63, the truncated value of 63.75.
        if (!(DFEA26_c4d1c6eef588926ea2718f5f715c25e0f38384ce < 89f))
        {
            DFEA26_c4d1c6eef588926ea2718f5f715c25e0f38384ce = (int)(third);
        }
        DFEA26_92d37e423c1aded78c8a5cfe2bec547c53c65b8f = (int)(fourth);
    }

    /// <summary>
    /// Works like the int overload, but step * 5 is still computed as an int before it is added to
    /// the float. For example, 2.5 with step 3 gives 17.5.
    /// </summary>
    private float AddStep(float value)
    {
        int step = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return value + step * 5;
    }

    /// <summary>
    /// The arguments are unused. Two shared fields are set unconditionally, and the rest change
    /// only under conditions on other fields.
    /// </summary>
    private static void MixCountersC(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        // 22.5 plus the field is truncated after the addition, so a field value of 3 gives 25.
        DFEA26_b543333314fbc5b321a8616ac652fa8d8c395370 = (int)(22.5f + DFEA26_6a137f4ae2957fd952db03566043b36be9f59807);
        DFEA26_a913a4557ddd571e79c35ab1f8222ad8e4dc8cf8 = 150;
        if (DFEA26_0cae75bcc85ebc2dabc1d0f379be3de47ae5d9c2 != DFEA26_0cae75bcc85ebc2dabc1d0f379be3de47ae5d9c2)
        {
            DFEA26_da405d49d385f502fa77260bb70762c0a439712c = (int)(DFEA26_638ecb3973a32b3fec0e79b060a0701dedde43fc + DFEA26_cf67602b08aec6c421d72cce969ed2658a358fa2);
            DFEA26_cf67602b08aec6c421d72cce969ed2658a358fa2 = DFEA26_8910b2a7f813fc42fef2f85ff870a5e202db2862 + DFEA26_706c1333ad262a02798c1e86c392879d4148ea55;
        }
        if (DFEA26_a612b3547b2db9db5120eb29571800a01ede827b != DFEA26_0cae75bcc85ebc2dabc1d0f379be3de47ae5d9c2)
        {
            DFEA26_9ab99ec1ccb5f0cb6ff9bc8ea46faaccb323ab07 = 82 + DFEA26_706c1333ad262a02798c1e86c392879d4148ea55;
            DFEA26_0e82d376fbd21bd52a6c2224eb88b17013eb409a = 19 - DFEA26_adc2d90a3c59de9a41b4a268ec70b15e0e92e619;
        }
    }

    /// <summary>
    /// Stores the name first and then the current local time as text, each under a key returned by
    /// a static method. Both writes pass true as their third argument. DateTime.Now.ToString() uses
    /// the current culture's format, so the stored timestamp text depends on the device's culture
    /// settings.
    /// </summary>
    public virtual void SaveGameName(string gameName)
    {
        float marker = 123.5f;
        ProfileStorage.SaveProfileValue(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2b8e6b3440c907f3601c1adff5aacdb0a22fd46cf(), gameName, true);
        // 123.5 is truncated to 123 by the cast.
        DFEA26_c4ae8ab5db8ed4cb85e7c44df54f65b3ca072f85 = (int)(marker);
        ProfileStorage.SaveProfileValue(
            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437caf(),
            System.DateTime.Now.ToString(),
            true
        );
        DFEA26_028c6622256b8982843ddde540d403f21c6f20f8 = 35.25f;
    }

    /// <summary>
    /// The arguments are unused. Fixed values are written to several shared fields, and differences
    /// of other fields are stored.
    /// </summary>
    private static void MixCountersD(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        DFEA26_0306ca786a878da6a8ae824562dcf8a355095494 = 98.75f;
        DFEA26_c87c03854c3579c554324746791f265d419870d8 = 86.5f;
        DFEA26_78c7796a1866cadb28fdacd83b104e08e85442f3 = DFEA26_12db86c235008f63d57ff16f4795e71bad1c53e0 - DFEA26_5c81b791bc31e51e34e712072da8e73b1fcf084d;
        DFEA26_22c9644f6ca59f592098d26afb4f8ef5a29ff008 = DFEA26_638ecb3973a32b3fec0e79b060a0701dedde43fc - DFEA26_2d7d9afb9caea67b43ae5761dea9c22f55653151;
        DFEA26_0e82d376fbd21bd52a6c2224eb88b17013eb409a = 139.25f;
        // Only when the first field is below the second is the other field set to 86.5.
        if (DFEA26_5341955c2910a0daec6aabd8fc8ddd14fee23307 < DFEA26_da405d49d385f502fa77260bb70762c0a439712c)
        {
            DFEA26_5c81b791bc31e51e34e712072da8e73b1fcf084d = 86.5f;
        }
        DFEA26_aee7e8d0749cdbc7f8c07974073ee225c1f1e0d6 = (int)(89 - DFEA26_54e55e0971e5588eefa9adf5f605fce01d5ed6c9);
    }

    /// <summary>
    /// followName must not be null, because its Length is read first and that throws on null. A
    /// non-empty name shows one system message and an empty name shows a different one. The name is
    /// stored in both cases, so an empty string is saved as well.
    /// </summary>
    public virtual void SaveFollowName(string followName)
    {
        if (followName.Length > 0)
        {
            // The message is a fixed text joined to the name through the Boo runtime addition
            // operator.
            SystemMessage(
                RuntimeServices.op_Addition(
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_59b1ed4e7876277190e103688474f323027cc9ecf(),
                    followName
                )
            );
        }
        else
        {
            SystemMessage(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_cf5468542d208ff2a33ea143d4223e001fa38bd9f());
        }
        // The store happens after the message, whatever the name's length.
        ProfileStorage.SaveProfileValue(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b47108e244d5333e4ef123902c7e78ec27915d3ff(), followName, true);
        DFEA26_a913a4557ddd571e79c35ab1f8222ad8e4dc8cf8 = DFEA26_da405d49d385f502fa77260bb70762c0a439712c - DFEA26_5341955c2910a0daec6aabd8fc8ddd14fee23307;
    }

    /// <summary>
    /// The arguments are unused. Local constants are truncated into shared fields, so 126.25
    /// becomes 126 and -29.5 becomes -29. Some writes depend on comparisons between fields.
    /// </summary>
    private static void MixCountersE(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        float first = 126.25f;
        float second = 90.75f;
        float third = 92f;
        float fourth = 19.25f;
        float fifth = (-29.5f);
        float sixth = 7.25f;
        DFEA26_92d37e423c1aded78c8a5cfe2bec547c53c65b8f = 140;
        DFEA26_06b798c7acfa082de45dae0e1a0931429adf1aad = 66.25f - DFEA26_5d1d3e518550d175264915780edcaff3418c900c;
        DFEA26_5d1d3e518550d175264915780edcaff3418c900c = (int)(first);
        DFEA26_028c6622256b8982843ddde540d403f21c6f20f8 = 78.25f + DFEA26_2d7d9afb9caea67b43ae5761dea9c22f55653151;
        DFEA26_0cae75bcc85ebc2dabc1d0f379be3de47ae5d9c2 = (int)(48.25f + DFEA26_bfcc1dd19b83544f89ddf38b79a3baed9ecc524f);
        if (DFEA26_5d1d3e518550d175264915780edcaff3418c900c == DFEA26_c4ae8ab5db8ed4cb85e7c44df54f65b3ca072f85)
        {
            DFEA26_453a821ec88c985367572151594940578365eaa1 = 115f;
        }
        DFEA26_aee7e8d0749cdbc7f8c07974073ee225c1f1e0d6 = (int)(second);
        if (!(DFEA26_5c81b791bc31e51e34e712072da8e73b1fcf084d >= DFEA26_c45d58117738b20f5ec2dc86a2454251bf8c6a4e))
        {
            DFEA26_638ecb3973a32b3fec0e79b060a0701dedde43fc = (int)(third);
        }
        DFEA26_92d37e423c1aded78c8a5cfe2bec547c53c65b8f = (int)(fourth);
        // When the field is anything but 1, three more fields are overwritten, including one
        // written earlier in this method.
        if (DFEA26_c45d58117738b20f5ec2dc86a2454251bf8c6a4e != 1)
        {
            DFEA26_5341955c2910a0daec6aabd8fc8ddd14fee23307 = (int)(fifth);
            DFEA26_06b798c7acfa082de45dae0e1a0931429adf1aad = 140;
            DFEA26_c4ae8ab5db8ed4cb85e7c44df54f65b3ca072f85 = (int)(sixth);
        }
    }

    /// <summary>
    /// Calls ConvertAllToLocal on a shared static object, then sets a static field from another
    /// field. It takes no arguments.
    /// </summary>
    public virtual void DFEA26_90ff5e326c8b4652b507a8dd50d3aef3ab313767()
    {
        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ConvertAllToLocal();
        DFEA26_3064a93cabbc64f47a2ca08c4a1408d5151ed8be = 31 - DFEA26_adc2d90a3c59de9a41b4a268ec70b15e0e92e619;
    }

    /// <summary>
    /// A generator with no captured state. Each enumeration creates a fresh Enumerator, whose
    /// fields keep the loop state between MoveNext calls.
    /// </summary>
    [Serializable]
    internal sealed class mo : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        public mo()
        {
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new SmartFoxHandler.mo.Enumerator();
        }

        [Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Set when any active or stale id is handled in a pass, and cleared at the start of
            /// each pass.
            /// </summary>
            internal bool changed;

            /// <summary>
            /// Holds the ids past the time threshold that also pass the object and count check. The
            /// list is rebuilt every pass.
            /// </summary>
            internal UnityScript.Lang.Array activeIds;

            /// <summary>
            /// Holds the ids past the time threshold that fail that check. The list is rebuilt
            /// every pass.
            /// </summary>
            internal UnityScript.Lang.Array staleIds;

            /// <summary>
            /// The current key, unboxed to int.
            /// </summary>
            internal int id;

            internal IEnumerator keyEnumerator;

            internal object activeId;

            internal IEnumerator activeEnumerator;

            internal object staleId;

            internal int index;

            internal IEnumerator staleEnumerator;

            public Enumerator()
            {
            }

            /// <summary>
            /// A _state of 1 ends the sequence, and a _state of 2 runs one pass. Any other state
            /// skips the pass and only yields the wait, so the first pass runs on the call after
            /// the first half-second wait.
            /// </summary>
            public override bool MoveNext()
            {
                if (_state == 1)
                {
                    return false;
                }
                if (_state == 2)
                {
                    SmartFoxHandler.DFEA26_54e55e0971e5588eefa9adf5f605fce01d5ed6c9 =
                        SmartFoxHandler.DFEA26_c45d58117738b20f5ec2dc86a2454251bf8c6a4e + SmartFoxHandler.DFEA26_54e55e0971e5588eefa9adf5f605fce01d5ed6c9;
                    changed = false;
                    // Fresh lists mean each id is acted on only in the pass that found it.
                    activeIds = new UnityScript.Lang.Array();
                    staleIds = new UnityScript.Lang.Array();
                    keyEnumerator = UnityRuntimeServices.GetEnumerator(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9.Keys);
                    // This loop only sorts ids. The calls that act on them run after it ends, so
                    // they make no change to the keyed collection while its key enumerator is in
                    // use.
                    while (keyEnumerator.MoveNext())
                    {
                        id = RuntimeServices.UnboxInt32(keyEnumerator.Current);
                        // Continues only when the current time is strictly more than four seconds
                        // past the stored value. At time 10.0, a stored 5.5 gives 9.5 and is
                        // handled, while a stored 6.5 gives 10.5 and is skipped. Exactly four
                        // seconds is also skipped.
                        if (
                            !(Time.realtimeSinceStartup <= DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_cad6909d671d89737ba6ead15671f00af3a9b8d0(
                                id,
                                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_26357d8f093646cd18ba26b5feda48a246ed10eff()
                            ) + 4f)
                        )
                        {
                            // Casting to UnityEngine.Object uses Unity's bool conversion, which is
                            // false for null or destroyed objects. Because of &&, the count lookup
                            // is skipped when that test fails. An id is active only if the object
                            // test passes and its count is above zero.
                            if (
                                (bool)(UnityEngine.Object)DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_87c2a8f05131a0ccaccaf7bf0a3093c637053c57(
                                    id,
                                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d8b491c00f77341f4080565d37a1512eb50620abf()
                                )
                                && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_dab15417d7a05f9c7d9eec886963b7f83c155ca7(
                                    id,
                                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_65e2478c891b41a9385685d84407ba7d473b1e8ff()
                                ) > 0
                            )
                            {
                                activeIds.Push(id);
                                UnityRuntimeServices.Update(keyEnumerator, id);
                            }
                            else
                            {
                                staleIds.Push(id);
                                UnityRuntimeServices.Update(keyEnumerator, id);
                            }
                        }
                    }
                    activeEnumerator = UnityRuntimeServices.GetEnumerator(activeIds);
                    while (activeEnumerator.MoveNext())
                    {
                        activeId = activeEnumerator.Current;
                        // For each active id, a call takes the id, a key and 1, and then a second
                        // call takes the boxed id.
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_760ce3692373b21e6f581c7a63565e9f7f2a0506(
                            RuntimeServices.UnboxInt32(activeId),
                            DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_90adc88b5200573c8e4c143ac7d28bba9dfb895cf(),
                            1
                        );
                        UnityRuntimeServices.Update(activeEnumerator, activeId);
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_2b026241e94399a2357ab987ae1fc6b9b3cccaff(activeId);
                        UnityRuntimeServices.Update(activeEnumerator, activeId);
                        SmartFoxHandler.DFEA26_c4d1c6eef588926ea2718f5f715c25e0f38384ce =
                            (int)(48.25f
                            - SmartFoxHandler.DFEA26_453a821ec88c985367572151594940578365eaa1);
                        changed = true;
                        SmartFoxHandler.DFEA26_638ecb3973a32b3fec0e79b060a0701dedde43fc =
                            (int)(SmartFoxHandler.DFEA26_5341955c2910a0daec6aabd8fc8ddd14fee23307
                            + SmartFoxHandler.DFEA26_453a821ec88c985367572151594940578365eaa1);
                    }
                    staleEnumerator = UnityRuntimeServices.GetEnumerator(staleIds);
                    while (staleEnumerator.MoveNext())
                    {
                        staleId = staleEnumerator.Current;
                        // Each stale id is first passed to a method, and then every array entry
                        // equal to it is cleared.
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_02348d454bad03e11d42e1ef463c8154dbef0fb8(staleId);
                        UnityRuntimeServices.Update(staleEnumerator, staleId);
                        SmartFoxHandler.DFEA26_54e55e0971e5588eefa9adf5f605fce01d5ed6c9 = 14;
                        index = 0;
                        // The whole array is scanned, and every matching entry is set to 0, not
                        // just the first. The comparison goes through the Boo runtime equality
                        // operator.
                        for (; index < DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c752c3574f949a58ff607f49c3d252b34fbc938e.Length; index++)
                        {
                            if (RuntimeServices.EqualityOperator(DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c752c3574f949a58ff607f49c3d252b34fbc938e[index], staleId))
                            {
                                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c752c3574f949a58ff607f49c3d252b34fbc938e[index] = 0;
                            }
                        }
                        changed = true;
                        SmartFoxHandler.DFEA26_732bb9aeb1c38f33c9ac0ea4c47716a142528387 = 46;
                    }
                    // The final call runs at most once per pass, and only when at least one id was
                    // handled.
                    if (changed)
                    {
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_288c602e8a7d42f9391a96868e75d939870c27c7();
                    }
                }
                // Reached on every call except when _state is 1. It moves the state to 2, so the
                // next call runs a pass.
                return Yield(2, new WaitForSeconds(0.5f));
            }
        }
    }

    /// <summary>
    /// Holds the handler instance it was created for and passes that instance to each Enumerator,
    /// which works on the instance's per-slot arrays.
    /// </summary>
    [Serializable]
    internal sealed class mq : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal SmartFoxHandler owner;

        public mq(SmartFoxHandler self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new SmartFoxHandler.mq.Enumerator(owner);
        }

        [Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Index into the per-slot arrays, kept as a field so its value persists between
            /// MoveNext calls.
            /// </summary>
            internal int slot;

            internal SmartFoxHandler owner;

            public Enumerator(SmartFoxHandler self_)
            {
                owner = self_;
            }

            /// <summary>
            /// Uses the same state handling as the half-second generator, but waits 0.1 seconds
            /// between passes.
            /// </summary>
            public override bool MoveNext()
            {
                if (_state == 1)
                {
                    return false;
                }
                if (_state == 2)
                {
                    SmartFoxHandler.DFEA26_c45d58117738b20f5ec2dc86a2454251bf8c6a4e =
                        SmartFoxHandler.DFEA26_06b798c7acfa082de45dae0e1a0931429adf1aad + SmartFoxHandler.DFEA26_da405d49d385f502fa77260bb70762c0a439712c;
                    slot = 0;
                    // The loop is bounded by the first array's length, and every other array is
                    // indexed by the same slot. Each of those arrays must therefore be at least as
                    // long as the first.
                    for (; slot < owner.DFEA26_c2754c70efe00995902480d8de8e753da20f08f2.Length; slot++)
                    {
                        // Only slots whose entry is non-null and non-empty are processed. Other
                        // slots keep their countdown values untouched.
                        if (owner.DFEA26_c2754c70efe00995902480d8de8e753da20f08f2[slot] != null && owner.DFEA26_c2754c70efe00995902480d8de8e753da20f08f2[slot].Length > 0)
                        {
                            // Every read of these arrays goes through one static conversion method
                            // and every write through another, so they must be used as a pair.
                            if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                owner.DFEA26_ab10afd23b8133b7bfa0ce8e1fd9a628eb8ab0da[slot]
                            ) != 0)
                            {
                                // Subtracts 0.1 on each pass. A value of 0.25 reads about 0.15,
                                // then 0.05, then -0.05, which fails the > 0 test on the third
                                // pass.
                                owner.DFEA26_ab10afd23b8133b7bfa0ce8e1fd9a628eb8ab0da[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
                                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                        owner.DFEA26_ab10afd23b8133b7bfa0ce8e1fd9a628eb8ab0da[slot]
                                    ) - 0.1f
                                );
                                // "Not greater than zero" covers zero and negative values, so a
                                // step that overshoots below zero still triggers the reset.
                                if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                    owner.DFEA26_ab10afd23b8133b7bfa0ce8e1fd9a628eb8ab0da[slot]
                                ) > 0))
                                {
                                    owner.DFEA26_695a08d9f68124028a13db2523035e8f187ba8c3[slot] = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0);
                                    owner.DFEA26_d45461490a43a7ec15523a52e7f7056fd5ad8ab4[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
                                        0
                                    );
                                    SmartFoxHandler.DFEA26_0dbf315fe325b43ca56ce16a34872d1db29de39f = 31;
                                }
                            }
                            else
                            {
                                // A countdown that is already zero resets the same two slots as
                                // one that has just expired.
                                owner.DFEA26_d45461490a43a7ec15523a52e7f7056fd5ad8ab4[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
                                    0
                                );
                                owner.DFEA26_695a08d9f68124028a13db2523035e8f187ba8c3[slot] = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0);
                                SmartFoxHandler.DFEA26_c4ae8ab5db8ed4cb85e7c44df54f65b3ca072f85 = 70;
                            }
                            // The second countdown steps down the same way, by 0.1 per pass.
                            if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                owner.DFEA26_5d1325aca64f87486e53e67762b74848f768167d[slot]
                            ) != 0)
                            {
                                owner.DFEA26_5d1325aca64f87486e53e67762b74848f768167d[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
                                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                        owner.DFEA26_5d1325aca64f87486e53e67762b74848f768167d[slot]
                                    ) - 0.1f
                                );
                                if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                    owner.DFEA26_5d1325aca64f87486e53e67762b74848f768167d[slot]
                                ) > 0))
                                {
                                    // When the countdown runs out, the slot is marked with a
                                    // converted 1, and a handler method is called with the value
                                    // stored in a further array at that slot.
                                    owner.DFEA26_b4d0e6c1c2f0a088f2f281fe20132d9523700005[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
                                        1
                                    );
                                    owner.DFEA26_fa0d9866b56fe5e4e98546775576153effa08ea0(
                                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                            owner.DFEA26_919a37a3e3210811ce04524209390a824bb72672[slot]
                                        )
                                    );
                                    SmartFoxHandler.DFEA26_a612b3547b2db9db5120eb29571800a01ede827b =
                                        SmartFoxHandler.DFEA26_c87c03854c3579c554324746791f265d419870d8 - SmartFoxHandler.DFEA26_c4ae8ab5db8ed4cb85e7c44df54f65b3ca072f85;
                                }
                            }
                            else
                            {
                                // A countdown that was zero before this pass gets the same mark
                                // but no handler call. That call happens only when the value was
                                // nonzero before the subtraction.
                                owner.DFEA26_b4d0e6c1c2f0a088f2f281fe20132d9523700005[slot] = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
                                    1
                                );
                            }
                        }
                    }
                }
                // Yields on every call except when _state is 1, and sets the state to 2 so the
                // next call runs a pass.
                return Yield(2, new WaitForSeconds(0.1f));
            }
        }
    }
}
