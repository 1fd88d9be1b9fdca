// Members of the settings window settingsmenuscript that its static OnGUI uses and no file declares.
// - The layout values it rewrites on every pass (widths, spacings, paddings, offsets): types from
//   their uses, starting at 0; the window's anchor is recomputed from the screen on each pass.
// - The window state: settingsmenuon (the window draws only while it is 1; the settings button of
//   the pause menu sets it, nothing in src does), quitmenu (clicks are ignored while it is non-zero),
//   escapeKey_timersettingsmenu (Escape/F1 close the window only while it is 0).
// - The settings it edits: hide backpack, vsync, frame limit (30 to 240), performance mode, volumes,
//   screen HUD volume, single player, gameplay toggle, hide HUD. Each PutPlayerPref_* keeps the new
//   value and applies it where the engine stand-in has the setting (the frame cap, the listener's
//   volume); the keys they would be saved under are in none of the sources, so they are not written
//   to PlayerPrefs. The volume of the objects that play sound follows the window's volume.
// - showallTabsinGUI_quitHelpMenu (Quit, Escape/F1) closes the window and shows the tab row again;
//   the first-help counter counts the closes; ShowQuitSettingsMenu (the quit prompt while the single
//   player side is not loaded) draws nothing here, its text being in none of the sources.
// The window's readable helpers stand for existing classes, pointed at in OnGUI: MPScript is
// GameController.MPScript, frameworkscript.instance GameSettings.instance (its toggles and SaveBool),
// playerprefsscript.PutPlayerPrefIntBool GameSettings.instance.SaveBool, IndividualHudPosition.instance
// MinimapControl.instance (SetMinimapTransparency), singleplayerscriptframework.instance
// GameManager.instance, crosshairscript.instance CrosshairManager.instance. The tab row, the
// single-player flags, the outlined label and the escape latch are declared below.
using UnityEngine;

public partial class settingsmenuscript
{
	public static int settingsmenuon;
	public static int quitmenu;
	public static float escapeKey_timersettingsmenu;
	public static int firstHelpCloseCount;

	public static int screenwidthforboxesmenu;
	public static int screenheighttabs_height;
	public static float columnoffset;
	public static float rowoffset;
	public static int sliderindent;
	public static float labelindent;
	public static int itemspacing;
	public static int headerspacing;
	public static int togglespacing;
	public static int sliderspacing;
	public static int labelspacing;
	public static int columnspacing;
	public static int rowspacing;
	public static float verticaldistancebetweensettingsmenuitems;
	public static float horizontaldistancebetweensettingsmenuitems;
	public static int buttonspacing;
	public static float boxpadding;
	public static float boxmargin;
	public static int togglepadding;
	public static int headerpadding;
	public static float labelpadding;
	public static float sliderpadding;

	public static bool hideBackpack;
	public static bool vsyncon;
	public static int framelimit = 60;
	public static bool performancemodeon;
	public static float volume = 1f;
	public static float mastervolume = 1f;
	public static bool enablescreenhudvolume;
	public static bool singlePlayerOn;
	public static bool gameplaytoggleon;
	public static bool hideHud;

	public static void PutPlayerPref_hideBackpack(bool value)
	{
		hideBackpack = value;
	}

	public static void PutPlayerPref_vsyncon(bool value)
	{
		vsyncon = value;
	}

	public static void PutPlayerPref_framelimit(int value)
	{
		framelimit = value;
		Application.targetFrameRate = value;
	}

	public static void PutPlayerPref_gameplaytoggleon(bool value)
	{
		gameplaytoggleon = value;
	}

	public static void PutPlayerPref_hideHud(bool value)
	{
		hideHud = value;
	}

	public static void PutPlayerPrefBasedOnFloat_UpdateGlobalVolumeVariable(double value)
	{
		mastervolume = (float)value;
		AudioListener.volume = (float)value;
	}

	public static void update_volumeforyourvolumescript_globalvolume_forindividualmultiple_objects_on_scene(float value)
	{
		foreach (AudioSource source in Object.FindObjectsOfType<AudioSource>())
			source.volume = value;
	}

	public static void showallTabsinGUI_quitHelpMenu()
	{
		settingsmenuon = 0;
		settingstabs.playermenuOn = false;
	}

	public static void unityScript_FirstHelpLaunch_availabilityCheck_Counter()
	{
		firstHelpCloseCount++;
	}

	public static void ShowQuitSettingsMenu()
	{
	}
}

// The settings window's tab row: the tab shown (0 audio, 1 performance, 2 HUD, 3 multiplayer, 4
// player), the one shown before it, and whether the player menu replaces the tabs.
public static class settingstabs
{
	public static int currenttab;
	public static int lasttab;
	public static bool playermenuOn;

	public static void SelectTab(int tab, bool remember)
	{
		lasttab = currenttab;
		currenttab = tab;
	}
}

// Whether the single player side is loaded and instantiated, and whether the build is single player
// only; nothing in src sets them, so multiplayer is offered.
public static class singleplayerscript
{
	public static bool isloaded;
	public static bool notinstantiated_for_settingsmenuscript;
	public static bool singleplayeronly;
}

// A label drawn with an outline: the text in the outline colour at the given offset around the rect,
// then in the text colour on it.
public static class generalscript
{
	public static void GUI_drawtextwithoutline(Rect rect, string text, Color outlineColor, Color textColor, int offset)
	{
		Color saved = GUI.color;
		GUI.color = outlineColor;
		GUI.Label(new Rect(rect.x - offset, rect.y, rect.width, rect.height), text);
		GUI.Label(new Rect(rect.x + offset, rect.y, rect.width, rect.height), text);
		GUI.Label(new Rect(rect.x, rect.y - offset, rect.width, rect.height), text);
		GUI.Label(new Rect(rect.x, rect.y + offset, rect.width, rect.height), text);
		GUI.color = textColor;
		GUI.Label(rect, text);
		GUI.color = saved;
	}
}

// The latch that makes a held Escape/F1 close the settings window once.
public static class escapekeyscript
{
	public static bool allowEscapeKeyFromSettingsToSeeQuit;
}
