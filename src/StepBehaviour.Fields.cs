// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class StepBehaviour
{
    private static float floatA;
    private static float floatB;
    private static float floatC;
    private static float floatD;
    private static float floatE;
    private static float floatF;
    private static float floatG;
    private static float floatH;
    private static float floatI;
    private static int intA;
    private static int intB;
    private static int intC;
    private static int intD;
    private static int intE;
    private static int intF;
    private static int intG;
    private static int intH;
    private static int intI;
    private static int intJ;
    private static int intK;
}
