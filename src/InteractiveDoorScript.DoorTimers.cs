// Fields that the routines of InteractiveDoorScript use and no file declares (InteractiveDoorScript.cs); types from their uses.
using System;
using UnityEngine;

public partial class InteractiveDoorScript
{
	/// <summary>
	/// Being static, this field and every one below is a single value shared by all
	/// InteractiveDoorScript components, so a write made by one door is read by every other door.
	/// </summary>
	[NonSerialized]
	public static bool actionBlocked;
	[NonSerialized]
	public static int alertCount;
	[NonSerialized]
	public static float alertLevel;
	[NonSerialized]
	public static int alertOffset;
	[NonSerialized]
	public static float alertRange;
	[NonSerialized]
	public static int alertSituation;
	[NonSerialized]
	public static float alertTimer;
	[NonSerialized]
	public static int backupBoardExitAreaTimer;
	[NonSerialized]
	public static bool barricadeDone;
	[NonSerialized]
	public static float barricadeProgress;
	[NonSerialized]
	public static float barricadeSubtract;
	[NonSerialized]
	public static float boardProgress;
	[NonSerialized]
	public static int buildingExit;
	[NonSerialized]
	public static bool buttonHeld;
	[NonSerialized]
	public static int currentlyStaredAtObject;
	[NonSerialized]
	public static float dangerOffset;
	[NonSerialized]
	public static float dangerRange;
	[NonSerialized]
	public static float deadlyTimer;
	/// <summary>
	/// Starts at 0, as every int field here does, until a routine assigns it; nothing in this
	/// declaration sets it again when another door component is created.
	/// </summary>
	[NonSerialized]
	public static int doorState;
	/// <summary>
	/// doorTimer is a float while handsTimer, softTimer and startTimer are ints, so arithmetic that
	/// mixes them is done in float.
	/// </summary>
	[NonSerialized]
	public static float doorTimer;
	[NonSerialized]
	public static int gameLocation;
	/// <summary>
	/// Static values keep whatever was last written for as long as the class stays loaded, so a
	/// value left by one session carries into the next unless a routine clears it.
	/// </summary>
	[NonSerialized]
	public static int gameStarted;
	[NonSerialized]
	public static int handsTimer;
	[NonSerialized]
	public static int hitOffset;
	[NonSerialized]
	public static float hitTimer;
	[NonSerialized]
	public static bool isWorking;
	[NonSerialized]
	public static float lastBarricadeTime;
	[NonSerialized]
	public static float lateChange;
	[NonSerialized]
	public static int lateDelay;
	[NonSerialized]
	public static int lootCol;
	[NonSerialized]
	public static float lootTimer;
	[NonSerialized]
	public static float noBarricadeTimer;
	[NonSerialized]
	public static int pendingBarricade;
	[NonSerialized]
	public static int pendingDoor;
	[NonSerialized]
	public static int playerInTrigger;
	[NonSerialized]
	public static int safeStaffTimer;
	[NonSerialized]
	public static int safeZone;
	[NonSerialized]
	public static float softOffset;
	[NonSerialized]
	public static float softRange;
	[NonSerialized]
	public static float softStaffTimer;
	[NonSerialized]
	public static int softTimer;
	[NonSerialized]
	public static int spawnCount;
	[NonSerialized]
	public static float spawnExit;
	[NonSerialized]
	public static float spawnOffset;
	[NonSerialized]
	public static float spawnRange;
	[NonSerialized]
	public static float spawnTimer;
	[NonSerialized]
	public static float spawnX;
	[NonSerialized]
	public static float spawnY;
	[NonSerialized]
	public static int startTimer;
	[NonSerialized]
	public static float timer;
	[NonSerialized]
	public static float tookClosestHit;
}
