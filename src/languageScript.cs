// Stands in for text accessors of languageScript that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class languageScript : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each backing field is static and private and shared by all languageScript instances;
	/// string.Empty in one means its accessor has not built its token yet.
	/// </summary>
	[NonSerialized] private static string cached_BarricadeRemovedText = string.Empty;
	[NonSerialized] private static string cached_BoardsKey = string.Empty;
	[NonSerialized] private static string cached_BoardsTakenText = string.Empty;
	[NonSerialized] private static string cached_BuildingKey = string.Empty;
	[NonSerialized] private static string cached_DisplaceButton = string.Empty;
	[NonSerialized] private static string cached_EnterText = string.Empty;
	[NonSerialized] private static string cached_FloorKey = string.Empty;
	[NonSerialized] private static string cached_LocationKey = string.Empty;
	[NonSerialized] private static string cached_MaxBoardsKey = string.Empty;
	[NonSerialized] private static string cached_OpenBarricadeText = string.Empty;
	[NonSerialized] private static string cached_OpenDoorText = string.Empty;
	[NonSerialized] private static string cached_PercentFormat = string.Empty;
	[NonSerialized] private static string cached_RemoveBarricadeText = string.Empty;
	[NonSerialized] private static string cached_RemovingBarricadeText = string.Empty;
	[NonSerialized] private static string cached_TakeBoardsText = string.Empty;
	[NonSerialized] private static string cached_TakingBoardsText = string.Empty;
	[NonSerialized] private static string cached_UseButton = string.Empty;

	/// <summary>
	/// BarricadeRemovedText gives «BarricadeRemovedText», 22 characters (the 20-letter name plus
	/// two guillemets), and keeps it for later calls.
	/// </summary>
	public static string BarricadeRemovedText()
	{
		// The early return fires for any non-empty cache, and a built token is never empty, so the
		// join below runs on the first call and not after it.
		if (cached_BarricadeRemovedText != string.Empty) return cached_BarricadeRemovedText;
		// Joining a single fragment with an empty separator yields the fragment itself.
		cached_BarricadeRemovedText = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeRemovedText" + "\u00bb" });
		return cached_BarricadeRemovedText;
	}

	/// <summary>
	/// BoardsKey and MaxBoardsKey give different tokens, «BoardsKey» and «MaxBoardsKey», so code
	/// that uses both as keys never mixes them up.
	/// </summary>
	public static string BoardsKey()
	{
		if (cached_BoardsKey != string.Empty) return cached_BoardsKey;
		cached_BoardsKey = string.Join(string.Empty, new string[] { "\u00ab" + "BoardsKey" + "\u00bb" });
		return cached_BoardsKey;
	}

	public static string BoardsTakenText()
	{
		if (cached_BoardsTakenText != string.Empty) return cached_BoardsTakenText;
		cached_BoardsTakenText = string.Join(string.Empty, new string[] { "\u00ab" + "BoardsTakenText" + "\u00bb" });
		return cached_BoardsTakenText;
	}

	public static string BuildingKey()
	{
		if (cached_BuildingKey != string.Empty) return cached_BuildingKey;
		cached_BuildingKey = string.Join(string.Empty, new string[] { "\u00ab" + "BuildingKey" + "\u00bb" });
		return cached_BuildingKey;
	}

	/// <summary>
	/// DisplaceButton gives «DisplaceButton», 16 characters; like UseButton it is plain text with
	/// no input lookup behind it.
	/// </summary>
	public static string DisplaceButton()
	{
		if (cached_DisplaceButton != string.Empty) return cached_DisplaceButton;
		cached_DisplaceButton = string.Join(string.Empty, new string[] { "\u00ab" + "DisplaceButton" + "\u00bb" });
		return cached_DisplaceButton;
	}

	public static string EnterText()
	{
		if (cached_EnterText != string.Empty) return cached_EnterText;
		cached_EnterText = string.Join(string.Empty, new string[] { "\u00ab" + "EnterText" + "\u00bb" });
		return cached_EnterText;
	}

	public static string FloorKey()
	{
		if (cached_FloorKey != string.Empty) return cached_FloorKey;
		cached_FloorKey = string.Join(string.Empty, new string[] { "\u00ab" + "FloorKey" + "\u00bb" });
		return cached_FloorKey;
	}

	/// <summary>
	/// LocationKey, FloorKey and BuildingKey each give a distinct token, so values stored under
	/// them stay apart.
	/// </summary>
	public static string LocationKey()
	{
		if (cached_LocationKey != string.Empty) return cached_LocationKey;
		cached_LocationKey = string.Join(string.Empty, new string[] { "\u00ab" + "LocationKey" + "\u00bb" });
		return cached_LocationKey;
	}

	public static string MaxBoardsKey()
	{
		if (cached_MaxBoardsKey != string.Empty) return cached_MaxBoardsKey;
		cached_MaxBoardsKey = string.Join(string.Empty, new string[] { "\u00ab" + "MaxBoardsKey" + "\u00bb" });
		return cached_MaxBoardsKey;
	}

	public static string OpenBarricadeText()
	{
		if (cached_OpenBarricadeText != string.Empty) return cached_OpenBarricadeText;
		cached_OpenBarricadeText = string.Join(string.Empty, new string[] { "\u00ab" + "OpenBarricadeText" + "\u00bb" });
		return cached_OpenBarricadeText;
	}

	/// <summary>
	/// OpenDoorText gives «OpenDoorText»; it shares nothing with OpenBarricadeText above except the
	/// build pattern.
	/// </summary>
	public static string OpenDoorText()
	{
		if (cached_OpenDoorText != string.Empty) return cached_OpenDoorText;
		cached_OpenDoorText = string.Join(string.Empty, new string[] { "\u00ab" + "OpenDoorText" + "\u00bb" });
		return cached_OpenDoorText;
	}

	/// <summary>
	/// PercentFormat gives «PercentFormat», which has no {0} placeholder, so string.Format with it
	/// returns the token unchanged and drops the number passed in.
	/// </summary>
	public static string PercentFormat()
	{
		// After the first call this returns the stored token, so repeated formatting reuses one
		// string.
		if (cached_PercentFormat != string.Empty) return cached_PercentFormat;
		cached_PercentFormat = string.Join(string.Empty, new string[] { "\u00ab" + "PercentFormat" + "\u00bb" });
		return cached_PercentFormat;
	}

	/// <summary>
	/// RemoveBarricadeText and RemovingBarricadeText differ by one word, and each caches its own
	/// token in its own field.
	/// </summary>
	public static string RemoveBarricadeText()
	{
		if (cached_RemoveBarricadeText != string.Empty) return cached_RemoveBarricadeText;
		cached_RemoveBarricadeText = string.Join(string.Empty, new string[] { "\u00ab" + "RemoveBarricadeText" + "\u00bb" });
		return cached_RemoveBarricadeText;
	}

	public static string RemovingBarricadeText()
	{
		if (cached_RemovingBarricadeText != string.Empty) return cached_RemovingBarricadeText;
		cached_RemovingBarricadeText = string.Join(string.Empty, new string[] { "\u00ab" + "RemovingBarricadeText" + "\u00bb" });
		return cached_RemovingBarricadeText;
	}

	/// <summary>
	/// TakeBoardsText gives «TakeBoardsText», 16 characters; TakingBoardsText below builds
	/// «TakingBoardsText», 18.
	/// </summary>
	public static string TakeBoardsText()
	{
		if (cached_TakeBoardsText != string.Empty) return cached_TakeBoardsText;
		cached_TakeBoardsText = string.Join(string.Empty, new string[] { "\u00ab" + "TakeBoardsText" + "\u00bb" });
		return cached_TakeBoardsText;
	}

	public static string TakingBoardsText()
	{
		if (cached_TakingBoardsText != string.Empty) return cached_TakingBoardsText;
		cached_TakingBoardsText = string.Join(string.Empty, new string[] { "\u00ab" + "TakingBoardsText" + "\u00bb" });
		return cached_TakingBoardsText;
	}

	/// <summary>
	/// UseButton takes no arguments, like every accessor here, so its text cannot vary with any
	/// language choice.
	/// </summary>
	public static string UseButton()
	{
		// A non-empty cached_UseButton returns at once; the assignment below happens only on a
		// call that finds the field empty.
		if (cached_UseButton != string.Empty) return cached_UseButton;
		cached_UseButton = string.Join(string.Empty, new string[] { "\u00ab" + "UseButton" + "\u00bb" });
		return cached_UseButton;
	}
}
