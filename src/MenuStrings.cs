// Stands in for text accessors of MenuStrings that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class MenuStrings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field backs the accessor of the same name and starts as string.Empty, the value
	/// the accessor treats as "not yet built". No field is ever reset here, so once built a token
	/// lasts for the whole run of the program.
	/// </summary>
	[NonSerialized] private static string cached_CloseButton = string.Empty;
	[NonSerialized] private static string cached_CloseInput = string.Empty;
	[NonSerialized] private static string cached_CurrencyCategory = string.Empty;
	[NonSerialized] private static string cached_DefaultTitle = string.Empty;
	[NonSerialized] private static string cached_ItemKey = string.Empty;
	[NonSerialized] private static string cached_LevelMarker = string.Empty;
	[NonSerialized] private static string cached_LevelPrefix = string.Empty;
	[NonSerialized] private static string cached_LevelSuffix = string.Empty;
	[NonSerialized] private static string cached_NumberFormat = string.Empty;
	[NonSerialized] private static string cached_OptionsTitle = string.Empty;
	[NonSerialized] private static string cached_PluralPrefix = string.Empty;
	[NonSerialized] private static string cached_PluralTitle = string.Empty;
	[NonSerialized] private static string cached_PriceKey = string.Empty;
	[NonSerialized] private static string cached_PriceSeparator = string.Empty;
	[NonSerialized] private static string cached_ResetBonusMessage = string.Empty;
	[NonSerialized] private static string cached_RespawnLabel = string.Empty;
	[NonSerialized] private static string cached_SecondsSuffix = string.Empty;
	[NonSerialized] private static string cached_SingularPrefix = string.Empty;
	[NonSerialized] private static string cached_TimeLeftLabel = string.Empty;

	/// <summary>
	/// CloseButton() returns «CloseButton». On the first call the field equals string.Empty, so the
	/// join runs and stores the token; later calls return at the check.
	/// </summary>
	public static string CloseButton()
	{
		if (cached_CloseButton != string.Empty) return cached_CloseButton;
		// With one element and an empty separator, string.Join returns that element itself, so the
		// stored value equals the guillemets joined around the name.
		cached_CloseButton = string.Join(string.Empty, new string[] { "\u00ab" + "CloseButton" + "\u00bb" });
		return cached_CloseButton;
	}

	public static string CloseInput()
	{
		if (cached_CloseInput != string.Empty) return cached_CloseInput;
		cached_CloseInput = string.Join(string.Empty, new string[] { "\u00ab" + "CloseInput" + "\u00bb" });
		return cached_CloseInput;
	}

	/// <summary>
	/// CurrencyCategory has its own field, so building it does not fill any other accessor's cache;
	/// each of the nineteen accessors is built on its own first call.
	/// </summary>
	public static string CurrencyCategory()
	{
		if (cached_CurrencyCategory != string.Empty) return cached_CurrencyCategory;
		cached_CurrencyCategory = string.Join(string.Empty, new string[] { "\u00ab" + "CurrencyCategory" + "\u00bb" });
		return cached_CurrencyCategory;
	}

	public static string DefaultTitle()
	{
		if (cached_DefaultTitle != string.Empty) return cached_DefaultTitle;
		cached_DefaultTitle = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultTitle" + "\u00bb" });
		return cached_DefaultTitle;
	}

	public static string ItemKey()
	{
		if (cached_ItemKey != string.Empty) return cached_ItemKey;
		cached_ItemKey = string.Join(string.Empty, new string[] { "\u00ab" + "ItemKey" + "\u00bb" });
		return cached_ItemKey;
	}

	public static string LevelMarker()
	{
		if (cached_LevelMarker != string.Empty) return cached_LevelMarker;
		cached_LevelMarker = string.Join(string.Empty, new string[] { "\u00ab" + "LevelMarker" + "\u00bb" });
		return cached_LevelMarker;
	}

	/// <summary>
	/// LevelPrefix, LevelSuffix and LevelMarker return three distinct tokens, «LevelPrefix»,
	/// «LevelSuffix» and «LevelMarker», each with its own field.
	/// </summary>
	public static string LevelPrefix()
	{
		if (cached_LevelPrefix != string.Empty) return cached_LevelPrefix;
		cached_LevelPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "LevelPrefix" + "\u00bb" });
		return cached_LevelPrefix;
	}

	public static string LevelSuffix()
	{
		if (cached_LevelSuffix != string.Empty) return cached_LevelSuffix;
		cached_LevelSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "LevelSuffix" + "\u00bb" });
		return cached_LevelSuffix;
	}

	/// <summary>
	/// NumberFormat returns «NumberFormat». The token holds no placeholders such as {0}, so passing
	/// it to string.Format returns it unchanged and ignores any arguments.
	/// </summary>
	public static string NumberFormat()
	{
		if (cached_NumberFormat != string.Empty) return cached_NumberFormat;
		cached_NumberFormat = string.Join(string.Empty, new string[] { "\u00ab" + "NumberFormat" + "\u00bb" });
		return cached_NumberFormat;
	}

	public static string OptionsTitle()
	{
		if (cached_OptionsTitle != string.Empty) return cached_OptionsTitle;
		cached_OptionsTitle = string.Join(string.Empty, new string[] { "\u00ab" + "OptionsTitle" + "\u00bb" });
		return cached_OptionsTitle;
	}

	/// <summary>
	/// PluralPrefix and SingularPrefix are separate tokens, and these accessors take no number, so
	/// the choice between them by count is left to the caller.
	/// </summary>
	public static string PluralPrefix()
	{
		if (cached_PluralPrefix != string.Empty) return cached_PluralPrefix;
		cached_PluralPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "PluralPrefix" + "\u00bb" });
		return cached_PluralPrefix;
	}

	public static string PluralTitle()
	{
		if (cached_PluralTitle != string.Empty) return cached_PluralTitle;
		cached_PluralTitle = string.Join(string.Empty, new string[] { "\u00ab" + "PluralTitle" + "\u00bb" });
		return cached_PluralTitle;
	}

	public static string PriceKey()
	{
		if (cached_PriceKey != string.Empty) return cached_PriceKey;
		cached_PriceKey = string.Join(string.Empty, new string[] { "\u00ab" + "PriceKey" + "\u00bb" });
		return cached_PriceKey;
	}

	/// <summary>
	/// PriceSeparator gives «PriceSeparator» rather than a punctuation mark, so joining "a" and "b"
	/// with it as the separator yields a«PriceSeparator»b.
	/// </summary>
	public static string PriceSeparator()
	{
		if (cached_PriceSeparator != string.Empty) return cached_PriceSeparator;
		cached_PriceSeparator = string.Join(string.Empty, new string[] { "\u00ab" + "PriceSeparator" + "\u00bb" });
		return cached_PriceSeparator;
	}

	/// <summary>
	/// ResetBonusMessage takes no arguments and returns the same «ResetBonusMessage» token on every
	/// call.
	/// </summary>
	public static string ResetBonusMessage()
	{
		if (cached_ResetBonusMessage != string.Empty) return cached_ResetBonusMessage;
		cached_ResetBonusMessage = string.Join(string.Empty, new string[] { "\u00ab" + "ResetBonusMessage" + "\u00bb" });
		return cached_ResetBonusMessage;
	}

	public static string RespawnLabel()
	{
		if (cached_RespawnLabel != string.Empty) return cached_RespawnLabel;
		cached_RespawnLabel = string.Join(string.Empty, new string[] { "\u00ab" + "RespawnLabel" + "\u00bb" });
		return cached_RespawnLabel;
	}

	/// <summary>
	/// SecondsSuffix returns «SecondsSuffix», so appending it after the number 5 gives
	/// 5«SecondsSuffix».
	/// </summary>
	public static string SecondsSuffix()
	{
		if (cached_SecondsSuffix != string.Empty) return cached_SecondsSuffix;
		cached_SecondsSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "SecondsSuffix" + "\u00bb" });
		return cached_SecondsSuffix;
	}

	public static string SingularPrefix()
	{
		if (cached_SingularPrefix != string.Empty) return cached_SingularPrefix;
		cached_SingularPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "SingularPrefix" + "\u00bb" });
		return cached_SingularPrefix;
	}

	/// <summary>
	/// TimeLeftLabel, the last of the accessors, follows the same check, build and store steps; its
	/// token is «TimeLeftLabel».
	/// </summary>
	public static string TimeLeftLabel()
	{
		// The check compares by value, so a field holding a non-empty string always returns here
		// without rebuilding; only the first call reaches the join.
		if (cached_TimeLeftLabel != string.Empty) return cached_TimeLeftLabel;
		cached_TimeLeftLabel = string.Join(string.Empty, new string[] { "\u00ab" + "TimeLeftLabel" + "\u00bb" });
		return cached_TimeLeftLabel;
	}
}
