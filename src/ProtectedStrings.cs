// Stands in for text accessors of ProtectedStrings that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class ProtectedStrings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each field starts as string.Empty and is filled on the first call to the accessor of the
	/// same name. These static caches are separate from the PrefKeys fields.
	/// </summary>
	[NonSerialized] private static string cached_AgilityKey = string.Empty;
	[NonSerialized] private static string cached_BonusMarker = string.Empty;
	[NonSerialized] private static string cached_FootstepClipPrefix = string.Empty;
	[NonSerialized] private static string cached_MaxSkillLevel = string.Empty;
	[NonSerialized] private static string cached_NoiseLevelKey = string.Empty;
	[NonSerialized] private static string cached_NoiseSkillName = string.Empty;
	[NonSerialized] private static string cached_RunEnergyCheckKey = string.Empty;
	[NonSerialized] private static string cached_SkillPrefix = string.Empty;
	[NonSerialized] private static string cached_SpeedSkillKey = string.Empty;
	[NonSerialized] private static string cached_SprintCheckKey = string.Empty;
	[NonSerialized] private static string cached_StunImmunityKey = string.Empty;
	[NonSerialized] private static string cached_SurfaceKey = string.Empty;
	[NonSerialized] private static string cached_VelocityKey = string.Empty;
	[NonSerialized] private static string cached_WalkCheckKey = string.Empty;

	/// <summary>
	/// The first call stores «AgilityKey», 12 characters (10 for the name plus 2 marks). Later
	/// calls return the stored reference from the first line.
	/// </summary>
	public static string AgilityKey()
	{
		// This compares by value against string.Empty. No built token is ever empty, so every call
		// after the first returns here.
		if (cached_AgilityKey != string.Empty) return cached_AgilityKey;
		cached_AgilityKey = string.Join(string.Empty, new string[] { "\u00ab" + "AgilityKey" + "\u00bb" });
		return cached_AgilityKey;
	}

	public static string BonusMarker()
	{
		if (cached_BonusMarker != string.Empty) return cached_BonusMarker;
		cached_BonusMarker = string.Join(string.Empty, new string[] { "\u00ab" + "BonusMarker" + "\u00bb" });
		return cached_BonusMarker;
	}

	/// <summary>
	/// Returns «FootstepClipPrefix» with its closing mark included. Text appended to it follows the
	/// mark, so appending 1 gives «FootstepClipPrefix»1.
	/// </summary>
	public static string FootstepClipPrefix()
	{
		if (cached_FootstepClipPrefix != string.Empty) return cached_FootstepClipPrefix;
		cached_FootstepClipPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "FootstepClipPrefix" + "\u00bb" });
		return cached_FootstepClipPrefix;
	}

	/// <summary>
	/// Returns the text «MaxSkillLevel», not a number, so int.Parse on it would throw a
	/// FormatException.
	/// </summary>
	public static string MaxSkillLevel()
	{
		if (cached_MaxSkillLevel != string.Empty) return cached_MaxSkillLevel;
		cached_MaxSkillLevel = string.Join(string.Empty, new string[] { "\u00ab" + "MaxSkillLevel" + "\u00bb" });
		return cached_MaxSkillLevel;
	}

	public static string NoiseLevelKey()
	{
		if (cached_NoiseLevelKey != string.Empty) return cached_NoiseLevelKey;
		cached_NoiseLevelKey = string.Join(string.Empty, new string[] { "\u00ab" + "NoiseLevelKey" + "\u00bb" });
		return cached_NoiseLevelKey;
	}

	public static string NoiseSkillName()
	{
		if (cached_NoiseSkillName != string.Empty) return cached_NoiseSkillName;
		cached_NoiseSkillName = string.Join(string.Empty, new string[] { "\u00ab" + "NoiseSkillName" + "\u00bb" });
		return cached_NoiseSkillName;
	}

	public static string RunEnergyCheckKey()
	{
		if (cached_RunEnergyCheckKey != string.Empty) return cached_RunEnergyCheckKey;
		cached_RunEnergyCheckKey = string.Join(string.Empty, new string[] { "\u00ab" + "RunEnergyCheckKey" + "\u00bb" });
		return cached_RunEnergyCheckKey;
	}

	public static string SkillPrefix()
	{
		if (cached_SkillPrefix != string.Empty) return cached_SkillPrefix;
		cached_SkillPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "SkillPrefix" + "\u00bb" });
		return cached_SkillPrefix;
	}

	public static string SpeedSkillKey()
	{
		if (cached_SpeedSkillKey != string.Empty) return cached_SpeedSkillKey;
		cached_SpeedSkillKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpeedSkillKey" + "\u00bb" });
		return cached_SpeedSkillKey;
	}

	public static string SprintCheckKey()
	{
		if (cached_SprintCheckKey != string.Empty) return cached_SprintCheckKey;
		cached_SprintCheckKey = string.Join(string.Empty, new string[] { "\u00ab" + "SprintCheckKey" + "\u00bb" });
		return cached_SprintCheckKey;
	}

	/// <summary>
	/// Concurrent first calls may each build the token, but each stores an equal string, so the
	/// cached value ends up the same.
	/// </summary>
	public static string StunImmunityKey()
	{
		if (cached_StunImmunityKey != string.Empty) return cached_StunImmunityKey;
		cached_StunImmunityKey = string.Join(string.Empty, new string[] { "\u00ab" + "StunImmunityKey" + "\u00bb" });
		return cached_StunImmunityKey;
	}

	public static string SurfaceKey()
	{
		if (cached_SurfaceKey != string.Empty) return cached_SurfaceKey;
		cached_SurfaceKey = string.Join(string.Empty, new string[] { "\u00ab" + "SurfaceKey" + "\u00bb" });
		return cached_SurfaceKey;
	}

	public static string VelocityKey()
	{
		if (cached_VelocityKey != string.Empty) return cached_VelocityKey;
		cached_VelocityKey = string.Join(string.Empty, new string[] { "\u00ab" + "VelocityKey" + "\u00bb" });
		return cached_VelocityKey;
	}

	/// <summary>
	/// Like the rest, it returns the name's length plus 2 characters, here 14 for «WalkCheckKey».
	/// </summary>
	public static string WalkCheckKey()
	{
		if (cached_WalkCheckKey != string.Empty) return cached_WalkCheckKey;
		cached_WalkCheckKey = string.Join(string.Empty, new string[] { "\u00ab" + "WalkCheckKey" + "\u00bb" });
		return cached_WalkCheckKey;
	}
}
