// Stands in for text accessors of GameText that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class GameText : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field belongs to the accessor of the same name and starts as string.Empty,
	/// which the accessors read as "not yet built"; as private statics they are shared by every
	/// GameText component and outlive any single instance.
	/// </summary>
	[NonSerialized] private static string cached_BarricadeButton = string.Empty;
	[NonSerialized] private static string cached_BarricadeLimitKey = string.Empty;
	[NonSerialized] private static string cached_BarricadePlacedText = string.Empty;
	[NonSerialized] private static string cached_BarricadePrompt = string.Empty;
	[NonSerialized] private static string cached_BarricadeRemovedText = string.Empty;
	[NonSerialized] private static string cached_BarricadesUsedKey = string.Empty;
	[NonSerialized] private static string cached_BarricadingText = string.Empty;
	[NonSerialized] private static string cached_BuildingKey = string.Empty;
	[NonSerialized] private static string cached_CharacterKey = string.Empty;
	[NonSerialized] private static string cached_EnterBuildingPrompt = string.Empty;
	[NonSerialized] private static string cached_PercentFormat = string.Empty;
	[NonSerialized] private static string cached_PickupPrompt = string.Empty;
	[NonSerialized] private static string cached_RemoveBarricadePrompt = string.Empty;
	[NonSerialized] private static string cached_RemovingBarricadeText = string.Empty;
	[NonSerialized] private static string cached_SearchPrompt = string.Empty;
	[NonSerialized] private static string cached_ServerKey = string.Empty;
	[NonSerialized] private static string cached_UseButton = string.Empty;

	/// <summary>
	/// On the first call the field is empty, so the text is built and stored, and every later call
	/// returns the stored string without building it again; for example, BarricadeButton() yields
	/// its name wrapped in the guillemets « and », that is «BarricadeButton», and the same object
	/// comes back on each later call.
	/// </summary>
	public static string BarricadeButton()
	{
		// The comparison with string.Empty tests the text's value, so it holds for any empty
		// string; the built text always contains at least the two guillemet characters, so once
		// built the field never tests as empty again.
		if (cached_BarricadeButton != string.Empty) return cached_BarricadeButton;
		// string.Join with an empty separator over a one-element array gives that element's text,
		// so the stored value equals the concatenated token alone.
		cached_BarricadeButton = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeButton" + "\u00bb" });
		return cached_BarricadeButton;
	}

	/// <summary>
	/// BarricadeLimitKey follows the same check, build and store steps with its own field, so its
	/// first call leaves «BarricadeLimitKey» in cached_BarricadeLimitKey.
	/// </summary>
	public static string BarricadeLimitKey()
	{
		if (cached_BarricadeLimitKey != string.Empty) return cached_BarricadeLimitKey;
		cached_BarricadeLimitKey = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeLimitKey" + "\u00bb" });
		return cached_BarricadeLimitKey;
	}

	public static string BarricadePlacedText()
	{
		if (cached_BarricadePlacedText != string.Empty) return cached_BarricadePlacedText;
		cached_BarricadePlacedText = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadePlacedText" + "\u00bb" });
		return cached_BarricadePlacedText;
	}

	public static string BarricadePrompt()
	{
		if (cached_BarricadePrompt != string.Empty) return cached_BarricadePrompt;
		cached_BarricadePrompt = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadePrompt" + "\u00bb" });
		return cached_BarricadePrompt;
	}

	/// <summary>
	/// Each accessor reads and writes only its own field, so building one text never fills or
	/// clears another; calling BarricadeRemovedText leaves the other sixteen fields as they were.
	/// </summary>
	public static string BarricadeRemovedText()
	{
		if (cached_BarricadeRemovedText != string.Empty) return cached_BarricadeRemovedText;
		cached_BarricadeRemovedText = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeRemovedText" + "\u00bb" });
		return cached_BarricadeRemovedText;
	}

	public static string BarricadesUsedKey()
	{
		if (cached_BarricadesUsedKey != string.Empty) return cached_BarricadesUsedKey;
		cached_BarricadesUsedKey = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadesUsedKey" + "\u00bb" });
		return cached_BarricadesUsedKey;
	}

	public static string BarricadingText()
	{
		if (cached_BarricadingText != string.Empty) return cached_BarricadingText;
		cached_BarricadingText = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadingText" + "\u00bb" });
		return cached_BarricadingText;
	}

	/// <summary>
	/// BuildingKey returns «BuildingKey»; each token is made from its accessor's own name, so no
	/// two accessors return the same text.
	/// </summary>
	public static string BuildingKey()
	{
		if (cached_BuildingKey != string.Empty) return cached_BuildingKey;
		cached_BuildingKey = string.Join(string.Empty, new string[] { "\u00ab" + "BuildingKey" + "\u00bb" });
		return cached_BuildingKey;
	}

	public static string CharacterKey()
	{
		if (cached_CharacterKey != string.Empty) return cached_CharacterKey;
		cached_CharacterKey = string.Join(string.Empty, new string[] { "\u00ab" + "CharacterKey" + "\u00bb" });
		return cached_CharacterKey;
	}

	public static string EnterBuildingPrompt()
	{
		if (cached_EnterBuildingPrompt != string.Empty) return cached_EnterBuildingPrompt;
		cached_EnterBuildingPrompt = string.Join(string.Empty, new string[] { "\u00ab" + "EnterBuildingPrompt" + "\u00bb" });
		return cached_EnterBuildingPrompt;
	}

	/// <summary>
	/// PercentFormat returns «PercentFormat», a text that holds no braces and so carries no
	/// placeholder.
	/// </summary>
	public static string PercentFormat()
	{
		if (cached_PercentFormat != string.Empty) return cached_PercentFormat;
		cached_PercentFormat = string.Join(string.Empty, new string[] { "\u00ab" + "PercentFormat" + "\u00bb" });
		return cached_PercentFormat;
	}

	public static string PickupPrompt()
	{
		if (cached_PickupPrompt != string.Empty) return cached_PickupPrompt;
		cached_PickupPrompt = string.Join(string.Empty, new string[] { "\u00ab" + "PickupPrompt" + "\u00bb" });
		return cached_PickupPrompt;
	}

	public static string RemoveBarricadePrompt()
	{
		if (cached_RemoveBarricadePrompt != string.Empty) return cached_RemoveBarricadePrompt;
		cached_RemoveBarricadePrompt = string.Join(string.Empty, new string[] { "\u00ab" + "RemoveBarricadePrompt" + "\u00bb" });
		return cached_RemoveBarricadePrompt;
	}

	/// <summary>
	/// The first call to RemovingBarricadeText builds the token and stores it; a second call finds
	/// the field non-empty and returns the same string object.
	/// </summary>
	public static string RemovingBarricadeText()
	{
		if (cached_RemovingBarricadeText != string.Empty) return cached_RemovingBarricadeText;
		cached_RemovingBarricadeText = string.Join(string.Empty, new string[] { "\u00ab" + "RemovingBarricadeText" + "\u00bb" });
		return cached_RemovingBarricadeText;
	}

	public static string SearchPrompt()
	{
		if (cached_SearchPrompt != string.Empty) return cached_SearchPrompt;
		cached_SearchPrompt = string.Join(string.Empty, new string[] { "\u00ab" + "SearchPrompt" + "\u00bb" });
		return cached_SearchPrompt;
	}

	public static string ServerKey()
	{
		if (cached_ServerKey != string.Empty) return cached_ServerKey;
		cached_ServerKey = string.Join(string.Empty, new string[] { "\u00ab" + "ServerKey" + "\u00bb" });
		return cached_ServerKey;
	}

	/// <summary>
	/// UseButton, the last accessor, keeps the same pattern, building «UseButton» once and storing
	/// it in cached_UseButton.
	/// </summary>
	public static string UseButton()
	{
		if (cached_UseButton != string.Empty) return cached_UseButton;
		cached_UseButton = string.Join(string.Empty, new string[] { "\u00ab" + "UseButton" + "\u00bb" });
		return cached_UseButton;
	}
}
