// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class AreaBorderController
{
    private static int fillerA;
    private static int fillerAA;
    private static int fillerAB;
    private static int fillerAC;
    private static float fillerAD;
    private static float fillerAE;
    private static int fillerAF;
    private static int fillerAG;
    private static int fillerAH;
    private static int fillerAI;
    private static float fillerAJ;
    private static int fillerAK;
    private static int fillerAL;
    private static int fillerAM;
    private static float fillerAN;
    private static int fillerAO;
    private static float fillerAP;
    private static int fillerAQ;
    private static int fillerB;
    private static float fillerC;
    private static int fillerD;
    private static int fillerE;
    private static float fillerF;
    public static float fillerG;
    public static float fillerH;
    private static int fillerI;
    private static int fillerJ;
    private static int fillerK;
    private static int fillerL;
    private static float fillerM;
    private static int fillerN;
    private static int fillerO;
    private static int fillerP;
    private static float fillerQ;
    public static float fillerR;
    private static int fillerS;
    private static int fillerT;
    private static int fillerU;
    private static float fillerV;
    private static int fillerW;
    private static int fillerX;
    public static int fillerY;
    private static float fillerZ;
}
