// What the HUD's time-of-day loading screen (hideHUDTimer, in gameHeadsUpDisplay.cs, a piece of the HUD)
// calls and no file declares: the line of coloured text it shows when single-player is forced, and the
// two checks it runs after the session name is set. What the two checks do is in none of the sources,
// so they do nothing; the line is kept for the screen to show.
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
	public static string renderedText = string.Empty;
	public static Color renderedColor = Color.white;

	static void handleRenderString(string prefix, string text, Color color)
	{
		renderedText = prefix + text;
		renderedColor = color;
	}

	static void MPModeRelationCheck()
	{
	}

	static void langManager()
	{
	}
}
