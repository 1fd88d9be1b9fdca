// Fields that the routines of MecanimDynamicSpecialAnim use and no file declares (MecanimDynamicSpecialAnim.cs); types from their uses.
using System;
using UnityEngine;

public partial class MecanimDynamicSpecialAnim
{
	[NonSerialized]
	public static int ambienceMarker;
	[NonSerialized]
	public static float audioBias;
	[NonSerialized]
	public static int audioMarker;
	[NonSerialized]
	public static float blendBase;
	[NonSerialized]
	public static float blendWeight;
	[NonSerialized]
	public static float counterDelta;
	[NonSerialized]
	public static float counterStep;
	[NonSerialized]
	public static float counterTarget;
	[NonSerialized]
	public static int critCeiling;
	[NonSerialized]
	public static int critPoll;
	[NonSerialized]
	public static float critPollBase;
	[NonSerialized]
	public static float deathBias;
	[NonSerialized]
	public static int deathBiasBase;
	[NonSerialized]
	public static int deathFlagMarker;
	[NonSerialized]
	public static int deathMarker;
	[NonSerialized]
	public static int deathScreenPending;
	[NonSerialized]
	public static int deathStep;
	[NonSerialized]
	public static float deathTimer;
	[NonSerialized]
	public static float finalBias;
	[NonSerialized]
	public static int finalMarker;
	[NonSerialized]
	public static float finalStep;
	[NonSerialized]
	public static float floorBase;
	[NonSerialized]
	public static int gameOverPending;
	[NonSerialized]
	public static float healthMarker;
	[NonSerialized]
	public static int healthMarkerBase;
	[NonSerialized]
	public static float hurtBias;
	[NonSerialized]
	public static float hurtMarker;
	[NonSerialized]
	public static float incBase;
	[NonSerialized]
	public static float incFloor;
	[NonSerialized]
	public static float incSpread;
	[NonSerialized]
	public static int lastHitReaction;
	[NonSerialized]
	public static float lastHitSlot;
	[NonSerialized]
	public static int markerShift;
	[NonSerialized]
	public static int playerDefeated;
	[NonSerialized]
	public static int playerINC;
	[NonSerialized]
	public static int ratioMarker;
	[NonSerialized]
	public static float reactionBias;
	[NonSerialized]
	public static int reactionMarker;
	[NonSerialized]
	public static float reductionBase;
	[NonSerialized]
	public static float reductionMarker;
	[NonSerialized]
	public static int roundActive;
	[NonSerialized]
	public static float roundBias;
	[NonSerialized]
	public static int roundBiasBase;
	[NonSerialized]
	public static int roundMarker;
	[NonSerialized]
	public static int spawnMarker;
	[NonSerialized]
	public static float spreadBase;
	[NonSerialized]
	public static float spreadTop;
	[NonSerialized]
	public static int survivalMarker;
	[NonSerialized]
	public static int syncOffset;
	[NonSerialized]
	public static int testTimes;
	[NonSerialized]
	public static float totalAttacksMade;
}
