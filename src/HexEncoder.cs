// Writes bytes as hex text, two lower-case digits a byte (SpeedHackDetector's hash text).
using System.Text;

public static class HexEncoder
{
	public static string Encode(byte[] bytes)
	{
		StringBuilder builder = new StringBuilder(bytes.Length * 2);
		foreach (byte b in bytes) builder.Append(b.ToString("x2"));
		return builder.ToString();
	}
}
