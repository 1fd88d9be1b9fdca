// Stands in for text accessors of TagNames that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class TagNames : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_ExitTag = string.Empty;
	[NonSerialized] private static string cached_FirstIgnored = string.Empty;
	[NonSerialized] private static string cached_GetEnemyTag = string.Empty;
	[NonSerialized] private static string cached_GetPlacementTag = string.Empty;
	[NonSerialized] private static string cached_GetPlayerTag = string.Empty;
	[NonSerialized] private static string cached_GetTargetTag = string.Empty;
	[NonSerialized] private static string cached_PlayerName = string.Empty;
	[NonSerialized] private static string cached_PlayerTag = string.Empty;
	[NonSerialized] private static string cached_SecondIgnored = string.Empty;

	public static string ExitTag()
	{
		if (cached_ExitTag != string.Empty) return cached_ExitTag;
		cached_ExitTag = string.Join(string.Empty, new string[] { "\u00ab" + "ExitTag" + "\u00bb" });
		return cached_ExitTag;
	}

	public static string FirstIgnored()
	{
		if (cached_FirstIgnored != string.Empty) return cached_FirstIgnored;
		cached_FirstIgnored = string.Join(string.Empty, new string[] { "\u00ab" + "FirstIgnored" + "\u00bb" });
		return cached_FirstIgnored;
	}

	public static string GetEnemyTag()
	{
		if (cached_GetEnemyTag != string.Empty) return cached_GetEnemyTag;
		cached_GetEnemyTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetEnemyTag" + "\u00bb" });
		return cached_GetEnemyTag;
	}

	public static string GetPlacementTag()
	{
		if (cached_GetPlacementTag != string.Empty) return cached_GetPlacementTag;
		cached_GetPlacementTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetPlacementTag" + "\u00bb" });
		return cached_GetPlacementTag;
	}

	public static string GetPlayerTag()
	{
		if (cached_GetPlayerTag != string.Empty) return cached_GetPlayerTag;
		cached_GetPlayerTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetPlayerTag" + "\u00bb" });
		return cached_GetPlayerTag;
	}

	public static string GetTargetTag()
	{
		if (cached_GetTargetTag != string.Empty) return cached_GetTargetTag;
		cached_GetTargetTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetTargetTag" + "\u00bb" });
		return cached_GetTargetTag;
	}

	public static string PlayerName()
	{
		if (cached_PlayerName != string.Empty) return cached_PlayerName;
		cached_PlayerName = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerName" + "\u00bb" });
		return cached_PlayerName;
	}

	public static string PlayerTag()
	{
		if (cached_PlayerTag != string.Empty) return cached_PlayerTag;
		cached_PlayerTag = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerTag" + "\u00bb" });
		return cached_PlayerTag;
	}

	public static string SecondIgnored()
	{
		if (cached_SecondIgnored != string.Empty) return cached_SecondIgnored;
		cached_SecondIgnored = string.Join(string.Empty, new string[] { "\u00ab" + "SecondIgnored" + "\u00bb" });
		return cached_SecondIgnored;
	}
}
