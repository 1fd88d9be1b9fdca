// Stands in for text accessors of SFSKeys that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class SFSKeys : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field is private and only its own getter below writes it. It changes once, from
	/// string.Empty to the built token, and then keeps that value; no code here sets it back.
	/// </summary>
	[NonSerialized] private static string cached_CHANGE_PLAYER_TYPE = string.Empty;
	[NonSerialized] private static string cached_EN_REMOVE = string.Empty;
	[NonSerialized] private static string cached_IN_POINT = string.Empty;
	[NonSerialized] private static string cached_LOG_CATEGORY = string.Empty;
	[NonSerialized] private static string cached_LOG_SOURCE = string.Empty;
	[NonSerialized] private static string cached_LOG_TARGET = string.Empty;
	[NonSerialized] private static string cached_OUT_POINT = string.Empty;
	[NonSerialized] private static string cached_PLAYER_ID = string.Empty;
	[NonSerialized] private static string cached_PLAYER_INDEX_ID = string.Empty;
	[NonSerialized] private static string cached_PLAYER_NAME = string.Empty;
	[NonSerialized] private static string cached_POSITION = string.Empty;
	[NonSerialized] private static string cached_SPIN_PLAYER_INDEX = string.Empty;
	[NonSerialized] private static string cached_TIME_NOW = string.Empty;
	[NonSerialized] private static string cached_TIME_UPDATE = string.Empty;
	/// <summary>
	/// Fields and getters pair one to one, fifteen of each. A new key needs its own field that
	/// starts at string.Empty and a getter that tests, fills and returns that same field; otherwise
	/// two keys would share one cache slot.
	/// </summary>
	[NonSerialized] private static string cached_WORLD_ITEM = string.Empty;

	/// <summary>
	/// This is a static property, so callers read SFSKeys.CHANGE_PLAYER_TYPE without parentheses
	/// and without any SFSKeys instance, even though the class derives from MonoBehaviour.
	/// </summary>
	public static string CHANGE_PLAYER_TYPE
	{
		get
		{
			if (cached_CHANGE_PLAYER_TYPE != string.Empty) return cached_CHANGE_PLAYER_TYPE;
			cached_CHANGE_PLAYER_TYPE = string.Join(string.Empty, new string[] { "\u00ab" + "CHANGE_PLAYER_TYPE" + "\u00bb" });
			return cached_CHANGE_PLAYER_TYPE;
		}
	}

	public static string EN_REMOVE
	{
		get
		{
			if (cached_EN_REMOVE != string.Empty) return cached_EN_REMOVE;
			cached_EN_REMOVE = string.Join(string.Empty, new string[] { "\u00ab" + "EN_REMOVE" + "\u00bb" });
			return cached_EN_REMOVE;
		}
	}

	public static string IN_POINT
	{
		get
		{
			if (cached_IN_POINT != string.Empty) return cached_IN_POINT;
			cached_IN_POINT = string.Join(string.Empty, new string[] { "\u00ab" + "IN_POINT" + "\u00bb" });
			return cached_IN_POINT;
		}
	}

	public static string LOG_CATEGORY
	{
		get
		{
			if (cached_LOG_CATEGORY != string.Empty) return cached_LOG_CATEGORY;
			cached_LOG_CATEGORY = string.Join(string.Empty, new string[] { "\u00ab" + "LOG_CATEGORY" + "\u00bb" });
			return cached_LOG_CATEGORY;
		}
	}

	public static string LOG_SOURCE
	{
		get
		{
			if (cached_LOG_SOURCE != string.Empty) return cached_LOG_SOURCE;
			cached_LOG_SOURCE = string.Join(string.Empty, new string[] { "\u00ab" + "LOG_SOURCE" + "\u00bb" });
			return cached_LOG_SOURCE;
		}
	}

	public static string LOG_TARGET
	{
		get
		{
			if (cached_LOG_TARGET != string.Empty) return cached_LOG_TARGET;
			// LOG_CATEGORY, LOG_SOURCE and LOG_TARGET share a prefix, but their tokens differ
			// after it, so ordinal comparison always tells the three apart.
			cached_LOG_TARGET = string.Join(string.Empty, new string[] { "\u00ab" + "LOG_TARGET" + "\u00bb" });
			return cached_LOG_TARGET;
		}
	}

	public static string OUT_POINT
	{
		get
		{
			if (cached_OUT_POINT != string.Empty) return cached_OUT_POINT;
			cached_OUT_POINT = string.Join(string.Empty, new string[] { "\u00ab" + "OUT_POINT" + "\u00bb" });
			return cached_OUT_POINT;
		}
	}

	public static string PLAYER_ID
	{
		get
		{
			if (cached_PLAYER_ID != string.Empty) return cached_PLAYER_ID;
			cached_PLAYER_ID = string.Join(string.Empty, new string[] { "\u00ab" + "PLAYER_ID" + "\u00bb" });
			return cached_PLAYER_ID;
		}
	}

	public static string PLAYER_INDEX_ID
	{
		get
		{
			if (cached_PLAYER_INDEX_ID != string.Empty) return cached_PLAYER_INDEX_ID;
			cached_PLAYER_INDEX_ID = string.Join(string.Empty, new string[] { "\u00ab" + "PLAYER_INDEX_ID" + "\u00bb" });
			return cached_PLAYER_INDEX_ID;
		}
	}

	public static string PLAYER_NAME
	{
		get
		{
			if (cached_PLAYER_NAME != string.Empty) return cached_PLAYER_NAME;
			cached_PLAYER_NAME = string.Join(string.Empty, new string[] { "\u00ab" + "PLAYER_NAME" + "\u00bb" });
			return cached_PLAYER_NAME;
		}
	}

	public static string POSITION
	{
		get
		{
			if (cached_POSITION != string.Empty) return cached_POSITION;
			cached_POSITION = string.Join(string.Empty, new string[] { "\u00ab" + "POSITION" + "\u00bb" });
			return cached_POSITION;
		}
	}

	public static string SPIN_PLAYER_INDEX
	{
		get
		{
			if (cached_SPIN_PLAYER_INDEX != string.Empty) return cached_SPIN_PLAYER_INDEX;
			cached_SPIN_PLAYER_INDEX = string.Join(string.Empty, new string[] { "\u00ab" + "SPIN_PLAYER_INDEX" + "\u00bb" });
			return cached_SPIN_PLAYER_INDEX;
		}
	}

	public static string TIME_NOW
	{
		get
		{
			if (cached_TIME_NOW != string.Empty) return cached_TIME_NOW;
			cached_TIME_NOW = string.Join(string.Empty, new string[] { "\u00ab" + "TIME_NOW" + "\u00bb" });
			return cached_TIME_NOW;
		}
	}

	public static string TIME_UPDATE
	{
		get
		{
			if (cached_TIME_UPDATE != string.Empty) return cached_TIME_UPDATE;
			// TIME_NOW and TIME_UPDATE give tokens of 10 and 13 characters. As with every getter
			// here, the value depends only on the name, so it is the same on every call and every
			// run.
			cached_TIME_UPDATE = string.Join(string.Empty, new string[] { "\u00ab" + "TIME_UPDATE" + "\u00bb" });
			return cached_TIME_UPDATE;
		}
	}

	public static string WORLD_ITEM
	{
		get
		{
			if (cached_WORLD_ITEM != string.Empty) return cached_WORLD_ITEM;
			cached_WORLD_ITEM = string.Join(string.Empty, new string[] { "\u00ab" + "WORLD_ITEM" + "\u00bb" });
			return cached_WORLD_ITEM;
		}
	}
}
