// Stands in for text accessors of StringVault that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class StringVault : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_FlashShaderName = string.Empty;
	[NonSerialized] private static string cached_IgnoredTagOne = string.Empty;
	[NonSerialized] private static string cached_IgnoredTagTwo = string.Empty;

	public static string FlashShaderName()
	{
		if (cached_FlashShaderName != string.Empty) return cached_FlashShaderName;
		cached_FlashShaderName = string.Join(string.Empty, new string[] { "\u00ab" + "FlashShaderName" + "\u00bb" });
		return cached_FlashShaderName;
	}

	public static string IgnoredTagOne()
	{
		if (cached_IgnoredTagOne != string.Empty) return cached_IgnoredTagOne;
		cached_IgnoredTagOne = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoredTagOne" + "\u00bb" });
		return cached_IgnoredTagOne;
	}

	public static string IgnoredTagTwo()
	{
		if (cached_IgnoredTagTwo != string.Empty) return cached_IgnoredTagTwo;
		cached_IgnoredTagTwo = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoredTagTwo" + "\u00bb" });
		return cached_IgnoredTagTwo;
	}
}
