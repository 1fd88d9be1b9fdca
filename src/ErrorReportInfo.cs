// The head of an error report that Logo builds (the report then names the error, its message and
// the user). No file declared it.
public static partial class ErrorReportInfo
{
    public static string GetHeader()
    {
        return "Error: ";
    }
}
