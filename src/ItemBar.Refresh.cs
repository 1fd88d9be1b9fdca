// The item bar that GameController.HandleInteractions refreshes after a barricade is built (one
// barricade is used up from the saved count). Its drawing is not rebuilt here (rendering), so a refresh
// has nothing to redraw.
public static partial class ItemBar
{
	public static void Refresh(bool full)
	{
	}
}
