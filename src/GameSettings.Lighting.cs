// Settings the player's lamp switch reads (PlayerStatus, PlayerNetwork) and no file declares: whether lighting
// is on and the quality level (at 0 or 1 the big lamps stay off). A settings menu or a run sets them.
public partial class GameSettings
{
	[System.NonSerialized]
	public static bool lightingEnabled;
	[System.NonSerialized]
	public static int qualityLevel;
}
