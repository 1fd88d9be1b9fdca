// The members of GameState that StairTrigger reads and writes: the number of the stair the player
// stands on (0 for none) and whether climbing is allowed (non-zero); nothing else in src sets them,
// so climbing starts allowed.
public partial class GameState
{
	[System.NonSerialized]
	public static int currentStair;
	[System.NonSerialized]
	public static int stairsEnabled = 1;
}
