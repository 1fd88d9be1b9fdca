// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SentryEnemyModel_Vomit
{
    private float aMultiplier;
    private int attackMark;
    public float attackRateMulti;
    public int bMultiplier;
    public Rigidbody body;
    public float cDbg;
    public GameObject cachedPlayerHandler;
    private int callState;
    private float cloudDist;
    private float cloudHeight;
    private int dMulti;
    private float encodedLimit;
    private float encodedReset;
    private int eventDetails;
    private float fadeAlpha;
    private float fadeBase;
    private int fadeDirection;
    private float fadeOffset;
    private int fireDelay;
    private int firePos;
    public float gDbg;
    private int globalMark;
    private int idValue;
    private float idleFade;
    private float int1;
    private float lastMatch;
    private float lastPingTime;
    private int leaveActiveTime;
    private int localSecure;
    private int minMult;
    private float move;
    private int netPing;
    private float nextFire;
    private float npcPlayerSentry;
    private int pingTime;
    private int referenceSteps;
    private int setupSteps;
    private int spinSpeed;
    private int startVomitTime;
    private int systemTime;
    public GameObject targetPlayer;
    private int targetState;
    private bool targetingEnabled;
    public int translateFor;
    private int updateSteps;
    private int vb;
    public float vomitTimer;
    public bool wDbg;
}
