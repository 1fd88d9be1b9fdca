// Stands in for the text accessor of ShaderProperties that ProjectileVisibility calls but no file of
// the sources holds. Its hidden fragment indices are not known, so it joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. It keeps the tables' build-once pattern with its backing field, which starts as
// string.Empty.
using System;

public partial class ShaderProperties
{
	[NonSerialized] private static string cached_GetColorName = string.Empty;

	public static string GetColorName()
	{
		if (cached_GetColorName != string.Empty) return cached_GetColorName;
		cached_GetColorName = string.Join(string.Empty, new string[] { "\u00ab" + "GetColorName" + "\u00bb" });
		return cached_GetColorName;
	}
}
