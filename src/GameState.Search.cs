// Members of GameState that SearchBoxCollider reads and writes, declared nowhere in src.
using System.Collections.Generic;

public partial class GameState
{
	// The search boxes touching the player (by object name, and in order), the box being looked at
	// and the one being searched; and the counts of open dialogs and cutscenes and the open
	// dialog's name, which block searching while set (as lockCount does, in GameState.OutpostState.cs).
	[System.NonSerialized]
	public static Dictionary<string, SearchBoxCollider> boxesInRange = new Dictionary<string, SearchBoxCollider>();
	[System.NonSerialized]
	public static List<SearchBoxCollider> boxesInRangeList = new List<SearchBoxCollider>();
	[System.NonSerialized]
	public static SearchBoxCollider currentBox;
	[System.NonSerialized]
	public static SearchBoxCollider searchingBox;
	[System.NonSerialized]
	public static int dialogCount;
	[System.NonSerialized]
	public static string activeDialog = string.Empty;
	[System.NonSerialized]
	public static int cutsceneCount;
}
