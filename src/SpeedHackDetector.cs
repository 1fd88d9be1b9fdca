/*
 * Flags a tampered game clock by comparing how far DateTime.Now has moved with how far
 * Time.realtimeSinceStartup has moved since a saved checkpoint. RecordCheckpoint saves both
 * readings under keys built from CheckKeys prefixes plus a suffix. CheckSpeed later loads the pair
 * for the same suffix, so a checkpoint must be recorded before that level is checked. Per-level
 * violation counters sit in violationCounts in encoded form, written through Encode and read
 * through DecodeCount. ComputeHash, GetHash and HashDiffers produce a hex digest of a text and
 * compare it with a stored hash.
 */
using System;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Boo.Lang;
using System.Runtime.CompilerServices;
using System.Runtime;
using UnityEngine;
using UnityEngine.UI;
[System.Serializable]
[System.Reflection.Obfuscation(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public partial class SpeedHackDetector : MonoBehaviour
{
    /// <summary>
    /// Like the other Scramble methods, it changes only the shared static noise fields and returns
    /// nothing.
    /// </summary>
    private static void Scramble1(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        noise1 = (int)(noise2 - noise3);
        noise4 = (int)(noise5 - noise6);
        noise1 = (int)(38.5f + noise7);
        if ((noise4 >= 6.5f) == false)
        {
            noise6 = 86 + noise8;
        }
        noise8 = noise9 - noise1;
        if ((noise10 < noise11) == false)
        {
            noise12 = 0;
        }
        noise13 = 98.25f;
    }
    /// <summary>
    /// Saves the real-time counter and the wall-clock date as one batch between BeginRecord and
    /// FlushValues. The suffix is checkpoint.ToString(), so passing the int 2 gives "2", which is
    /// the key CheckSpeed reads for level 2.
    /// </summary>
    private static void RecordCheckpoint(System.Object checkpoint)
    {
        float fillerA = 177.75f;
        float fillerB = 120f;
        string suffix = checkpoint.ToString();
        BeginRecord();
        noise10 = (int)fillerA;
        // The two readings are taken back to back, so CheckSpeed can measure both clocks from the
        // same starting moment.
        SaveValue(RuntimeServices.op_Addition(CheckKeys.TimeKeyPrefix(), suffix), Time.realtimeSinceStartup);
        noise14 = (int)(noise15 - noise5);
        SaveValue(RuntimeServices.op_Addition(CheckKeys.DateKeyPrefix(), suffix), DateTime.Now);
        noise16 = (int)fillerB;
        FlushValues();
        noise3 = noise11 + noise8;
    }
    private static void Scramble2(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        float fillerA = -62.5f;
        float fillerB = 11.5f;
        noise7 = (int)(noise17 + noise3);
        noise18 = 26;
        if (noise12 == noise5)
        {
            noise5 = 192;
            noise11 = 58.5f;
            noise3 = 33.75f;
        }
        noise4 = (int)fillerA;
        noise8 = 91f + noise6;
        if (noise16 != noise19)
        {
            noise20 = 65;
        }
        if ((noise1 > noise21) == false)
        {
            noise13 = noise5 + noise6;
            noise16 = (int)(noise4 - noise20);
        }
        if (noise16 == 29.75f)
        {
            noise21 = 163.5f;
            noise8 = 19 - noise22;
            noise15 = 30.75f;
        }
        noise2 = (int)fillerB;
        if ((noise12 >= noise23) == false)
        {
            noise3 = noise24 + noise4;
        }
        noise15 = -63;
    }
    /// <summary>
    /// Returns -1 when the check comes too soon, 0 when the clock looks normal or violations are
    /// still below the threshold, and 1 once the consecutive violation count for the level reaches
    /// its threshold. Levels 2, 3 and 4 shorten the interval and widen the tolerance band. Any
    /// other value falls back to the level 1 settings and suffix "1", while still indexing
    /// violationCounts by that value.
    /// </summary>
    private static int CheckSpeed(int level)
    {
        float fillerValue = 39.25f;
        string suffix = "1";
        float minInterval = 30f;
        float fastFactor = 1.2f;
        float slowFactor = 0.8f;
        int threshold = 2;
        if (level == 2)
        {
            suffix = "2";
            minInterval = 20f;
            noise18 = 61.75f;
            fastFactor = 1.35f;
            noise10 = noise7 - noise7;
            slowFactor = 0.75f;
            noise7 = -19;
            threshold = 2;
            noise7 = 2 - noise2;
        }
        if (level == 3)
        {
            suffix = "3";
            minInterval = 10f;
            noise6 = 82.5f + noise24;
            fastFactor = 1.5f;
            noise15 = 148f;
            slowFactor = 0.66f;
            noise15 = noise23 + noise25;
            threshold = 4;
            noise9 = 25 + noise7;
        }
        if (level == 4)
        {
            suffix = "4";
            minInterval = 5f;
            noise4 = (int)fillerValue;
            fastFactor = 2f;
            noise14 = (int)(noise8 + noise11);
            slowFactor = 0.5f;
            noise3 = 134.75f;
            threshold = 6;
            noise8 = 57 + noise11;
        }
        // The saved date is rebuilt by parsing the loaded value's string form, so it must be in a
        // format DateTime.Parse accepts in the current culture.
        System.DateTime savedDate = System.DateTime.Parse(LoadValue(RuntimeServices.op_Addition(CheckKeys.DateKeyPrefix(), suffix)).ToString());
        float savedTime = UnityScript.Lang.UnityBuiltins.parseFloat(LoadValue(RuntimeServices.op_Addition(CheckKeys.TimeKeyPrefix(), suffix)));
        System.DateTime now = System.DateTime.Now;
        float realtimeNow = Time.realtimeSinceStartup;
        System.DateTime earliestCheck = savedDate.AddSeconds(minInterval);
        int comparison = System.DateTime.Compare(now, earliestCheck);
        int result;
        // No measurement is made until minInterval seconds of wall-clock time have passed since
        // the checkpoint. For example, a level 1 check made 20 seconds after saving returns -1,
        // because 20 is less than 30.
        if (savedDate == now || comparison < 0)
        {
            result = -1;
        }
        else
        {
            float realElapsed = realtimeNow - savedTime;
            double clockElapsed = (now - savedDate).TotalSeconds;
            // Wall-clock time may lie between realElapsed/fastFactor and realElapsed/slowFactor.
            // At level 1 with realElapsed 60, the band runs from 50 to 75 seconds, so a clock
            // reading of 80 or 40 counts as a violation.
            float minClockElapsed = realElapsed / fastFactor;
            float maxClockElapsed = realElapsed / slowFactor;
            if ((clockElapsed > maxClockElapsed || (clockElapsed >= minClockElapsed) == false))
            {
                // Each violation decodes the counter, adds one and stores it re-encoded. With
                // threshold 2, the first violation returns 0 and a second consecutive one returns
                // 1. Level 3 needs 4 violations and level 4 needs 6.
                violationCounts[level] = Encode(DecodeCount(violationCounts[level]) + 1);
                noise22 = (int)(51.5f - noise21);
                result = DecodeCount(violationCounts[level]) < threshold ? 0 : 1;
            }
            else
            {
                // A reading inside the band resets the level's counter, so only consecutive
                // violations can reach the threshold.
                violationCounts[level] = Encode(0);
                noise22 = (int)(noise12 + noise19);
                result = 0;
            }
        }
        return result;
    }
    private static void Scramble3(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        noise12 = 54 - noise6;
        noise9 = 31 - noise12;
        noise17 = 96.5f;
        if ((noise25 < noise12) == false)
        {
            noise16 = (int)(noise7 + noise11);
            noise22 = noise14 + noise10;
            noise7 = (int)(76.5f - noise9);
        }
    }
    /// <summary>
    /// True when the given hash does not equal the hex digest of text. Equality is decided by Boo's
    /// RuntimeServices.EqualityOperator, so hash may be any object, not only a string.
    /// </summary>
    public static bool HashDiffers(System.Object text, System.Object hash)
    {
        string computed = ComputeHash(text);
        noise20 = 10.75f + noise20;
        return (RuntimeServices.EqualityOperator(hash, computed) ? 0 : 1) != 0;
    }
    private static void Scramble4(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        float fillerA = 78.25f;
        float fillerB = -23.75f;
        float fillerC = 108.25f;
        noise8 = 124.25f;
        noise20 = 127.75f;
        if ((noise15 > noise4) == false)
        {
            noise10 = 21 + noise1;
            noise18 = noise2 + noise12;
        }
        noise11 = 66.25f - noise16;
        noise20 = 72;
        noise10 = (int)fillerA;
        noise15 = 9 + noise16;
        if ((noise20 > 83.5f) == false)
        {
            noise10 = (int)fillerB;
        }
        if (noise21 == 67)
        {
            noise2 = (int)fillerC;
            noise16 = 21;
            noise23 = 21 - noise11;
        }
    }
    /// <summary>
    /// Non-string input is first coerced to string by the Boo runtime. It is then hashed with the
    /// CheckKeys encoding, and HexEncoder turns the digest bytes into text.
    /// </summary>
    private static string ComputeHash(System.Object text)
    {
        float fillerValue = 156.25f;
        System.Object input = text;
        if ((text is string) == false)
        {
            input = RuntimeServices.Coerce(input, typeof(string));
        }
        string hashText = HexEncoder.Encode(Hasher.ComputeHash((string)input, CheckKeys.HashEncoding()));
        noise25 = (int)fillerValue;
        return hashText;
    }
    private static void Scramble5(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        float fillerA = 82f;
        float fillerB = 21.5f;
        float fillerC = 58f;
        noise23 = 19.75f + noise13;
        noise14 = (int)(91.5f - noise17);
        noise25 = (int)(noise18 - noise2);
        noise7 = (int)fillerA;
        noise3 = noise6 + noise10;
        noise19 = 88.75f;
        if ((noise16 >= noise5) == false)
        {
            noise7 = (int)fillerB;
        }
        noise2 = (int)fillerC;
        if (noise21 != noise4)
        {
            noise2 = (int)(noise19 - noise15);
            noise7 = 33 + noise16;
            noise17 = 70 - noise9;
        }
        noise14 = (int)(13f + noise8);
    }
    /// <summary>
    /// Public entry to the same digest that HashDiffers compares against, so callers can produce
    /// the hash that will later be checked.
    /// </summary>
    public static string GetHash(System.Object text)
    {
        return ComputeHash(text);
    }
    private static void Scramble6(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        noise17 = 150f;
        noise4 = (int)(76 + noise12);
        noise6 = 89.5f;
    }
    /// <summary>
    /// Float overload; the mapping is done in EncodeCore.
    /// </summary>
    public static float Encode(float value)
    {
        return EncodeCore(value);
    }
    private static void Scramble7(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        float fillerValue = 131.5f;
        if (noise12 == noise15)
        {
            noise5 = 147.75f;
            noise17 = 84f + noise24;
            noise23 = noise8 + noise11;
            noise5 = 35.25f;
        }
        noise20 = -57f;
        noise12 = 71;
        if ((noise8 < 98) == false)
        {
            noise10 = (int)(99f - noise2);
            noise24 = (int)(noise8 + noise1);
            noise12 = 30.75f;
        }
        noise13 = noise20 + noise8;
        if ((noise10 <= 12.25f) == false)
        {
            noise6 = 33 + noise10;
        }
        if (noise21 != 70.5f)
        {
            noise22 = (int)fillerValue;
            noise1 = 117;
            noise3 = noise24 - noise10;
        }
    }
    /// <summary>
    /// While encodeFactor equals 1 it is replaced by a DiceRoller.Rand(2, 9) roll, and once it
    /// holds another value that value is reused by later calls. The result is (value + 1) *
    /// encodeFactor; with a factor of 5, 0 becomes 5 and 3 becomes 20. The +1 keeps zero from
    /// encoding to zero, so a reset counter is still scaled.
    /// </summary>
    private static float EncodeCore(float value)
    {
        if (encodeFactor == 1)
        {
            encodeFactor = (int)DiceRoller.Rand(2, 9);
        }
        // secondaryFactor gets the same one-time roll, from DiceRoller.Rand(2, 8).
        if (secondaryFactor == 1)
        {
            secondaryFactor = (int)DiceRoller.Rand(2, 8);
        }
        value = (value + 1) * encodeFactor;
        return value;
    }
    private static void Scramble8(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        float fillerValue = 49.75f;
        noise22 = (int)(36.5f + noise5);
        noise13 = 30.5f - noise23;
        noise7 = noise4 - noise24;
        if (noise24 == noise1)
        {
            noise13 = 76.75f - noise8;
        }
        noise13 = noise7 - noise12;
        if (noise9 == noise15)
        {
            noise24 = (int)fillerValue;
            noise1 = (int)(noise6 + noise15);
            noise8 = 35 + noise6;
        }
    }
    /// <summary>
    /// Int overload: the value goes through EncodeCore's float arithmetic and is cast back to int,
    /// truncating any fraction.
    /// </summary>
    public static int Encode(int value)
    {
        return (int)EncodeCore(value);
    }
    private static void Scramble9(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        float fillerValue = -71f;
        noise20 = 68f;
        noise5 = 52;
        noise24 = (int)fillerValue;
    }
}
