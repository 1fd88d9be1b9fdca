// Members of GameState that the rush reads (the readable copy EnemySpawner.StartRush and the rush of
// DFEA26_2fa4c685…, DFEA26_2fa4c685….Rush.cs), declared nowhere in src: whether the level is being won
// or lost, a cutscene plays, the survival, nightmare or endless mode is on, enemies are turned off, and
// whether the rush comes out of the barricades. Nothing in src sets them, so all are off: the rush
// spawns at the edges of the map, at its base size.
public partial class GameState
{
	[System.NonSerialized]
	public static bool isWinning;
	[System.NonSerialized]
	public static bool isLosing;
	[System.NonSerialized]
	public static bool isCutscene;
	[System.NonSerialized]
	public static bool isSurvivalMode;
	[System.NonSerialized]
	public static bool isNightmareMode;
	[System.NonSerialized]
	public static bool isEndlessMode;
	[System.NonSerialized]
	public static bool noEnemies;
	[System.NonSerialized]
	public static bool spawnFromBarricades;
}
