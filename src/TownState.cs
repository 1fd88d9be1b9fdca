// Whether the player is in the town: TownHandler runs its timers only then. Nothing in src sets it,
// so it holds what a scene or caller sets.
public static class TownState
{
	public static bool isInTown;
}
