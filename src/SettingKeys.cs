// Stands in for text accessors of SettingKeys that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class SettingKeys : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_currentXKey = string.Empty;
	[NonSerialized] private static string cached_currentZKey = string.Empty;
	[NonSerialized] private static string cached_exteriorKey = string.Empty;
	[NonSerialized] private static string cached_flashLightKey = string.Empty;
	[NonSerialized] private static string cached_getMenuScene = string.Empty;
	[NonSerialized] private static string cached_savedXKey = string.Empty;
	[NonSerialized] private static string cached_savedZKey = string.Empty;
	[NonSerialized] private static string cached_storedPosXKey = string.Empty;
	[NonSerialized] private static string cached_storedPosZKey = string.Empty;
	[NonSerialized] private static string cached_vomitEnabled = string.Empty;

	public static string currentXKey()
	{
		if (cached_currentXKey != string.Empty) return cached_currentXKey;
		cached_currentXKey = string.Join(string.Empty, new string[] { "\u00ab" + "currentXKey" + "\u00bb" });
		return cached_currentXKey;
	}

	public static string currentZKey()
	{
		if (cached_currentZKey != string.Empty) return cached_currentZKey;
		cached_currentZKey = string.Join(string.Empty, new string[] { "\u00ab" + "currentZKey" + "\u00bb" });
		return cached_currentZKey;
	}

	public static string exteriorKey()
	{
		if (cached_exteriorKey != string.Empty) return cached_exteriorKey;
		cached_exteriorKey = string.Join(string.Empty, new string[] { "\u00ab" + "exteriorKey" + "\u00bb" });
		return cached_exteriorKey;
	}

	public static string flashLightKey()
	{
		if (cached_flashLightKey != string.Empty) return cached_flashLightKey;
		cached_flashLightKey = string.Join(string.Empty, new string[] { "\u00ab" + "flashLightKey" + "\u00bb" });
		return cached_flashLightKey;
	}

	public static string getMenuScene()
	{
		if (cached_getMenuScene != string.Empty) return cached_getMenuScene;
		cached_getMenuScene = string.Join(string.Empty, new string[] { "\u00ab" + "getMenuScene" + "\u00bb" });
		return cached_getMenuScene;
	}

	public static string savedXKey()
	{
		if (cached_savedXKey != string.Empty) return cached_savedXKey;
		cached_savedXKey = string.Join(string.Empty, new string[] { "\u00ab" + "savedXKey" + "\u00bb" });
		return cached_savedXKey;
	}

	public static string savedZKey()
	{
		if (cached_savedZKey != string.Empty) return cached_savedZKey;
		cached_savedZKey = string.Join(string.Empty, new string[] { "\u00ab" + "savedZKey" + "\u00bb" });
		return cached_savedZKey;
	}

	public static string storedPosXKey()
	{
		if (cached_storedPosXKey != string.Empty) return cached_storedPosXKey;
		cached_storedPosXKey = string.Join(string.Empty, new string[] { "\u00ab" + "storedPosXKey" + "\u00bb" });
		return cached_storedPosXKey;
	}

	public static string storedPosZKey()
	{
		if (cached_storedPosZKey != string.Empty) return cached_storedPosZKey;
		cached_storedPosZKey = string.Join(string.Empty, new string[] { "\u00ab" + "storedPosZKey" + "\u00bb" });
		return cached_storedPosZKey;
	}

	public static string vomitEnabled
	{
		get
		{
			if (cached_vomitEnabled != string.Empty) return cached_vomitEnabled;
			cached_vomitEnabled = string.Join(string.Empty, new string[] { "\u00ab" + "vomitEnabled" + "\u00bb" });
			return cached_vomitEnabled;
		}
	}
}
