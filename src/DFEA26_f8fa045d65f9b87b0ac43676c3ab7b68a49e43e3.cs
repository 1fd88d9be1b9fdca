// The two values that the bootstrap DFEA26_62751b5b… takes from DFEA26_f8fa045d… (a default it
// stores under a key at Start, and the default of WebData's DFEA26_53b47554…): the class is declared
// nowhere. Their texts are not in the sources: each is a stand-in, an opaque token made from its own
// name, so the two stay different.
public static partial class DFEA26_f8fa045d65f9b87b0ac43676c3ab7b68a49e43e3
{
	public static string DFEA26_14bdeaee13d49237ac55cc749860febec4c0798c = "DFEA26_f8fa045d.DFEA26_14bdeaee";
	public static string DFEA26_e9e6b43113f1ffaa4f87e1ce2ceecc2c45fcebf2 = "DFEA26_f8fa045d.DFEA26_e9e6b431";
}
