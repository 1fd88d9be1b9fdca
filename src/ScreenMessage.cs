// The message the screen-message window (SE) draws in the middle of the screen. No file of the
// sources sets it; it starts empty, so the window draws nothing until a run sets the text.
public static partial class ScreenMessage
{
	public static string text = string.Empty;

	public static string GetText()
	{
		return text;
	}
}
