// Routines of the player registry DFEA26_6fdf1066… that the bootstrap DFEA26_62751b5b…'s refresh
// loop calls (the two checks also from other classes) and no file declares: their bodies are in none
// of the sources and what they do cannot be read from their callers, so they do nothing here.
public partial class DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34
{
	public static void DFEA26_1a0525d33f3efe3d846e83f3dfa7b2d5035b0cf2() {}
	public static void DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e() {}
	public static void DFEA26_bd57cb7872bacc45e48566698d8e6491e5e40d0c() {}
	public static void DFEA26_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b() {}
}
