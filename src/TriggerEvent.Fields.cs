// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class TriggerEvent
{
    public static int activeCount;
    public static GameObject mainPlayer;
    private static int nearbyPlayerCount;
    public static SmartFoxHandler sfsHandler;
    private static int spawnLimit;
    private static float stateA;
    private static int stateB;
    private static float stateC;
    private static int stateD;
    private static float stateE;
    private static float stateF;
    private static float stateG;
    private static int stateH;
    private static float stateI;
    private static float stateJ;
    public static float stateK;
    private static int stateL;
    private static float stateM;
    public static float stateN;
    private static int stateO;
    private static int stateP;
    private static float stateQ;
    public static float stateR;
    private static float stateS;
    private static float stateT;
    private static float stateU;
    public static int stateV;
    private static int stateW;
    private static int stateX;
    private static float stateY;
    public static int stateZ;
    public static bool[] unitActive;
    public static int[] unitIds;
    public static bool[] unitPushed;
    public static int[] unitSpeed;
    public static int[] unitTimers;
}
