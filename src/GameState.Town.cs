// The members of GameState that TownHandler reads and writes: the hand mode (0 until the town's held
// item has been out for 10 s), whether tooltips show (1) and the index of the loaded level.
public partial class GameState
{
	[System.NonSerialized]
	public static int handMode;
	[System.NonSerialized]
	public static int tooltipsEnabled = 1;
	[System.NonSerialized]
	public static int levelIndex;
}
