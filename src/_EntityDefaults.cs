// Stands in for text accessors of _EntityDefaults that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class _EntityDefaults : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_GetPlayerTag = string.Empty;

	public static string GetPlayerTag()
	{
		if (cached_GetPlayerTag != string.Empty) return cached_GetPlayerTag;
		cached_GetPlayerTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetPlayerTag" + "\u00bb" });
		return cached_GetPlayerTag;
	}
}
