// Members of GameState (the global state GameController's static block holds) that OutpostExitZone,
// SinkingSlowZone, SearchBoxCollider and GameData read and write, declared nowhere in src (those of the exit zone and the search
// boxes are in GameState.Exits.cs and GameState.Search.cs). Nothing else in src sets the sinking
// zone's mode and sub-mode, so they start at the values under which the zone works (1 and 1).

public partial class GameState
{
	// The outpost the player stands in (0 for none), the same number masked, and whether the level
	// is complete (1 once an outpost has been left). The masked number starts as a masked 0, as the
	// exit zone's reset leaves it (the zone takes an entry only while it reveals 0).
	[System.NonSerialized]
	public static int currentOutpost;
	[System.NonSerialized]
	public static int secureOutpost = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
	[System.NonSerialized]
	public static int isLevelComplete;

	// The outpost number, boxed as the callers unbox it.
	public static object WrapOutpost(int outpostNum)
	{
		return outpostNum;
	}

	// The game mode and sub-mode in which SinkingSlowZone slows the player (1 and 1).
	[System.NonSerialized]
	public static int mode = 1;
	[System.NonSerialized]
	public static int subMode = 1;

	// The count of input locks held: while it is above zero, SearchBoxCollider starts no search and
	// GameData records no searched object.
	[System.NonSerialized]
	public static int lockCount;
}
