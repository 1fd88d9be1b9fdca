// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Plasma
{
    private int attackCheckCounter;
    public bool attackFollowsPlayer;
    private bool attackQueued;
    public float attackRateMulti;
    public object attackTriggerRange;
    public bool attacking;
    public Rigidbody body;
    private bool canAttack;
    public float cooldownTimer;
    public bool damageCoolDown;
    public object defaultTarget;
    private float fadeAlpha;
    private int fadeDirection;
    public bool forcePreNap;
    private float guardedA;
    private float guardedD;
    public int initCheckCounter;
    private static int junk0;
    private static float junk1;
    private static float junk10;
    private static int junk11;
    private static float junk12;
    private static int junk13;
    private static float junk14;
    private static int junk15;
    private static int junk16;
    private static float junk17;
    private static int junk18;
    private static int junk19;
    private static int junk2;
    private static int junk3;
    private static float junk4;
    private static float junk5;
    private static int junk6;
    private static int junk7;
    private static float junk8;
    private static float junk9;
    public float lastCheckTime;
    public bool readyToAttack;
    private int setupCheckCounter;
    private int targetPlayerID;
    private int updateCheckCounter;
    public bool wDbg;
}
