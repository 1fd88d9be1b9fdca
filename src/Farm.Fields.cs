// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class Farm
{
    public static int[] blockerPositions;
    public static bool[] blockerActive;
    public static bool[] itemFlags;
    public static int[] itemIds;
    public static int[] itemPositions;
    public static bool[] itemSpreading;
    public static int[] itemTimers;
    public static int playerLevel;
    public static int[] spreadChances;
    public static int[] spreadRanges;
    public static int starterItemId;
}
