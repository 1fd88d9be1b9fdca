// Stands in for text accessors of Tags that files of src/ call but no file of the sources holds. Their
// hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque token
// made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written here. Each
// keeps the tables' build-once pattern with its own backing field, which starts as string.Empty.
using System;

public partial class Tags : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_Tag_Player = string.Empty;
	[NonSerialized] private static string cached_Tag_WormHolePortal = string.Empty;

	public static string Tag_Player()
	{
		if (cached_Tag_Player != string.Empty) return cached_Tag_Player;
		cached_Tag_Player = string.Join(string.Empty, new string[] { "\u00ab" + "Tag_Player" + "\u00bb" });
		return cached_Tag_Player;
	}

	public static string Tag_WormHolePortal()
	{
		if (cached_Tag_WormHolePortal != string.Empty) return cached_Tag_WormHolePortal;
		cached_Tag_WormHolePortal = string.Join(string.Empty, new string[] { "\u00ab" + "Tag_WormHolePortal" + "\u00bb" });
		return cached_Tag_WormHolePortal;
	}
}
