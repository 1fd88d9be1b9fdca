// SettingsState: the settings value in force, which MainController compares with Config's each frame
// (declared nowhere in src).
public static partial class SettingsState
{
	[System.NonSerialized]
	public static int currentValue;
}
