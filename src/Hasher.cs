// The digest SpeedHackDetector hashes a text with: the text's bytes in the named encoding, through the
// game's main hash (HashFunctions.ComputeHash).
using System.Text;

public static class Hasher
{
	public static byte[] ComputeHash(string text, string encodingName)
	{
		return HashFunctions.ComputeHash(Encoding.GetEncoding(encodingName).GetBytes(text));
	}
}
