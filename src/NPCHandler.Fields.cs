// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class NPCHandler
{
    public static DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163[] handlersByInstanceId;
    public static bool[] isRemotePlayer;
    public static long[] lastSyncTimes;
    public static long[] lastUpdateTimes;
    public static long[] npcIds;
    public static string[] npcTypes;
    public static bool[] pawnActive;
    public static DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163[] pawnHandlers;
    public static bool[] pawnJumping;
    public static bool[] pawnMoving;
    public static GameObject[] pawnObjects;
    public static float[] pawnSpeeds;
    public static int[] pawnStates;
    public static long[] pawnTimestamps;
    public static GlobalPlayerManifest playerManifest;
}
