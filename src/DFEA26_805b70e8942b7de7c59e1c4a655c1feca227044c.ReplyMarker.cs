// Members of the task tracker DFEA26_805b70e8… that other classes use and no file declares.
public partial class DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c
{
	// When the stored reply values were first taken in (DFEA26_80e9f7ca… sets it from
	// realtimeSinceStartup).
	[System.NonSerialized]
	public static float DFEA26_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7;

	// Called after a map cell is built and when a reply carries the marker entry; its body is in
	// none of the sources and what it does cannot be read from its callers, so it does nothing here.
	public static void DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2()
	{
	}
}
