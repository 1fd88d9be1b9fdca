// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SirenCrawler
{
    private int Counters;
    public float EyeballDistMult;
    private int NPC_delta;
    private int attackCounter;
    private bool attackSTOP;
    private int awakeChecks;
    private bool corpseCheck;
    private int cur_y;
    private float currentHealth;
    private int currentStamina;
    private int devourTime;
    private int disRangeHorizontal;
    private float disRangeVertical;
    private int drLaugh;
    private int eyeRad;
    private bool goneMode;
    private int ground;
    private int ground_cast;
    private int iSay;
    private float idleTime;
    public bool isFrostbiteSiren;
    private bool liveBodyCheck;
    public GameObject mainPlayer;
    private float moveX;
    private float moveY;
    public GameObject npcHandler;
    private float prev_time;
    private int protecting;
    private int screamCharge;
    public int screamOffset;
    private int screamRatio;
    private int sensesRange;
    private bool short_scream;
    private bool shouldLookForDrunks;
    private int sirenAttack;
    private int timer;
    private bool visionStop;
    private float waitTime;
}
