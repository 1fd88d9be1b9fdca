// The member of GameState that MainController (and MainCamera, HUD.3) read as a flag: whether the
// game is paused; nothing in src sets it yet, so the game runs unpaused.
public partial class GameState
{
	[System.NonSerialized]
	public static bool isPaused;
}
