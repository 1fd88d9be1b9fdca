// Stands in for the hidden text pool of SecretSettings, which is not in the sources: each fragment is an
// opaque token made from its index ("\u00ab" + index + "\u00bb"), so different texts stay different
// and equal ones equal; no hidden text is decoded. Sized to the largest index used + 1. Also declares
// the backing fields of the accessors whose fields were missing, each starting as string.Empty.
using System;
using System.Linq;

public partial class SecretSettings : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string[] stringTable = Enumerable.Range(0, 36326).Select(i => "\u00ab" + i + "\u00bb").ToArray();

	[NonSerialized] private static string text148_01 = string.Empty;
	[NonSerialized] private static string text148_02 = string.Empty;
	[NonSerialized] private static string text148_03 = string.Empty;
	[NonSerialized] private static string text148_04 = string.Empty;
	[NonSerialized] private static string text148_05 = string.Empty;
	[NonSerialized] private static string text148_06 = string.Empty;
	[NonSerialized] private static string text148_07 = string.Empty;
	[NonSerialized] private static string text148_08 = string.Empty;
	[NonSerialized] private static string text148_09 = string.Empty;
	[NonSerialized] private static string text148_10 = string.Empty;
	[NonSerialized] private static string text148_11 = string.Empty;
	[NonSerialized] private static string text148_12 = string.Empty;
	[NonSerialized] private static string text148_13 = string.Empty;
	[NonSerialized] private static string text148_14 = string.Empty;
	[NonSerialized] private static string text148_15 = string.Empty;
	[NonSerialized] private static string text148_16 = string.Empty;
	[NonSerialized] private static string text148_17 = string.Empty;
	[NonSerialized] private static string text148_18 = string.Empty;
	[NonSerialized] private static string text148_19 = string.Empty;
	[NonSerialized] private static string text148_20 = string.Empty;
	[NonSerialized] private static string text148_21 = string.Empty;
	[NonSerialized] private static string text148_22 = string.Empty;
	[NonSerialized] private static string text148_23 = string.Empty;
	[NonSerialized] private static string text148_24 = string.Empty;
	[NonSerialized] private static string text148_25 = string.Empty;
	[NonSerialized] private static string text148_26 = string.Empty;
}
