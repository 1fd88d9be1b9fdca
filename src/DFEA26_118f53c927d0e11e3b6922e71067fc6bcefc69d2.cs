/*
 * Defines a customization object whose constructor sets both radii to 1 and gives each instance an
 * empty string-keyed map of GameObjects. A static routine rewrites a set of class-wide numeric
 * fields in a fixed order. Because those fields are static, every instance and every call share
 * one copy, so each call's results depend on what earlier calls left behind.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2 : CustomizationObject
{
    public DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2()
    {
        aRad = 1f;
        vRad = 1f;
        // Each instance gets its own empty map, unlike the static fields below, which all
        // instances share.
        objectVars = new System.Collections.Generic.Dictionary<string, UnityEngine.GameObject>();
        return;
    }

    /// <summary>
    /// These statics hold their initial values only until UpdateValues first runs; after that, each
    /// call sees what the previous one wrote.
    /// </summary>
    [System.NonSerialized]
    private static float floatValue1 = 99.25f;
    [System.NonSerialized]
    private static int intValue1 = 34;
    [System.NonSerialized]
    private static float floatValue2 = 47f;
    [System.NonSerialized]
    private static float floatValue3 = 41.75f;
    [System.NonSerialized]
    private static float floatValue4 = 51.5f;
    [System.NonSerialized]
    private static float floatValue5 = 43f;
    [System.NonSerialized]
    private static float floatValue6 = 48.25f;
    [System.NonSerialized]
    private static float floatValue7 = 67.25f;
    [System.NonSerialized]
    private static int intValue2 = 97;
    [System.NonSerialized]
    private static float floatValue8 = 36.25f;
    [System.NonSerialized]
    private static int intValue3 = 13;
    [System.NonSerialized]
    private static float floatValue9 = 20.75f;
    [System.NonSerialized]
    private static float floatValue10 = 96f;
    [System.NonSerialized]
    private static float floatValue11 = 3.5f;
    [System.NonSerialized]
    private static float floatValue12 = 24.75f;
    [System.NonSerialized]
    private static float floatValue13 = 95f;
    [System.NonSerialized]
    private static float floatValue14 = 44.75f;
    [System.NonSerialized]
    private static float floatValue15 = 27.5f;
    [System.NonSerialized]
    private static float floatValue16 = 80.75f;
    [System.NonSerialized]
    private static float floatValue17 = 69f;
    [System.NonSerialized]
    private static int intValue4 = 89;
    [System.NonSerialized]
    private static int intValue5 = 19;
    [System.NonSerialized]
    private static float floatValue18 = 98.25f;
    [System.NonSerialized]
    private static float floatValue19 = 51.75f;
    [System.NonSerialized]
    private static int intValue6 = 77;
    [System.NonSerialized]
    private static float floatValue20 = 58f;
    [System.NonSerialized]
    private static int intValue7 = 99;
    [System.NonSerialized]
    private static int intValue8 = 74;
    [System.NonSerialized]
    private static int intValue9 = 71;
    [System.NonSerialized]
    private static int intValue10 = 81;
    [System.NonSerialized]
    private static float floatValue21 = 24.5f;
    [System.NonSerialized]
    private static int intValue11 = 51;
    [System.NonSerialized]
    private static float floatValue22 = 79.25f;
    [System.NonSerialized]
    private static float floatValue23 = 54.5f;
    [System.NonSerialized]
    private static int intValue12 = 51;
    [System.NonSerialized]
    private static int intValue13 = 59;
    [System.NonSerialized]
    private static float floatValue24 = 10.75f;
    [System.NonSerialized]
    private static int intValue14 = 36;
    [System.NonSerialized]
    private static int intValue15 = 31;
    private static void UpdateValues(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 60f;
        float b = 113.5f;
        // With the starting value 36 this branch is skipped; it runs only once intValue14 exceeds
        // 81. For example, 90 gives intValue13 = 1 and intValue3 = 144, since 144.5 is truncated.
        if (intValue14 > 81)
        {
            intValue13 = (int)(91f - intValue14);
            intValue3 = (int)(54.5f + intValue14);
        };
        // On a first call 67.25 >= 51, so floatValue21 keeps 24.5.
        if (!(floatValue7 >= intValue12))floatValue21 = floatValue11 + intValue13;
        intValue12 = 24 + intValue3;
        // With the starting intValue11 of 51, this gives -9.
        intValue3 = 42 - intValue11;
        floatValue1 = 115.25f;
        if (floatValue24 == 82)
        {
            floatValue4 = 101.75f;
        };
        // Casting 60f gives exactly 60, so the check below always sees 60 < 60.25 and its block
        // always runs. On a first call that sets floatValue7 = 57 + 47 = 104 and intValue6 = 89 +
        // 81 = 170.
        intValue12 = (int)a;
        if (!(intValue12 >= 60.25f))
        {
            floatValue13 = 125;
            floatValue7 = 57 + floatValue2;
            intValue6 = 89 + intValue10;
        };
        // The cast truncates 113.5 toward zero, giving 113.
        intValue1 = (int)b;
        // From the starting values, 24.5 + 27.5 = 52; any fractional part of the sum is truncated.
        intValue10 = (int)(floatValue21 + floatValue15);
    }

}
