// Stands in for the hidden text pools of StringPool, which are not in the sources: each fragment is an
// opaque token made from its index ("\u00ab" + index + "\u00bb"), so different texts stay different
// and equal ones equal; no hidden text is decoded. Sized to the largest index used + 1. Also declares
// the backing fields of the accessors whose fields were missing, each starting as string.Empty.
using System;
using System.Linq;

public partial class StringPool : UnityEngine.MonoBehaviour
{
	[NonSerialized] public static string[] CharacterTable = Enumerable.Range(0, 36272).Select(i => "\u00ab" + i + "\u00bb").ToArray();
	[NonSerialized] public static string[] Fragments = Enumerable.Range(0, 35914).Select(i => "\u00ab" + i + "\u00bb").ToArray();

	[NonSerialized] public static string cachedPart5String0 = string.Empty;
	[NonSerialized] public static string cachedPart5String1 = string.Empty;
	[NonSerialized] public static string cachedPart5String10 = string.Empty;
	[NonSerialized] public static string cachedPart5String11 = string.Empty;
	[NonSerialized] public static string cachedPart5String12 = string.Empty;
	[NonSerialized] public static string cachedPart5String13 = string.Empty;
	[NonSerialized] public static string cachedPart5String14 = string.Empty;
	[NonSerialized] public static string cachedPart5String15 = string.Empty;
	[NonSerialized] public static string cachedPart5String16 = string.Empty;
	[NonSerialized] public static string cachedPart5String17 = string.Empty;
	[NonSerialized] public static string cachedPart5String18 = string.Empty;
	[NonSerialized] public static string cachedPart5String19 = string.Empty;
	[NonSerialized] public static string cachedPart5String2 = string.Empty;
	[NonSerialized] public static string cachedPart5String20 = string.Empty;
	[NonSerialized] public static string cachedPart5String21 = string.Empty;
	[NonSerialized] public static string cachedPart5String22 = string.Empty;
	[NonSerialized] public static string cachedPart5String23 = string.Empty;
	[NonSerialized] public static string cachedPart5String24 = string.Empty;
	[NonSerialized] public static string cachedPart5String25 = string.Empty;
	[NonSerialized] public static string cachedPart5String26 = string.Empty;
	[NonSerialized] public static string cachedPart5String3 = string.Empty;
	[NonSerialized] public static string cachedPart5String4 = string.Empty;
	[NonSerialized] public static string cachedPart5String5 = string.Empty;
	[NonSerialized] public static string cachedPart5String6 = string.Empty;
	[NonSerialized] public static string cachedPart5String7 = string.Empty;
	[NonSerialized] public static string cachedPart5String8 = string.Empty;
	[NonSerialized] public static string cachedPart5String9 = string.Empty;
}
