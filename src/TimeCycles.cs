// Stands in for text accessors of TimeCycles that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class TimeCycles : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_Day = string.Empty;
	[NonSerialized] private static string cached_Evening = string.Empty;
	[NonSerialized] private static string cached_Morning = string.Empty;
	[NonSerialized] private static string cached_Night = string.Empty;

	public static string Day()
	{
		if (cached_Day != string.Empty) return cached_Day;
		cached_Day = string.Join(string.Empty, new string[] { "\u00ab" + "Day" + "\u00bb" });
		return cached_Day;
	}

	public static string Evening()
	{
		if (cached_Evening != string.Empty) return cached_Evening;
		cached_Evening = string.Join(string.Empty, new string[] { "\u00ab" + "Evening" + "\u00bb" });
		return cached_Evening;
	}

	public static string Morning()
	{
		if (cached_Morning != string.Empty) return cached_Morning;
		cached_Morning = string.Join(string.Empty, new string[] { "\u00ab" + "Morning" + "\u00bb" });
		return cached_Morning;
	}

	public static string Night()
	{
		if (cached_Night != string.Empty) return cached_Night;
		cached_Night = string.Join(string.Empty, new string[] { "\u00ab" + "Night" + "\u00bb" });
		return cached_Night;
	}
}
