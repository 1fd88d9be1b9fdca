// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class RequestService
{
    /// <summary>
    /// All of these fields are static, so a single value is shared across every RequestService
    /// instance. The int and float fields start at 0 until code assigns them.
    /// </summary>
    private static float filler01;
    private static int filler02;
    private static int filler03;
    private static float filler04;
    private static float filler05;
    /// <summary>
    /// filler06 is public, as are filler31, filler33, filler34 and filler35, so any class can read
    /// or overwrite these values.
    /// </summary>
    public static float filler06;
    private static float filler07;
    private static int filler08;
    private static float filler09;
    private static float filler10;
    private static float filler11;
    private static int filler12;
    private static int filler13;
    private static float filler14;
    private static float filler15;
    private static int filler16;
    private static int filler17;
    private static int filler18;
    private static int filler19;
    private static int filler20;
    private static int filler21;
    private static float filler22;
    private static int filler23;
    private static float filler24;
    private static int filler25;
    private static int filler26;
    private static int filler27;
    private static float filler28;
    private static float filler29;
    private static int filler30;
    public static float filler31;
    private static float filler32;
    public static float filler33;
    public static float filler34;
    public static int filler35;
    private static int filler36;
    private static int filler37;
    private static int filler38;
    private static float filler39;
    private static int filler40;
    private static float filler41;
    /// <summary>
    /// firstRequestDone and lastFlag start false, and requestStartTime holds 0f until it is
    /// assigned.
    /// </summary>
    private static bool firstRequestDone;
    private static bool lastFlag;
    private static float requestStartTime;
}
