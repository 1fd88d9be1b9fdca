// Whether the in-game menu is open; while it is, PlayerActivityMonitor does not count the player as
// idle. No file of the sources opens the menu, so it starts closed.
public static partial class GameMenu
{
	public static bool isOpen;
}
