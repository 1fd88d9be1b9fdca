// Stands in for text accessors of WeaponAttributeKeys that files of src/ call but no file of the
// sources holds. Their hidden fragment indices are not known, so each accessor joins one stand-in
// fragment: an opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is
// decoded or written here. Each keeps the tables' build-once pattern with its own backing field, which
// starts as string.Empty.
using System;

public partial class WeaponAttributeKeys : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_AlternatingBarrelKey = string.Empty;
	[NonSerialized] private static string cached_BanditCritKey = string.Empty;
	[NonSerialized] private static string cached_CryostormTracerStyle = string.Empty;
	[NonSerialized] private static string cached_TracerStyleKey = string.Empty;

	public static string AlternatingBarrelKey()
	{
		if (cached_AlternatingBarrelKey != string.Empty) return cached_AlternatingBarrelKey;
		cached_AlternatingBarrelKey = string.Join(string.Empty, new string[] { "\u00ab" + "AlternatingBarrelKey" + "\u00bb" });
		return cached_AlternatingBarrelKey;
	}

	public static string BanditCritKey()
	{
		if (cached_BanditCritKey != string.Empty) return cached_BanditCritKey;
		cached_BanditCritKey = string.Join(string.Empty, new string[] { "\u00ab" + "BanditCritKey" + "\u00bb" });
		return cached_BanditCritKey;
	}

	public static string CryostormTracerStyle()
	{
		if (cached_CryostormTracerStyle != string.Empty) return cached_CryostormTracerStyle;
		cached_CryostormTracerStyle = string.Join(string.Empty, new string[] { "\u00ab" + "CryostormTracerStyle" + "\u00bb" });
		return cached_CryostormTracerStyle;
	}

	public static string TracerStyleKey()
	{
		if (cached_TracerStyleKey != string.Empty) return cached_TracerStyleKey;
		cached_TracerStyleKey = string.Join(string.Empty, new string[] { "\u00ab" + "TracerStyleKey" + "\u00bb" });
		return cached_TracerStyleKey;
	}
}
