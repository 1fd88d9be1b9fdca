// Stands in for text accessors of WeaponStats that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class WeaponStats : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_UniqueHealthKey = string.Empty;
	[NonSerialized] private static string cached_UniqueHealthValue = string.Empty;

	public static string UniqueHealthKey()
	{
		if (cached_UniqueHealthKey != string.Empty) return cached_UniqueHealthKey;
		cached_UniqueHealthKey = string.Join(string.Empty, new string[] { "\u00ab" + "UniqueHealthKey" + "\u00bb" });
		return cached_UniqueHealthKey;
	}

	public static string UniqueHealthValue()
	{
		if (cached_UniqueHealthValue != string.Empty) return cached_UniqueHealthValue;
		cached_UniqueHealthValue = string.Join(string.Empty, new string[] { "\u00ab" + "UniqueHealthValue" + "\u00bb" });
		return cached_UniqueHealthValue;
	}
}
