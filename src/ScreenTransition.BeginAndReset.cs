// ScreenTransition: the screen transition of an arrival (myDestination's ia.ib) and no file declares:
// Begin starts it and the arrival waits until GameState.mapReady is 1; the transition's drawing is in
// none of the sources, so it is over at once (mapReady 1, reset by GameState.ResetRoom).
// ClearOverlays takes down what was drawn over the screen for the transition; what ResetCamera puts
// back is in none of the sources, so it does nothing here.

public static class ScreenTransition
{
    public static bool active;
    public static bool overlaysShown;

    public static void Begin()
    {
        active = true;
        overlaysShown = true;
        GameState.mapReady = 1;
    }

    public static void ClearOverlays()
    {
        overlaysShown = false;
        active = false;
    }

    public static void ResetCamera()
    {
    }
}
