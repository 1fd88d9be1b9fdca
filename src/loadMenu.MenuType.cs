// loadMenu: the loading menu's kind and sign mode that gameHeadsUpDisplay's time-of-day screen tests and
// no file declares: the session is set up while the kind is 1, and the signs of kind 0 are shown while
// the sign mode is 0. Nothing in the sources sets them.
public static partial class loadMenu
{
	public static int showMenuType;
	public static int showMenuSigns;
}
