// ClearMessages of the HUD, which OutpostExitZone.LeaveOutpost calls before the scene changes and no
// file declares: it empties the lines shown where each player slot's name is (playerLines).
public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
	public static void ClearMessages()
	{
		for (int i = 0; i < playerLines.Length; i++)
		{
			playerLines[i] = null;
		}
	}
}
