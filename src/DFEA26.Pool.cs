// Stands in for the hidden text pool of DFEA26, which is not in the sources: each fragment is an
// opaque token made from its index ("\u00ab" + index + "\u00bb"), so different texts stay different
// and equal ones equal; no hidden text is decoded. Sized to the largest index used + 1. Also declares
// the backing fields of the accessors whose fields were missing, each starting as string.Empty.
using System;
using System.Linq;

public partial class DFEA26 : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string[] Fragments = Enumerable.Range(0, 36146).Select(i => "\u00ab" + i + "\u00bb").ToArray();

	[NonSerialized] private static string cachedText51_01 = string.Empty;
	[NonSerialized] private static string cachedText51_02 = string.Empty;
	[NonSerialized] private static string cachedText51_03 = string.Empty;
	[NonSerialized] private static string cachedText51_04 = string.Empty;
	[NonSerialized] private static string cachedText51_05 = string.Empty;
	[NonSerialized] private static string cachedText51_06 = string.Empty;
	[NonSerialized] private static string cachedText51_07 = string.Empty;
	[NonSerialized] private static string cachedText51_08 = string.Empty;
	[NonSerialized] private static string cachedText51_09 = string.Empty;
	[NonSerialized] private static string cachedText51_10 = string.Empty;
	[NonSerialized] private static string cachedText51_11 = string.Empty;
	[NonSerialized] private static string cachedText51_12 = string.Empty;
	[NonSerialized] private static string cachedText51_13 = string.Empty;
	[NonSerialized] private static string cachedText51_14 = string.Empty;
	[NonSerialized] private static string cachedText51_15 = string.Empty;
	[NonSerialized] private static string cachedText51_16 = string.Empty;
	[NonSerialized] private static string cachedText51_17 = string.Empty;
	[NonSerialized] private static string cachedText51_18 = string.Empty;
	[NonSerialized] private static string cachedText51_19 = string.Empty;
	[NonSerialized] private static string cachedText51_20 = string.Empty;
	[NonSerialized] private static string cachedText51_21 = string.Empty;
	[NonSerialized] private static string cachedText51_22 = string.Empty;
	[NonSerialized] private static string cachedText51_23 = string.Empty;
	[NonSerialized] private static string cachedText51_24 = string.Empty;
	[NonSerialized] private static string cachedText51_25 = string.Empty;
	[NonSerialized] private static string cachedText51_26 = string.Empty;
	[NonSerialized] private static string cachedText51_27 = string.Empty;
}
