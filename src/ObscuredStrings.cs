// Stands in for text accessors of ObscuredStrings that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class ObscuredStrings : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_FallbackShader = string.Empty;
	[NonSerialized] private static string cached_IgnoredTagA = string.Empty;
	[NonSerialized] private static string cached_IgnoredTagB = string.Empty;

	public static string FallbackShader()
	{
		if (cached_FallbackShader != string.Empty) return cached_FallbackShader;
		cached_FallbackShader = string.Join(string.Empty, new string[] { "\u00ab" + "FallbackShader" + "\u00bb" });
		return cached_FallbackShader;
	}

	public static string IgnoredTagA()
	{
		if (cached_IgnoredTagA != string.Empty) return cached_IgnoredTagA;
		cached_IgnoredTagA = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoredTagA" + "\u00bb" });
		return cached_IgnoredTagA;
	}

	public static string IgnoredTagB()
	{
		if (cached_IgnoredTagB != string.Empty) return cached_IgnoredTagB;
		cached_IgnoredTagB = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoredTagB" + "\u00bb" });
		return cached_IgnoredTagB;
	}
}
