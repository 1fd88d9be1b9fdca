// The player's hand as TownHandler sees it: the item held (1 is the town's dagger-fist item), the
// hand mode it last showed (GameState.handMode) and the tooltip over it, shown for a time.
public static class PlayerHand
{
	public static int heldItem;
	public static int shownMode;
	public static string tooltip = string.Empty;
	public static float tooltipTime;

	// Shows the hand in the current hand mode.
	public static void Refresh()
	{
		shownMode = GameState.handMode;
	}

	public static void ShowTooltip(string text, float seconds)
	{
		tooltip = text;
		tooltipTime = seconds;
	}
}
