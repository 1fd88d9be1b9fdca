// Members of GameState that myDestination's arrival routine (ia.ib) uses and no file declares: the
// profile the arrival loaded (currentProfile, from ProfileStorage.LoadProfile) and the room reset
// after the transition (ResetRoom): the transition's done flag and the room's pending events start
// over for the next arrival.
using System;

public partial class GameState
{
	[NonSerialized] public static string currentProfile = string.Empty;

	public static void ResetRoom()
	{
		mapReady = 0;
		pendingEvents = 0;
	}
}
