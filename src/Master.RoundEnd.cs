// What Master's round-end menu calls and no file declares. Joined where the HUD DFEA26_95e0ad9a… does the
// same step (its one-time finish DFEA26_3aaa9a53…/DFEA26_11bc5e92…, .MapOpen.cs and .DialogBox.cs, stops the player
// with DFEA26_9af097af… and counts the finish with DFEA26_5afe3d5d….DFEA26_41daf8a2… unless either of
// DFEA26_eaa86e2e…'s two mode flags is on; Master.cs calls those directly); the click is the HUD's
// menu click (Helpers.PlaySound of StringTable.ClickSound, DFEA26_95e0ad9a….cs). What the options 3, 4
// and 6 and the extras drawn outside both modes do is in none of the sources: the options record which
// one ran, the extras draw nothing.
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class Master
{
	// The second mode counts a finish only while results can be reported; nothing in the sources
	// sets this, so none is counted there.
	public static bool resultReportable;
	// The last of the options 3, 4 and 6 that ran (0: none).
	public static int lastOption;

	static bool CanReportResult()
	{
		return resultReportable;
	}

	static void PlayClick()
	{
		Helpers.PlaySound(StringTable.ClickSound(), 1);
	}

	// Starts the round over: the current scene is loaded again.
	static void Restart()
	{
		SceneManager.LoadScene(SceneManager.GetActiveScene().name);
	}

	static void RunOption3()
	{
		lastOption = 3;
	}

	static void RunOption4()
	{
		lastOption = 4;
	}

	static void RunOption6()
	{
		lastOption = 6;
	}

	static void DrawExtras()
	{
	}
}

// The menu state Master's buttons 5 and 8 and its Escape/F1 handling use and no file declares: button 5
// opens the menu page, button 8 sets the page to 1, and KeyHeld keeps a held key from clicking again.
public static partial class MenuState
{
	public static bool isOpen;
	public static int Page;
	public static bool KeyHeld;

	public static void Open()
	{
		isOpen = true;
	}
}

// The player component Master.UpdateStats reads the stat maximum from and no file declares.
public partial class Attack : MonoBehaviour
{
	public int value;

	public virtual int GetValue()
	{
		return value;
	}
}
