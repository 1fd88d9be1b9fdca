// Stands in for text accessors of OfflineData that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class OfflineData : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_GetHashCode177E = string.Empty;
	[NonSerialized] private static string cached_GetHashCode512 = string.Empty;
	[NonSerialized] private static string cached_GetHashCode55DD = string.Empty;
	[NonSerialized] private static string cached_GetHashCode7B1E = string.Empty;
	[NonSerialized] private static string cached_GetHashCode8274 = string.Empty;
	[NonSerialized] private static string cached_GetHashCodeA393 = string.Empty;
	[NonSerialized] private static string cached_GetHashCodeD339 = string.Empty;

	public static string GetHashCode177E()
	{
		if (cached_GetHashCode177E != string.Empty) return cached_GetHashCode177E;
		cached_GetHashCode177E = string.Join(string.Empty, new string[] { "\u00ab" + "GetHashCode177E" + "\u00bb" });
		return cached_GetHashCode177E;
	}

	public static string GetHashCode512()
	{
		if (cached_GetHashCode512 != string.Empty) return cached_GetHashCode512;
		cached_GetHashCode512 = string.Join(string.Empty, new string[] { "\u00ab" + "GetHashCode512" + "\u00bb" });
		return cached_GetHashCode512;
	}

	public static string GetHashCode55DD()
	{
		if (cached_GetHashCode55DD != string.Empty) return cached_GetHashCode55DD;
		cached_GetHashCode55DD = string.Join(string.Empty, new string[] { "\u00ab" + "GetHashCode55DD" + "\u00bb" });
		return cached_GetHashCode55DD;
	}

	public static string GetHashCode7B1E()
	{
		if (cached_GetHashCode7B1E != string.Empty) return cached_GetHashCode7B1E;
		cached_GetHashCode7B1E = string.Join(string.Empty, new string[] { "\u00ab" + "GetHashCode7B1E" + "\u00bb" });
		return cached_GetHashCode7B1E;
	}

	public static string GetHashCode8274()
	{
		if (cached_GetHashCode8274 != string.Empty) return cached_GetHashCode8274;
		cached_GetHashCode8274 = string.Join(string.Empty, new string[] { "\u00ab" + "GetHashCode8274" + "\u00bb" });
		return cached_GetHashCode8274;
	}

	public static string GetHashCodeA393()
	{
		if (cached_GetHashCodeA393 != string.Empty) return cached_GetHashCodeA393;
		cached_GetHashCodeA393 = string.Join(string.Empty, new string[] { "\u00ab" + "GetHashCodeA393" + "\u00bb" });
		return cached_GetHashCodeA393;
	}

	public static string GetHashCodeD339()
	{
		if (cached_GetHashCodeD339 != string.Empty) return cached_GetHashCodeD339;
		cached_GetHashCodeD339 = string.Join(string.Empty, new string[] { "\u00ab" + "GetHashCodeD339" + "\u00bb" });
		return cached_GetHashCodeD339;
	}
}
