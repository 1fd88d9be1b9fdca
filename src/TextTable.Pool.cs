// Stands in for the hidden text pool of TextTable, which is not in the sources: each fragment is an
// opaque token made from its index ("\u00ab" + index + "\u00bb"), so different texts stay different
// and equal ones equal; no hidden text is decoded. Sized to the largest index used + 1. Also declares
// the backing fields of the accessors whose fields were missing, each starting as string.Empty.
using System;
using System.Linq;

public partial class TextTable : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string[] fragments = Enumerable.Range(0, 35577).Select(i => "\u00ab" + i + "\u00bb").ToArray();

	[NonSerialized] private static string text100_01 = string.Empty;
	[NonSerialized] private static string text100_02 = string.Empty;
	[NonSerialized] private static string text100_03 = string.Empty;
	[NonSerialized] private static string text100_04 = string.Empty;
	[NonSerialized] private static string text100_05 = string.Empty;
	[NonSerialized] private static string text100_06 = string.Empty;
	[NonSerialized] private static string text100_07 = string.Empty;
	[NonSerialized] private static string text100_08 = string.Empty;
	[NonSerialized] private static string text100_09 = string.Empty;
	[NonSerialized] private static string text100_10 = string.Empty;
	[NonSerialized] private static string text100_11 = string.Empty;
	[NonSerialized] private static string text100_12 = string.Empty;
	[NonSerialized] private static string text100_13 = string.Empty;
	[NonSerialized] private static string text100_14 = string.Empty;
	[NonSerialized] private static string text100_15 = string.Empty;
	[NonSerialized] private static string text100_16 = string.Empty;
	[NonSerialized] private static string text100_17 = string.Empty;
	[NonSerialized] private static string text100_18 = string.Empty;
	[NonSerialized] private static string text100_19 = string.Empty;
	[NonSerialized] private static string text100_20 = string.Empty;
	[NonSerialized] private static string text100_21 = string.Empty;
	[NonSerialized] private static string text100_22 = string.Empty;
	[NonSerialized] private static string text100_23 = string.Empty;
	[NonSerialized] private static string text100_24 = string.Empty;
	[NonSerialized] private static string text100_25 = string.Empty;
}
