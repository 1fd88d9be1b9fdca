// Members of GameData that HazardLock reads and no file declares.
// - Text accessors (the hazards table's name and its column keys, the push hazard type and animation,
//   the player tag and the player's hitbox name): no table of the sources holds them, and their hidden
//   fragment indices are not known, so each joins one stand-in fragment, an opaque token made from its
//   own name ("\u00ab" + name + "\u00bb"), in the tables' build-once pattern; the backing fields start as
//   string.Empty. No hidden text is decoded or written here.
// - getValue(table, row, column): the game's data tables (for the hazards: one row per hazard type,
//   one column per stat), which no file of the sources fills: an absent table, row or column gives
//   0 (the stat reads 0: no damage, no speed change; a null would stop HazardLock's parse).
using System;
using System.Collections.Generic;

public partial class GameData
{
	[NonSerialized]
	public static Dictionary<string, Dictionary<string, Dictionary<string, object>>> tables = new Dictionary<string, Dictionary<string, Dictionary<string, object>>>();

	public static object getValue(string table, string row, string column)
	{
		Dictionary<string, Dictionary<string, object>> rows;
		Dictionary<string, object> columns;
		object value;
		if (table != null && row != null && column != null && tables.TryGetValue(table, out rows) && rows.TryGetValue(row, out columns) && columns.TryGetValue(column, out value))
			return value;
		return 0;
	}

	[NonSerialized] private static string cached_hazardsTable = string.Empty;

	public static string hazardsTable()
	{
		if (cached_hazardsTable != string.Empty) return cached_hazardsTable;
		cached_hazardsTable = string.Join(string.Empty, new string[] { "\u00ab" + "hazardsTable" + "\u00bb" });
		return cached_hazardsTable;
	}

	[NonSerialized] private static string cached_damageKey = string.Empty;

	public static string damageKey()
	{
		if (cached_damageKey != string.Empty) return cached_damageKey;
		cached_damageKey = string.Join(string.Empty, new string[] { "\u00ab" + "damageKey" + "\u00bb" });
		return cached_damageKey;
	}

	[NonSerialized] private static string cached_speedKey = string.Empty;

	public static string speedKey()
	{
		if (cached_speedKey != string.Empty) return cached_speedKey;
		cached_speedKey = string.Join(string.Empty, new string[] { "\u00ab" + "speedKey" + "\u00bb" });
		return cached_speedKey;
	}

	[NonSerialized] private static string cached_distanceKey = string.Empty;

	public static string distanceKey()
	{
		if (cached_distanceKey != string.Empty) return cached_distanceKey;
		cached_distanceKey = string.Join(string.Empty, new string[] { "\u00ab" + "distanceKey" + "\u00bb" });
		return cached_distanceKey;
	}

	[NonSerialized] private static string cached_hurtLevelKey = string.Empty;

	public static string hurtLevelKey()
	{
		if (cached_hurtLevelKey != string.Empty) return cached_hurtLevelKey;
		cached_hurtLevelKey = string.Join(string.Empty, new string[] { "\u00ab" + "hurtLevelKey" + "\u00bb" });
		return cached_hurtLevelKey;
	}

	[NonSerialized] private static string cached_intervalKey = string.Empty;

	public static string intervalKey()
	{
		if (cached_intervalKey != string.Empty) return cached_intervalKey;
		cached_intervalKey = string.Join(string.Empty, new string[] { "\u00ab" + "intervalKey" + "\u00bb" });
		return cached_intervalKey;
	}

	[NonSerialized] private static string cached_resetKey = string.Empty;

	public static string resetKey()
	{
		if (cached_resetKey != string.Empty) return cached_resetKey;
		cached_resetKey = string.Join(string.Empty, new string[] { "\u00ab" + "resetKey" + "\u00bb" });
		return cached_resetKey;
	}

	[NonSerialized] private static string cached_pushType = string.Empty;

	public static string pushType()
	{
		if (cached_pushType != string.Empty) return cached_pushType;
		cached_pushType = string.Join(string.Empty, new string[] { "\u00ab" + "pushType" + "\u00bb" });
		return cached_pushType;
	}

	[NonSerialized] private static string cached_pushAnimation = string.Empty;

	public static string pushAnimation()
	{
		if (cached_pushAnimation != string.Empty) return cached_pushAnimation;
		cached_pushAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "pushAnimation" + "\u00bb" });
		return cached_pushAnimation;
	}

	[NonSerialized] private static string cached_playerTag = string.Empty;

	public static string playerTag()
	{
		if (cached_playerTag != string.Empty) return cached_playerTag;
		cached_playerTag = string.Join(string.Empty, new string[] { "\u00ab" + "playerTag" + "\u00bb" });
		return cached_playerTag;
	}

	[NonSerialized] private static string cached_hitboxName = string.Empty;

	public static string hitboxName()
	{
		if (cached_hitboxName != string.Empty) return cached_hitboxName;
		cached_hitboxName = string.Join(string.Empty, new string[] { "\u00ab" + "hitboxName" + "\u00bb" });
		return cached_hitboxName;
	}
}
