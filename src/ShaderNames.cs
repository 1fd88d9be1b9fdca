// Stands in for text accessors of ShaderNames that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class ShaderNames : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_Fallback = string.Empty;
	[NonSerialized] private static string cached_GetFallbackShader = string.Empty;

	public static string Fallback()
	{
		if (cached_Fallback != string.Empty) return cached_Fallback;
		cached_Fallback = string.Join(string.Empty, new string[] { "\u00ab" + "Fallback" + "\u00bb" });
		return cached_Fallback;
	}

	public static string GetFallbackShader()
	{
		if (cached_GetFallbackShader != string.Empty) return cached_GetFallbackShader;
		cached_GetFallbackShader = string.Join(string.Empty, new string[] { "\u00ab" + "GetFallbackShader" + "\u00bb" });
		return cached_GetFallbackShader;
	}
}
