// Stands in for text accessors of GameKeys that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class GameKeys : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_AccountKey = string.Empty;
	[NonSerialized] private static string cached_ArenaMap = string.Empty;
	[NonSerialized] private static string cached_ChangedKey = string.Empty;
	[NonSerialized] private static string cached_DestinationKey = string.Empty;
	[NonSerialized] private static string cached_Move = string.Empty;
	[NonSerialized] private static string cached_PresenceKey = string.Empty;
	[NonSerialized] private static string cached_RotationKey = string.Empty;
	[NonSerialized] private static string cached_SpeedKey = string.Empty;
	[NonSerialized] private static string cached_StateKey = string.Empty;
	[NonSerialized] private static string cached_XKey = string.Empty;
	[NonSerialized] private static string cached_ZKey = string.Empty;

	public static string AccountKey()
	{
		if (cached_AccountKey != string.Empty) return cached_AccountKey;
		cached_AccountKey = string.Join(string.Empty, new string[] { "\u00ab" + "AccountKey" + "\u00bb" });
		return cached_AccountKey;
	}

	public static string ArenaMap()
	{
		if (cached_ArenaMap != string.Empty) return cached_ArenaMap;
		cached_ArenaMap = string.Join(string.Empty, new string[] { "\u00ab" + "ArenaMap" + "\u00bb" });
		return cached_ArenaMap;
	}

	public static string ChangedKey()
	{
		if (cached_ChangedKey != string.Empty) return cached_ChangedKey;
		cached_ChangedKey = string.Join(string.Empty, new string[] { "\u00ab" + "ChangedKey" + "\u00bb" });
		return cached_ChangedKey;
	}

	public static string DestinationKey()
	{
		if (cached_DestinationKey != string.Empty) return cached_DestinationKey;
		cached_DestinationKey = string.Join(string.Empty, new string[] { "\u00ab" + "DestinationKey" + "\u00bb" });
		return cached_DestinationKey;
	}

	public static string Move()
	{
		if (cached_Move != string.Empty) return cached_Move;
		cached_Move = string.Join(string.Empty, new string[] { "\u00ab" + "Move" + "\u00bb" });
		return cached_Move;
	}

	public static string PresenceKey()
	{
		if (cached_PresenceKey != string.Empty) return cached_PresenceKey;
		cached_PresenceKey = string.Join(string.Empty, new string[] { "\u00ab" + "PresenceKey" + "\u00bb" });
		return cached_PresenceKey;
	}

	public static string RotationKey()
	{
		if (cached_RotationKey != string.Empty) return cached_RotationKey;
		cached_RotationKey = string.Join(string.Empty, new string[] { "\u00ab" + "RotationKey" + "\u00bb" });
		return cached_RotationKey;
	}

	public static string SpeedKey()
	{
		if (cached_SpeedKey != string.Empty) return cached_SpeedKey;
		cached_SpeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpeedKey" + "\u00bb" });
		return cached_SpeedKey;
	}

	public static string StateKey()
	{
		if (cached_StateKey != string.Empty) return cached_StateKey;
		cached_StateKey = string.Join(string.Empty, new string[] { "\u00ab" + "StateKey" + "\u00bb" });
		return cached_StateKey;
	}

	public static string XKey()
	{
		if (cached_XKey != string.Empty) return cached_XKey;
		cached_XKey = string.Join(string.Empty, new string[] { "\u00ab" + "XKey" + "\u00bb" });
		return cached_XKey;
	}

	public static string ZKey()
	{
		if (cached_ZKey != string.Empty) return cached_ZKey;
		cached_ZKey = string.Join(string.Empty, new string[] { "\u00ab" + "ZKey" + "\u00bb" });
		return cached_ZKey;
	}
}
