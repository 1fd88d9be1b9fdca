// Stands in for text accessors of GlobalStringsConverterScript that files of src/ call but no file of
// the sources holds. Their hidden fragment indices are not known, so each accessor joins one stand-in
// fragment: an opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is
// decoded or written here. Each keeps the tables' build-once pattern with its own backing field, which
// starts as string.Empty.
using System;

public partial class GlobalStringsConverterScript : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_clickPointName = string.Empty;
	[NonSerialized] private static string cached_clickPointTag = string.Empty;
	[NonSerialized] private static string cached_triggerTag = string.Empty;
	[NonSerialized] private static string cached_noneString = string.Empty;

	public static string clickPointName()
	{
		if (cached_clickPointName != string.Empty) return cached_clickPointName;
		cached_clickPointName = string.Join(string.Empty, new string[] { "\u00ab" + "clickPointName" + "\u00bb" });
		return cached_clickPointName;
	}

	public static string clickPointTag()
	{
		if (cached_clickPointTag != string.Empty) return cached_clickPointTag;
		cached_clickPointTag = string.Join(string.Empty, new string[] { "\u00ab" + "clickPointTag" + "\u00bb" });
		return cached_clickPointTag;
	}

	public static string triggerTag()
	{
		if (cached_triggerTag != string.Empty) return cached_triggerTag;
		cached_triggerTag = string.Join(string.Empty, new string[] { "\u00ab" + "triggerTag" + "\u00bb" });
		return cached_triggerTag;
	}

	public static string noneString
	{
		get
		{
			if (cached_noneString != string.Empty) return cached_noneString;
			cached_noneString = string.Join(string.Empty, new string[] { "\u00ab" + "noneString" + "\u00bb" });
			return cached_noneString;
		}
	}
}
