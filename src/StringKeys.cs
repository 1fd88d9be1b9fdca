// Stands in for text accessors of StringKeys that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class StringKeys : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each backing field starts as string.Empty, the marker its accessor treats as not yet built.
	/// Because the fields are static, one value serves every caller and every instance of the
	/// component.
	/// </summary>
	[NonSerialized] private static string cached_getBackwardsString = string.Empty;
	[NonSerialized] private static string cached_getClassKeyString = string.Empty;
	[NonSerialized] private static string cached_getClassStatsString = string.Empty;
	[NonSerialized] private static string cached_getClosestPlayerPosString = string.Empty;
	[NonSerialized] private static string cached_getEnemyCallerIdString = string.Empty;
	[NonSerialized] private static string cached_getEnemyHP = string.Empty;
	[NonSerialized] private static string cached_getEnemyIdString = string.Empty;
	[NonSerialized] private static string cached_getEnemyObject1String = string.Empty;
	[NonSerialized] private static string cached_getEnemyPosString = string.Empty;
	[NonSerialized] private static string cached_getEnemyPosXString = string.Empty;
	[NonSerialized] private static string cached_getEnemyPosZString = string.Empty;
	[NonSerialized] private static string cached_getEnemyRotString = string.Empty;
	[NonSerialized] private static string cached_getEnemyState = string.Empty;
	[NonSerialized] private static string cached_getEnemyTypeString = string.Empty;
	[NonSerialized] private static string cached_getIsSelfString = string.Empty;
	[NonSerialized] private static string cached_getIsTypeBackString = string.Empty;
	[NonSerialized] private static string cached_getLatestUpdateString = string.Empty;
	[NonSerialized] private static string cached_getMessageNumString = string.Empty;
	[NonSerialized] private static string cached_getNextLetterInMsg = string.Empty;
	[NonSerialized] private static string cached_getNumTimesUpdateCalledString = string.Empty;
	[NonSerialized] private static string cached_getPassString = string.Empty;
	/// <summary>
	/// The last field backs getUserString, and like the rest it stays string.Empty only until its
	/// accessor is first called.
	/// </summary>
	[NonSerialized] private static string cached_getTypeNameString = string.Empty;
	[NonSerialized] private static string cached_getUserString = string.Empty;

	/// <summary>
	/// Despite its name, nothing is reversed. The first call builds «getBackwardsString», and every
	/// later call returns that same stored text.
	/// </summary>
	public static string getBackwardsString()
	{
		// The built token always keeps its two marker characters, so it is never empty, and this
		// guard stops a rebuild after the first call.
		if (cached_getBackwardsString != string.Empty) return cached_getBackwardsString;
		// Joining a one-element array with an empty separator returns that element unchanged. Here
		// 18 name characters plus the two markers give 20.
		cached_getBackwardsString = string.Join(string.Empty, new string[] { "\u00ab" + "getBackwardsString" + "\u00bb" });
		// The field is returned rather than a fresh string, so all callers share one string
		// reference.
		return cached_getBackwardsString;
	}

	public static string getClassKeyString()
	{
		if (cached_getClassKeyString != string.Empty) return cached_getClassKeyString;
		cached_getClassKeyString = string.Join(string.Empty, new string[] { "\u00ab" + "getClassKeyString" + "\u00bb" });
		return cached_getClassKeyString;
	}

	public static string getClassStatsString()
	{
		if (cached_getClassStatsString != string.Empty) return cached_getClassStatsString;
		cached_getClassStatsString = string.Join(string.Empty, new string[] { "\u00ab" + "getClassStatsString" + "\u00bb" });
		return cached_getClassStatsString;
	}

	public static string getClosestPlayerPosString()
	{
		if (cached_getClosestPlayerPosString != string.Empty) return cached_getClosestPlayerPosString;
		cached_getClosestPlayerPosString = string.Join(string.Empty, new string[] { "\u00ab" + "getClosestPlayerPosString" + "\u00bb" });
		return cached_getClosestPlayerPosString;
	}

	public static string getEnemyCallerIdString()
	{
		// No lock covers the first build, so concurrent first calls may each build and store the
		// token. Both store equal text, so callers still see the same value.
		if (cached_getEnemyCallerIdString != string.Empty) return cached_getEnemyCallerIdString;
		cached_getEnemyCallerIdString = string.Join(string.Empty, new string[] { "\u00ab" + "getEnemyCallerIdString" + "\u00bb" });
		return cached_getEnemyCallerIdString;
	}

	/// <summary>
	/// Returns the fixed token «getEnemyHP», not a hit-point value. No enemy is looked up and
	/// nothing is passed in.
	/// </summary>
	public static string getEnemyHP()
	{
		if (cached_getEnemyHP != string.Empty) return cached_getEnemyHP;
		cached_getEnemyHP = string.Join(string.Empty, new string[] { "\u00ab" + "getEnemyHP" + "\u00bb" });
		return cached_getEnemyHP;
	}

	/// <summary>
	/// getEnemyIdString and getEnemyCallerIdString differ only in their embedded names and fields,
	/// and each caches its own token.
	/// </summary>
	public static string getEnemyIdString()
	{
		if (cached_getEnemyIdString != string.Empty) return cached_getEnemyIdString;
		cached_getEnemyIdString = string.Join(string.Empty, new string[] { "\u00ab" + "getEnemyIdString" + "\u00bb" });
		return cached_getEnemyIdString;
	}

	public static string getEnemyObject1String()
	{
		if (cached_getEnemyObject1String != string.Empty) return cached_getEnemyObject1String;
		cached_getEnemyObject1String = string.Join(string.Empty, new string[] { "\u00ab" + "getEnemyObject1String" + "\u00bb" });
		return cached_getEnemyObject1String;
	}

	public static string getEnemyPosString()
	{
		if (cached_getEnemyPosString != string.Empty) return cached_getEnemyPosString;
		cached_getEnemyPosString = string.Join(string.Empty, new string[] { "\u00ab" + "getEnemyPosString" + "\u00bb" });
		return cached_getEnemyPosString;
	}

	/// <summary>
	/// The X and Z variants keep separate fields. Calling getEnemyPosXString builds only its own
	/// token, leaving getEnemyPosZString empty until its first call.
	/// </summary>
	public static string getEnemyPosXString()
	{
		if (cached_getEnemyPosXString != string.Empty) return cached_getEnemyPosXString;
		cached_getEnemyPosXString = string.Join(string.Empty, new string[] { "\u00ab" + "getEnemyPosXString" + "\u00bb" });
		return cached_getEnemyPosXString;
	}

	public static string getEnemyPosZString()
	{
		if (cached_getEnemyPosZString != string.Empty) return cached_getEnemyPosZString;
		cached_getEnemyPosZString = string.Join(string.Empty, new string[] { "\u00ab" + "getEnemyPosZString" + "\u00bb" });
		return cached_getEnemyPosZString;
	}

	public static string getEnemyRotString()
	{
		if (cached_getEnemyRotString != string.Empty) return cached_getEnemyRotString;
		cached_getEnemyRotString = string.Join(string.Empty, new string[] { "\u00ab" + "getEnemyRotString" + "\u00bb" });
		return cached_getEnemyRotString;
	}

	public static string getEnemyState()
	{
		if (cached_getEnemyState != string.Empty) return cached_getEnemyState;
		cached_getEnemyState = string.Join(string.Empty, new string[] { "\u00ab" + "getEnemyState" + "\u00bb" });
		return cached_getEnemyState;
	}

	/// <summary>
	/// «getEnemyTypeString» is built from the name alone, so no enemy type enters the result.
	/// </summary>
	public static string getEnemyTypeString()
	{
		if (cached_getEnemyTypeString != string.Empty) return cached_getEnemyTypeString;
		cached_getEnemyTypeString = string.Join(string.Empty, new string[] { "\u00ab" + "getEnemyTypeString" + "\u00bb" });
		return cached_getEnemyTypeString;
	}

	/// <summary>
	/// Takes no argument about any object, so «getIsSelfString» is the same for every caller.
	/// </summary>
	public static string getIsSelfString()
	{
		if (cached_getIsSelfString != string.Empty) return cached_getIsSelfString;
		cached_getIsSelfString = string.Join(string.Empty, new string[] { "\u00ab" + "getIsSelfString" + "\u00bb" });
		return cached_getIsSelfString;
	}

	public static string getIsTypeBackString()
	{
		if (cached_getIsTypeBackString != string.Empty) return cached_getIsTypeBackString;
		cached_getIsTypeBackString = string.Join(string.Empty, new string[] { "\u00ab" + "getIsTypeBackString" + "\u00bb" });
		return cached_getIsTypeBackString;
	}

	/// <summary>
	/// The text is fixed once built, so it never reflects a later update, and the same token comes
	/// back on every call.
	/// </summary>
	public static string getLatestUpdateString()
	{
		if (cached_getLatestUpdateString != string.Empty) return cached_getLatestUpdateString;
		cached_getLatestUpdateString = string.Join(string.Empty, new string[] { "\u00ab" + "getLatestUpdateString" + "\u00bb" });
		return cached_getLatestUpdateString;
	}

	/// <summary>
	/// Returns the fixed token «getMessageNumString» and no number, so callers get the same text
	/// whatever message they handle.
	/// </summary>
	public static string getMessageNumString()
	{
		if (cached_getMessageNumString != string.Empty) return cached_getMessageNumString;
		cached_getMessageNumString = string.Join(string.Empty, new string[] { "\u00ab" + "getMessageNumString" + "\u00bb" });
		return cached_getMessageNumString;
	}

	/// <summary>
	/// No position advances between calls: every call after the first returns the same
	/// «getNextLetterInMsg» text.
	/// </summary>
	public static string getNextLetterInMsg()
	{
		if (cached_getNextLetterInMsg != string.Empty) return cached_getNextLetterInMsg;
		cached_getNextLetterInMsg = string.Join(string.Empty, new string[] { "\u00ab" + "getNextLetterInMsg" + "\u00bb" });
		return cached_getNextLetterInMsg;
	}

	/// <summary>
	/// Nothing is counted here. The result stays «getNumTimesUpdateCalledString» however often this
	/// or any Update runs.
	/// </summary>
	public static string getNumTimesUpdateCalledString()
	{
		if (cached_getNumTimesUpdateCalledString != string.Empty) return cached_getNumTimesUpdateCalledString;
		cached_getNumTimesUpdateCalledString = string.Join(string.Empty, new string[] { "\u00ab" + "getNumTimesUpdateCalledString" + "\u00bb" });
		return cached_getNumTimesUpdateCalledString;
	}

	public static string getPassString()
	{
		if (cached_getPassString != string.Empty) return cached_getPassString;
		cached_getPassString = string.Join(string.Empty, new string[] { "\u00ab" + "getPassString" + "\u00bb" });
		return cached_getPassString;
	}

	/// <summary>
	/// Every accessor here is a parameterless method, unlike the two properties in StatKeys, so
	/// callers must write the parentheses.
	/// </summary>
	public static string getTypeNameString()
	{
		if (cached_getTypeNameString != string.Empty) return cached_getTypeNameString;
		cached_getTypeNameString = string.Join(string.Empty, new string[] { "\u00ab" + "getTypeNameString" + "\u00bb" });
		return cached_getTypeNameString;
	}

	public static string getUserString()
	{
		// Like every accessor in this class, the result is never null or empty, even on the very
		// first call.
		if (cached_getUserString != string.Empty) return cached_getUserString;
		cached_getUserString = string.Join(string.Empty, new string[] { "\u00ab" + "getUserString" + "\u00bb" });
		return cached_getUserString;
	}
}
