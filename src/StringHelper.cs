/*
 * Static string helpers for a Unity component: capitalizing the first letter, and gluing an array
 * or two to six strings together with no separator. Each Concat overload writes its arguments into
 * a static array kept for that overload, then joins them with string.Join.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang;
using UnityScript.Lang;

[Serializable]
public partial class StringHelper : MonoBehaviour
{
	/// <summary>
	/// Null or empty input comes back unchanged. Otherwise only the first character is uppercased,
	/// using the current culture, and the rest is appended through the Boo runtime's addition. For
	/// example, "hello" becomes "H" + "ello" = "Hello", and "a" becomes "A" because the remainder
	/// is empty.
	/// </summary>
	public static string Capitalize(string word) { if (string.IsNullOrEmpty(word)) return word; string a = word.Substring(0, 1); a = a.ToUpper(); return Boo.Lang.Runtime.RuntimeServices.op_Addition(a, word.Substring(1, word.Length - 1)); }

	/// <summary>
	/// Joins every element with an empty separator, and string.Join treats null elements as empty.
	/// </summary>
	public static string Join(string[] parts) { return string.Join(string.Empty, parts, 0, parts.Length); }

	/// <summary>
	/// The arguments go into slots 0 and 1, and only those slots are joined, so a null argument
	/// adds nothing: Concat("a", null) gives "a".
	/// </summary>
	public static string Concat(string first, string second) { DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[0] = first; DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4[1] = second; string a = string.Join(string.Empty, DFEA26_c160400a30e7161654943dcd94d2dde658fe85e4, 0, 2); return a; }

	/// <summary>
	/// This uses the same steps as the two-argument overload on its own array, so Concat("a", null,
	/// "c") gives "ac".
	/// </summary>
	public static string Concat(string first, string second, string third) { DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[0] = first; DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[1] = second; DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c[2] = third; string a = string.Join(string.Empty, DFEA26_c56f1bb5aa6d8e5021fffb94feea0f9629e5be9c, 0, 3); return a; }

	public static string Concat(string first, string second, string third, string fourth) { DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[0] = first; DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[1] = second; DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[2] = third; DFEA26_9aa7b1f5e59272d1410a892d5495099125927926[3] = fourth; string a = string.Join(string.Empty, DFEA26_9aa7b1f5e59272d1410a892d5495099125927926, 0, 4); return a; }

	public static string Concat(string first, string second, string third, string fourth, string fifth) { DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[0] = first; DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[1] = second; DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[2] = third; DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[3] = fourth; DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c[4] = fifth; string a = string.Join(string.Empty, DFEA26_7b5d2ed325b7022f6d6cb595c7c335dd4d00872c, 0, 5); return a; }

	/// <summary>
	/// Only slots 0 through 5 are joined, so any other slots in the array are ignored.
	/// </summary>
	public static string Concat(string first, string second, string third, string fourth, string fifth, string sixth) { DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[0] = first; DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[1] = second; DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[2] = third; DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[3] = fourth; DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[4] = fifth; DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965[5] = sixth; string a = string.Join(string.Empty, DFEA26_9ec94f7407e8b7b1c9c30bb7d0330acf89616965, 0, 6); return a; }
}
