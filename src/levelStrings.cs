// Stands in for text accessors of levelStrings that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class levelStrings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Static backing fields, one per accessor and shared across instances; each holds string.Empty
	/// until its accessor is first called.
	/// </summary>
	[NonSerialized] private static string cached_changeMinesBox = string.Empty;
	[NonSerialized] private static string cached_changeMinesBox1 = string.Empty;
	[NonSerialized] private static string cached_changeMinesBox2 = string.Empty;
	[NonSerialized] private static string cached_changeMinesBox3 = string.Empty;
	[NonSerialized] private static string cached_changeMineTag = string.Empty;
	[NonSerialized] private static string cached_getBreakablesGenerationString = string.Empty;
	[NonSerialized] private static string cached_getGameSpeedOption = string.Empty;
	[NonSerialized] private static string cached_getLevelNewName = string.Empty;
	[NonSerialized] private static string cached_getLevelObjectName = string.Empty;
	[NonSerialized] private static string cached_getNewMineName = string.Empty;
	[NonSerialized] private static string cached_getNewMineName1 = string.Empty;
	[NonSerialized] private static string cached_getNewMineName2 = string.Empty;
	[NonSerialized] private static string cached_getNewMineName3 = string.Empty;
	[NonSerialized] private static string cached_getTotalBreakablesString = string.Empty;
	[NonSerialized] private static string cached_numToMineName = string.Empty;
	[NonSerialized] private static string cached_usePerLevel = string.Empty;

	/// <summary>
	/// changeMinesBox gives «changeMinesBox», 16 characters, cached for every later call.
	/// </summary>
	public static string changeMinesBox()
	{
		if (cached_changeMinesBox != string.Empty) return cached_changeMinesBox;
		cached_changeMinesBox = string.Join(string.Empty, new string[] { "\u00ab" + "changeMinesBox" + "\u00bb" });
		return cached_changeMinesBox;
	}

	/// <summary>
	/// changeMinesBox1 to changeMinesBox3 differ only in the trailing digit, and each builds a
	/// token with that digit, so «changeMinesBox1» and «changeMinesBox2» never compare equal.
	/// </summary>
	public static string changeMinesBox1()
	{
		if (cached_changeMinesBox1 != string.Empty) return cached_changeMinesBox1;
		cached_changeMinesBox1 = string.Join(string.Empty, new string[] { "\u00ab" + "changeMinesBox1" + "\u00bb" });
		return cached_changeMinesBox1;
	}

	public static string changeMinesBox2()
	{
		if (cached_changeMinesBox2 != string.Empty) return cached_changeMinesBox2;
		cached_changeMinesBox2 = string.Join(string.Empty, new string[] { "\u00ab" + "changeMinesBox2" + "\u00bb" });
		return cached_changeMinesBox2;
	}

	public static string changeMinesBox3()
	{
		if (cached_changeMinesBox3 != string.Empty) return cached_changeMinesBox3;
		cached_changeMinesBox3 = string.Join(string.Empty, new string[] { "\u00ab" + "changeMinesBox3" + "\u00bb" });
		return cached_changeMinesBox3;
	}

	/// <summary>
	/// changeMineTag gives «changeMineTag», 15 characters, distinct from the changeMinesBox tokens
	/// despite the shared start.
	/// </summary>
	public static string changeMineTag()
	{
		if (cached_changeMineTag != string.Empty) return cached_changeMineTag;
		cached_changeMineTag = string.Join(string.Empty, new string[] { "\u00ab" + "changeMineTag" + "\u00bb" });
		return cached_changeMineTag;
	}

	/// <summary>
	/// getBreakablesGenerationString takes no arguments and returns one fixed token,
	/// «getBreakablesGenerationString», so nothing about the level changes its text.
	/// </summary>
	public static string getBreakablesGenerationString()
	{
		// Non-empty means built: the token is returned from the field, and no new array or string
		// is made.
		if (cached_getBreakablesGenerationString != string.Empty) return cached_getBreakablesGenerationString;
		// string.Join over a single element returns that element, so the stored value is exactly
		// the guillemet-wrapped name, 31 characters here.
		cached_getBreakablesGenerationString = string.Join(string.Empty, new string[] { "\u00ab" + "getBreakablesGenerationString" + "\u00bb" });
		return cached_getBreakablesGenerationString;
	}

	/// <summary>
	/// getGameSpeedOption returns text only, the same «getGameSpeedOption» token on each call.
	/// </summary>
	public static string getGameSpeedOption()
	{
		if (cached_getGameSpeedOption != string.Empty) return cached_getGameSpeedOption;
		cached_getGameSpeedOption = string.Join(string.Empty, new string[] { "\u00ab" + "getGameSpeedOption" + "\u00bb" });
		return cached_getGameSpeedOption;
	}

	/// <summary>
	/// getLevelNewName and getLevelObjectName give separate tokens; neither reads a level or an
	/// object.
	/// </summary>
	public static string getLevelNewName()
	{
		if (cached_getLevelNewName != string.Empty) return cached_getLevelNewName;
		cached_getLevelNewName = string.Join(string.Empty, new string[] { "\u00ab" + "getLevelNewName" + "\u00bb" });
		return cached_getLevelNewName;
	}

	public static string getLevelObjectName()
	{
		if (cached_getLevelObjectName != string.Empty) return cached_getLevelObjectName;
		cached_getLevelObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "getLevelObjectName" + "\u00bb" });
		return cached_getLevelObjectName;
	}

	/// <summary>
	/// getNewMineName and its numbered forms 1 to 3 give four distinct tokens, each cached in its
	/// own field.
	/// </summary>
	public static string getNewMineName()
	{
		if (cached_getNewMineName != string.Empty) return cached_getNewMineName;
		cached_getNewMineName = string.Join(string.Empty, new string[] { "\u00ab" + "getNewMineName" + "\u00bb" });
		return cached_getNewMineName;
	}

	public static string getNewMineName1()
	{
		if (cached_getNewMineName1 != string.Empty) return cached_getNewMineName1;
		cached_getNewMineName1 = string.Join(string.Empty, new string[] { "\u00ab" + "getNewMineName1" + "\u00bb" });
		return cached_getNewMineName1;
	}

	public static string getNewMineName2()
	{
		if (cached_getNewMineName2 != string.Empty) return cached_getNewMineName2;
		cached_getNewMineName2 = string.Join(string.Empty, new string[] { "\u00ab" + "getNewMineName2" + "\u00bb" });
		return cached_getNewMineName2;
	}

	/// <summary>
	/// getNewMineName3 gives «getNewMineName3», 17 characters.
	/// </summary>
	public static string getNewMineName3()
	{
		if (cached_getNewMineName3 != string.Empty) return cached_getNewMineName3;
		cached_getNewMineName3 = string.Join(string.Empty, new string[] { "\u00ab" + "getNewMineName3" + "\u00bb" });
		return cached_getNewMineName3;
	}

	/// <summary>
	/// getTotalBreakablesString returns «getTotalBreakablesString», a fixed token, not a count.
	/// </summary>
	public static string getTotalBreakablesString()
	{
		if (cached_getTotalBreakablesString != string.Empty) return cached_getTotalBreakablesString;
		cached_getTotalBreakablesString = string.Join(string.Empty, new string[] { "\u00ab" + "getTotalBreakablesString" + "\u00bb" });
		return cached_getTotalBreakablesString;
	}

	/// <summary>
	/// numToMineName takes no number: it returns the single token «numToMineName» whatever the
	/// caller has in hand.
	/// </summary>
	public static string numToMineName()
	{
		// Returns the cached «numToMineName» on every call after the first.
		if (cached_numToMineName != string.Empty) return cached_numToMineName;
		cached_numToMineName = string.Join(string.Empty, new string[] { "\u00ab" + "numToMineName" + "\u00bb" });
		return cached_numToMineName;
	}

	/// <summary>
	/// usePerLevel gives «usePerLevel», 13 characters, the same on every level since it holds no
	/// level state.
	/// </summary>
	public static string usePerLevel()
	{
		if (cached_usePerLevel != string.Empty) return cached_usePerLevel;
		cached_usePerLevel = string.Join(string.Empty, new string[] { "\u00ab" + "usePerLevel" + "\u00bb" });
		// The returned reference is the static field's value, shared with every other caller of
		// usePerLevel.
		return cached_usePerLevel;
	}
}
