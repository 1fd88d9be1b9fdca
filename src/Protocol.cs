// Stands in for text accessors of Protocol that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class Protocol : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_ActiveKey = string.Empty;
	[NonSerialized] private static string cached_LabelKey = string.Empty;
	[NonSerialized] private static string cached_LeaveKey = string.Empty;
	[NonSerialized] private static string cached_LevelKey = string.Empty;
	[NonSerialized] private static string cached_NameKey = string.Empty;
	[NonSerialized] private static string cached_PlayerKey = string.Empty;
	[NonSerialized] private static string cached_SequenceKey = string.Empty;
	[NonSerialized] private static string cached_StateKey = string.Empty;
	[NonSerialized] private static string cached_TamperMessage = string.Empty;
	[NonSerialized] private static string cached_UnitsKey = string.Empty;

	public static string ActiveKey()
	{
		if (cached_ActiveKey != string.Empty) return cached_ActiveKey;
		cached_ActiveKey = string.Join(string.Empty, new string[] { "\u00ab" + "ActiveKey" + "\u00bb" });
		return cached_ActiveKey;
	}

	public static string LabelKey()
	{
		if (cached_LabelKey != string.Empty) return cached_LabelKey;
		cached_LabelKey = string.Join(string.Empty, new string[] { "\u00ab" + "LabelKey" + "\u00bb" });
		return cached_LabelKey;
	}

	public static string LeaveKey()
	{
		if (cached_LeaveKey != string.Empty) return cached_LeaveKey;
		cached_LeaveKey = string.Join(string.Empty, new string[] { "\u00ab" + "LeaveKey" + "\u00bb" });
		return cached_LeaveKey;
	}

	public static string LevelKey()
	{
		if (cached_LevelKey != string.Empty) return cached_LevelKey;
		cached_LevelKey = string.Join(string.Empty, new string[] { "\u00ab" + "LevelKey" + "\u00bb" });
		return cached_LevelKey;
	}

	public static string NameKey()
	{
		if (cached_NameKey != string.Empty) return cached_NameKey;
		cached_NameKey = string.Join(string.Empty, new string[] { "\u00ab" + "NameKey" + "\u00bb" });
		return cached_NameKey;
	}

	public static string PlayerKey()
	{
		if (cached_PlayerKey != string.Empty) return cached_PlayerKey;
		cached_PlayerKey = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerKey" + "\u00bb" });
		return cached_PlayerKey;
	}

	public static string SequenceKey()
	{
		if (cached_SequenceKey != string.Empty) return cached_SequenceKey;
		cached_SequenceKey = string.Join(string.Empty, new string[] { "\u00ab" + "SequenceKey" + "\u00bb" });
		return cached_SequenceKey;
	}

	public static string StateKey()
	{
		if (cached_StateKey != string.Empty) return cached_StateKey;
		cached_StateKey = string.Join(string.Empty, new string[] { "\u00ab" + "StateKey" + "\u00bb" });
		return cached_StateKey;
	}

	public static string TamperMessage()
	{
		if (cached_TamperMessage != string.Empty) return cached_TamperMessage;
		cached_TamperMessage = string.Join(string.Empty, new string[] { "\u00ab" + "TamperMessage" + "\u00bb" });
		return cached_TamperMessage;
	}

	public static string UnitsKey()
	{
		if (cached_UnitsKey != string.Empty) return cached_UnitsKey;
		cached_UnitsKey = string.Join(string.Empty, new string[] { "\u00ab" + "UnitsKey" + "\u00bb" });
		return cached_UnitsKey;
	}
}
