// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Block
{
    /// <summary>
    /// All fields here are static, so one value is shared by every Block and kept until the domain
    /// reloads. None has an initializer, so numbers start at 0 and bools at false.
    /// </summary>
    private static int barricadeLock;
    /// <summary>
    /// Starts null; any use before code assigns a Hashtable throws NullReferenceException.
    /// </summary>
    public static Hashtable barricadeLog;
    private static float barricadeRate;
    private static float baseLevel;
    private static float bonusRate;
    private static float canvasMove;
    private static int checkDelay;
    private static bool checking;
    private static float cutRate;
    /// <summary>
    /// Public fields such as this one can be changed by any class, while the private ones can be
    /// changed only by Block's own code.
    /// </summary>
    public static int effectCount;
    public static int fallCount;
    private static float imageScale;
    private static int jumpValue;
    private static float layoutCount;
    private static int limitValue;
    public static float marginLeft;
    public static float marginTop;
    public static int modeFlag;
    public static int moveCount;
    private static float orderValue;
    public static int pendingCount;
    public static int playState;
    private static float powerRate;
    private static int powerValue;
    private static int protectValue;
    private static int rankValue;
    private static bool relicShown;
    public static int resolutionGap;
    private static int resolutionMatch;
    private static int rushAll;
    public static float saveSumBefore;
    private static float scaleBase;
    private static float scaleValue;
    private static int scoreBasic;
    private static float scoreExtra;
    private static bool shieldsHidden;
    private static float shiftX;
    private static float shiftY;
    private static int slotCount;
    private static float spanHeight;
    private static float spanWidth;
    private static int swapIndex;
    private static int swapRange;
    private static int swapTarget;
    private static float thresholdA;
    private static int thresholdB;
    private static float topJump;
    /// <summary>
    /// Like the rest, this field holds its default, 0, until code assigns it.
    /// </summary>
    private static int victoryValue;
}
