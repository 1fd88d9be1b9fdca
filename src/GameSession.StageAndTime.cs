// Routines of GameSession that its own code calls and no file declares.
using UnityEngine;

public partial class GameSession
{
	// The value of a stage, from the stage table (IncrementStage looks up the next stage's).
	static object LookupStageValue(int stage)
	{
		return lookup[stage];
	}

	// Refresh's one step: the session's elapsed time, in the wall-clock seconds StartSession
	// measures from.
	static void DFEA26_279e138c9c3b6fd3694811301974df62dc9b0377()
	{
		elapsedTime = Time.realtimeSinceStartup - startTime;
	}
}
