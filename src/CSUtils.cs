// Stands in for text accessors of CSUtils that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class CSUtils : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_GetBlockingTriggerTag = string.Empty;
	[NonSerialized] private static string cached_GetIgnoredTag = string.Empty;
	[NonSerialized] private static string cached_GetIgnoredTagPart = string.Empty;
	[NonSerialized] private static string cached_GetIgnoredTagPartAlt = string.Empty;
	[NonSerialized] private static string cached_GetSolidTriggerTag = string.Empty;

	public static string GetBlockingTriggerTag()
	{
		if (cached_GetBlockingTriggerTag != string.Empty) return cached_GetBlockingTriggerTag;
		cached_GetBlockingTriggerTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetBlockingTriggerTag" + "\u00bb" });
		return cached_GetBlockingTriggerTag;
	}

	public static string GetIgnoredTag()
	{
		if (cached_GetIgnoredTag != string.Empty) return cached_GetIgnoredTag;
		cached_GetIgnoredTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetIgnoredTag" + "\u00bb" });
		return cached_GetIgnoredTag;
	}

	public static string GetIgnoredTagPart()
	{
		if (cached_GetIgnoredTagPart != string.Empty) return cached_GetIgnoredTagPart;
		cached_GetIgnoredTagPart = string.Join(string.Empty, new string[] { "\u00ab" + "GetIgnoredTagPart" + "\u00bb" });
		return cached_GetIgnoredTagPart;
	}

	public static string GetIgnoredTagPartAlt()
	{
		if (cached_GetIgnoredTagPartAlt != string.Empty) return cached_GetIgnoredTagPartAlt;
		cached_GetIgnoredTagPartAlt = string.Join(string.Empty, new string[] { "\u00ab" + "GetIgnoredTagPartAlt" + "\u00bb" });
		return cached_GetIgnoredTagPartAlt;
	}

	public static string GetSolidTriggerTag()
	{
		if (cached_GetSolidTriggerTag != string.Empty) return cached_GetSolidTriggerTag;
		cached_GetSolidTriggerTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetSolidTriggerTag" + "\u00bb" });
		return cached_GetSolidTriggerTag;
	}
}
