// LanguageScript: what gameHeadsUpDisplay's time-of-day loading screen reads beside its texts and no file
// declares: the saved hour and minute written as a time (minutes with two digits, 7 and 5 give "7:05"),
// and whether the multiplayer selector is up (nothing in the sources sets it, so it is not).
public static partial class LanguageScript
{
	public static bool MPSelectorActive;

	public static string languageNumber(int hour, int minute)
	{
		return hour + ":" + minute.ToString("00");
	}
}
