// Stands in for text accessors of GameNames that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class GameNames : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_EmptyName = string.Empty;
	[NonSerialized] private static string cached_PlayerTag = string.Empty;

	public static string EmptyName()
	{
		if (cached_EmptyName != string.Empty) return cached_EmptyName;
		cached_EmptyName = string.Join(string.Empty, new string[] { "\u00ab" + "EmptyName" + "\u00bb" });
		return cached_EmptyName;
	}

	public static string PlayerTag()
	{
		if (cached_PlayerTag != string.Empty) return cached_PlayerTag;
		cached_PlayerTag = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerTag" + "\u00bb" });
		return cached_PlayerTag;
	}
}
