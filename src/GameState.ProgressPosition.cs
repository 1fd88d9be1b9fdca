// Members of GameState that PlayerController's move step calls and no file declares.
using UnityEngine;

public partial class GameState
{
	// The last position handed to updateProgress as the place reached (its second argument).
	[System.NonSerialized]
	public static Vector3 progressPosition;

	// The key under which a text is kept in a text set: the text itself.
	public static string getKey(string text)
	{
		return text;
	}

	// The move step calls this twice per step with the old and new positions swapped, so the place reached after
	// the pair is the new position.
	public static void updateProgress(Vector3 from, Vector3 to)
	{
		progressPosition = to;
	}
}
