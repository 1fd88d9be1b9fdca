// MenuController: which menu screen is up. A screen that closes itself sets currentMenu to the screen
// to go back to; UpdateMenu (called on each GUI pass) puts that screen up as shownMenu.
public static partial class MenuController
{
    public static int currentMenu;
    public static int shownMenu;

    public static void UpdateMenu()
    {
        shownMenu = currentMenu;
    }
}
