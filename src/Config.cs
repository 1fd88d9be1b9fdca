// Config: the settings that MainController reads at its start and each frame (declared nowhere in
// src). What the game configured is not in the sources: the culture is the invariant one (numbers
// written and read with "." whatever the machine's culture), the startup graphics setting is empty,
// and the settings value is the one SettingsState starts with, so CheckSettings finds them equal.
public static partial class Config
{
	public static string GetCultureName()
	{
		return System.Globalization.CultureInfo.InvariantCulture.Name;
	}

	public static string GetStartupGraphicsSetting()
	{
		return string.Empty;
	}

	public static int GetCurrentValue()
	{
		return SettingsState.currentValue;
	}
}
