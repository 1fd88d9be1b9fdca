// An entry of the report tracker's table (ReportTracker.entries, keyed by name); no file of the
// sources reads or writes a member of it.
public partial class DFEA26_263bde5b80fb9e3451bc80abbd4255b4f5f88bc8
{
}
