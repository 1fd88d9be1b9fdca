// WindowsSettings: the Windows settings window that the options menu opens (Windows players and the
// Windows editor only) and no file declares. What it shows is in none of the sources; Open marks it
// open for whatever draws it.
public static class WindowsSettings
{
    public static bool isOpen;

    public static void Open()
    {
        isOpen = true;
    }
}
