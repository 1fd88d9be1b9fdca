// The tracker that ProfileStorage.SelectProfile reports the selected profile to: declared nowhere in
// src. There is no tracking service here, so the last event and its value are kept.
public partial class ProfileTracker
{
	public static string LastEvent = string.Empty;
	public static string LastValue = string.Empty;

	public static void Track(string eventName, string value)
	{
		LastEvent = eventName;
		LastValue = value;
	}
}
