// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Screamer
{
    private int breakScreamCounter;
    public bool canFlaking;
    public bool canScream;
    public bool canTarget;
    public int currentTarget;
    public int doorOpenCount;
    public float fadeAlpha;
    public int fadeDirection;
    private int flakeCheckCount;
    public int flakeCooldown;
    public bool flakeEffect;
    private int flakeRoutineCount;
    public bool flakeTarget;
    public bool hasScreamed;
    private bool hasValidTarget;
    public bool isBusy;
    private bool isDoorOpen;
    public bool isStunned;
    private float lastTickTime;
    private static float scratchA;
    private static int scratchB;
    private static float scratchC;
    private static int scratchD;
    private static float scratchE;
    private static float scratchF;
    private static int scratchG;
    private static float scratchH;
    private static int scratchI;
    private static int scratchJ;
    private static int scratchK;
    private static int scratchL;
    private static int scratchM;
    private static float scratchN;
    private static float scratchO;
    public static float scratchP;
    private static int scratchQ;
    private static int scratchR;
    private static int scratchS;
    private static int scratchT;
    private static int scratchU;
    private static float scratchV;
    private static float scratchW;
    private static int scratchX;
    private static float scratchY;
    private int screamCheckCount;
    public int screamRatio;
    public int screamTotal;
    private bool tickPending;
    public float tickSpeed;
    public int watchCount;
    private int watchLoopCount;
}
