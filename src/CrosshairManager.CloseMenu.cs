// The two closes the settings window's Quit and Escape/F1 call on the crosshair editor, declared nowhere
// in src: the editor closes (as OptionsMenu.CloseOptions closes it, crosshairMenuOpen = false), and the
// cursor shown under the editor is no longer shown.
public partial class CrosshairManager
{
	public bool cursorUnderCrosshairShown;

	public void crosshair_closemenu()
	{
		crosshairMenuOpen = false;
	}

	public void cursorundercrosshair_closemenu()
	{
		cursorUnderCrosshairShown = false;
	}
}
