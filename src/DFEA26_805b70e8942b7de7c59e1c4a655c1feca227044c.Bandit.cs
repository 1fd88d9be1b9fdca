// The party loot values that Bandit (which called this class BanditLoot; the party's share and its
// threshold are DFEA26_3ce44c51… and DFEA26_9844ee06…, which the player classes' loot checks read) uses
// and no file declares: the party's damage to bandits (masked float), the summed starting health of
// every bandit set up, the party's AFK threshold and the bandit ID strings, one per registry slot
// (DFEA26_6fdf1066….banditIDs), that Bandit parses into the registry. No file in src writes the ID
// strings or the threshold, so they keep these starting values.
using System;

public partial class DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c
{
	[NonSerialized]
	public static float partyDamageDone;
	[NonSerialized]
	public static float partyTotalBanditHP;
	[NonSerialized]
	public static float partyLootEligibityAFKThreshold;
	[NonSerialized]
	public static string[] banditIDStrings = new string[DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.slotCount];
}
