// The hex hash helper that the value-masking store (DFEA26_ba639b08…, DFEA26_5afe3d5d…) checksums its
// saved values with: declared nowhere in src. It is the obfuscated name of HexHashUtility (the
// request signing in DFEA26_80e9f7ca… now calls HexHashUtility itself); this forwards the one call
// those files make under the obfuscated name.
public static partial class DFEA26_c0aa103304aa772ac428bdb77154b167f8a5d610
{
	public static string DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26(string input)
	{
		return HexHashUtility.ComputeHexHash(input);
	}
}
