// Stands in for text accessors of WeaponSlot that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class WeaponSlot : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_getElementID = string.Empty;
	[NonSerialized] private static string cached_getElementIDEarth = string.Empty;
	[NonSerialized] private static string cached_getElementIDFire = string.Empty;
	[NonSerialized] private static string cached_getElementIDGreenFlame = string.Empty;
	[NonSerialized] private static string cached_getElementIDSand = string.Empty;

	public static string getElementID()
	{
		if (cached_getElementID != string.Empty) return cached_getElementID;
		cached_getElementID = string.Join(string.Empty, new string[] { "\u00ab" + "getElementID" + "\u00bb" });
		return cached_getElementID;
	}

	public static string getElementIDEarth()
	{
		if (cached_getElementIDEarth != string.Empty) return cached_getElementIDEarth;
		cached_getElementIDEarth = string.Join(string.Empty, new string[] { "\u00ab" + "getElementIDEarth" + "\u00bb" });
		return cached_getElementIDEarth;
	}

	public static string getElementIDFire()
	{
		if (cached_getElementIDFire != string.Empty) return cached_getElementIDFire;
		cached_getElementIDFire = string.Join(string.Empty, new string[] { "\u00ab" + "getElementIDFire" + "\u00bb" });
		return cached_getElementIDFire;
	}

	public static string getElementIDGreenFlame()
	{
		if (cached_getElementIDGreenFlame != string.Empty) return cached_getElementIDGreenFlame;
		cached_getElementIDGreenFlame = string.Join(string.Empty, new string[] { "\u00ab" + "getElementIDGreenFlame" + "\u00bb" });
		return cached_getElementIDGreenFlame;
	}

	public static string getElementIDSand()
	{
		if (cached_getElementIDSand != string.Empty) return cached_getElementIDSand;
		cached_getElementIDSand = string.Join(string.Empty, new string[] { "\u00ab" + "getElementIDSand" + "\u00bb" });
		return cached_getElementIDSand;
	}
}
