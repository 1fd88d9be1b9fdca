// Members of DFEA26_eaa86e2e… that the HUD's statistics panel (DFEA26_95e0ad9a….StatsWindow) reads and no file
// declares: the GUI-off flag and the focus/readiness flags (the panel restores the game state while
// either is false, so both start true).
public partial class DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416
{
	[System.NonSerialized]
	public static bool disableGui;
	[System.NonSerialized]
	public static bool hasFocus = true;
	[System.NonSerialized]
	public static bool isReady = true;
}
