// Fields that the routines of MonsterMiniBossNozzle use and no file declares (MonsterMiniBossNozzle.cs); types from their uses.
using System;
using UnityEngine;

public partial class MonsterMiniBossNozzle
{
	[NonSerialized]
	public static int alphaLevel;
	[NonSerialized]
	public int attackChecks;
	[NonSerialized]
	public float attackFollowSpeed;
	[NonSerialized]
	public float attackFollowsPlayer;
	[NonSerialized]
	public object attackRange;
	[NonSerialized]
	public float attackRateMulti;
	[NonSerialized]
	public bool attacking;
	[NonSerialized]
	public static float auxBias;
	[NonSerialized]
	public static int auxCount;
	[NonSerialized]
	public static float auxDelta;
	[NonSerialized]
	public bool auxFlag;
	[NonSerialized]
	public static float auxFloat;
	[NonSerialized]
	public static float auxHold;
	[NonSerialized]
	public static float auxIndex;
	[NonSerialized]
	public static int auxLevel;
	[NonSerialized]
	public static float auxMorale;
	[NonSerialized]
	public static float auxOffset;
	[NonSerialized]
	public static int auxPivot;
	[NonSerialized]
	public static int auxQuad;
	[NonSerialized]
	public static int auxQuadNeg;
	[NonSerialized]
	public static float auxRate;
	[NonSerialized]
	public float auxScale;
	[NonSerialized]
	public static float auxSeed;
	[NonSerialized]
	public static int auxSpan;
	[NonSerialized]
	public static float auxStep;
	[NonSerialized]
	public static float auxSum;
	[NonSerialized]
	public static float auxTag;
	public UnityEngine.Rigidbody body;
	[NonSerialized]
	public bool canAttack;
	[NonSerialized]
	public float cooldownTimer;
	[NonSerialized]
	public float damageMonster;
	[NonSerialized]
	public object defaultTarget;
	[NonSerialized]
	public float encodedCharge;
	[NonSerialized]
	public float encodedLimit;
	[NonSerialized]
	public float encodedTargetName;
	[NonSerialized]
	public float fadeAlpha;
	[NonSerialized]
	public int fadeDirection;
	[NonSerialized]
	public float fadeSource;
	[NonSerialized]
	public static int flashParentAlpha;
	[NonSerialized]
	public float guardStamp;
	[NonSerialized]
	public static int holdCounter;
	[NonSerialized]
	public bool isInterposed;
	[NonSerialized]
	public float localCharge;
	[NonSerialized]
	public float localLimit;
	[NonSerialized]
	public float lookNozzle;
	[NonSerialized]
	public int playerIndex;
	[NonSerialized]
	public static float rateValue;
	[NonSerialized]
	public float readyToFire;
	[NonSerialized]
	public int setupStep;
	[NonSerialized]
	public int startChecks;
	[NonSerialized]
	public bool targetingEnabled;
	[NonSerialized]
	public int updateSteps;
	[NonSerialized]
	public bool wDbg;
}
