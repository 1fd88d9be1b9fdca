/*
 * Joins two to seven strings into one, with no separator between them. Each helper writes its
 * arguments, in order, into its own preallocated static array, one slot per argument. It then
 * calls string.Join over exactly that many slots. The arrays are shared static state: every call
 * overwrites its buffer, and the strings stay referenced there until the next call to that helper
 * replaces them.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public partial class DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 : MonoBehaviour
{
    /// <summary>
    /// Each buffer starts with one slot per piece of its helper (two to seven), so the helpers can
    /// be called before any other code touches the buffers.
    /// </summary>
    [NonSerialized] public static string[] DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4 = new string[2];
    [NonSerialized] public static string[] DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c = new string[3];
    [NonSerialized] public static string[] DFEA26_9aa7b1f5e59272d1410a892d5495099125927926 = new string[4];
    [NonSerialized] public static string[] DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c = new string[5];
    [NonSerialized] public static string[] DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965 = new string[6];
    [NonSerialized] public static string[] DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];
    /// <summary>
    /// Writes both parts into the two-slot buffer and joins them. A null part joins as an empty
    /// string, so ("ab", null) gives "ab".
    /// </summary>
    public static string DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
          string part1,
          string part2)
    {
        // Every slot is overwritten on each call, so nothing from an earlier call reaches the
        // result even though the array is reused.
        DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[0] = part1;
        DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[1] =
            part2;

        // The start index and count limit the join to the slots just written. With count 2 on a
        // two-slot array, this covers the whole buffer.
        return string.Join(string.Empty, DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4, 0, 2);
    }

    /// <summary>
    /// Same pattern with three slots. ("a", "", "c") yields "ac", since empty and null parts add
    /// nothing.
    /// </summary>
    public static string DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(
          string part1,
          string part2,
          string part3)
    {
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] = part1;
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] =
            part2;
        DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] =
            part3;

        return string.Join(string.Empty, DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 0, 3);
    }

    /// <summary>
    /// Four-part join into the four-slot buffer. The result length is the sum of the part lengths,
    /// for example 1+2+0+3 = 6.
    /// </summary>
    public static string DFEA26_5d444e3d79504e576b4643821c8993a4bd141565(
    string part1,
    string part2,
    string part3,
    string part4)
    {
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[0] = part1;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[1] =
            part2;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[2] =
            part3;
        DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[3] =
            part4;

        return string.Join(string.Empty, DFEA26_9aa7b1f5e59272d1410a892d5495099125927926, 0, 4);
    }

    /// <summary>
    /// Five-part version. Each helper uses its own buffer, so calling one helper leaves the other
    /// helpers' slots untouched.
    /// </summary>
    public static string DFEA26_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(
    string part1,
    string part2,
    string part3,
    string part4,
    string part5)
    {
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] = part1;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] =
            part2;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] =
            part3;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] =
            part4;
        DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] =
            part5;

        return string.Join(string.Empty, DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 0, 5);
    }

    /// <summary>
    /// Six-part version, filling slots 0 to 5 in argument order, which is also their order in the
    /// result.
    /// </summary>
    public static string DFEA26_01d24f0260981d4ab3585bfe45886242be427b19(
    string part1,
    string part2,
    string part3,
    string part4,
    string part5,
    string part6)
    {
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] = part1;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] =
            part2;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] =
            part3;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] =
            part4;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] =
            part5;
        DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] =
            part6;

        return string.Join(string.Empty, DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 0, 6);
    }

    /// <summary>
    /// Seven-part version, the largest here. More parts can be joined by passing one helper's
    /// result as a part of another call.
    /// </summary>
    public static string DFEA26_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(
    string part1,
    string part2,
    string part3,
    string part4,
    string part5,
    string part6,
    string part7)
    {
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[0] = part1;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[1] =
            part2;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[2] =
            part3;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[3] =
            part4;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[4] =
            part5;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[5] =
            part6;
        DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[6] =
            part7;

        // The count of 7 must not exceed the array length, or string.Join throws
        // ArgumentOutOfRangeException. The sizes in the field initializers match each helper's
        // count.
        return string.Join(string.Empty, DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
    }
}
