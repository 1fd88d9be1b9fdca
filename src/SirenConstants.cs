// Stands in for text accessors of SirenConstants that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class SirenConstants : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_DefaultValue = string.Empty;
	[NonSerialized] private static string cached_ErrorKey = string.Empty;
	[NonSerialized] private static string cached_FirstAnimation = string.Empty;
	[NonSerialized] private static string cached_SecondAnimation = string.Empty;
	[NonSerialized] private static string cached_ThirdAnimation = string.Empty;

	public static string DefaultValue()
	{
		if (cached_DefaultValue != string.Empty) return cached_DefaultValue;
		cached_DefaultValue = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultValue" + "\u00bb" });
		return cached_DefaultValue;
	}

	public static string ErrorKey()
	{
		if (cached_ErrorKey != string.Empty) return cached_ErrorKey;
		cached_ErrorKey = string.Join(string.Empty, new string[] { "\u00ab" + "ErrorKey" + "\u00bb" });
		return cached_ErrorKey;
	}

	public static string FirstAnimation()
	{
		if (cached_FirstAnimation != string.Empty) return cached_FirstAnimation;
		cached_FirstAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "FirstAnimation" + "\u00bb" });
		return cached_FirstAnimation;
	}

	public static string SecondAnimation()
	{
		if (cached_SecondAnimation != string.Empty) return cached_SecondAnimation;
		cached_SecondAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "SecondAnimation" + "\u00bb" });
		return cached_SecondAnimation;
	}

	public static string ThirdAnimation()
	{
		if (cached_ThirdAnimation != string.Empty) return cached_ThirdAnimation;
		cached_ThirdAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "ThirdAnimation" + "\u00bb" });
		return cached_ThirdAnimation;
	}
}
