// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DD_Vomit_Streamer
{
    private bool canAttack;
    public bool canVomit;
    public float fadeAlpha;
    public int fadeDirection;
    public int freezeCount;
    public bool isAttacking;
    public bool isAwake;
    public bool isBusy;
    private bool isFrozen;
    private float lastTickTime;
    public int playerIndex;
    private static int scratchA;
    private static int scratchB;
    private static int scratchC;
    private static int scratchD;
    private static float scratchE;
    private static int scratchF;
    private static int scratchG;
    private static float scratchH;
    private static int scratchI;
    private static float scratchJ;
    private static int scratchK;
    private static float scratchL;
    private static int scratchM;
    private static int scratchN;
    private static float scratchO;
    private int scratchP;
    private static float scratchQ;
    private int scratchR;
    private static float scratchS;
    private static int scratchT;
    private int scratchU;
    private int scratchV;
    private static float scratchW;
    private static int scratchX;
    public int scratchY;
    private int scratchZ;
    public bool screamBlocked;
    public int screamCount;
    public int screamRatio;
    public bool screamReady;
    public int stunTimer;
    public bool targetPlayer;
    private bool tickPending;
    public float timeMultiplier;
    public bool vomitOrigin;
    public bool vomitPrefab;
}
