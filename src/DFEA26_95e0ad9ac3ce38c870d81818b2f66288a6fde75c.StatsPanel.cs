// Members of the HUD DFEA26_95e0ad9a… that its readable files (.cs, .StatsWindow.cs) use and no file declares:
// the statistics panel's state (open flag, scroll offset, goal rows, click/escape blocks), the fade
// and option state of .cs, the obfuscation's scratch fields (only written with constants or
// arithmetic), and the panel's close/resume routines.
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
	// 1 while the statistics panel is open (DrawStatsWindow draws it only then).
	[System.NonSerialized]
	public static int statsWindowState;
	[System.NonSerialized]
	public static Vector2 statsScroll = Vector2.zero;
	// While not 0, the close button / the Escape and F1 keys do not close the panel.
	[System.NonSerialized]
	public static int clickBlocked;
	[System.NonSerialized]
	public static int escapeBlocked;
	// Set when the panel was opened from a paused game that closing it should resume.
	[System.NonSerialized]
	public static bool resumeOnClose;
	[System.NonSerialized]
	public static bool isFading;
	[System.NonSerialized]
	public static float guiAlpha = 1f;
	[System.NonSerialized]
	public static bool optionToggleOn;

	// The screen's centre, which the close button is placed from.
	public static float screenCenterX { get { return Screen.width / 2f; } }
	public static float screenCenterY { get { return Screen.height / 2f; } }

	// The goals list of the panel: a row's text is shown while its state is not 1 (done).
	[System.NonSerialized]
	public static float itemState01;
	[System.NonSerialized]
	public static string itemText01 = string.Empty;
	[System.NonSerialized]
	public static float itemState02;
	[System.NonSerialized]
	public static string itemText02 = string.Empty;
	[System.NonSerialized]
	public static float itemState03;
	[System.NonSerialized]
	public static string itemText03 = string.Empty;
	[System.NonSerialized]
	public static float itemState04;
	[System.NonSerialized]
	public static string itemText04 = string.Empty;
	[System.NonSerialized]
	public static float itemState05;
	[System.NonSerialized]
	public static string itemText05 = string.Empty;
	[System.NonSerialized]
	public static float itemState06;
	[System.NonSerialized]
	public static string itemText06 = string.Empty;
	[System.NonSerialized]
	public static float itemState07;
	[System.NonSerialized]
	public static string itemText07 = string.Empty;
	[System.NonSerialized]
	public static float itemState08;
	[System.NonSerialized]
	public static string itemText08 = string.Empty;
	[System.NonSerialized]
	public static float itemState09;
	[System.NonSerialized]
	public static string itemText09 = string.Empty;
	[System.NonSerialized]
	public static float itemState10;
	[System.NonSerialized]
	public static string itemText10 = string.Empty;
	[System.NonSerialized]
	public static float itemState11;
	[System.NonSerialized]
	public static string itemText11 = string.Empty;
	[System.NonSerialized]
	public static float itemState12;
	[System.NonSerialized]
	public static string itemText12 = string.Empty;
	[System.NonSerialized]
	public static float itemState13;
	[System.NonSerialized]
	public static string itemText13 = string.Empty;
	[System.NonSerialized]
	public static float itemState14;
	[System.NonSerialized]
	public static string itemText14 = string.Empty;
	[System.NonSerialized]
	public static float itemState15;
	[System.NonSerialized]
	public static string itemText15 = string.Empty;
	[System.NonSerialized]
	public static float itemState16;
	[System.NonSerialized]
	public static string itemText16 = string.Empty;
	[System.NonSerialized]
	public static float itemState17;
	[System.NonSerialized]
	public static string itemText17 = string.Empty;
	[System.NonSerialized]
	public static float itemState18;
	[System.NonSerialized]
	public static string itemText18 = string.Empty;
	[System.NonSerialized]
	public static float itemState19;
	[System.NonSerialized]
	public static string itemText19 = string.Empty;
	[System.NonSerialized]
	public static float itemState20;
	[System.NonSerialized]
	public static string itemText20 = string.Empty;
	[System.NonSerialized]
	public static float itemState21;
	[System.NonSerialized]
	public static string itemText21 = string.Empty;
	[System.NonSerialized]
	public static float itemState22;
	[System.NonSerialized]
	public static string itemText22 = string.Empty;
	[System.NonSerialized]
	public static float itemState23;
	[System.NonSerialized]
	public static string itemText23 = string.Empty;
	[System.NonSerialized]
	public static float itemState24;
	[System.NonSerialized]
	public static string itemText24 = string.Empty;
	[System.NonSerialized]
	public static float itemState25;
	[System.NonSerialized]
	public static string itemText25 = string.Empty;
	[System.NonSerialized]
	public static float itemState26;
	[System.NonSerialized]
	public static string itemText26 = string.Empty;
	[System.NonSerialized]
	public static float itemState27;
	[System.NonSerialized]
	public static string itemText27 = string.Empty;
	[System.NonSerialized]
	public static float itemState28;
	[System.NonSerialized]
	public static string itemText28 = string.Empty;
	[System.NonSerialized]
	private static float scratch01;
	[System.NonSerialized]
	private static float scratch02;
	[System.NonSerialized]
	private static float scratch03;
	[System.NonSerialized]
	private static float scratch04;
	[System.NonSerialized]
	private static float scratch05;
	[System.NonSerialized]
	private static float scratch06;
	[System.NonSerialized]
	private static float scratch07;
	[System.NonSerialized]
	private static float scratch08;
	[System.NonSerialized]
	private static float scratch09;
	[System.NonSerialized]
	private static float scratch10;
	[System.NonSerialized]
	private static float scratch11;
	[System.NonSerialized]
	private static float scratch12;
	[System.NonSerialized]
	private static float scratch13;
	[System.NonSerialized]
	private static float scratch14;
	[System.NonSerialized]
	private static float scratch15;
	[System.NonSerialized]
	private static float scratch16;
	[System.NonSerialized]
	private static float scratch17;
	[System.NonSerialized]
	private static float scratch18;
	[System.NonSerialized]
	private static float scratch19;
	[System.NonSerialized]
	private static float scratch20;

	static GUIStyle GetStyle(string name)
	{
		return GUI.skin.GetStyle(name);
	}

	public static void CloseStatsWindow()
	{
		statsWindowState = 0;
	}

	// Leaves the pause the panel was opened from.
	public static void ResumeGame()
	{
		GameController.isPaused = false;
	}

	// Run while the window lacks focus or the world is not ready; what it restores is in none of the
	// sources and cannot be read from that one caller, so it does nothing here.
	public static void RestoreState()
	{
	}
}
