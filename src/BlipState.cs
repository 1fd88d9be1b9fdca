// The minimap blips: whether each is shown and the player number it belongs to.
public static class BlipState
{
    public static bool[] active = new bool[30];
    public static int[] owner = new int[30];
}
