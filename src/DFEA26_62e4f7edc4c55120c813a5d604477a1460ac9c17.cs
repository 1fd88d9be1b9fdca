// DFEA26_62e4f7ed…, whose one routine the bootstrap DFEA26_62751b5b… calls at Start among the
// subsystem starts: the class is declared nowhere, and what its routine does cannot be read from
// that one call, so it does nothing here.
public static partial class DFEA26_62e4f7edc4c55120c813a5d604477a1460ac9c17
{
	public static void DFEA26_cde3d4a5573ed75c5d55df51e0ae682cf26b8368()
	{
	}
}
