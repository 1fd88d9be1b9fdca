// GetText gives a text the game keeps under a key in its global store (empty when none is saved),
// such as the comma-separated list of chat names the player blocked.
public static class MiscUtils
{
    public static string GetText(string key)
    {
        return ProfileStorage.LoadGlobalString(key, string.Empty);
    }
}
