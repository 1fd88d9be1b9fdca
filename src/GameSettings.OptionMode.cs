// Members of GameSettings that the HUD DFEA26_95e0ad9a… (.cs) uses and no file declares: the option
// mode and level, each kept plain and masked (through DFEA26_5afe3d5d…, so the masked mode starts as
// a masked 0), the selection and page the fades reset, and Box, which boxes a value for the
// runtime's unbox calls.
public partial class GameSettings
{
    [System.NonSerialized]
    public static int mode;
    [System.NonSerialized]
    public static float level;
    [System.NonSerialized]
    public static int modePacked = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
    [System.NonSerialized]
    public static float levelPacked = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
    [System.NonSerialized]
    public static int selectionIndex;
    [System.NonSerialized]
    public static int pageIndex;

    public static object Box(object value)
    {
        return value;
    }
}
