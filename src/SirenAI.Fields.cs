// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SirenAI
{
    public int angerAnimPlaying;
    private static int angerTransitionFinished;
    private static int animSpeedChangeCounter;
    private static int attackCounter;
    private bool attacking;
    private static int bodyDestroyedCount;
    public bool canRush;
    private static float currentRageColourLerp;
    private static float currentRageLength;
    private static float currentRageTime;
    private static float currentTauntTime;
    private static float deathAnimCounter;
    private static float deathPartCounter;
    private static int deathPartSounds;
    private static int destRageArm;
    private static int destRageArmLeg;
    private static int destRageHand;
    private static int fade;
    private int fireStunTimer;
    private bool flameOn;
    public static float foliageLevel;
    private static float hitSirenRatio;
    private static int inactiveTime;
    public bool isFrostbiteSiren;
    private bool isRaging;
    private static int maxTauntTime;
    private static int nextState;
    private static int notActivatedCounter;
    private static float pulseSpeed;
    private static int rageDurationOffset;
    public int rageMaxLength;
    private static float rageOffset;
    public static int rageStand;
    private int rageStep;
    private static int rageTimer;
    public int rageTriggerCount;
    private static int savedTimeToScream;
    private static int seedVar;
    private float sinceLastAttackTime;
    private static float standState;
    private static int standStateIndex;
    public static float stateCode;
    private static int stunTime;
    private static int tauntCounter;
    private static int timeBetweenJumpAttacks;
    private static float timeToExitRage;
    private static int timeToScream;
    private static int timerMultiplier;
}
