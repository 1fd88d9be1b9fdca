// BackpackView: shows or hides the backpack on the player's model for the HUD DFEA26_95e0ad9a…
// (.cs ToggleBackpack); no file declares it. The choice itself is kept in GameController.hideBackpack
// and saved by the caller; showing a model is rendering, which this build does not rebuild, so the
// calls are accepted and change nothing else.
public static class BackpackView
{
    public static void Show()
    {
    }

    public static void Hide()
    {
    }
}
