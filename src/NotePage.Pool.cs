// Stands in for the hidden text pool of NotePage, which is not in the sources: each fragment is an
// opaque token made from its index ("\u00ab" + index + "\u00bb"), so different texts stay different
// and equal ones equal; no hidden text is decoded. Sized to the largest index used + 1. Also declares
// the backing fields of the accessors whose fields were missing, each starting as string.Empty.
using System;
using System.Linq;

public partial class NotePage : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string[] textParts = Enumerable.Range(0, 36193).Select(i => "\u00ab" + i + "\u00bb").ToArray();

	[NonSerialized] private static string text01 = string.Empty;
	[NonSerialized] private static string text02 = string.Empty;
	[NonSerialized] private static string text03 = string.Empty;
	[NonSerialized] private static string text04 = string.Empty;
	[NonSerialized] private static string text05 = string.Empty;
	[NonSerialized] private static string text06 = string.Empty;
	[NonSerialized] private static string text07 = string.Empty;
	[NonSerialized] private static string text08 = string.Empty;
	[NonSerialized] private static string text09 = string.Empty;
	[NonSerialized] private static string text10 = string.Empty;
	[NonSerialized] private static string text11 = string.Empty;
	[NonSerialized] private static string text12 = string.Empty;
	[NonSerialized] private static string text13 = string.Empty;
	[NonSerialized] private static string text14 = string.Empty;
	[NonSerialized] private static string text15 = string.Empty;
	[NonSerialized] private static string text16 = string.Empty;
	[NonSerialized] private static string text17 = string.Empty;
	[NonSerialized] private static string text18 = string.Empty;
	[NonSerialized] private static string text19 = string.Empty;
	[NonSerialized] private static string text20 = string.Empty;
	[NonSerialized] private static string text21 = string.Empty;
	[NonSerialized] private static string text22 = string.Empty;
	[NonSerialized] private static string text23 = string.Empty;
	[NonSerialized] private static string text24 = string.Empty;
	[NonSerialized] private static string text25 = string.Empty;
	[NonSerialized] private static string text26 = string.Empty;
}
