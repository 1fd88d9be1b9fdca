// The routine of DFEA26_2fa4c685… that the bootstrap DFEA26_62751b5b… starts at Start among the
// subsystems, and no file declares: its body is in none of the sources and what it does cannot be
// read from that one call, so it does nothing here.
public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
	public static void DFEA26_f3b24ba1c2ba07083cf75446ed022c1c4c63c40a() {}
}
