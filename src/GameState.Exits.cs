// Members of GameState that the exit zone DFEA26_11e35f9e… reads and writes, declared nowhere in
// src. Nothing else in src opens or closes the exits, so they start open (exitState 1, as
// stairsEnabled for the stairs).
public partial class GameState
{
	// The exit the player stands in (its number, 0 for none; the exit itself) and whether exits are
	// open (non-zero).
	[System.NonSerialized]
	public static int activeExit;
	[System.NonSerialized]
	public static DFEA26_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 currentExit;
	[System.NonSerialized]
	public static int exitState = 1;
}
