// Stands in for text accessors of TweaksManager that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class TweaksManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field backs the accessor with the same suffix and is written only there.
	/// string.Empty means the value has not been built yet. These fields are separate from those of
	/// Texts and XmlStrings.
	/// </summary>
	[NonSerialized] private static string cached_CrosshairMenuButtonText = string.Empty;
	[NonSerialized] private static string cached_CrosshairMenuText = string.Empty;
	[NonSerialized] private static string cached_CrosshairMenuText1 = string.Empty;
	[NonSerialized] private static string cached_CrosshairMenuText2 = string.Empty;
	[NonSerialized] private static string cached_CrosshairMenuText3 = string.Empty;
	[NonSerialized] private static string cached_CrosshairMenuText4 = string.Empty;
	[NonSerialized] private static string cached_CrosshairMenuText5 = string.Empty;
	[NonSerialized] private static string cached_CrosshairMenuText6 = string.Empty;
	[NonSerialized] private static string cached_CrosshairMenuText7 = string.Empty;
	/// <summary>
	/// Backs DefaultColorValue and stays string.Empty until that accessor first runs.
	/// </summary>
	[NonSerialized] private static string cached_DefaultColorValue = string.Empty;
	[NonSerialized] private static string cached_DefaultSizeValue = string.Empty;
	[NonSerialized] private static string cached_MaxSizeValue = string.Empty;
	/// <summary>
	/// Written only by PrefsAlphaColorOffset, on its first call.
	/// </summary>
	[NonSerialized] private static string cached_PrefsAlphaColorOffset = string.Empty;
	[NonSerialized] private static string cached_PrefsBlueColorOffset = string.Empty;
	[NonSerialized] private static string cached_PrefsCrosshairColorToggle = string.Empty;
	[NonSerialized] private static string cached_PrefsCrosshairOffset = string.Empty;
	[NonSerialized] private static string cached_PrefsCrosshairTextureCounter = string.Empty;
	[NonSerialized] private static string cached_PrefsGreenColorOffset = string.Empty;
	/// <summary>
	/// Backs PrefsPrefix; no other accessor here reads or writes it.
	/// </summary>
	[NonSerialized] private static string cached_PrefsPrefix = string.Empty;
	[NonSerialized] private static string cached_PrefsRedColorOffset = string.Empty;
	[NonSerialized] private static string cached_PrefsSizeOffset = string.Empty;
	/// <summary>
	/// Filled by PrefsWeaponSelectionColorToggle on its first call.
	/// </summary>
	[NonSerialized] private static string cached_PrefsWeaponSelectionColorToggle = string.Empty;

	/// <summary>
	/// Returns the stored token once it is built. On the first call the empty check passes, and the
	/// name is wrapped between the marker characters by a one-element Join, stored and returned.
	/// </summary>
	public static string CrosshairMenuButtonText()
	{
		// String != compares contents, so any non-empty stored value returns at once.
		if (cached_CrosshairMenuButtonText != string.Empty) return cached_CrosshairMenuButtonText;
		// With an empty separator and one element, Join adds nothing, so the stored value is
		// exactly the wrapped name.
		cached_CrosshairMenuButtonText = string.Join(string.Empty, new string[] { "\u00ab" + "CrosshairMenuButtonText" + "\u00bb" });
		// Later calls get this same field value.
		return cached_CrosshairMenuButtonText;
	}

	/// <summary>
	/// Same build-once path; CrosshairMenuText and CrosshairMenuText1 to 7 each keep their own
	/// field.
	/// </summary>
	public static string CrosshairMenuText()
	{
		if (cached_CrosshairMenuText != string.Empty) return cached_CrosshairMenuText;
		cached_CrosshairMenuText = string.Join(string.Empty, new string[] { "\u00ab" + "CrosshairMenuText" + "\u00bb" });
		return cached_CrosshairMenuText;
	}

	/// <summary>
	/// Filling this field does not fill CrosshairMenuText or any of the numbered siblings.
	/// </summary>
	public static string CrosshairMenuText1()
	{
		if (cached_CrosshairMenuText1 != string.Empty) return cached_CrosshairMenuText1;
		cached_CrosshairMenuText1 = string.Join(string.Empty, new string[] { "\u00ab" + "CrosshairMenuText1" + "\u00bb" });
		return cached_CrosshairMenuText1;
	}

	/// <summary>
	/// Its result differs from CrosshairMenuText1 only in the trailing digit of the wrapped name.
	/// </summary>
	public static string CrosshairMenuText2()
	{
		if (cached_CrosshairMenuText2 != string.Empty) return cached_CrosshairMenuText2;
		cached_CrosshairMenuText2 = string.Join(string.Empty, new string[] { "\u00ab" + "CrosshairMenuText2" + "\u00bb" });
		return cached_CrosshairMenuText2;
	}

	/// <summary>
	/// Needs no prior call; the first caller triggers the build.
	/// </summary>
	public static string CrosshairMenuText3()
	{
		if (cached_CrosshairMenuText3 != string.Empty) return cached_CrosshairMenuText3;
		cached_CrosshairMenuText3 = string.Join(string.Empty, new string[] { "\u00ab" + "CrosshairMenuText3" + "\u00bb" });
		return cached_CrosshairMenuText3;
	}

	/// <summary>
	/// Static, so it can be read without a TweaksManager instance.
	/// </summary>
	public static string CrosshairMenuText4()
	{
		if (cached_CrosshairMenuText4 != string.Empty) return cached_CrosshairMenuText4;
		cached_CrosshairMenuText4 = string.Join(string.Empty, new string[] { "\u00ab" + "CrosshairMenuText4" + "\u00bb" });
		return cached_CrosshairMenuText4;
	}

	/// <summary>
	/// Later calls return the same field value without rebuilding.
	/// </summary>
	public static string CrosshairMenuText5()
	{
		if (cached_CrosshairMenuText5 != string.Empty) return cached_CrosshairMenuText5;
		cached_CrosshairMenuText5 = string.Join(string.Empty, new string[] { "\u00ab" + "CrosshairMenuText5" + "\u00bb" });
		return cached_CrosshairMenuText5;
	}

	/// <summary>
	/// Same one-time build, using its own field.
	/// </summary>
	public static string CrosshairMenuText6()
	{
		if (cached_CrosshairMenuText6 != string.Empty) return cached_CrosshairMenuText6;
		cached_CrosshairMenuText6 = string.Join(string.Empty, new string[] { "\u00ab" + "CrosshairMenuText6" + "\u00bb" });
		return cached_CrosshairMenuText6;
	}

	/// <summary>
	/// Last of the numbered menu texts; its name ends in 7.
	/// </summary>
	public static string CrosshairMenuText7()
	{
		if (cached_CrosshairMenuText7 != string.Empty) return cached_CrosshairMenuText7;
		cached_CrosshairMenuText7 = string.Join(string.Empty, new string[] { "\u00ab" + "CrosshairMenuText7" + "\u00bb" });
		return cached_CrosshairMenuText7;
	}

	/// <summary>
	/// Returns a string, not a colour; the value is the wrapped name DefaultColorValue.
	/// </summary>
	public static string DefaultColorValue()
	{
		if (cached_DefaultColorValue != string.Empty) return cached_DefaultColorValue;
		cached_DefaultColorValue = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultColorValue" + "\u00bb" });
		return cached_DefaultColorValue;
	}

	/// <summary>
	/// Returns text, built once from the name DefaultSizeValue.
	/// </summary>
	public static string DefaultSizeValue()
	{
		if (cached_DefaultSizeValue != string.Empty) return cached_DefaultSizeValue;
		cached_DefaultSizeValue = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultSizeValue" + "\u00bb" });
		return cached_DefaultSizeValue;
	}

	/// <summary>
	/// Same pattern as DefaultSizeValue, with its own field.
	/// </summary>
	public static string MaxSizeValue()
	{
		if (cached_MaxSizeValue != string.Empty) return cached_MaxSizeValue;
		cached_MaxSizeValue = string.Join(string.Empty, new string[] { "\u00ab" + "MaxSizeValue" + "\u00bb" });
		return cached_MaxSizeValue;
	}

	/// <summary>
	/// Each Prefs accessor below builds from its own name, and none of them joins its result with
	/// PrefsPrefix.
	/// </summary>
	public static string PrefsAlphaColorOffset()
	{
		if (cached_PrefsAlphaColorOffset != string.Empty) return cached_PrefsAlphaColorOffset;
		cached_PrefsAlphaColorOffset = string.Join(string.Empty, new string[] { "\u00ab" + "PrefsAlphaColorOffset" + "\u00bb" });
		return cached_PrefsAlphaColorOffset;
	}

	/// <summary>
	/// Same build-once path; its field is independent of the other colour offsets.
	/// </summary>
	public static string PrefsBlueColorOffset()
	{
		if (cached_PrefsBlueColorOffset != string.Empty) return cached_PrefsBlueColorOffset;
		cached_PrefsBlueColorOffset = string.Join(string.Empty, new string[] { "\u00ab" + "PrefsBlueColorOffset" + "\u00bb" });
		return cached_PrefsBlueColorOffset;
	}

	/// <summary>
	/// Filled on the first call, then returned unchanged.
	/// </summary>
	public static string PrefsCrosshairColorToggle()
	{
		if (cached_PrefsCrosshairColorToggle != string.Empty) return cached_PrefsCrosshairColorToggle;
		cached_PrefsCrosshairColorToggle = string.Join(string.Empty, new string[] { "\u00ab" + "PrefsCrosshairColorToggle" + "\u00bb" });
		return cached_PrefsCrosshairColorToggle;
	}

	/// <summary>
	/// Built from the name PrefsCrosshairOffset and cached like the rest.
	/// </summary>
	public static string PrefsCrosshairOffset()
	{
		if (cached_PrefsCrosshairOffset != string.Empty) return cached_PrefsCrosshairOffset;
		cached_PrefsCrosshairOffset = string.Join(string.Empty, new string[] { "\u00ab" + "PrefsCrosshairOffset" + "\u00bb" });
		return cached_PrefsCrosshairOffset;
	}

	/// <summary>
	/// Empty check, one-time Join, store, return: the same four steps as every accessor here.
	/// </summary>
	public static string PrefsCrosshairTextureCounter()
	{
		if (cached_PrefsCrosshairTextureCounter != string.Empty) return cached_PrefsCrosshairTextureCounter;
		cached_PrefsCrosshairTextureCounter = string.Join(string.Empty, new string[] { "\u00ab" + "PrefsCrosshairTextureCounter" + "\u00bb" });
		return cached_PrefsCrosshairTextureCounter;
	}

	/// <summary>
	/// Has its own field, so it is built independently of the red and blue offsets.
	/// </summary>
	public static string PrefsGreenColorOffset()
	{
		if (cached_PrefsGreenColorOffset != string.Empty) return cached_PrefsGreenColorOffset;
		cached_PrefsGreenColorOffset = string.Join(string.Empty, new string[] { "\u00ab" + "PrefsGreenColorOffset" + "\u00bb" });
		return cached_PrefsGreenColorOffset;
	}

	/// <summary>
	/// Returns only its own wrapped name; no other accessor here reads it.
	/// </summary>
	public static string PrefsPrefix()
	{
		if (cached_PrefsPrefix != string.Empty) return cached_PrefsPrefix;
		cached_PrefsPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "PrefsPrefix" + "\u00bb" });
		return cached_PrefsPrefix;
	}

	/// <summary>
	/// Same pattern; the first call stores the token for PrefsRedColorOffset.
	/// </summary>
	public static string PrefsRedColorOffset()
	{
		if (cached_PrefsRedColorOffset != string.Empty) return cached_PrefsRedColorOffset;
		cached_PrefsRedColorOffset = string.Join(string.Empty, new string[] { "\u00ab" + "PrefsRedColorOffset" + "\u00bb" });
		return cached_PrefsRedColorOffset;
	}

	/// <summary>
	/// Returns the cached token, building it on first use.
	/// </summary>
	public static string PrefsSizeOffset()
	{
		if (cached_PrefsSizeOffset != string.Empty) return cached_PrefsSizeOffset;
		cached_PrefsSizeOffset = string.Join(string.Empty, new string[] { "\u00ab" + "PrefsSizeOffset" + "\u00bb" });
		return cached_PrefsSizeOffset;
	}

	/// <summary>
	/// Last accessor of this class; it touches only its own backing field.
	/// </summary>
	public static string PrefsWeaponSelectionColorToggle()
	{
		if (cached_PrefsWeaponSelectionColorToggle != string.Empty) return cached_PrefsWeaponSelectionColorToggle;
		cached_PrefsWeaponSelectionColorToggle = string.Join(string.Empty, new string[] { "\u00ab" + "PrefsWeaponSelectionColorToggle" + "\u00bb" });
		return cached_PrefsWeaponSelectionColorToggle;
	}
}
