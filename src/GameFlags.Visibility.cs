// GameFlags: the map's flags, which an arrival that asks for it (myDestination's ia.ib, its last
// argument) hides, and no file declares. Nothing in the sources draws them; visible says whether
// they are shown.
public static class GameFlags
{
    public static bool visible = true;

    public static void SetVisible(bool show)
    {
        visible = show;
    }
}
