// Fields that this class's own code uses and no file declares; each typed from its uses.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class ClusteredTurretMob
{
    /// <summary>
    /// Public fields like this one can be set by any class. The private fields are reachable only
    /// from this class's own code, across all of its partial files.
    /// </summary>
    public float afterPause;
    /// <summary>
    /// Each instance holds its own copy of every field. Ints and floats start at 0 and bools at
    /// false until code assigns them.
    /// </summary>
    private int aliveTime;
    private float anotherDummyVariable;
    public float anxietyLevelRate;
    private int assocTrigger;
    public float clusterOffset;
    private float colorStamp;
    private int counterVar;
    private float delayForNextShot;
    private float digestTriggerValue;
    private float dummyVar_;
    public float elementalDurationTimer;
    private bool elementalEffectActive;
    private float extraSpacingIncrement;
    private bool haveTriggeredBloodSpill;
    private int hitpointState;
    private int interpolationCoefficient;
    private int lastHitState;
    private int manageAnimations;
    public float maxHpForClusterActivation;
    private float mobTypeCode;
    private bool movementOngoing;
    public bool okayToContinueWithAction;
    private int pairAverage;
    private int poleCoinDistance;
    private float previouslyBroughtState;
    private float queryTimeGapInterval;
    private int randomizerKey;
    private int rotationalStateCopy;
    private int semanticTag;
    private int sequentialAccumulator;
    public float sessionsWaitingOverseas;
    private float spacingAdjustment;
    private int targetedBoolean;
    private int timeForNextProcessing;
    private int timeFromPrevToLastHit;
    /// <summary>
    /// Public bools such as this one start false, so a reader that tests one before any write sees
    /// the unset case.
    /// </summary>
    public bool triggeredStun;
    public bool turretHasTarget;
    private int xAxisMotionRate;
}
