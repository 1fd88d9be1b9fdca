// Members of SessionState that the HUD DFEA26_95e0ad9a… (.cs) reads and no file declares: whether
// the session is networked (no click sound, single-player cleared on fade-in, option toggle ignored)
// or locked (option toggle ignored). No file sets them, so a session is local and unlocked.
public partial class SessionState
{
    [System.NonSerialized]
    public static bool isNetworked;
    [System.NonSerialized]
    public static bool isLocked;
}
