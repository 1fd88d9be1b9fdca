// The routine of the task tracker DFEA26_805b70e8… that the bootstrap DFEA26_62751b5b…'s startup
// routine calls before it waits for the data check, and no file declares: its body is in none of the
// sources and what it does cannot be read from that one call, so it does nothing here.
public partial class DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c
{
	public static void DFEA26_016d0d355964215a46e445d99f6e23355cfe2a47() {}
}
