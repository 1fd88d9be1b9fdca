// Members of GameState that OfferLink uses and no file declares: the menu state it puts back to 1 when
// the offer page closes, the named counters it restarts, and the message box it puts up with the
// closing text (nothing reads the two leading numbers or the two flags, so they are not kept).
using System.Collections;

public partial class GameState
{
	public static int menuState;
	public static Hashtable counters = new Hashtable();
	public static string messageText = string.Empty;
	public static bool messageShown;

	public static void SetCounter(object key, object value)
	{
		counters[key] = value;
	}

	public static void ShowMessage(object x, object y, object text, object closable, object pause)
	{
		messageText = text == null ? string.Empty : text.ToString();
		messageShown = true;
	}
}
