// Fields that the routines of MonsterBrain use and no file declares (MonsterBrain.cs); types from their uses.
using System;
using UnityEngine;

public partial class MonsterBrain
{
	[NonSerialized]
	public int beginCount;
	[NonSerialized]
	public bool canScream;
	[NonSerialized]
	public bool canVomit;
	[NonSerialized]
	public float currentValue;
	[NonSerialized]
	public int disableCount;
	[NonSerialized]
	public float fadeAlpha;
	[NonSerialized]
	public int fadeDirection;
	[NonSerialized]
	public bool hasScreamed;
	[NonSerialized]
	public float isAwake;
	[NonSerialized]
	public bool isBusy;
	[NonSerialized]
	public bool isChasing;
	[NonSerialized]
	public bool isDisabled;
	[NonSerialized]
	public bool isDying;
	[NonSerialized]
	public bool isSearching;
	[NonSerialized]
	public float lastTickTime;
	[NonSerialized]
	public int loopCount;
	[NonSerialized]
	public Transform mouthPoint;
	[NonSerialized]
	public static int noise1;
	[NonSerialized]
	public static float noise10;
	[NonSerialized]
	public static float noise11;
	[NonSerialized]
	public static float noise12;
	[NonSerialized]
	public static float noise13;
	[NonSerialized]
	public static float noise14;
	[NonSerialized]
	public static float noise15;
	[NonSerialized]
	public static int noise16;
	[NonSerialized]
	public static float noise17;
	[NonSerialized]
	public static int noise18;
	[NonSerialized]
	public int noise19;
	[NonSerialized]
	public float noise2;
	[NonSerialized]
	public static int noise20;
	[NonSerialized]
	public static int noise21;
	[NonSerialized]
	public static int noise22;
	[NonSerialized]
	public static int noise23;
	[NonSerialized]
	public static float noise24;
	[NonSerialized]
	public static float noise25;
	[NonSerialized]
	public static float noise26;
	[NonSerialized]
	public static float noise27;
	[NonSerialized]
	public static int noise28;
	[NonSerialized]
	public static float noise29;
	[NonSerialized]
	public static int noise3;
	[NonSerialized]
	public static int noise30;
	[NonSerialized]
	public static int noise31;
	[NonSerialized]
	public static int noise32;
	[NonSerialized]
	public static float noise33;
	[NonSerialized]
	public static float noise34;
	[NonSerialized]
	public static float noise35;
	[NonSerialized]
	public static float noise36;
	[NonSerialized]
	public static int noise37;
	[NonSerialized]
	public float noise38;
	[NonSerialized]
	public static float noise39;
	[NonSerialized]
	public float noise4;
	[NonSerialized]
	public static float noise5;
	[NonSerialized]
	public static float noise6;
	[NonSerialized]
	public static float noise7;
	[NonSerialized]
	public static float noise8;
	[NonSerialized]
	public static float noise9;
	[NonSerialized]
	public int playerIndex;
	[NonSerialized]
	public int screamCheckCount;
	[NonSerialized]
	public int screamCount;
	[NonSerialized]
	public int screamRatio;
	[NonSerialized]
	public int screamStartCount;
	[NonSerialized]
	public float speedMultiplier;
	[NonSerialized]
	public float theVomitRadius;
	[NonSerialized]
	public int vomitCheckCount;
	[NonSerialized]
	public int vomitCooldown;
	[NonSerialized]
	public GameObject vomitPrefab;
	[NonSerialized]
	public int vomitStartCount;
	[NonSerialized]
	public float vomitStatKey;
}
