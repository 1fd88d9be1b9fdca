// Stands in for the hidden text pools of StringTable, which are not in the sources: each fragment is
// an opaque token made from its index ("\u00ab" + index + "\u00bb"), so different texts stay different
// and equal ones equal; no hidden text is decoded. Sized to the largest index used + 1. Also declares
// the backing fields of the accessors whose fields were missing, each starting as string.Empty.
using System;
using System.Linq;

public partial class StringTable : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Built once when the class is first initialized and shared by every instance because the
	/// field is static. Each entry is its index wrapped in guillemet marks, so index 0 gives «0»
	/// and index 42 gives «42». Different indices therefore never yield equal strings. Valid
	/// indices run from 0 to 36177, and any other index throws IndexOutOfRangeException when read.
	/// </summary>
	[NonSerialized] private static string[] Fragments = Enumerable.Range(0, 36178).Select(i => "\u00ab" + i + "\u00bb").ToArray();
	/// <summary>
	/// Built the same way as Fragments but with 35564 entries, so valid indices run from 0 to
	/// 35563. The two arrays differ in length, so an index from 35564 to 36177 works in Fragments
	/// but throws here. A given index gives the same text in both arrays, because both use one
	/// formula.
	/// </summary>
	[NonSerialized] private static string[] stringPool = Enumerable.Range(0, 35564).Select(i => "\u00ab" + i + "\u00bb").ToArray();

	/// <summary>
	/// The cachedText135 group runs from _01 to _27. Each field is static and shared across all
	/// instances, and an assignment from one instance is seen by every other. Each starts as
	/// string.Empty rather than null, so reading a field before anything assigns it yields a usable
	/// zero-length string.
	/// </summary>
	[NonSerialized] private static string cachedText135_01 = string.Empty;
	[NonSerialized] private static string cachedText135_02 = string.Empty;
	[NonSerialized] private static string cachedText135_03 = string.Empty;
	[NonSerialized] private static string cachedText135_04 = string.Empty;
	[NonSerialized] private static string cachedText135_05 = string.Empty;
	[NonSerialized] private static string cachedText135_06 = string.Empty;
	[NonSerialized] private static string cachedText135_07 = string.Empty;
	[NonSerialized] private static string cachedText135_08 = string.Empty;
	[NonSerialized] private static string cachedText135_09 = string.Empty;
	[NonSerialized] private static string cachedText135_10 = string.Empty;
	[NonSerialized] private static string cachedText135_11 = string.Empty;
	[NonSerialized] private static string cachedText135_12 = string.Empty;
	[NonSerialized] private static string cachedText135_13 = string.Empty;
	[NonSerialized] private static string cachedText135_14 = string.Empty;
	[NonSerialized] private static string cachedText135_15 = string.Empty;
	[NonSerialized] private static string cachedText135_16 = string.Empty;
	[NonSerialized] private static string cachedText135_17 = string.Empty;
	[NonSerialized] private static string cachedText135_18 = string.Empty;
	[NonSerialized] private static string cachedText135_19 = string.Empty;
	[NonSerialized] private static string cachedText135_20 = string.Empty;
	[NonSerialized] private static string cachedText135_21 = string.Empty;
	[NonSerialized] private static string cachedText135_22 = string.Empty;
	[NonSerialized] private static string cachedText135_23 = string.Empty;
	[NonSerialized] private static string cachedText135_24 = string.Empty;
	[NonSerialized] private static string cachedText135_25 = string.Empty;
	[NonSerialized] private static string cachedText135_26 = string.Empty;
	/// <summary>
	/// The last of the cachedText135 group, which therefore holds 27 fields.
	/// </summary>
	[NonSerialized] private static string cachedText135_27 = string.Empty;
	/// <summary>
	/// The text165 group follows the same rules as the cachedText135 group: static, shared by all
	/// instances, and starting as string.Empty rather than null.
	/// </summary>
	[NonSerialized] private static string text165_01 = string.Empty;
	[NonSerialized] private static string text165_02 = string.Empty;
	[NonSerialized] private static string text165_03 = string.Empty;
	[NonSerialized] private static string text165_04 = string.Empty;
	[NonSerialized] private static string text165_05 = string.Empty;
	[NonSerialized] private static string text165_06 = string.Empty;
	[NonSerialized] private static string text165_07 = string.Empty;
	[NonSerialized] private static string text165_08 = string.Empty;
	[NonSerialized] private static string text165_09 = string.Empty;
	[NonSerialized] private static string text165_10 = string.Empty;
	[NonSerialized] private static string text165_11 = string.Empty;
	[NonSerialized] private static string text165_12 = string.Empty;
	[NonSerialized] private static string text165_13 = string.Empty;
	[NonSerialized] private static string text165_14 = string.Empty;
	[NonSerialized] private static string text165_15 = string.Empty;
	[NonSerialized] private static string text165_16 = string.Empty;
	[NonSerialized] private static string text165_17 = string.Empty;
	[NonSerialized] private static string text165_18 = string.Empty;
	[NonSerialized] private static string text165_19 = string.Empty;
	[NonSerialized] private static string text165_20 = string.Empty;
	[NonSerialized] private static string text165_21 = string.Empty;
	[NonSerialized] private static string text165_22 = string.Empty;
	[NonSerialized] private static string text165_23 = string.Empty;
	[NonSerialized] private static string text165_24 = string.Empty;
	[NonSerialized] private static string text165_25 = string.Empty;
	/// <summary>
	/// The last of the text165 group, which holds 26 fields, one fewer than the cachedText135
	/// group. A suffix of _27 exists only in the cachedText135 group.
	/// </summary>
	[NonSerialized] private static string text165_26 = string.Empty;
}
