// Members of the text helpers DFEA26_9e99459e… that other classes call and no file declares.
using UnityScript.Lang;

public partial class DFEA26_9e99459e24179b6dae9e541d79dc813da2ca11a9
{
	/// <summary>
	/// A stored value read as a whole number (the HUD's slot refresh takes its extra state from it).
	/// </summary>
	public static int DFEA26_3d393af5f3b915b85120c33493c7f0e3749bd96b(string value)
	{
		return UnityBuiltins.parseInt(value);
	}

	/// <summary>
	/// The number written in a selection's name (the HUD's slot refresh takes the level of a
	/// selection from it): its digits read as one number, 0 when it has none.
	/// </summary>
	public static int DFEA26_fd3f9979c838d01534fab4430ebe5a7ff72ad642(string name)
	{
		string digits = string.Empty;
		foreach (char c in name ?? string.Empty)
			if (char.IsDigit(c))
				digits += c;
		return digits.Length == 0 ? 0 : UnityBuiltins.parseInt(digits);
	}

	// Called once the web reply's values are stored (DFEA26_80e9f7ca…); its body is in none of the
	// sources and what it does cannot be read from its caller.
	public static void DFEA26_2fa8c3b7df6e5bbfa80cbc64e040425024867a78()
	{
	}
}
