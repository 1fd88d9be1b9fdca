// Members of the AI DFEA26_09971538… (Bandit's BanditAI) that Bandit reads and no file declares: the
// bandit's ID, matched against the registry's banditIDs, and the index of the spawn point it came
// from, reported to BanditSpawner when it dies. No file in src sets either, so both stay 0.
using System;

public partial class DFEA26_099715388181797a0b81aeed1117e738b54bace7
{
	[NonSerialized]
	public int banditID;
	[NonSerialized]
	private int spawnIndex;

	public virtual int GetSpawnIndex()
	{
		return spawnIndex;
	}
}
