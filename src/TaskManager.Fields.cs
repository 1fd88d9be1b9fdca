// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class TaskManager
{
    /// <summary>
    /// Static and created when the type initializes, so one UnityScript.Lang.Array is shared by
    /// every reader of TaskManager.activeTasks.
    /// </summary>
    public static UnityScript.Lang.Array activeTasks = new UnityScript.Lang.Array();
    /// <summary>
    /// These counters, offsets and scales have no initializer, so each int starts at 0 and each
    /// float at 0f. Being static, each value is shared by the whole class.
    /// </summary>
    private static int baseValue;
    private static int counterA;
    private static int counterB;
    private static int counterC;
    private static int counterD;
    private static int counterE;
    private static int counterF;
    private static int counterG;
    public static int counterH;
    private static int counterI;
    private static int counterJ;
    private static int counterK;
    private static int counterL;
    public static int counterM;
    private static int counterN;
    private static int counterO;
    private static int counterP;
    private static int counterQ;
    private static int counterR;
    public static int counterS;
    private static int counterT;
    private static int counterU;
    public static int counterV;
    private static int offsetA;
    public static int offsetB;
    private static int offsetC;
    /// <summary>
    /// Created once when the type initializes and shared by all code. Like the other public static
    /// fields here, any class can read or replace it.
    /// </summary>
    public static List<int> queuedTasks = new List<int>();
    private static float scaleA;
    private static float scaleB;
    private static float scaleC;
    private static float scaleD;
    private static float scaleE;
    private static float scaleF;
    private static float scaleG;
    private static float scaleH;
    private static float scaleI;
    private static float scaleJ;
    private static float scaleK;
    private static float scaleL;
}
