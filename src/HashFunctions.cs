// The digests that HexHashUtility turns into hex text: declared nowhere in src. The main hash gives
// 16 bytes (HexHashUtility pads its text to 32 digits), so it is MD5; the alternate one is SHA-1, the
// other digest the game's own hash helpers use (DFEA26_92e25e03…).
using System.Security.Cryptography;

public static partial class HashFunctions
{
	public static byte[] ComputeHash(byte[] bytes)
	{
		using (MD5 md5 = MD5.Create())
			return md5.ComputeHash(bytes);
	}

	public static byte[] ComputeAlternateHash(byte[] bytes)
	{
		using (SHA1 sha1 = SHA1.Create())
			return sha1.ComputeHash(bytes);
	}
}
