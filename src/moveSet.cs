// Stands in for text accessors of moveSet that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class moveSet : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_GetIdleState = string.Empty;
	[NonSerialized] private static string cached_GetLocusTag = string.Empty;
	[NonSerialized] private static string cached_GetPlayerTag = string.Empty;
	[NonSerialized] private static string cached_GetRunAnim = string.Empty;
	[NonSerialized] private static string cached_GetStunAnim = string.Empty;

	public static string GetIdleState()
	{
		if (cached_GetIdleState != string.Empty) return cached_GetIdleState;
		cached_GetIdleState = string.Join(string.Empty, new string[] { "\u00ab" + "GetIdleState" + "\u00bb" });
		return cached_GetIdleState;
	}

	public static string GetLocusTag()
	{
		if (cached_GetLocusTag != string.Empty) return cached_GetLocusTag;
		cached_GetLocusTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetLocusTag" + "\u00bb" });
		return cached_GetLocusTag;
	}

	public static string GetPlayerTag()
	{
		if (cached_GetPlayerTag != string.Empty) return cached_GetPlayerTag;
		cached_GetPlayerTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetPlayerTag" + "\u00bb" });
		return cached_GetPlayerTag;
	}

	public static string GetRunAnim()
	{
		if (cached_GetRunAnim != string.Empty) return cached_GetRunAnim;
		cached_GetRunAnim = string.Join(string.Empty, new string[] { "\u00ab" + "GetRunAnim" + "\u00bb" });
		return cached_GetRunAnim;
	}

	public static string GetStunAnim()
	{
		if (cached_GetStunAnim != string.Empty) return cached_GetStunAnim;
		cached_GetStunAnim = string.Join(string.Empty, new string[] { "\u00ab" + "GetStunAnim" + "\u00bb" });
		return cached_GetStunAnim;
	}
}
