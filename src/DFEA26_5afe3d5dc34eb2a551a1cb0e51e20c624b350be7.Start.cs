// Routines of DFEA26_5afe3d5d… that the bootstrap DFEA26_62751b5b… calls (at Start, in its startup
// routine and in its refresh loop; the first also from BulletNetPlayer, PlayerCharacter and
// DFEA26_69891152…) and no file declares: their bodies are in none of the sources and what they do
// cannot be read from their callers, so they do nothing here. (The two that DFEA26_f951bcc7… calls
// with a level 1 to 4 are in the .Speed.cs file.)
public partial class DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
	public static void DFEA26_4f54f617c7ba4fc863917b5888981d2f37b645ca() {}
	public static void DFEA26_c27dd12ba8fe19fd053badc4602e3d793dd4ac07() {}
	public static void DFEA26_eb388371333ba0d08ba655642ecc3eaf97ca2819() {}
}
