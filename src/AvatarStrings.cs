// Stands in for text accessors of AvatarStrings that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class AvatarStrings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field pairs with the accessor of the same name below and stays string.Empty
	/// until that accessor first runs. Being private and static, it is shared by all AvatarStrings
	/// components and written only by its accessor.
	/// </summary>
	[NonSerialized] private static string cached_additional = string.Empty;
	[NonSerialized] private static string cached_assostSkin = string.Empty;
	[NonSerialized] private static string cached_beard = string.Empty;
	[NonSerialized] private static string cached_beardBack = string.Empty;
	[NonSerialized] private static string cached_bodyArmLeft = string.Empty;
	[NonSerialized] private static string cached_bra = string.Empty;
	[NonSerialized] private static string cached_cloth = string.Empty;
	[NonSerialized] private static string cached_composite = string.Empty;
	[NonSerialized] private static string cached_displayNameKey = string.Empty;
	[NonSerialized] private static string cached_eyebrows = string.Empty;
	[NonSerialized] private static string cached_eyes = string.Empty;
	[NonSerialized] private static string cached_hair = string.Empty;
	[NonSerialized] private static string cached_hairBack = string.Empty;
	[NonSerialized] private static string cached_hats = string.Empty;
	[NonSerialized] private static string cached_majorBody = string.Empty;
	[NonSerialized] private static string cached_mVars = string.Empty;
	[NonSerialized] private static string cached_nameKey = string.Empty;
	[NonSerialized] private static string cached_overlays = string.Empty;
	[NonSerialized] private static string cached_psts = string.Empty;
	[NonSerialized] private static string cached_restBody = string.Empty;
	[NonSerialized] private static string cached_skin = string.Empty;
	[NonSerialized] private static string cached_skinLayers = string.Empty;
	[NonSerialized] private static string cached_torso = string.Empty;
	[NonSerialized] private static string cached_torsoLayer = string.Empty;
	[NonSerialized] private static string cached_undies = string.Empty;

	/// <summary>
	/// On the first call, builds the marked name additional and stores it. After that it returns
	/// the stored string without building again.
	/// </summary>
	public static string additional()
	{
		// A built value always includes both markers, so it never equals string.Empty, and this
		// test fails only before the first build.
		if (cached_additional != string.Empty) return cached_additional;
		// Joining a single element with an empty separator gives that element unchanged: 10
		// letters between 2 markers, 12 characters.
		cached_additional = string.Join(string.Empty, new string[] { "\u00ab" + "additional" + "\u00bb" });
		return cached_additional;
	}

	/// <summary>
	/// assostSkin() builds from that exact spelling, so its token differs from the one skin()
	/// builds.
	/// </summary>
	public static string assostSkin()
	{
		if (cached_assostSkin != string.Empty) return cached_assostSkin;
		cached_assostSkin = string.Join(string.Empty, new string[] { "\u00ab" + "assostSkin" + "\u00bb" });
		return cached_assostSkin;
	}

	public static string beard()
	{
		if (cached_beard != string.Empty) return cached_beard;
		cached_beard = string.Join(string.Empty, new string[] { "\u00ab" + "beard" + "\u00bb" });
		return cached_beard;
	}

	/// <summary>
	/// beard() and beardBack() have separate caches. The closing marker after the full name keeps
	/// the beard token from being a prefix of the beardBack token.
	/// </summary>
	public static string beardBack()
	{
		if (cached_beardBack != string.Empty) return cached_beardBack;
		cached_beardBack = string.Join(string.Empty, new string[] { "\u00ab" + "beardBack" + "\u00bb" });
		return cached_beardBack;
	}

	public static string bodyArmLeft()
	{
		if (cached_bodyArmLeft != string.Empty) return cached_bodyArmLeft;
		cached_bodyArmLeft = string.Join(string.Empty, new string[] { "\u00ab" + "bodyArmLeft" + "\u00bb" });
		return cached_bodyArmLeft;
	}

	/// <summary>
	/// bra() returns a 5-character string: 3 letters plus 2 markers.
	/// </summary>
	public static string bra()
	{
		if (cached_bra != string.Empty) return cached_bra;
		cached_bra = string.Join(string.Empty, new string[] { "\u00ab" + "bra" + "\u00bb" });
		return cached_bra;
	}

	public static string cloth()
	{
		if (cached_cloth != string.Empty) return cached_cloth;
		cached_cloth = string.Join(string.Empty, new string[] { "\u00ab" + "cloth" + "\u00bb" });
		return cached_cloth;
	}

	public static string composite()
	{
		if (cached_composite != string.Empty) return cached_composite;
		cached_composite = string.Join(string.Empty, new string[] { "\u00ab" + "composite" + "\u00bb" });
		return cached_composite;
	}

	public static string displayNameKey()
	{
		if (cached_displayNameKey != string.Empty) return cached_displayNameKey;
		cached_displayNameKey = string.Join(string.Empty, new string[] { "\u00ab" + "displayNameKey" + "\u00bb" });
		return cached_displayNameKey;
	}

	public static string eyebrows()
	{
		if (cached_eyebrows != string.Empty) return cached_eyebrows;
		cached_eyebrows = string.Join(string.Empty, new string[] { "\u00ab" + "eyebrows" + "\u00bb" });
		return cached_eyebrows;
	}

	public static string eyes()
	{
		if (cached_eyes != string.Empty) return cached_eyes;
		cached_eyes = string.Join(string.Empty, new string[] { "\u00ab" + "eyes" + "\u00bb" });
		return cached_eyes;
	}

	public static string hair()
	{
		if (cached_hair != string.Empty) return cached_hair;
		cached_hair = string.Join(string.Empty, new string[] { "\u00ab" + "hair" + "\u00bb" });
		return cached_hair;
	}

	/// <summary>
	/// hairBack() works like beardBack(): it has its own field and a longer token than hair().
	/// </summary>
	public static string hairBack()
	{
		if (cached_hairBack != string.Empty) return cached_hairBack;
		cached_hairBack = string.Join(string.Empty, new string[] { "\u00ab" + "hairBack" + "\u00bb" });
		return cached_hairBack;
	}

	public static string hats()
	{
		if (cached_hats != string.Empty) return cached_hats;
		cached_hats = string.Join(string.Empty, new string[] { "\u00ab" + "hats" + "\u00bb" });
		return cached_hats;
	}

	public static string majorBody()
	{
		if (cached_majorBody != string.Empty) return cached_majorBody;
		cached_majorBody = string.Join(string.Empty, new string[] { "\u00ab" + "majorBody" + "\u00bb" });
		return cached_majorBody;
	}

	/// <summary>
	/// mVars() keeps its mixed-case name exactly in the token. String != compares ordinally and by
	/// case, so a differently cased name would give a different, separately cached value.
	/// </summary>
	public static string mVars()
	{
		if (cached_mVars != string.Empty) return cached_mVars;
		cached_mVars = string.Join(string.Empty, new string[] { "\u00ab" + "mVars" + "\u00bb" });
		return cached_mVars;
	}

	/// <summary>
	/// nameKey() and displayNameKey() build from different names and return different strings; each
	/// fills only its own field.
	/// </summary>
	public static string nameKey()
	{
		if (cached_nameKey != string.Empty) return cached_nameKey;
		cached_nameKey = string.Join(string.Empty, new string[] { "\u00ab" + "nameKey" + "\u00bb" });
		return cached_nameKey;
	}

	public static string overlays()
	{
		if (cached_overlays != string.Empty) return cached_overlays;
		cached_overlays = string.Join(string.Empty, new string[] { "\u00ab" + "overlays" + "\u00bb" });
		return cached_overlays;
	}

	/// <summary>
	/// psts() gives a 6-character string: 4 letters plus 2 markers.
	/// </summary>
	public static string psts()
	{
		if (cached_psts != string.Empty) return cached_psts;
		cached_psts = string.Join(string.Empty, new string[] { "\u00ab" + "psts" + "\u00bb" });
		return cached_psts;
	}

	public static string restBody()
	{
		if (cached_restBody != string.Empty) return cached_restBody;
		cached_restBody = string.Join(string.Empty, new string[] { "\u00ab" + "restBody" + "\u00bb" });
		return cached_restBody;
	}

	/// <summary>
	/// skin() and skinLayers() keep separate caches; calling one never fills or changes the other.
	/// </summary>
	public static string skin()
	{
		if (cached_skin != string.Empty) return cached_skin;
		cached_skin = string.Join(string.Empty, new string[] { "\u00ab" + "skin" + "\u00bb" });
		return cached_skin;
	}

	public static string skinLayers()
	{
		if (cached_skinLayers != string.Empty) return cached_skinLayers;
		cached_skinLayers = string.Join(string.Empty, new string[] { "\u00ab" + "skinLayers" + "\u00bb" });
		return cached_skinLayers;
	}

	public static string torso()
	{
		if (cached_torso != string.Empty) return cached_torso;
		cached_torso = string.Join(string.Empty, new string[] { "\u00ab" + "torso" + "\u00bb" });
		return cached_torso;
	}

	public static string torsoLayer()
	{
		if (cached_torsoLayer != string.Empty) return cached_torsoLayer;
		cached_torsoLayer = string.Join(string.Empty, new string[] { "\u00ab" + "torsoLayer" + "\u00bb" });
		return cached_torsoLayer;
	}

	/// <summary>
	/// undies() is built on first call like the rest. No accessor here takes arguments, so once
	/// built each always returns the same string.
	/// </summary>
	public static string undies()
	{
		if (cached_undies != string.Empty) return cached_undies;
		cached_undies = string.Join(string.Empty, new string[] { "\u00ab" + "undies" + "\u00bb" });
		// Returns the cached field, so every call, the first included, hands back the same string
		// instance and not just equal text.
		return cached_undies;
	}
}
