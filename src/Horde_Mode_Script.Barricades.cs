// Members that Horde_Mode_Script's barricade check calls and no file declares (Horde_Mode_Script.cs),
// written from their calls. The check's other names are pointed at the classes that hold them: the
// enemy spawner DFEA26_2fa4c685… (rush, slot objects and flags, the rush save), the global state
// (paused, dead, respawning), the exit/barricade point DFEA26_11e35f9e… (isBarricaded) and the placed
// search boxes of DFEA26_c0e964bb… (SearchBoxCollider's SetColor and CompleteSearch).
using UnityEngine;

public partial class Horde_Mode_Script
{
	// The level's barricade points; the check counts those present and needs each to be barricaded.
	[System.NonSerialized]
	public static GameObject[] barricadePoints = new GameObject[0];

	// How many barricade rewards were given (GrantBarricadeReward), and how many times the reward
	// effect was played. What the reward and its effect are is in none of the sources: the calls are
	// all that is known, so each is counted.
	[System.NonSerialized]
	public static int barricadeRewardsGiven;
	[System.NonSerialized]
	public static int rewardEffectsPlayed;

	static void GrantBarricadeReward()
	{
		barricadeRewardsGiven++;
	}

	static void PlayRewardEffect()
	{
		rewardEffectsPlayed++;
	}

	// The next wave: the spawner's wave number, from which its rush size is reckoned, goes up by one.
	static void StartNextWave()
	{
		DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_ae48fc0b2c1c8912e7c2d8de96473502aae25d47++;
	}
}
