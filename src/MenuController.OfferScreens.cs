// The two screens OfferLink asks the menu controller for and no file declares: the offer, put up the
// first time it is shown, and the main menu it goes back to once the offer page has been opened in the
// browser. The main menu is screen 1, the one a closing screen returns to (CrosshairManager).
public static partial class MenuController
{
	public static bool offerShown;

	public static void ShowOffer()
	{
		offerShown = true;
	}

	public static void ShowMainMenu()
	{
		offerShown = false;
		currentMenu = 1;
	}
}
