// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerManager
{
    private float bodyMass;
    public bool isABandit;
    /// <summary>
    /// localPlayerPosition is static, so all PlayerManager objects share one value. It starts at
    /// Vector3.zero.
    /// </summary>
    public static Vector3 localPlayerPosition;
    private static int noiseA;
    private static int noiseB;
    private static float noiseC;
    private static float noiseD;
    private static float noiseE;
    private static float noiseF;
    public static float noiseG;
    private static int noiseH;
    private static float noiseI;
    private static int noiseJ;
    private static int noiseK;
    private static int noiseL;
    private static float noiseM;
    private static int noiseN;
    private static float noiseO;
    private static int noiseP;
    private static float noiseQ;
    private static int noiseR;
    private static float noiseS;
    private static float noiseT;
    private static float noiseU;
    public static int noiseV;
    private static int noiseW;
    private static int noiseX;
    /// <summary>
    /// Both arrays have 30 entries, indices 0 to 29, and any index from 30 up throws
    /// IndexOutOfRangeException. playerDirty starts all false.
    /// </summary>
    public static bool[] playerDirty = new bool[30];
    public int playerNum;
    /// <summary>
    /// Every entry of playerVelocity starts at Vector3.zero.
    /// </summary>
    public static Vector3[] playerVelocity = new Vector3[30];
    private int weaponSeed;
    /// <summary>
    /// weaponSeparator starts as '\0' until it is assigned.
    /// </summary>
    private char weaponSeparator;
}
