// GameInfo: the build's version, version number, build number and revision that Menu's report lists
// and no file declares. Their values are in none of the sources, so they stay at their defaults.
public static class GameInfo
{
    public static string Version = string.Empty;
    public static int VersionNumber;
    public static int BuildNumber;
    public static int Revision;
}
