// Stands in for text accessors of MultiplayerState that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class MultiplayerState
{
	[NonSerialized] private static string cached_Moving = string.Empty;
	[NonSerialized] private static string cached_Moving2 = string.Empty;

	public static string Moving
	{
		get
		{
			if (cached_Moving != string.Empty) return cached_Moving;
			cached_Moving = string.Join(string.Empty, new string[] { "\u00ab" + "Moving" + "\u00bb" });
			return cached_Moving;
		}
	}

	public static string Moving2
	{
		get
		{
			if (cached_Moving2 != string.Empty) return cached_Moving2;
			cached_Moving2 = string.Join(string.Empty, new string[] { "\u00ab" + "Moving2" + "\u00bb" });
			return cached_Moving2;
		}
	}
}
