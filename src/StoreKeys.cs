// Stands in for text accessors of StoreKeys that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class StoreKeys : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_GetPendingKey = string.Empty;

	public static string GetPendingKey()
	{
		if (cached_GetPendingKey != string.Empty) return cached_GetPendingKey;
		cached_GetPendingKey = string.Join(string.Empty, new string[] { "\u00ab" + "GetPendingKey" + "\u00bb" });
		return cached_GetPendingKey;
	}
}
