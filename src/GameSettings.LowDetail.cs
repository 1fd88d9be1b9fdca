// The low-detail switch of GameSettings that Horde_Mode_Script reads and no file declares: while on,
// the barricade check shows no search boxes again.
public partial class GameSettings
{
	[System.NonSerialized]
	public static bool lowDetail;
}
