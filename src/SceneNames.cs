// Stands in for text accessors of SceneNames that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class SceneNames : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Twenty fields, each backing one accessor below and written only by it; a field stays
	/// string.Empty until its accessor's first call.
	/// </summary>
	[NonSerialized] private static string cached_AnchorObjectName = string.Empty;
	[NonSerialized] private static string cached_BlockTag = string.Empty;
	[NonSerialized] private static string cached_CombinedGroupName = string.Empty;
	[NonSerialized] private static string cached_FirstGroupName = string.Empty;
	[NonSerialized] private static string cached_GroupCheckName = string.Empty;
	[NonSerialized] private static string cached_IndustrialKey = string.Empty;
	[NonSerialized] private static string cached_LoadedBlockName = string.Empty;
	[NonSerialized] private static string cached_MiscKey = string.Empty;
	[NonSerialized] private static string cached_NewKey = string.Empty;
	[NonSerialized] private static string cached_OfficeKey = string.Empty;
	[NonSerialized] private static string cached_PlacedBlockName = string.Empty;
	[NonSerialized] private static string cached_RetailKey = string.Empty;
	[NonSerialized] private static string cached_SecondGroupName = string.Empty;
	[NonSerialized] private static string cached_SpecialBlockA = string.Empty;
	[NonSerialized] private static string cached_SpecialBlockB = string.Empty;
	[NonSerialized] private static string cached_SpecialBlockC = string.Empty;
	[NonSerialized] private static string cached_SpecialBlockD = string.Empty;
	[NonSerialized] private static string cached_StartObjectName = string.Empty;
	[NonSerialized] private static string cached_SuburbanKey = string.Empty;
	[NonSerialized] private static string cached_UrbanKey = string.Empty;

	/// <summary>
	/// This is a static method, so callers write SceneNames.AnchorObjectName() with parentheses and
	/// need no SceneNames instance, even though the class derives from MonoBehaviour.
	/// </summary>
	public static string AnchorObjectName()
	{
		if (cached_AnchorObjectName != string.Empty) return cached_AnchorObjectName;
		cached_AnchorObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "AnchorObjectName" + "\u00bb" });
		return cached_AnchorObjectName;
	}

	public static string BlockTag()
	{
		if (cached_BlockTag != string.Empty) return cached_BlockTag;
		cached_BlockTag = string.Join(string.Empty, new string[] { "\u00ab" + "BlockTag" + "\u00bb" });
		return cached_BlockTag;
	}

	public static string CombinedGroupName()
	{
		if (cached_CombinedGroupName != string.Empty) return cached_CombinedGroupName;
		cached_CombinedGroupName = string.Join(string.Empty, new string[] { "\u00ab" + "CombinedGroupName" + "\u00bb" });
		return cached_CombinedGroupName;
	}

	public static string FirstGroupName()
	{
		if (cached_FirstGroupName != string.Empty) return cached_FirstGroupName;
		cached_FirstGroupName = string.Join(string.Empty, new string[] { "\u00ab" + "FirstGroupName" + "\u00bb" });
		return cached_FirstGroupName;
	}

	public static string GroupCheckName()
	{
		if (cached_GroupCheckName != string.Empty) return cached_GroupCheckName;
		cached_GroupCheckName = string.Join(string.Empty, new string[] { "\u00ab" + "GroupCheckName" + "\u00bb" });
		return cached_GroupCheckName;
	}

	public static string IndustrialKey()
	{
		if (cached_IndustrialKey != string.Empty) return cached_IndustrialKey;
		cached_IndustrialKey = string.Join(string.Empty, new string[] { "\u00ab" + "IndustrialKey" + "\u00bb" });
		return cached_IndustrialKey;
	}

	public static string LoadedBlockName()
	{
		if (cached_LoadedBlockName != string.Empty) return cached_LoadedBlockName;
		cached_LoadedBlockName = string.Join(string.Empty, new string[] { "\u00ab" + "LoadedBlockName" + "\u00bb" });
		// LoadedBlockName() and PlacedBlockName() give 17-character tokens that first differ at
		// the second character, L against P.
		return cached_LoadedBlockName;
	}

	public static string MiscKey()
	{
		if (cached_MiscKey != string.Empty) return cached_MiscKey;
		cached_MiscKey = string.Join(string.Empty, new string[] { "\u00ab" + "MiscKey" + "\u00bb" });
		return cached_MiscKey;
	}

	public static string NewKey()
	{
		if (cached_NewKey != string.Empty) return cached_NewKey;
		cached_NewKey = string.Join(string.Empty, new string[] { "\u00ab" + "NewKey" + "\u00bb" });
		return cached_NewKey;
	}

	public static string OfficeKey()
	{
		if (cached_OfficeKey != string.Empty) return cached_OfficeKey;
		cached_OfficeKey = string.Join(string.Empty, new string[] { "\u00ab" + "OfficeKey" + "\u00bb" });
		return cached_OfficeKey;
	}

	public static string PlacedBlockName()
	{
		if (cached_PlacedBlockName != string.Empty) return cached_PlacedBlockName;
		cached_PlacedBlockName = string.Join(string.Empty, new string[] { "\u00ab" + "PlacedBlockName" + "\u00bb" });
		return cached_PlacedBlockName;
	}

	public static string RetailKey()
	{
		if (cached_RetailKey != string.Empty) return cached_RetailKey;
		cached_RetailKey = string.Join(string.Empty, new string[] { "\u00ab" + "RetailKey" + "\u00bb" });
		return cached_RetailKey;
	}

	public static string SecondGroupName()
	{
		if (cached_SecondGroupName != string.Empty) return cached_SecondGroupName;
		cached_SecondGroupName = string.Join(string.Empty, new string[] { "\u00ab" + "SecondGroupName" + "\u00bb" });
		return cached_SecondGroupName;
	}

	public static string SpecialBlockA()
	{
		if (cached_SpecialBlockA != string.Empty) return cached_SpecialBlockA;
		cached_SpecialBlockA = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialBlockA" + "\u00bb" });
		return cached_SpecialBlockA;
	}

	public static string SpecialBlockB()
	{
		if (cached_SpecialBlockB != string.Empty) return cached_SpecialBlockB;
		cached_SpecialBlockB = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialBlockB" + "\u00bb" });
		return cached_SpecialBlockB;
	}

	public static string SpecialBlockC()
	{
		if (cached_SpecialBlockC != string.Empty) return cached_SpecialBlockC;
		cached_SpecialBlockC = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialBlockC" + "\u00bb" });
		return cached_SpecialBlockC;
	}

	public static string SpecialBlockD()
	{
		if (cached_SpecialBlockD != string.Empty) return cached_SpecialBlockD;
		cached_SpecialBlockD = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialBlockD" + "\u00bb" });
		return cached_SpecialBlockD;
	}

	public static string StartObjectName()
	{
		if (cached_StartObjectName != string.Empty) return cached_StartObjectName;
		cached_StartObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "StartObjectName" + "\u00bb" });
		return cached_StartObjectName;
	}

	public static string SuburbanKey()
	{
		if (cached_SuburbanKey != string.Empty) return cached_SuburbanKey;
		cached_SuburbanKey = string.Join(string.Empty, new string[] { "\u00ab" + "SuburbanKey" + "\u00bb" });
		return cached_SuburbanKey;
	}

	public static string UrbanKey()
	{
		if (cached_UrbanKey != string.Empty) return cached_UrbanKey;
		cached_UrbanKey = string.Join(string.Empty, new string[] { "\u00ab" + "UrbanKey" + "\u00bb" });
		return cached_UrbanKey;
	}
}
