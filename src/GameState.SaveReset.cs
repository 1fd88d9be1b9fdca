// Routines of GameState that OutpostExitZone.LeaveOutpost calls (save the progress, reset the level)
// and no file declares. Their bodies are in none of the sources and what they do cannot be read from
// the one caller, so they do nothing here.
public partial class GameState
{
	public static void SaveProgress()
	{
	}

	public static void ResetLevel()
	{
	}
}
