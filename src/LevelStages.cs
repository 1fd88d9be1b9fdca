// The stage each level index belongs to (TownHandler sets the critter layer on stage 3). The table is
// the scene's: a level index outside it is stage 0.
public static class LevelStages
{
	public static int[] stageOfLevel = new int[0];

	public static int GetStage(int levelIndex)
	{
		if (levelIndex < 0 || levelIndex >= stageOfLevel.Length) return 0;
		return stageOfLevel[levelIndex];
	}
}
