// Stands in for text accessors of SaveKeys that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class SaveKeys : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each field here backs exactly one accessor below, and only that accessor writes it. It
	/// changes once, from string.Empty to that accessor's token, and keeps that token for the rest
	/// of the run.
	/// </summary>
	[NonSerialized] private static string cached_AngleKey = string.Empty;
	[NonSerialized] private static string cached_AreaLevelKey = string.Empty;
	[NonSerialized] private static string cached_AreaNameKey = string.Empty;
	[NonSerialized] private static string cached_AreaSeedKey = string.Empty;
	[NonSerialized] private static string cached_EmptyProfile = string.Empty;
	[NonSerialized] private static string cached_EventProgress = string.Empty;
	[NonSerialized] private static string cached_FlagKey = string.Empty;
	[NonSerialized] private static string cached_GameVersion = string.Empty;
	[NonSerialized] private static string cached_GlobalPrefix = string.Empty;
	[NonSerialized] private static string cached_HashKey = string.Empty;
	[NonSerialized] private static string cached_HashSecret = string.Empty;
	[NonSerialized] private static string cached_InitializedKey = string.Empty;
	[NonSerialized] private static string cached_LastSaveKey = string.Empty;
	[NonSerialized] private static string cached_MapExtraKey = string.Empty;
	[NonSerialized] private static string cached_MapNameKey = string.Empty;
	[NonSerialized] private static string cached_MapVariantKey = string.Empty;
	[NonSerialized] private static string cached_MapX = string.Empty;
	[NonSerialized] private static string cached_MapXKey = string.Empty;
	[NonSerialized] private static string cached_MapY = string.Empty;
	[NonSerialized] private static string cached_MapYKey = string.Empty;
	[NonSerialized] private static string cached_MenuScene = string.Empty;
	[NonSerialized] private static string cached_PendingSpawn = string.Empty;
	[NonSerialized] private static string cached_PosXKey = string.Empty;
	[NonSerialized] private static string cached_PosZKey = string.Empty;
	[NonSerialized] private static string cached_ProfileEvent = string.Empty;
	[NonSerialized] private static string cached_ProfilesKey = string.Empty;
	[NonSerialized] private static string cached_ProgressKey = string.Empty;
	[NonSerialized] private static string cached_RemovedMessage = string.Empty;
	[NonSerialized] private static string cached_SavedMapX = string.Empty;
	[NonSerialized] private static string cached_SavedMapY = string.Empty;
	[NonSerialized] private static string cached_SavedPosX = string.Empty;
	[NonSerialized] private static string cached_SavedPosZ = string.Empty;
	[NonSerialized] private static string cached_SlotKey = string.Empty;
	[NonSerialized] private static string cached_SlotSuffixA = string.Empty;
	[NonSerialized] private static string cached_SlotSuffixB = string.Empty;
	[NonSerialized] private static string cached_SlotSuffixC = string.Empty;
	[NonSerialized] private static string cached_StatKey01 = string.Empty;
	[NonSerialized] private static string cached_StatKey02 = string.Empty;
	[NonSerialized] private static string cached_StatKey03 = string.Empty;
	[NonSerialized] private static string cached_StatKey04 = string.Empty;
	[NonSerialized] private static string cached_StatKey05 = string.Empty;
	[NonSerialized] private static string cached_StatKey06 = string.Empty;
	[NonSerialized] private static string cached_StatKey07 = string.Empty;
	[NonSerialized] private static string cached_StatKey08 = string.Empty;
	[NonSerialized] private static string cached_StatKey09 = string.Empty;
	[NonSerialized] private static string cached_StatKey10 = string.Empty;
	[NonSerialized] private static string cached_StatKey11 = string.Empty;
	[NonSerialized] private static string cached_StatKey12 = string.Empty;
	[NonSerialized] private static string cached_StatKey13 = string.Empty;
	[NonSerialized] private static string cached_StatKey14 = string.Empty;
	[NonSerialized] private static string cached_StatKey15 = string.Empty;
	[NonSerialized] private static string cached_StatKey16 = string.Empty;
	[NonSerialized] private static string cached_StatKey17 = string.Empty;
	[NonSerialized] private static string cached_StatKey18 = string.Empty;
	[NonSerialized] private static string cached_StatKey19 = string.Empty;
	[NonSerialized] private static string cached_StatKey20 = string.Empty;
	[NonSerialized] private static string cached_StatKey21 = string.Empty;
	[NonSerialized] private static string cached_StatKey22 = string.Empty;
	[NonSerialized] private static string cached_StatKey23 = string.Empty;
	[NonSerialized] private static string cached_StatKey24 = string.Empty;
	[NonSerialized] private static string cached_StatKey25 = string.Empty;
	[NonSerialized] private static string cached_StatKey26 = string.Empty;
	[NonSerialized] private static string cached_StatKey27 = string.Empty;
	[NonSerialized] private static string cached_StatKey28 = string.Empty;
	[NonSerialized] private static string cached_StatKey29 = string.Empty;
	[NonSerialized] private static string cached_VersionKey = string.Empty;
	[NonSerialized] private static string cached_WarpFlagKey = string.Empty;
	/// <summary>
	/// Backs tutorialKey, the only property in this class; every other key is read through a
	/// method.
	/// </summary>
	[NonSerialized] private static string cached_tutorialKey = string.Empty;

	/// <summary>
	/// This is a static method, so callers write SaveKeys.AngleKey() with parentheses and need no
	/// SaveKeys instance, even though the class derives from MonoBehaviour.
	/// </summary>
	public static string AngleKey()
	{
		if (cached_AngleKey != string.Empty) return cached_AngleKey;
		cached_AngleKey = string.Join(string.Empty, new string[] { "\u00ab" + "AngleKey" + "\u00bb" });
		return cached_AngleKey;
	}

	public static string AreaLevelKey()
	{
		if (cached_AreaLevelKey != string.Empty) return cached_AreaLevelKey;
		// AreaLevelKey has 12 characters, so the cached token has 14.
		cached_AreaLevelKey = string.Join(string.Empty, new string[] { "\u00ab" + "AreaLevelKey" + "\u00bb" });
		return cached_AreaLevelKey;
	}

	public static string AreaNameKey()
	{
		if (cached_AreaNameKey != string.Empty) return cached_AreaNameKey;
		cached_AreaNameKey = string.Join(string.Empty, new string[] { "\u00ab" + "AreaNameKey" + "\u00bb" });
		return cached_AreaNameKey;
	}

	public static string AreaSeedKey()
	{
		if (cached_AreaSeedKey != string.Empty) return cached_AreaSeedKey;
		cached_AreaSeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "AreaSeedKey" + "\u00bb" });
		return cached_AreaSeedKey;
	}

	public static string EmptyProfile()
	{
		if (cached_EmptyProfile != string.Empty) return cached_EmptyProfile;
		cached_EmptyProfile = string.Join(string.Empty, new string[] { "\u00ab" + "EmptyProfile" + "\u00bb" });
		return cached_EmptyProfile;
	}

	public static string EventProgress()
	{
		if (cached_EventProgress != string.Empty) return cached_EventProgress;
		cached_EventProgress = string.Join(string.Empty, new string[] { "\u00ab" + "EventProgress" + "\u00bb" });
		return cached_EventProgress;
	}

	public static string FlagKey()
	{
		if (cached_FlagKey != string.Empty) return cached_FlagKey;
		cached_FlagKey = string.Join(string.Empty, new string[] { "\u00ab" + "FlagKey" + "\u00bb" });
		return cached_FlagKey;
	}

	public static string GameVersion()
	{
		if (cached_GameVersion != string.Empty) return cached_GameVersion;
		cached_GameVersion = string.Join(string.Empty, new string[] { "\u00ab" + "GameVersion" + "\u00bb" });
		return cached_GameVersion;
	}

	public static string GlobalPrefix()
	{
		if (cached_GlobalPrefix != string.Empty) return cached_GlobalPrefix;
		cached_GlobalPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "GlobalPrefix" + "\u00bb" });
		return cached_GlobalPrefix;
	}

	public static string HashKey()
	{
		if (cached_HashKey != string.Empty) return cached_HashKey;
		// HashKey() and HashSecret() keep separate fields, so reading one never fills or changes
		// the other's cache.
		cached_HashKey = string.Join(string.Empty, new string[] { "\u00ab" + "HashKey" + "\u00bb" });
		return cached_HashKey;
	}

	public static string HashSecret()
	{
		if (cached_HashSecret != string.Empty) return cached_HashSecret;
		cached_HashSecret = string.Join(string.Empty, new string[] { "\u00ab" + "HashSecret" + "\u00bb" });
		return cached_HashSecret;
	}

	public static string InitializedKey()
	{
		if (cached_InitializedKey != string.Empty) return cached_InitializedKey;
		cached_InitializedKey = string.Join(string.Empty, new string[] { "\u00ab" + "InitializedKey" + "\u00bb" });
		return cached_InitializedKey;
	}

	public static string LastSaveKey()
	{
		if (cached_LastSaveKey != string.Empty) return cached_LastSaveKey;
		cached_LastSaveKey = string.Join(string.Empty, new string[] { "\u00ab" + "LastSaveKey" + "\u00bb" });
		return cached_LastSaveKey;
	}

	public static string MapExtraKey()
	{
		if (cached_MapExtraKey != string.Empty) return cached_MapExtraKey;
		cached_MapExtraKey = string.Join(string.Empty, new string[] { "\u00ab" + "MapExtraKey" + "\u00bb" });
		return cached_MapExtraKey;
	}

	public static string MapNameKey()
	{
		if (cached_MapNameKey != string.Empty) return cached_MapNameKey;
		cached_MapNameKey = string.Join(string.Empty, new string[] { "\u00ab" + "MapNameKey" + "\u00bb" });
		return cached_MapNameKey;
	}

	public static string MapVariantKey()
	{
		if (cached_MapVariantKey != string.Empty) return cached_MapVariantKey;
		cached_MapVariantKey = string.Join(string.Empty, new string[] { "\u00ab" + "MapVariantKey" + "\u00bb" });
		return cached_MapVariantKey;
	}

	public static string MapX()
	{
		if (cached_MapX != string.Empty) return cached_MapX;
		cached_MapX = string.Join(string.Empty, new string[] { "\u00ab" + "MapX" + "\u00bb" });
		return cached_MapX;
	}

	public static string MapXKey()
	{
		if (cached_MapXKey != string.Empty) return cached_MapXKey;
		cached_MapXKey = string.Join(string.Empty, new string[] { "\u00ab" + "MapXKey" + "\u00bb" });
		return cached_MapXKey;
	}

	public static string MapY()
	{
		if (cached_MapY != string.Empty) return cached_MapY;
		cached_MapY = string.Join(string.Empty, new string[] { "\u00ab" + "MapY" + "\u00bb" });
		// The same holds for MapY() against MapYKey(): their tokens have 6 and 9 characters, never
		// compare equal, and neither is a prefix of the other.
		return cached_MapY;
	}

	public static string MapYKey()
	{
		if (cached_MapYKey != string.Empty) return cached_MapYKey;
		cached_MapYKey = string.Join(string.Empty, new string[] { "\u00ab" + "MapYKey" + "\u00bb" });
		return cached_MapYKey;
	}

	public static string MenuScene()
	{
		if (cached_MenuScene != string.Empty) return cached_MenuScene;
		cached_MenuScene = string.Join(string.Empty, new string[] { "\u00ab" + "MenuScene" + "\u00bb" });
		return cached_MenuScene;
	}

	public static string PendingSpawn()
	{
		if (cached_PendingSpawn != string.Empty) return cached_PendingSpawn;
		cached_PendingSpawn = string.Join(string.Empty, new string[] { "\u00ab" + "PendingSpawn" + "\u00bb" });
		return cached_PendingSpawn;
	}

	public static string PosXKey()
	{
		if (cached_PosXKey != string.Empty) return cached_PosXKey;
		// PosXKey() and PosZKey() differ only at the fifth character, X against Z. This class has
		// no PosYKey accessor.
		cached_PosXKey = string.Join(string.Empty, new string[] { "\u00ab" + "PosXKey" + "\u00bb" });
		return cached_PosXKey;
	}

	public static string PosZKey()
	{
		if (cached_PosZKey != string.Empty) return cached_PosZKey;
		cached_PosZKey = string.Join(string.Empty, new string[] { "\u00ab" + "PosZKey" + "\u00bb" });
		return cached_PosZKey;
	}

	public static string ProfileEvent()
	{
		if (cached_ProfileEvent != string.Empty) return cached_ProfileEvent;
		cached_ProfileEvent = string.Join(string.Empty, new string[] { "\u00ab" + "ProfileEvent" + "\u00bb" });
		return cached_ProfileEvent;
	}

	public static string ProfilesKey()
	{
		if (cached_ProfilesKey != string.Empty) return cached_ProfilesKey;
		cached_ProfilesKey = string.Join(string.Empty, new string[] { "\u00ab" + "ProfilesKey" + "\u00bb" });
		return cached_ProfilesKey;
	}

	public static string ProgressKey()
	{
		if (cached_ProgressKey != string.Empty) return cached_ProgressKey;
		cached_ProgressKey = string.Join(string.Empty, new string[] { "\u00ab" + "ProgressKey" + "\u00bb" });
		return cached_ProgressKey;
	}

	public static string RemovedMessage()
	{
		if (cached_RemovedMessage != string.Empty) return cached_RemovedMessage;
		cached_RemovedMessage = string.Join(string.Empty, new string[] { "\u00ab" + "RemovedMessage" + "\u00bb" });
		return cached_RemovedMessage;
	}

	public static string SavedMapX()
	{
		if (cached_SavedMapX != string.Empty) return cached_SavedMapX;
		cached_SavedMapX = string.Join(string.Empty, new string[] { "\u00ab" + "SavedMapX" + "\u00bb" });
		return cached_SavedMapX;
	}

	public static string SavedMapY()
	{
		if (cached_SavedMapY != string.Empty) return cached_SavedMapY;
		cached_SavedMapY = string.Join(string.Empty, new string[] { "\u00ab" + "SavedMapY" + "\u00bb" });
		return cached_SavedMapY;
	}

	public static string SavedPosX()
	{
		if (cached_SavedPosX != string.Empty) return cached_SavedPosX;
		cached_SavedPosX = string.Join(string.Empty, new string[] { "\u00ab" + "SavedPosX" + "\u00bb" });
		return cached_SavedPosX;
	}

	public static string SavedPosZ()
	{
		if (cached_SavedPosZ != string.Empty) return cached_SavedPosZ;
		// SavedPosX() and SavedPosZ() first differ at the tenth character, X against Z. They share
		// no field with PosXKey() or PosZKey().
		cached_SavedPosZ = string.Join(string.Empty, new string[] { "\u00ab" + "SavedPosZ" + "\u00bb" });
		return cached_SavedPosZ;
	}

	public static string SlotKey()
	{
		if (cached_SlotKey != string.Empty) return cached_SlotKey;
		cached_SlotKey = string.Join(string.Empty, new string[] { "\u00ab" + "SlotKey" + "\u00bb" });
		return cached_SlotKey;
	}

	public static string SlotSuffixA()
	{
		if (cached_SlotSuffixA != string.Empty) return cached_SlotSuffixA;
		cached_SlotSuffixA = string.Join(string.Empty, new string[] { "\u00ab" + "SlotSuffixA" + "\u00bb" });
		return cached_SlotSuffixA;
	}

	public static string SlotSuffixB()
	{
		if (cached_SlotSuffixB != string.Empty) return cached_SlotSuffixB;
		cached_SlotSuffixB = string.Join(string.Empty, new string[] { "\u00ab" + "SlotSuffixB" + "\u00bb" });
		return cached_SlotSuffixB;
	}

	public static string SlotSuffixC()
	{
		if (cached_SlotSuffixC != string.Empty) return cached_SlotSuffixC;
		cached_SlotSuffixC = string.Join(string.Empty, new string[] { "\u00ab" + "SlotSuffixC" + "\u00bb" });
		return cached_SlotSuffixC;
	}

	/// <summary>
	/// StatKey01() through StatKey29() are 29 separate methods with one field each. No accessor
	/// here takes a number, so choosing a stat key by index is left to the caller.
	/// </summary>
	public static string StatKey01()
	{
		if (cached_StatKey01 != string.Empty) return cached_StatKey01;
		// Every StatKey token has 11 characters. Because the digits are zero-padded, only the
		// ninth and tenth characters vary; here they are 0 and 1.
		cached_StatKey01 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey01" + "\u00bb" });
		return cached_StatKey01;
	}

	public static string StatKey02()
	{
		if (cached_StatKey02 != string.Empty) return cached_StatKey02;
		cached_StatKey02 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey02" + "\u00bb" });
		return cached_StatKey02;
	}

	public static string StatKey03()
	{
		if (cached_StatKey03 != string.Empty) return cached_StatKey03;
		cached_StatKey03 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey03" + "\u00bb" });
		return cached_StatKey03;
	}

	public static string StatKey04()
	{
		if (cached_StatKey04 != string.Empty) return cached_StatKey04;
		cached_StatKey04 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey04" + "\u00bb" });
		return cached_StatKey04;
	}

	public static string StatKey05()
	{
		if (cached_StatKey05 != string.Empty) return cached_StatKey05;
		cached_StatKey05 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey05" + "\u00bb" });
		return cached_StatKey05;
	}

	public static string StatKey06()
	{
		if (cached_StatKey06 != string.Empty) return cached_StatKey06;
		cached_StatKey06 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey06" + "\u00bb" });
		return cached_StatKey06;
	}

	public static string StatKey07()
	{
		if (cached_StatKey07 != string.Empty) return cached_StatKey07;
		cached_StatKey07 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey07" + "\u00bb" });
		return cached_StatKey07;
	}

	public static string StatKey08()
	{
		if (cached_StatKey08 != string.Empty) return cached_StatKey08;
		cached_StatKey08 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey08" + "\u00bb" });
		return cached_StatKey08;
	}

	public static string StatKey09()
	{
		if (cached_StatKey09 != string.Empty) return cached_StatKey09;
		cached_StatKey09 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey09" + "\u00bb" });
		return cached_StatKey09;
	}

	public static string StatKey10()
	{
		if (cached_StatKey10 != string.Empty) return cached_StatKey10;
		cached_StatKey10 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey10" + "\u00bb" });
		return cached_StatKey10;
	}

	public static string StatKey11()
	{
		if (cached_StatKey11 != string.Empty) return cached_StatKey11;
		cached_StatKey11 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey11" + "\u00bb" });
		return cached_StatKey11;
	}

	public static string StatKey12()
	{
		if (cached_StatKey12 != string.Empty) return cached_StatKey12;
		cached_StatKey12 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey12" + "\u00bb" });
		return cached_StatKey12;
	}

	public static string StatKey13()
	{
		if (cached_StatKey13 != string.Empty) return cached_StatKey13;
		cached_StatKey13 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey13" + "\u00bb" });
		return cached_StatKey13;
	}

	public static string StatKey14()
	{
		if (cached_StatKey14 != string.Empty) return cached_StatKey14;
		cached_StatKey14 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey14" + "\u00bb" });
		return cached_StatKey14;
	}

	public static string StatKey15()
	{
		if (cached_StatKey15 != string.Empty) return cached_StatKey15;
		cached_StatKey15 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey15" + "\u00bb" });
		return cached_StatKey15;
	}

	public static string StatKey16()
	{
		if (cached_StatKey16 != string.Empty) return cached_StatKey16;
		cached_StatKey16 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey16" + "\u00bb" });
		return cached_StatKey16;
	}

	public static string StatKey17()
	{
		if (cached_StatKey17 != string.Empty) return cached_StatKey17;
		cached_StatKey17 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey17" + "\u00bb" });
		return cached_StatKey17;
	}

	public static string StatKey18()
	{
		if (cached_StatKey18 != string.Empty) return cached_StatKey18;
		cached_StatKey18 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey18" + "\u00bb" });
		return cached_StatKey18;
	}

	public static string StatKey19()
	{
		if (cached_StatKey19 != string.Empty) return cached_StatKey19;
		cached_StatKey19 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey19" + "\u00bb" });
		return cached_StatKey19;
	}

	public static string StatKey20()
	{
		if (cached_StatKey20 != string.Empty) return cached_StatKey20;
		cached_StatKey20 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey20" + "\u00bb" });
		return cached_StatKey20;
	}

	public static string StatKey21()
	{
		if (cached_StatKey21 != string.Empty) return cached_StatKey21;
		cached_StatKey21 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey21" + "\u00bb" });
		return cached_StatKey21;
	}

	public static string StatKey22()
	{
		if (cached_StatKey22 != string.Empty) return cached_StatKey22;
		cached_StatKey22 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey22" + "\u00bb" });
		return cached_StatKey22;
	}

	public static string StatKey23()
	{
		if (cached_StatKey23 != string.Empty) return cached_StatKey23;
		cached_StatKey23 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey23" + "\u00bb" });
		return cached_StatKey23;
	}

	public static string StatKey24()
	{
		if (cached_StatKey24 != string.Empty) return cached_StatKey24;
		cached_StatKey24 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey24" + "\u00bb" });
		return cached_StatKey24;
	}

	public static string StatKey25()
	{
		if (cached_StatKey25 != string.Empty) return cached_StatKey25;
		cached_StatKey25 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey25" + "\u00bb" });
		return cached_StatKey25;
	}

	public static string StatKey26()
	{
		if (cached_StatKey26 != string.Empty) return cached_StatKey26;
		cached_StatKey26 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey26" + "\u00bb" });
		return cached_StatKey26;
	}

	public static string StatKey27()
	{
		if (cached_StatKey27 != string.Empty) return cached_StatKey27;
		cached_StatKey27 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey27" + "\u00bb" });
		return cached_StatKey27;
	}

	public static string StatKey28()
	{
		if (cached_StatKey28 != string.Empty) return cached_StatKey28;
		cached_StatKey28 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey28" + "\u00bb" });
		return cached_StatKey28;
	}

	public static string StatKey29()
	{
		if (cached_StatKey29 != string.Empty) return cached_StatKey29;
		// StatKey29() is the last of the series. A thirtieth key needs a new field initialised to
		// string.Empty and a method that fills that field.
		cached_StatKey29 = string.Join(string.Empty, new string[] { "\u00ab" + "StatKey29" + "\u00bb" });
		return cached_StatKey29;
	}

	public static string VersionKey()
	{
		if (cached_VersionKey != string.Empty) return cached_VersionKey;
		cached_VersionKey = string.Join(string.Empty, new string[] { "\u00ab" + "VersionKey" + "\u00bb" });
		return cached_VersionKey;
	}

	public static string WarpFlagKey()
	{
		if (cached_WarpFlagKey != string.Empty) return cached_WarpFlagKey;
		cached_WarpFlagKey = string.Join(string.Empty, new string[] { "\u00ab" + "WarpFlagKey" + "\u00bb" });
		return cached_WarpFlagKey;
	}

	/// <summary>
	/// Unlike the methods above, this is a static property: callers read SaveKeys.tutorialKey
	/// without parentheses. Turning it into a method, or a method into a property, changes every
	/// call site.
	/// </summary>
	public static string tutorialKey
	{
		get
		{
			if (cached_tutorialKey != string.Empty) return cached_tutorialKey;
			cached_tutorialKey = string.Join(string.Empty, new string[] { "\u00ab" + "tutorialKey" + "\u00bb" });
			return cached_tutorialKey;
		}
	}
}
