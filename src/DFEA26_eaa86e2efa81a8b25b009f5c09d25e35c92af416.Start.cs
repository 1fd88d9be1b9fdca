// Routines of DFEA26_eaa86e2e… that the bootstrap DFEA26_62751b5b…'s startup routine calls once the
// ready flags are set (the second only when it builds the enemy pools), and no file declares: their
// bodies are in none of the sources and what they do cannot be read from their callers, so they do
// nothing here.
public partial class DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416
{
	public static void DFEA26_8374698bdec092bc740e9b58be190ea49b7db8fd() {}
	public static void DFEA26_90874b82c386b9060b4e591aa6fd84d94032756f() {}
}
