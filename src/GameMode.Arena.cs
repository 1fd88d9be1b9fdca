// The arena switch NetworkStateSync reads and no file declares: in an arena match the state message
// carries no assist targets and zeros for the mode values and the rush flag, and the last target is
// resent whenever the weapon's arena aim lock is on. Nothing in the sources sets it, so it is off.
public static partial class GameMode
{
	public static bool isArena;
}
