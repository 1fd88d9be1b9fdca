// ModeState: the two values of the current mode that NetworkStateSync sends outside arena matches
// (the readable copy playerNUMBS calls them the power-up mode and its count); no file declares them
// and nothing in the sources sets them, so both are 0.
public static partial class ModeState
{
	public static int valueA;
	public static int valueB;
}
