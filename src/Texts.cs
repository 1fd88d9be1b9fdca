// Stands in for text accessors of Texts that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class Texts : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field belongs to the accessor with the same suffix, which is the only shown
	/// code that writes it. It starts as string.Empty to mark it as not yet built, and
	/// NonSerialized tells serializers to skip it.
	/// </summary>
	[NonSerialized] private static string cached_AltFire = string.Empty;
	[NonSerialized] private static string cached_AmmoSeparator = string.Empty;
	[NonSerialized] private static string cached_FinishEventKey = string.Empty;
	[NonSerialized] private static string cached_MenuButton1Label = string.Empty;
	[NonSerialized] private static string cached_MenuButton2Label = string.Empty;
	[NonSerialized] private static string cached_MenuButton3Label = string.Empty;
	[NonSerialized] private static string cached_MenuButton4Label = string.Empty;
	[NonSerialized] private static string cached_MenuButton5Label = string.Empty;
	[NonSerialized] private static string cached_MenuButton6Label = string.Empty;
	[NonSerialized] private static string cached_MenuButton7Label = string.Empty;
	[NonSerialized] private static string cached_MenuButton8Label = string.Empty;
	[NonSerialized] private static string cached_MenuTitle = string.Empty;
	[NonSerialized] private static string cached_MessageFont = string.Empty;
	[NonSerialized] private static string cached_NumberFormat = string.Empty;
	[NonSerialized] private static string cached_QuitEventKey = string.Empty;
	[NonSerialized] private static string cached_QuitPrefKey = string.Empty;
	[NonSerialized] private static string cached_Reloading = string.Empty;
	[NonSerialized] private static string cached_RushLabel = string.Empty;
	[NonSerialized] private static string cached_WeaponSlotSeparator = string.Empty;

	/// <summary>
	/// Builds the value on the first call and returns the stored string after that. Because != on
	/// strings compares contents, the early return is taken once the field holds anything
	/// non-empty.
	/// </summary>
	public static string AltFire()
	{
		if (cached_AltFire != string.Empty) return cached_AltFire;
		// Joining a one-element array with an empty separator yields just that element. The stored
		// value is therefore the name AltFire between the two marker characters, which can never
		// be empty.
		cached_AltFire = string.Join(string.Empty, new string[] { "\u00ab" + "AltFire" + "\u00bb" });
		// Every caller after the first receives the value kept in the field.
		return cached_AltFire;
	}

	/// <summary>
	/// Follows the AltFire path exactly; only the name and backing field differ.
	/// </summary>
	public static string AmmoSeparator()
	{
		if (cached_AmmoSeparator != string.Empty) return cached_AmmoSeparator;
		cached_AmmoSeparator = string.Join(string.Empty, new string[] { "\u00ab" + "AmmoSeparator" + "\u00bb" });
		return cached_AmmoSeparator;
	}

	/// <summary>
	/// The built token always contains the two marker characters, so the empty check fails after
	/// the first call and the Join runs only once.
	/// </summary>
	public static string FinishEventKey()
	{
		if (cached_FinishEventKey != string.Empty) return cached_FinishEventKey;
		cached_FinishEventKey = string.Join(string.Empty, new string[] { "\u00ab" + "FinishEventKey" + "\u00bb" });
		return cached_FinishEventKey;
	}

	/// <summary>
	/// MenuButton1Label to MenuButton8Label each own a separate field, so building one label leaves
	/// the other seven empty until their own first call.
	/// </summary>
	public static string MenuButton1Label()
	{
		if (cached_MenuButton1Label != string.Empty) return cached_MenuButton1Label;
		cached_MenuButton1Label = string.Join(string.Empty, new string[] { "\u00ab" + "MenuButton1Label" + "\u00bb" });
		return cached_MenuButton1Label;
	}

	/// <summary>
	/// Differs from MenuButton1Label only in the name it wraps, so the two results differ in that
	/// digit alone.
	/// </summary>
	public static string MenuButton2Label()
	{
		if (cached_MenuButton2Label != string.Empty) return cached_MenuButton2Label;
		cached_MenuButton2Label = string.Join(string.Empty, new string[] { "\u00ab" + "MenuButton2Label" + "\u00bb" });
		return cached_MenuButton2Label;
	}

	/// <summary>
	/// Needs no earlier call or setup; the first call from anywhere fills the field.
	/// </summary>
	public static string MenuButton3Label()
	{
		if (cached_MenuButton3Label != string.Empty) return cached_MenuButton3Label;
		cached_MenuButton3Label = string.Join(string.Empty, new string[] { "\u00ab" + "MenuButton3Label" + "\u00bb" });
		return cached_MenuButton3Label;
	}

	/// <summary>
	/// Same one-time build; a second call returns the field unchanged.
	/// </summary>
	public static string MenuButton4Label()
	{
		if (cached_MenuButton4Label != string.Empty) return cached_MenuButton4Label;
		cached_MenuButton4Label = string.Join(string.Empty, new string[] { "\u00ab" + "MenuButton4Label" + "\u00bb" });
		return cached_MenuButton4Label;
	}

	/// <summary>
	/// Built from its own name, so its result never equals another label's.
	/// </summary>
	public static string MenuButton5Label()
	{
		if (cached_MenuButton5Label != string.Empty) return cached_MenuButton5Label;
		cached_MenuButton5Label = string.Join(string.Empty, new string[] { "\u00ab" + "MenuButton5Label" + "\u00bb" });
		return cached_MenuButton5Label;
	}

	/// <summary>
	/// Static, so callers need no Texts instance to read it.
	/// </summary>
	public static string MenuButton6Label()
	{
		if (cached_MenuButton6Label != string.Empty) return cached_MenuButton6Label;
		cached_MenuButton6Label = string.Join(string.Empty, new string[] { "\u00ab" + "MenuButton6Label" + "\u00bb" });
		return cached_MenuButton6Label;
	}

	/// <summary>
	/// Same build-once path as the other menu labels.
	/// </summary>
	public static string MenuButton7Label()
	{
		if (cached_MenuButton7Label != string.Empty) return cached_MenuButton7Label;
		cached_MenuButton7Label = string.Join(string.Empty, new string[] { "\u00ab" + "MenuButton7Label" + "\u00bb" });
		return cached_MenuButton7Label;
	}

	/// <summary>
	/// Last of the eight labels; its result is built from the name MenuButton8Label.
	/// </summary>
	public static string MenuButton8Label()
	{
		if (cached_MenuButton8Label != string.Empty) return cached_MenuButton8Label;
		cached_MenuButton8Label = string.Join(string.Empty, new string[] { "\u00ab" + "MenuButton8Label" + "\u00bb" });
		return cached_MenuButton8Label;
	}

	/// <summary>
	/// The first call stores the token built from MenuTitle, and later calls return that stored
	/// string.
	/// </summary>
	public static string MenuTitle()
	{
		if (cached_MenuTitle != string.Empty) return cached_MenuTitle;
		cached_MenuTitle = string.Join(string.Empty, new string[] { "\u00ab" + "MenuTitle" + "\u00bb" });
		return cached_MenuTitle;
	}

	/// <summary>
	/// Returns the cached token for MessageFont, building it once on first use.
	/// </summary>
	public static string MessageFont()
	{
		if (cached_MessageFont != string.Empty) return cached_MessageFont;
		cached_MessageFont = string.Join(string.Empty, new string[] { "\u00ab" + "MessageFont" + "\u00bb" });
		return cached_MessageFont;
	}

	/// <summary>
	/// Same build-once path; the returned text is the wrapped name NumberFormat and nothing else.
	/// </summary>
	public static string NumberFormat()
	{
		if (cached_NumberFormat != string.Empty) return cached_NumberFormat;
		cached_NumberFormat = string.Join(string.Empty, new string[] { "\u00ab" + "NumberFormat" + "\u00bb" });
		return cached_NumberFormat;
	}

	/// <summary>
	/// QuitEventKey and QuitPrefKey have separate fields, so their results differ even though the
	/// names share a prefix.
	/// </summary>
	public static string QuitEventKey()
	{
		if (cached_QuitEventKey != string.Empty) return cached_QuitEventKey;
		cached_QuitEventKey = string.Join(string.Empty, new string[] { "\u00ab" + "QuitEventKey" + "\u00bb" });
		return cached_QuitEventKey;
	}

	/// <summary>
	/// Filled on the first call, then returned from the field.
	/// </summary>
	public static string QuitPrefKey()
	{
		if (cached_QuitPrefKey != string.Empty) return cached_QuitPrefKey;
		cached_QuitPrefKey = string.Join(string.Empty, new string[] { "\u00ab" + "QuitPrefKey" + "\u00bb" });
		return cached_QuitPrefKey;
	}

	/// <summary>
	/// Same build-once path as AltFire.
	/// </summary>
	public static string Reloading()
	{
		if (cached_Reloading != string.Empty) return cached_Reloading;
		cached_Reloading = string.Join(string.Empty, new string[] { "\u00ab" + "Reloading" + "\u00bb" });
		return cached_Reloading;
	}

	/// <summary>
	/// Same pattern; the cached field is the only state it touches.
	/// </summary>
	public static string RushLabel()
	{
		if (cached_RushLabel != string.Empty) return cached_RushLabel;
		cached_RushLabel = string.Join(string.Empty, new string[] { "\u00ab" + "RushLabel" + "\u00bb" });
		return cached_RushLabel;
	}

	/// <summary>
	/// Last accessor here; like the rest, it depends on no other member of Texts.
	/// </summary>
	public static string WeaponSlotSeparator()
	{
		if (cached_WeaponSlotSeparator != string.Empty) return cached_WeaponSlotSeparator;
		cached_WeaponSlotSeparator = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponSlotSeparator" + "\u00bb" });
		return cached_WeaponSlotSeparator;
	}
}
