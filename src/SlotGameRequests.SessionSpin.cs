// What SlotGameRequests' spin request and its answer use and no file declares: the session the request names
// (SessionData), the pref key of a stored answer field, the slot machine the answer drives (SpinController) and
// the HUD parts it refreshes (HudController). Nothing in src sets the session; a run sets it before a spin.
// What the refreshes redraw is in none of the sources, so they do nothing here.
using UnityEngine;

public static class SessionData
{
	public static int ServerId;
	public static string ServerName = string.Empty;
	public static int PlayerId;
	public static int GameId;
}

public static class SpinController
{
	// The context and random number of the last spin the server answered, and whether one was started.
	public static object spinContext;
	public static int spinNumber;
	public static bool spinning;

	public static void StartSpin(object context, int randomNumber)
	{
		spinContext = context;
		spinNumber = randomNumber;
		spinning = true;
	}

	public static void Refresh()
	{
	}
}

public static class HudController
{
	// The item shown last and until when (stand-in clock).
	public static string shownItem = string.Empty;
	public static float shownUntil;

	public static void ShowItem(string itemName, float seconds)
	{
		shownItem = itemName;
		shownUntil = Time.time + seconds;
	}

	public static void RefreshCredits()
	{
	}

	public static void RefreshBet()
	{
	}
}

public partial class SlotGameRequests
{
	// Stored answer fields are kept under the target extension name followed by the field's key.
	private static string BuildPrefKey(string extensionName, string key)
	{
		return StringHelper.Concat(extensionName, key);
	}
}
