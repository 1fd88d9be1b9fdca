// Stands in for text accessors of CheckKeys that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class CheckKeys : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_DateKeyPrefix = string.Empty;
	[NonSerialized] private static string cached_HashEncoding = string.Empty;
	[NonSerialized] private static string cached_TimeKeyPrefix = string.Empty;

	public static string DateKeyPrefix()
	{
		if (cached_DateKeyPrefix != string.Empty) return cached_DateKeyPrefix;
		cached_DateKeyPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "DateKeyPrefix" + "\u00bb" });
		return cached_DateKeyPrefix;
	}

	public static string HashEncoding()
	{
		if (cached_HashEncoding != string.Empty) return cached_HashEncoding;
		cached_HashEncoding = string.Join(string.Empty, new string[] { "\u00ab" + "HashEncoding" + "\u00bb" });
		return cached_HashEncoding;
	}

	public static string TimeKeyPrefix()
	{
		if (cached_TimeKeyPrefix != string.Empty) return cached_TimeKeyPrefix;
		cached_TimeKeyPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "TimeKeyPrefix" + "\u00bb" });
		return cached_TimeKeyPrefix;
	}
}
