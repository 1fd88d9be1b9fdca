// Stands in for text accessors of WeaponKeys that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class WeaponKeys : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_AlternateHandsKey = string.Empty;
	[NonSerialized] private static string cached_AutoFireType = string.Empty;
	[NonSerialized] private static string cached_ForceCritKey = string.Empty;
	[NonSerialized] private static string cached_NoCritGunType = string.Empty;
	[NonSerialized] private static string cached_NoSoundKey = string.Empty;
	[NonSerialized] private static string cached_ShotSoundKey = string.Empty;
	[NonSerialized] private static string cached_ShotSoundOverrideKey = string.Empty;
	[NonSerialized] private static string cached_SlashEffectKey = string.Empty;
	[NonSerialized] private static string cached_SlotSlashEffectKey = string.Empty;

	public static string AlternateHandsKey()
	{
		if (cached_AlternateHandsKey != string.Empty) return cached_AlternateHandsKey;
		cached_AlternateHandsKey = string.Join(string.Empty, new string[] { "\u00ab" + "AlternateHandsKey" + "\u00bb" });
		return cached_AlternateHandsKey;
	}

	public static string AutoFireType()
	{
		if (cached_AutoFireType != string.Empty) return cached_AutoFireType;
		cached_AutoFireType = string.Join(string.Empty, new string[] { "\u00ab" + "AutoFireType" + "\u00bb" });
		return cached_AutoFireType;
	}

	public static string ForceCritKey()
	{
		if (cached_ForceCritKey != string.Empty) return cached_ForceCritKey;
		cached_ForceCritKey = string.Join(string.Empty, new string[] { "\u00ab" + "ForceCritKey" + "\u00bb" });
		return cached_ForceCritKey;
	}

	public static string NoCritGunType()
	{
		if (cached_NoCritGunType != string.Empty) return cached_NoCritGunType;
		cached_NoCritGunType = string.Join(string.Empty, new string[] { "\u00ab" + "NoCritGunType" + "\u00bb" });
		return cached_NoCritGunType;
	}

	public static string NoSoundKey()
	{
		if (cached_NoSoundKey != string.Empty) return cached_NoSoundKey;
		cached_NoSoundKey = string.Join(string.Empty, new string[] { "\u00ab" + "NoSoundKey" + "\u00bb" });
		return cached_NoSoundKey;
	}

	public static string ShotSoundKey()
	{
		if (cached_ShotSoundKey != string.Empty) return cached_ShotSoundKey;
		cached_ShotSoundKey = string.Join(string.Empty, new string[] { "\u00ab" + "ShotSoundKey" + "\u00bb" });
		return cached_ShotSoundKey;
	}

	public static string ShotSoundOverrideKey()
	{
		if (cached_ShotSoundOverrideKey != string.Empty) return cached_ShotSoundOverrideKey;
		cached_ShotSoundOverrideKey = string.Join(string.Empty, new string[] { "\u00ab" + "ShotSoundOverrideKey" + "\u00bb" });
		return cached_ShotSoundOverrideKey;
	}

	public static string SlashEffectKey()
	{
		if (cached_SlashEffectKey != string.Empty) return cached_SlashEffectKey;
		cached_SlashEffectKey = string.Join(string.Empty, new string[] { "\u00ab" + "SlashEffectKey" + "\u00bb" });
		return cached_SlashEffectKey;
	}

	public static string SlotSlashEffectKey()
	{
		if (cached_SlotSlashEffectKey != string.Empty) return cached_SlotSlashEffectKey;
		cached_SlotSlashEffectKey = string.Join(string.Empty, new string[] { "\u00ab" + "SlotSlashEffectKey" + "\u00bb" });
		return cached_SlotSlashEffectKey;
	}
}
