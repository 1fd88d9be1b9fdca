// Stands in for text accessors of StringUtil that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty. Quote, which LevelManager calls with an argument, is written from its caller.
using System;

public partial class StringUtil : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_LargeFormat = string.Empty;
	[NonSerialized] private static string cached_MediumFormat = string.Empty;
	[NonSerialized] private static string cached_SmallFormat = string.Empty;
	[NonSerialized] private static string cached_TinyFormat = string.Empty;

	public static string LargeFormat()
	{
		if (cached_LargeFormat != string.Empty) return cached_LargeFormat;
		cached_LargeFormat = string.Join(string.Empty, new string[] { "\u00ab" + "LargeFormat" + "\u00bb" });
		return cached_LargeFormat;
	}

	public static string MediumFormat()
	{
		if (cached_MediumFormat != string.Empty) return cached_MediumFormat;
		cached_MediumFormat = string.Join(string.Empty, new string[] { "\u00ab" + "MediumFormat" + "\u00bb" });
		return cached_MediumFormat;
	}

	public static string SmallFormat()
	{
		if (cached_SmallFormat != string.Empty) return cached_SmallFormat;
		cached_SmallFormat = string.Join(string.Empty, new string[] { "\u00ab" + "SmallFormat" + "\u00bb" });
		return cached_SmallFormat;
	}

	public static string TinyFormat()
	{
		if (cached_TinyFormat != string.Empty) return cached_TinyFormat;
		cached_TinyFormat = string.Join(string.Empty, new string[] { "\u00ab" + "TinyFormat" + "\u00bb" });
		return cached_TinyFormat;
	}

	// Wraps a value in double quotes, as the record lines of LevelManager expect: "a" "b" "c" 1.5 2 0.
	public static string Quote(string value)
	{
		return "\"" + value + "\"";
	}
}
