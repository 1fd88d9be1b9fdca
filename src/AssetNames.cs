// Stands in for text accessors of AssetNames that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class AssetNames : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_HurtSoundName = string.Empty;
	[NonSerialized] private static string cached_ShieldKey = string.Empty;

	public static string HurtSoundName()
	{
		if (cached_HurtSoundName != string.Empty) return cached_HurtSoundName;
		cached_HurtSoundName = string.Join(string.Empty, new string[] { "\u00ab" + "HurtSoundName" + "\u00bb" });
		return cached_HurtSoundName;
	}

	public static string ShieldKey()
	{
		if (cached_ShieldKey != string.Empty) return cached_ShieldKey;
		cached_ShieldKey = string.Join(string.Empty, new string[] { "\u00ab" + "ShieldKey" + "\u00bb" });
		return cached_ShieldKey;
	}
}
