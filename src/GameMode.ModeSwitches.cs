// Mode switches of GameMode that the readable copy of the spawner's type pick (EnemySpawner.PickType.cs,
// PickEnemyType) reads and no file declares: the limited, boss, boss-rush, rotating and map modes and
// four event modes, and the map mode's map types with the index of the current one. Nothing in src
// sets them, so every mode is off and the pick keeps to the wave and difficulty pools.
public static partial class GameMode
{
	public static bool limitedMode;
	public static bool bossMode;
	public static bool bossRush;
	public static bool rotatingMode;
	public static bool mapMode;
	public static bool modeA;
	public static bool modeB;
	public static bool modeC;
	public static bool modeD;
	public static int[] mapTypes = new int[0];
	public static int mapIndex;
}
