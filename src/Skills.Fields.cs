// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Skills
{
    private int attackCount;
    public int attackCountBase;
    private static int attackCountOffset;
    public static float attackCountWait;
    private int attackCounter;
    public bool attackWhileMoving;
    private static int blowStrength;
    private static int boostCounter;
    public float chargeOffset;
    private static float concussiveScreamDelay;
    private static int concussiveScreamMax;
    private static int cooldownAttack;
    private static int cooldownAttackWait;
    private static float endGameProgress;
    public static float firstRelativeProgress;
    private static float fuelStreamBonus;
    private static float fuelStreamRate;
    private int fuelStreamTimer;
    public static float gameProgress;
    private static float gameProgressEnd;
    public int heavyAttackCount;
    public int heavyTurnTimer;
    private bool isBusyAttacking;
    private bool isCurrentlyAttacking;
    public bool isFrostbiteSiren;
    private static float kbAngle;
    public static float kbMinus;
    private static float kbPower;
    private static float lightAttackDelay;
    public bool lightAttackEnabled;
    private static int lightAttackTime;
    private static int mustachSpeed;
    private static float normalBlow;
    private static float overDrive;
    private static float progressThreshold;
    public bool projectileFired;
    private static int quadSlashAttackAdd;
    private static int relativeAttackProgress;
    private int relativePosition;
    private static float relativeProgress;
    private static int relativeTime;
    public float screamDuration;
    private int screechDistortionDelay;
    private int secondRelativeProgress;
    public bool state;
    private static int stunAnimCounter;
    public float theVomitRadius;
    public static float thirdRelativeProgress;
    private float timeBeforeCharging;
    private static int timeBeforeChargingWait;
    public int turnTimer;
}
