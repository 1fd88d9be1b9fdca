// The achievement progress report Horde_Mode_Script calls (Achievements.ReportProgress(id, current,
// total)) and no file declares. No achievement service is reached here: the last progress given for
// each id is kept, and logged.
using System.Collections.Generic;

public static class Achievements
{
	public static readonly Dictionary<string, int[]> progress = new Dictionary<string, int[]>();

	public static void ReportProgress(string id, int current, int total)
	{
		progress[id] = new[] { current, total };
		UnityEngine.Debug.Log("Achievement " + id + ": " + current + "/" + total);
	}
}
