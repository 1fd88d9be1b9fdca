// Whether a level is being loaded; while it is, PlayerActivityMonitor does not count the player as
// idle. No file of the sources starts a load through it, so it starts false.
public static partial class LevelLoader
{
	public static bool isLoading;
}
