// Stands in for text accessors of SirenText that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class SirenText : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_GetAnimMode = string.Empty;
	[NonSerialized] private static string cached_GetEmptyPlayerName = string.Empty;
	[NonSerialized] private static string cached_GetMovementState = string.Empty;
	[NonSerialized] private static string cached_GetTargetTag = string.Empty;

	public static string GetAnimMode()
	{
		if (cached_GetAnimMode != string.Empty) return cached_GetAnimMode;
		cached_GetAnimMode = string.Join(string.Empty, new string[] { "\u00ab" + "GetAnimMode" + "\u00bb" });
		return cached_GetAnimMode;
	}

	public static string GetEmptyPlayerName()
	{
		if (cached_GetEmptyPlayerName != string.Empty) return cached_GetEmptyPlayerName;
		cached_GetEmptyPlayerName = string.Join(string.Empty, new string[] { "\u00ab" + "GetEmptyPlayerName" + "\u00bb" });
		return cached_GetEmptyPlayerName;
	}

	public static string GetMovementState()
	{
		if (cached_GetMovementState != string.Empty) return cached_GetMovementState;
		cached_GetMovementState = string.Join(string.Empty, new string[] { "\u00ab" + "GetMovementState" + "\u00bb" });
		return cached_GetMovementState;
	}

	public static string GetTargetTag()
	{
		if (cached_GetTargetTag != string.Empty) return cached_GetTargetTag;
		cached_GetTargetTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetTargetTag" + "\u00bb" });
		return cached_GetTargetTag;
	}
}
