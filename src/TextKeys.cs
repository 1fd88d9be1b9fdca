// Stands in for text accessors of TextKeys that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class TextKeys : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_AmmoPrefix = string.Empty;
	[NonSerialized] private static string cached_EmptyClipSound = string.Empty;
	[NonSerialized] private static string cached_ReloadPassword = string.Empty;
	[NonSerialized] private static string cached_ReloadSoundA = string.Empty;
	[NonSerialized] private static string cached_ReloadSoundAttribute = string.Empty;
	[NonSerialized] private static string cached_ReloadSoundB = string.Empty;

	public static string AmmoPrefix()
	{
		if (cached_AmmoPrefix != string.Empty) return cached_AmmoPrefix;
		cached_AmmoPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "AmmoPrefix" + "\u00bb" });
		return cached_AmmoPrefix;
	}

	public static string EmptyClipSound()
	{
		if (cached_EmptyClipSound != string.Empty) return cached_EmptyClipSound;
		cached_EmptyClipSound = string.Join(string.Empty, new string[] { "\u00ab" + "EmptyClipSound" + "\u00bb" });
		return cached_EmptyClipSound;
	}

	public static string ReloadPassword()
	{
		if (cached_ReloadPassword != string.Empty) return cached_ReloadPassword;
		cached_ReloadPassword = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadPassword" + "\u00bb" });
		return cached_ReloadPassword;
	}

	public static string ReloadSoundA()
	{
		if (cached_ReloadSoundA != string.Empty) return cached_ReloadSoundA;
		cached_ReloadSoundA = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadSoundA" + "\u00bb" });
		return cached_ReloadSoundA;
	}

	public static string ReloadSoundAttribute()
	{
		if (cached_ReloadSoundAttribute != string.Empty) return cached_ReloadSoundAttribute;
		cached_ReloadSoundAttribute = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadSoundAttribute" + "\u00bb" });
		return cached_ReloadSoundAttribute;
	}

	public static string ReloadSoundB()
	{
		if (cached_ReloadSoundB != string.Empty) return cached_ReloadSoundB;
		cached_ReloadSoundB = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadSoundB" + "\u00bb" });
		return cached_ReloadSoundB;
	}
}
