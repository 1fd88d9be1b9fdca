// Members of Menu that its report routines call and no file declares.
// - menusHidden / HideAll / SetVisible: the report dialog is shown with every menu hidden (HideAll) and
//   the menu layer itself not shown (SetVisible(false)).
// - GetRunSummary: the run's line of the game information, the counters kept for the run (Stats),
//   each as key=value.
// - GetAttachment(0): what goes with a report, the game's log file (LogFileWriter.logPath); other
//   indices have none.
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class Menu
{
    public static bool visible = true;
    public static bool menusHidden;

    static void HideAll()
    {
        menusHidden = true;
    }

    static void SetVisible(object show)
    {
        visible = RuntimeServices.ToBool(show);
    }

    static string GetRunSummary()
    {
        List<string> parts = new List<string>();
        foreach (KeyValuePair<string, int> entry in Stats.counters)
            parts.Add(entry.Key + "=" + entry.Value);
        return string.Join(" ", parts.ToArray());
    }

    static string GetAttachment(int index)
    {
        return index == 0 && LogFileWriter.logPath != null ? LogFileWriter.logPath : string.Empty;
    }
}
