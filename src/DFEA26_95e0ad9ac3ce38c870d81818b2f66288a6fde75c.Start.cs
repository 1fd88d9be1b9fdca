// Members of DFEA26_95e0ad9a… that the bootstrap DFEA26_62751b5b…'s startup routine uses and no file
// declares: the settings it loads from the profile (ProfileStorage) into this class, and the four
// routines it hands loaded values to.
public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
	// The private-instance keyword read from the profile; the routine also puts it on the
	// multiplayer script.
	[System.NonSerialized]
	public static string DFEA26_624fb216e240ba67d4fee1737cf02fcbe74f610c = string.Empty;
	[System.NonSerialized]
	public static bool DFEA26_f0f91b5e2346f2a7e2410711d82589c73d97c7ce;
	[System.NonSerialized]
	public static bool DFEA26_31c08faf72d352f9bb727bf6e3e8155451187c2c;
	[System.NonSerialized]
	public static bool DFEA26_88dcd519eaecc8b086e83916ff72b5c55ab031d2;
	[System.NonSerialized]
	public static float DFEA26_04aeffc715b6330a589f08ed1ee184fb127bce9b = 100f;

	// Each is given one loaded setting (a float at least 0 or 1, an int above -1, a float at least 0 or
	// 0.3, a bool); their bodies are in none of the sources and what they apply cannot be read from
	// that one caller, so they do nothing here.
	public static void DFEA26_f0f4e28dea64d38c619caba4d009de0510a1dd9f(object value) {}
	public static void DFEA26_fc5a678be9e3f0c351cd4377593b489e0f1219c9(object value) {}
	public static void DFEA26_390708c23a229edbc46e3738396a98fe4772f15c(float value) {}
	public static void DFEA26_76974591ac922265696cc3c5aa37572ef0e672b9(bool value) {}
}
