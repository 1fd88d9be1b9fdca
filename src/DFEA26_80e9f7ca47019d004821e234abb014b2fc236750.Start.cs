// Routines of DFEA26_80e9f7ca… that the bootstrap DFEA26_62751b5b… calls (its startup routine and
// its OnApplicationQuit; GameSession calls the first too) and no file declares: their bodies are in
// none of the sources and what they do cannot be read from their callers, so they do nothing here.
public partial class DFEA26_80e9f7ca47019d004821e234abb014b2fc236750
{
	public static void DFEA26_b8115c800c49245a82ab75efcd54a708584ef9ab(object value, object flag) {}
	public static void DFEA26_c0d9684c01b02fb8b65096fbdcd354f936f7a2ab() {}
	public static void DFEA26_edb43b21d064ad68c161c3a7dfa2239933e1f9d4(object first, object second, string value) {}
	public static void DFEA26_f5eef452d1b8b2f2a999f912f44bf425a5254464(bool flag) {}
}
