/*
 * Keeps the multiplayer client's state in static arrays of 99 slots each, indexed by player
 * number, plus a table of countdown timers, so every ClientMP instance shares one copy. CanAttack
 * decides whether a target may be hit, using the target's flags, both sides' PvP status and the
 * per-slot protection array. UpdateTimers ticks the timer table: each call lowers every timer by
 * one and drops any that reach zero. SignalHandler and SpawnNPC pass their work on to the cached
 * network handler and to a helper, and hold no state of their own.
 */
using System.Collections;
using System.Collections.Generic;
using System;

[System.Serializable]
public partial class ClientMP : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    private static int scratchInt1 = 48;
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    /// <summary>
    /// aRad and vRad start at 1; the constructor sets them to the same value again.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    /// <summary>
    /// This and the other 99-element arrays below are parallel per-slot tables, so valid indices
    /// are 0 to 98. A player number outside that range throws IndexOutOfRangeException on any of
    /// them.
    /// </summary>
    [System.NonSerialized]
    public static DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443[] playerScripts = new DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443[99];
    [System.NonSerialized]
    private static int scratchInt2 = 54;
    [System.NonSerialized]
    private static float scratchFloat1 = 44.25f;
    [System.NonSerialized]
    private static int scratchInt3 = 46;
    [System.NonSerialized]
    private static float scratchFloat2 = 54.25f;
    [System.NonSerialized]
    private static int scratchInt4 = 19;
    [System.NonSerialized]
    private static int scratchInt5 = 41;
    [System.NonSerialized]
    private static int scratchInt6 = 20;
    [System.NonSerialized]
    private static float scratchFloat3 = 45.5f;
    [System.NonSerialized]
    private static int scratchInt7 = 63;
    [System.NonSerialized]
    private static float scratchFloat4 = 84.5f;
    [System.NonSerialized]
    private static float scratchFloat5 = 28.25f;
    [System.NonSerialized]
    private static int scratchInt8 = 99;
    [System.NonSerialized]
    private static float scratchFloat6 = 77.5f;
    [System.NonSerialized]
    private static int scratchInt9 = 24;
    [System.NonSerialized]
    private static float scratchFloat7 = 88.5f;
    [System.NonSerialized]
    private static float scratchFloat8 = 56.5f;
    [System.NonSerialized]
    private static int scratchInt10 = 27;
    [System.NonSerialized]
    private static float scratchFloat9 = 57f;
    [System.NonSerialized]
    private static float scratchFloat10 = 2.25f;
    [System.NonSerialized]
    private static float scratchFloat11 = 55f;
    [System.NonSerialized]
    private static float scratchFloat12 = 84f;
    [System.NonSerialized]
    private static float scratchFloat13 = 5.25f;
    [System.NonSerialized]
    private static int scratchInt11 = 42;
    [System.NonSerialized]
    public static UnityEngine.GameObject[] playerObjects = new UnityEngine.GameObject[99];
    [System.NonSerialized]
    public static object sharedObject;
    public UnityEngine.ParticleEmitter vEm;
    [System.NonSerialized]
    public static DFEA26_099715388181797a0b81aeed1117e738b54bace7[] playerComponents = new DFEA26_099715388181797a0b81aeed1117e738b54bace7[99];
    [System.NonSerialized]
    public static DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163[] playerData = new DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163[99];
    /// <summary>
    /// Holds the same record type as playerData but is keyed by an int instead of a slot index, so
    /// it is not limited to 99 entries.
    /// </summary>
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163> playerDataById = new System.Collections.Generic.Dictionary<int, DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
    [System.NonSerialized]
    public static UnityEngine.GameObject[] playerModels = new UnityEngine.GameObject[99];
    [System.NonSerialized]
    public static UnityEngine.Vector3 sharedPosition;
    [System.NonSerialized]
    public static bool[] playerActive = new bool[99];
    [System.NonSerialized]
    public static string[] playerNames = new string[99];
    [System.NonSerialized]
    public static long[] playerLongsA = new long[99];
    /// <summary>
    /// CanAttack reads this at target.playerNum. A true entry blocks only the mutual-PvP case and
    /// does not block attacks on bandits.
    /// </summary>
    [System.NonSerialized]
    public static bool[] pvpProtected = new bool[99];
    [System.NonSerialized]
    public static bool[] playerFlagsA = new bool[99];
    [System.NonSerialized]
    public static float[] playerFloatsA = new float[99];
    [System.NonSerialized]
    public static long[] playerLongsB = new long[99];
    [System.NonSerialized]
    public static long[] playerLongsC = new long[99];
    [System.NonSerialized]
    public static long[] playerLongsD = new long[99];
    [System.NonSerialized]
    public static float[] playerFloatsB = new float[99];
    /// <summary>
    /// Maps arbitrary keys to counts that DecrementTimers lowers by one per tick. Values are
    /// handled through runtime operator dispatch, so each must support subtracting an int and being
    /// compared with 0.
    /// </summary>
    [System.NonSerialized]
    public static System.Collections.Hashtable timers = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static float[] playerFloatsC = new float[99];
    [System.NonSerialized]
    public static float[] playerFloatsD = new float[99];
    [System.NonSerialized]
    public static UnityEngine.Vector3[] playerPositions = new UnityEngine.Vector3[99];
    [System.NonSerialized]
    public static bool[] playerFlagsB = new bool[99];
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Static, so every ClientMP shares this one handler reference.
    /// </summary>
    [System.NonSerialized]
    public static SmartFoxHandler MPScript;
    /// <summary>
    /// Unity creates MonoBehaviour instances itself, so this constructor only restates the 1f
    /// defaults. Serialized values from the scene overwrite them after construction.
    /// </summary>
    public ClientMP()
    {
        aRad = 1f;
        vRad = 1f;
    }

    private static void Scramble1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float fallback = -25.25f;
        scratchFloat9 = 94;
        scratchFloat7 = scratchFloat12 + scratchInt3;
        if (scratchInt6 >= 81)
        {
            scratchInt9 = scratchInt8 - scratchInt4;
            scratchFloat6 = 30;
            scratchInt2 = 113;
        }

        if (scratchFloat9 == 1.25f) scratchInt9 = (int)fallback;
        if (scratchInt11 <= 65)
        {
            scratchInt10 = (int)(37 + scratchFloat8);
            scratchInt11 = (int)(scratchFloat9 + scratchFloat7);
            scratchFloat6 = 124.5f;
        }

        if (!(scratchInt1 >= scratchFloat7))
        {
            scratchFloat5 = 34 - scratchFloat12;
            scratchInt9 = (int)(79 - scratchFloat7);
            scratchInt11 = (int)(scratchInt2 - scratchFloat10);
        }
    }

    /// <summary>
    /// Returns true when the target's own check method returns true or the target is a bandit, or
    /// when both sides have pvpStatus of 2 or more and the target's slot is not protected. In every
    /// other case it returns false, and attackerNum does not change the result. For example, target
    /// pvpStatus 2, attacker 3 and an unprotected slot gives true; with attacker status 1 the same
    /// target gives false unless it is a bandit.
    /// </summary>
    public static bool CanAttack(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 target, int attackerPvpStatus, int attackerNum)
    {
        // A null target throws NullReferenceException. The && chain short-circuits, so
        // pvpProtected is indexed only when both statuses are at least 2, and only then must
        // playerNum be in range.
        return (!(target.DFEA26_03f6dfce17499c15a06e5a04de4cc8ad6e75da5f() || target.isABandit) ? !(target.pvpStatus >= 2 && attackerPvpStatus >= 2 && !pvpProtected[target.playerNum]) ? attackerNum != target.playerNum ? 0 : 0 : 1 : 1) != 0;
    }

    private static void Scramble2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = -11.75f;
        float second = -21.75f;
        scratchFloat1 = -35.25f;
        scratchInt9 = (int)first;
        scratchInt10 = (int)(60 - scratchFloat7);
        scratchInt1 = (int)second;
        if (!(scratchInt3 < scratchFloat12)) scratchInt5 = (int)(scratchFloat1 + scratchFloat7);
        scratchFloat13 = 35.25f - scratchInt11;
        scratchInt5 = (int)(20.75f - scratchInt8);
        if (scratchFloat10 != scratchFloat9)
        {
            scratchFloat1 = 30.25f;
            scratchInt1 = scratchInt7 + scratchInt3;
        }
    }

    /// <summary>
    /// Clears the remote players through the handler held by CachedReferences.instance, passing
    /// true and false. If the instance or its handler is null, this throws NullReferenceException.
    /// </summary>
    public static void SignalHandler()
    {
        float step = 4.75f;
        CachedReferences.instance.cached_sfsHandler.ClearRemotePlayers(true, false);
        scratchInt5 = (int)step;
    }

    private static void Scramble3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float second = 56.75f;
        float first = -7f;
        scratchFloat3 = 22 - scratchFloat13;
        scratchFloat12 = scratchInt7 + scratchInt9;
        scratchInt10 = 31;
        scratchInt9 = (int)first;
        scratchFloat3 = -54.5f;
        scratchFloat2 = 94f;
        scratchFloat13 = 37f;
        scratchInt5 = (int)(34.25f - scratchFloat12);
        scratchInt3 = (int)second;
    }

    /// <summary>
    /// One call is one tick, so a timer stored as 3 is removed on the third call. Calling this more
    /// often than once per intended tick shortens every timer in the same ratio.
    /// </summary>
    public static void UpdateTimers()
    {
        DecrementTimers();
        scratchFloat2 = scratchInt10 - scratchInt2;
    }

    private static void Scramble4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 73.5f;
        scratchInt8 = (int)first;
        scratchFloat12 = scratchFloat6 + scratchInt3;
        scratchInt5 = (int)(scratchFloat5 - scratchInt4);
        scratchFloat11 = scratchFloat3 - scratchInt1;
        if (scratchInt8 == 5)
        {
            scratchFloat7 = 61.5f;
            scratchFloat11 = 79;
            scratchInt4 = (int)(22 - scratchFloat11);
        }

        scratchFloat3 = 17f + scratchFloat7;
        scratchFloat4 = 76.25f + scratchInt1;
        scratchFloat11 = 34.25f + scratchFloat10;
        scratchFloat5 = -74.25f;
        scratchInt7 = 131;
    }

    /// <summary>
    /// Works in two passes because a Hashtable cannot be changed while its Keys collection is being
    /// enumerated. The first pass only reads timers and fills two side collections; the later loops
    /// then apply the removals and the new values.
    /// </summary>
    private static void DecrementTimers()
    {
        // Collects keys whose new value is zero or below, for removal after the scan.
        UnityScript.Lang.Array expired = new UnityScript.Lang.Array();
        float first = 112;
        scratchInt1 = (int)first;
        // Holds the lowered values of the keys that survive, so they can be written back once
        // enumeration of timers has finished.
        System.Collections.Hashtable remaining = new System.Collections.Hashtable();
        float second = 122.25f;
        scratchInt1 = (int)second;
        System.Collections.IEnumerator keyEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(timers.Keys);
        while (keyEnumerator.MoveNext())
        {
            object key = keyEnumerator.Current;
            // The lowered value is kept in a local; timers itself is not changed during this loop.
            object value = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", timers[key], 1);
            UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
            // The test is at most zero, not equal to zero. A timer stored at 0 or below is removed
            // on the next tick rather than counting further down. Example: {a: 3, b: 1} becomes a
            // = 2 and b dropped.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", value, 0)))
            {
                expired.Push(key);
                UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
            }
            else
            {
                remaining[key] = value;
                UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
            }
        }

        object expiredKey;
        System.Collections.IEnumerator expiredEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(expired);
        // Removes each expired key from timers. This is safe here because the loop enumerates
        // expired, not timers.
        for (; expiredEnumerator.MoveNext(); timers.Remove(expiredKey), UnityScript.Lang.UnityRuntimeServices.Update(expiredEnumerator, expiredKey))
        {
            expiredKey = expiredEnumerator.Current;
        }

        object remainingKey;
        System.Collections.IEnumerator remainingEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(remaining.Keys);
        // Writes each surviving value back under a key that is still in timers, so this step
        // changes values but never adds keys.
        for (; remainingEnumerator.MoveNext(); timers[remainingKey] = remaining[remainingKey], UnityScript.Lang.UnityRuntimeServices.Update(remainingEnumerator, remainingKey))
        {
            remainingKey = remainingEnumerator.Current;
        }
    }

    private static void Scramble5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float sum = 6.75f + scratchFloat2;
        scratchFloat11 = -79.75f;
        float first = 145f;
        scratchInt2 = (int)first;
        scratchFloat11 = sum;
    }

    /// <summary>
    /// A shorthand overload that fills the type, id, name and data with empty strings or 0, and the
    /// tags with null, before calling the full overload.
    /// </summary>
    public static void SpawnNPC(int npcSlot, object x, object z, object angle)
    {
        float step = 108.75f;
        SpawnNPC(npcSlot, x, z, angle, string.Empty, 0, string.Empty, string.Empty, null, 0);
        scratchInt10 = (int)step;
    }

    private static void Scramble6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        scratchFloat11 = scratchInt5 + scratchFloat3;
        scratchFloat13 = 129;
        float first = 84;
        scratchFloat11 = -48;
        if (!(scratchInt4 >= 48.25f)) scratchFloat11 = first + scratchInt6;
        scratchInt11 = (int)(42.25f - scratchFloat9);
        scratchFloat2 = 82 - scratchInt4;
        scratchFloat10 = 53;
        scratchFloat9 = 77.25f + scratchFloat7;
        scratchFloat8 = 132.5f;
    }

    /// <summary>
    /// Passes all ten arguments unchanged to the helper. Position and angle are typed as object, so
    /// their numeric type is not checked here.
    /// </summary>
    public static void SpawnNPC(int npcSlot, object x, object z, object angle, object NPCType, object NPCID, object NPCNewName, string NPCNewData, string[] npcTags, object npcOptions)
    {
        DFEA26_9bbace556028a45bc5ae08c8e5c773c6fe835a98(npcSlot, x, z, angle, NPCType, NPCID, NPCNewName, NPCNewData, npcTags, npcOptions);
        float step = 8;
        scratchInt2 = (int)step;
    }

    private static void Scramble7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 83;
        float second = 149;
        float third = 15;
        if (scratchInt5 != 95)
        {
            scratchInt7 = (int)(scratchFloat9 + scratchFloat6);
            scratchFloat13 = -6.25f;
        }

        scratchInt3 = (int)first;
        if (!(scratchFloat2 > 27))
        {
            scratchFloat10 = 172;
            scratchFloat11 = 176;
            scratchFloat4 = 42f;
        }

        scratchFloat2 = 72.75f + scratchInt11;
        scratchInt10 = (int)(scratchFloat9 + scratchInt11);
        if (!(scratchFloat10 <= scratchFloat1))
        {
            scratchInt11 = (int)(scratchFloat11 - scratchInt2);
            scratchInt11 = (int)second;
            scratchInt5 = (int)third;
        }

        scratchInt8 = (int)(scratchFloat3 - scratchFloat12);
        if (scratchInt2 <= 66)
        {
            scratchInt7 = 58 + scratchInt3;
            scratchInt7 = (int)(51.75f + scratchInt7);
            scratchInt7 = (int)(85 + scratchFloat1);
        }

        if (scratchInt11 < 61)
        {
            scratchFloat13 = scratchFloat10 - scratchFloat9;
            scratchFloat9 = 144.5f;
        }
    }
}
