// Stands in for text accessors of CachedConstants that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class CachedConstants : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_GetBanditGrenadeCircleName = string.Empty;
	[NonSerialized] private static string cached_GetBanditLaserName = string.Empty;
	[NonSerialized] private static string cached_GetBanditTracerName = string.Empty;
	[NonSerialized] private static string cached_GetBanditTracerTopName = string.Empty;
	[NonSerialized] private static string cached_GetDeathStateName = string.Empty;
	[NonSerialized] private static string cached_GetMaleGender = string.Empty;

	public static string GetBanditGrenadeCircleName()
	{
		if (cached_GetBanditGrenadeCircleName != string.Empty) return cached_GetBanditGrenadeCircleName;
		cached_GetBanditGrenadeCircleName = string.Join(string.Empty, new string[] { "\u00ab" + "GetBanditGrenadeCircleName" + "\u00bb" });
		return cached_GetBanditGrenadeCircleName;
	}

	public static string GetBanditLaserName()
	{
		if (cached_GetBanditLaserName != string.Empty) return cached_GetBanditLaserName;
		cached_GetBanditLaserName = string.Join(string.Empty, new string[] { "\u00ab" + "GetBanditLaserName" + "\u00bb" });
		return cached_GetBanditLaserName;
	}

	public static string GetBanditTracerName()
	{
		if (cached_GetBanditTracerName != string.Empty) return cached_GetBanditTracerName;
		cached_GetBanditTracerName = string.Join(string.Empty, new string[] { "\u00ab" + "GetBanditTracerName" + "\u00bb" });
		return cached_GetBanditTracerName;
	}

	public static string GetBanditTracerTopName()
	{
		if (cached_GetBanditTracerTopName != string.Empty) return cached_GetBanditTracerTopName;
		cached_GetBanditTracerTopName = string.Join(string.Empty, new string[] { "\u00ab" + "GetBanditTracerTopName" + "\u00bb" });
		return cached_GetBanditTracerTopName;
	}

	public static string GetDeathStateName()
	{
		if (cached_GetDeathStateName != string.Empty) return cached_GetDeathStateName;
		cached_GetDeathStateName = string.Join(string.Empty, new string[] { "\u00ab" + "GetDeathStateName" + "\u00bb" });
		return cached_GetDeathStateName;
	}

	public static string GetMaleGender()
	{
		if (cached_GetMaleGender != string.Empty) return cached_GetMaleGender;
		cached_GetMaleGender = string.Join(string.Empty, new string[] { "\u00ab" + "GetMaleGender" + "\u00bb" });
		return cached_GetMaleGender;
	}
}
