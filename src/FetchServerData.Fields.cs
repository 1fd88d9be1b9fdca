// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class FetchServerData
{
    /// <summary>
    /// All padding fields are static, so each holds one value shared by the whole class, starting
    /// at 0 or 0f.
    /// </summary>
    private static float paddingAlpha;
    private static float paddingApple;
    private static float paddingBirch;
    private static float paddingBravo;
    /// <summary>
    /// Int and float types are mixed across these names, so check each type before assigning. For
    /// example, a float stored into paddingCedar needs an explicit cast, which truncates 2.9f to 2.
    /// </summary>
    private static int paddingCedar;
    private static int paddingCharlie;
    private static float paddingDelta;
    private static float paddingDune;
    private static int paddingEcho;
    private static float paddingFoxtrot;
    private static float paddingGolf;
    private static int paddingHotel;
    private static int paddingIndia;
    private static float paddingJuliet;
    private static float paddingKilo;
    /// <summary>
    /// paddingLima alone is public. Every other padding field is reachable only from
    /// FetchServerData's own code.
    /// </summary>
    public static float paddingLima;
    private static float paddingMike;
    private static int paddingNovember;
    private static float paddingOscar;
    private static int paddingPapa;
    private static int paddingQuebec;
    private static float paddingRomeo;
    private static float paddingSierra;
    private static float paddingTango;
    private static float paddingUniform;
    private static int paddingVictor;
    private static int paddingWhiskey;
    private static int paddingXray;
    private static int paddingYankee;
    private static float paddingZulu;
}
