// gameStartScript: what gameHeadsUpDisplay's time-of-day screen asks the game start and no file declares:
// whether a new game is being started (its session name then ends in "t") and the multiplayer
// selector's main step, whose work is in none of the sources.
public static partial class gameStartScript
{
	public static bool newGame;

	public static bool startNewGame()
	{
		return newGame;
	}

	public static void MPSelectorMainPurpose()
	{
	}
}
