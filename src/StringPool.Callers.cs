// Stands in for text accessors of StringPool that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class StringPool : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_CounterKey = string.Empty;
	[NonSerialized] private static string cached_DefaultState = string.Empty;

	public static string CounterKey()
	{
		if (cached_CounterKey != string.Empty) return cached_CounterKey;
		cached_CounterKey = string.Join(string.Empty, new string[] { "\u00ab" + "CounterKey" + "\u00bb" });
		return cached_CounterKey;
	}

	public static string DefaultState()
	{
		if (cached_DefaultState != string.Empty) return cached_DefaultState;
		cached_DefaultState = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultState" + "\u00bb" });
		return cached_DefaultState;
	}
}
