// Stands in for text accessors of GameTags that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class GameTags : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_TargetTag = string.Empty;

	public static string TargetTag()
	{
		if (cached_TargetTag != string.Empty) return cached_TargetTag;
		cached_TargetTag = string.Join(string.Empty, new string[] { "\u00ab" + "TargetTag" + "\u00bb" });
		return cached_TargetTag;
	}
}
