// ReportDialog: the report dialog that Menu.OpenReport shows (title, text, attachment, priority,
// category, the game information as parallel keys and values, and the page it was opened from), and
// no file declares. What it draws and where it sends a report are in none of the sources: Show keeps
// the report as the open one.
using System.Collections.Generic;

public static class ReportDialog
{
    public static bool isOpen;
    public static string title;
    public static string text;
    public static string attachment;
    public static int priority;
    public static int category;
    public static List<string> keys;
    public static List<string> values;
    public static object page;

    public static void Show(string title, string text, string attachment, int priority, int category, List<string> keys, List<string> values, object page)
    {
        ReportDialog.title = title;
        ReportDialog.text = text;
        ReportDialog.attachment = attachment;
        ReportDialog.priority = priority;
        ReportDialog.category = category;
        ReportDialog.keys = keys;
        ReportDialog.values = values;
        ReportDialog.page = page;
        isOpen = true;
    }
}
