// Stands in for text accessors of ClothingStrings that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class ClothingStrings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// There is one private static cache per accessor below. Each stays string.Empty until its
	/// accessor first runs and then holds the built string for the rest of the domain's life.
	/// </summary>
	[NonSerialized] private static string cached_ArmourFlagKey = string.Empty;
	[NonSerialized] private static string cached_ArmourKey = string.Empty;
	[NonSerialized] private static string cached_BaseValueProperty = string.Empty;
	[NonSerialized] private static string cached_CoatKey = string.Empty;
	[NonSerialized] private static string cached_HatKey = string.Empty;
	[NonSerialized] private static string cached_IgnoredValueA = string.Empty;
	[NonSerialized] private static string cached_IgnoredValueB = string.Empty;
	[NonSerialized] private static string cached_MaskKey = string.Empty;
	[NonSerialized] private static string cached_MaterialMissingMessage = string.Empty;
	[NonSerialized] private static string cached_NoneValue = string.Empty;
	[NonSerialized] private static string cached_PantsKey = string.Empty;
	[NonSerialized] private static string cached_PartArmour = string.Empty;
	[NonSerialized] private static string cached_PartCoat = string.Empty;
	[NonSerialized] private static string cached_PartHat = string.Empty;
	[NonSerialized] private static string cached_PartMask = string.Empty;
	[NonSerialized] private static string cached_PartPants = string.Empty;
	[NonSerialized] private static string cached_PartShirt = string.Empty;
	[NonSerialized] private static string cached_ShirtKey = string.Empty;
	[NonSerialized] private static string cached_TintColorProperty = string.Empty;
	[NonSerialized] private static string cached_TintStrengthProperty = string.Empty;
	[NonSerialized] private static string cached_UnknownPartMessage = string.Empty;

	/// <summary>
	/// Builds the ArmourFlagKey text once and hands back the same stored string on later calls; it
	/// needs no ClothingStrings instance.
	/// </summary>
	public static string ArmourFlagKey()
	{
		// The built string always contains the two markers, so after the first call this test
		// never finds string.Empty and the stored value is returned.
		if (cached_ArmourFlagKey != string.Empty) return cached_ArmourFlagKey;
		// A one-element join with an empty separator returns the element itself: 13 letters plus 2
		// markers, 15 characters.
		cached_ArmourFlagKey = string.Join(string.Empty, new string[] { "\u00ab" + "ArmourFlagKey" + "\u00bb" });
		return cached_ArmourFlagKey;
	}

	/// <summary>
	/// ArmourKey() and ArmourFlagKey() build from different names, so their strings differ and each
	/// has its own cache.
	/// </summary>
	public static string ArmourKey()
	{
		if (cached_ArmourKey != string.Empty) return cached_ArmourKey;
		cached_ArmourKey = string.Join(string.Empty, new string[] { "\u00ab" + "ArmourKey" + "\u00bb" });
		return cached_ArmourKey;
	}

	/// <summary>
	/// The result depends only on the literal name in its body, never on any argument or instance
	/// state.
	/// </summary>
	public static string BaseValueProperty()
	{
		if (cached_BaseValueProperty != string.Empty) return cached_BaseValueProperty;
		cached_BaseValueProperty = string.Join(string.Empty, new string[] { "\u00ab" + "BaseValueProperty" + "\u00bb" });
		return cached_BaseValueProperty;
	}

	public static string CoatKey()
	{
		if (cached_CoatKey != string.Empty) return cached_CoatKey;
		cached_CoatKey = string.Join(string.Empty, new string[] { "\u00ab" + "CoatKey" + "\u00bb" });
		return cached_CoatKey;
	}

	public static string HatKey()
	{
		if (cached_HatKey != string.Empty) return cached_HatKey;
		cached_HatKey = string.Join(string.Empty, new string[] { "\u00ab" + "HatKey" + "\u00bb" });
		return cached_HatKey;
	}

	public static string IgnoredValueA()
	{
		if (cached_IgnoredValueA != string.Empty) return cached_IgnoredValueA;
		cached_IgnoredValueA = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoredValueA" + "\u00bb" });
		return cached_IgnoredValueA;
	}

	/// <summary>
	/// IgnoredValueA() and IgnoredValueB() differ only in the last letter of their names, which is
	/// enough to make their strings differ.
	/// </summary>
	public static string IgnoredValueB()
	{
		if (cached_IgnoredValueB != string.Empty) return cached_IgnoredValueB;
		cached_IgnoredValueB = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoredValueB" + "\u00bb" });
		return cached_IgnoredValueB;
	}

	public static string MaskKey()
	{
		if (cached_MaskKey != string.Empty) return cached_MaskKey;
		cached_MaskKey = string.Join(string.Empty, new string[] { "\u00ab" + "MaskKey" + "\u00bb" });
		return cached_MaskKey;
	}

	/// <summary>
	/// MaterialMissingMessage() gives a 24-character string: 22 letters plus 2 markers.
	/// </summary>
	public static string MaterialMissingMessage()
	{
		if (cached_MaterialMissingMessage != string.Empty) return cached_MaterialMissingMessage;
		cached_MaterialMissingMessage = string.Join(string.Empty, new string[] { "\u00ab" + "MaterialMissingMessage" + "\u00bb" });
		return cached_MaterialMissingMessage;
	}

	/// <summary>
	/// NoneValue() returns a non-empty string of 9 letters plus 2 markers, so testing its result
	/// against string.Empty always gives not-equal.
	/// </summary>
	public static string NoneValue()
	{
		if (cached_NoneValue != string.Empty) return cached_NoneValue;
		cached_NoneValue = string.Join(string.Empty, new string[] { "\u00ab" + "NoneValue" + "\u00bb" });
		return cached_NoneValue;
	}

	public static string PantsKey()
	{
		if (cached_PantsKey != string.Empty) return cached_PantsKey;
		cached_PantsKey = string.Join(string.Empty, new string[] { "\u00ab" + "PantsKey" + "\u00bb" });
		return cached_PantsKey;
	}

	/// <summary>
	/// The Part accessors build from names distinct from the Key accessors, so PartArmour() and
	/// ArmourKey() never return equal strings.
	/// </summary>
	public static string PartArmour()
	{
		if (cached_PartArmour != string.Empty) return cached_PartArmour;
		cached_PartArmour = string.Join(string.Empty, new string[] { "\u00ab" + "PartArmour" + "\u00bb" });
		return cached_PartArmour;
	}

	public static string PartCoat()
	{
		if (cached_PartCoat != string.Empty) return cached_PartCoat;
		cached_PartCoat = string.Join(string.Empty, new string[] { "\u00ab" + "PartCoat" + "\u00bb" });
		return cached_PartCoat;
	}

	public static string PartHat()
	{
		if (cached_PartHat != string.Empty) return cached_PartHat;
		cached_PartHat = string.Join(string.Empty, new string[] { "\u00ab" + "PartHat" + "\u00bb" });
		return cached_PartHat;
	}

	public static string PartMask()
	{
		if (cached_PartMask != string.Empty) return cached_PartMask;
		cached_PartMask = string.Join(string.Empty, new string[] { "\u00ab" + "PartMask" + "\u00bb" });
		return cached_PartMask;
	}

	public static string PartPants()
	{
		if (cached_PartPants != string.Empty) return cached_PartPants;
		cached_PartPants = string.Join(string.Empty, new string[] { "\u00ab" + "PartPants" + "\u00bb" });
		return cached_PartPants;
	}

	public static string PartShirt()
	{
		if (cached_PartShirt != string.Empty) return cached_PartShirt;
		cached_PartShirt = string.Join(string.Empty, new string[] { "\u00ab" + "PartShirt" + "\u00bb" });
		return cached_PartShirt;
	}

	public static string ShirtKey()
	{
		if (cached_ShirtKey != string.Empty) return cached_ShirtKey;
		cached_ShirtKey = string.Join(string.Empty, new string[] { "\u00ab" + "ShirtKey" + "\u00bb" });
		return cached_ShirtKey;
	}

	/// <summary>
	/// TintColorProperty() and TintStrengthProperty() keep separate fields; calling one leaves the
	/// other unbuilt.
	/// </summary>
	public static string TintColorProperty()
	{
		if (cached_TintColorProperty != string.Empty) return cached_TintColorProperty;
		cached_TintColorProperty = string.Join(string.Empty, new string[] { "\u00ab" + "TintColorProperty" + "\u00bb" });
		return cached_TintColorProperty;
	}

	public static string TintStrengthProperty()
	{
		if (cached_TintStrengthProperty != string.Empty) return cached_TintStrengthProperty;
		cached_TintStrengthProperty = string.Join(string.Empty, new string[] { "\u00ab" + "TintStrengthProperty" + "\u00bb" });
		return cached_TintStrengthProperty;
	}

	/// <summary>
	/// Like every other accessor here it has no parameters, so once built its value never changes
	/// while the domain lives.
	/// </summary>
	public static string UnknownPartMessage()
	{
		if (cached_UnknownPartMessage != string.Empty) return cached_UnknownPartMessage;
		cached_UnknownPartMessage = string.Join(string.Empty, new string[] { "\u00ab" + "UnknownPartMessage" + "\u00bb" });
		// Returns the field, so the first call and every later call give the same string instance.
		return cached_UnknownPartMessage;
	}
}
