// Stands in for text accessors of NameBuilder that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class NameBuilder : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_ExtraLifeKey = string.Empty;
	[NonSerialized] private static string cached_HurtSoundPrefix = string.Empty;

	public static string ExtraLifeKey()
	{
		if (cached_ExtraLifeKey != string.Empty) return cached_ExtraLifeKey;
		cached_ExtraLifeKey = string.Join(string.Empty, new string[] { "\u00ab" + "ExtraLifeKey" + "\u00bb" });
		return cached_ExtraLifeKey;
	}

	public static string HurtSoundPrefix()
	{
		if (cached_HurtSoundPrefix != string.Empty) return cached_HurtSoundPrefix;
		cached_HurtSoundPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "HurtSoundPrefix" + "\u00bb" });
		return cached_HurtSoundPrefix;
	}
}
