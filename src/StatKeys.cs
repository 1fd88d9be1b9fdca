// Stands in for text accessors of StatKeys that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class StatKeys : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each backing field starts as string.Empty, the not-yet-built marker its accessor tests.
	/// Because the fields are static, one value serves every caller and every instance of the
	/// component, and the accessors need no instance.
	/// </summary>
	[NonSerialized] private static string cached_ComboCounter = string.Empty;
	[NonSerialized] private static string cached_DamageTakenMod = string.Empty;
	[NonSerialized] private static string cached_Difficulty = string.Empty;
	[NonSerialized] private static string cached_Evasion = string.Empty;
	[NonSerialized] private static string cached_GuardActive = string.Empty;
	[NonSerialized] private static string cached_GuardMinShield = string.Empty;
	[NonSerialized] private static string cached_GuardStatus = string.Empty;
	[NonSerialized] private static string cached_Gun = string.Empty;
	[NonSerialized] private static string cached_GunLowestRatio = string.Empty;
	[NonSerialized] private static string cached_HealthBar = string.Empty;
	[NonSerialized] private static string cached_HPCur = string.Empty;
	[NonSerialized] private static string cached_HPMax = string.Empty;
	[NonSerialized] private static string cached_KilledBy = string.Empty;
	[NonSerialized] private static string cached_LastStand = string.Empty;
	[NonSerialized] private static string cached_Minigun = string.Empty;
	[NonSerialized] private static string cached_MinigunStreak = string.Empty;
	[NonSerialized] private static string cached_None = string.Empty;
	[NonSerialized] private static string cached_Shield = string.Empty;
	[NonSerialized] private static string cached_ShieldBar = string.Empty;
	[NonSerialized] private static string cached_ShieldBlockChance = string.Empty;
	[NonSerialized] private static string cached_ShieldBreakChance = string.Empty;
	[NonSerialized] private static string cached_ShieldBreakReduction = string.Empty;
	[NonSerialized] private static string cached_Shotgun = string.Empty;
	[NonSerialized] private static string cached_ShotgunStreak = string.Empty;
	[NonSerialized] private static string cached_Sniper = string.Empty;
	[NonSerialized] private static string cached_SniperStreak = string.Empty;
	[NonSerialized] private static string cached_TopAttacker = string.Empty;
	/// <summary>
	/// The last two fields back properties rather than methods, but they start empty and are filled
	/// the same way.
	/// </summary>
	[NonSerialized] private static string cached_firstPlayerLives = string.Empty;
	[NonSerialized] private static string cached_vomitUnlock = string.Empty;

	/// <summary>
	/// Builds «ComboCounter» on the first call and returns that stored string on every call after.
	/// The other accessors in this class repeat the same three steps with their own name and field.
	/// </summary>
	public static string ComboCounter()
	{
		// The stored token always carries its two marker characters, so it is never empty once
		// built, and this test skips the rebuild on every later call.
		if (cached_ComboCounter != string.Empty) return cached_ComboCounter;
		// A one-element Join with an empty separator returns the element as it is, so the result
		// is just the concatenation: 1 + 12 + 1 gives 14 characters.
		cached_ComboCounter = string.Join(string.Empty, new string[] { "\u00ab" + "ComboCounter" + "\u00bb" });
		return cached_ComboCounter;
	}

	public static string DamageTakenMod()
	{
		if (cached_DamageTakenMod != string.Empty) return cached_DamageTakenMod;
		cached_DamageTakenMod = string.Join(string.Empty, new string[] { "\u00ab" + "DamageTakenMod" + "\u00bb" });
		return cached_DamageTakenMod;
	}

	/// <summary>
	/// Returns the token «Difficulty», not a difficulty level, and nothing in this class reads any
	/// setting.
	/// </summary>
	public static string Difficulty()
	{
		if (cached_Difficulty != string.Empty) return cached_Difficulty;
		cached_Difficulty = string.Join(string.Empty, new string[] { "\u00ab" + "Difficulty" + "\u00bb" });
		return cached_Difficulty;
	}

	public static string Evasion()
	{
		if (cached_Evasion != string.Empty) return cached_Evasion;
		cached_Evasion = string.Join(string.Empty, new string[] { "\u00ab" + "Evasion" + "\u00bb" });
		return cached_Evasion;
	}

	public static string GuardActive()
	{
		if (cached_GuardActive != string.Empty) return cached_GuardActive;
		cached_GuardActive = string.Join(string.Empty, new string[] { "\u00ab" + "GuardActive" + "\u00bb" });
		return cached_GuardActive;
	}

	public static string GuardMinShield()
	{
		if (cached_GuardMinShield != string.Empty) return cached_GuardMinShield;
		cached_GuardMinShield = string.Join(string.Empty, new string[] { "\u00ab" + "GuardMinShield" + "\u00bb" });
		return cached_GuardMinShield;
	}

	public static string GuardStatus()
	{
		if (cached_GuardStatus != string.Empty) return cached_GuardStatus;
		cached_GuardStatus = string.Join(string.Empty, new string[] { "\u00ab" + "GuardStatus" + "\u00bb" });
		return cached_GuardStatus;
	}

	/// <summary>
	/// Gun is the shortest name here. «Gun» has five characters, which is still non-empty, so the
	/// guard works the same way for short names.
	/// </summary>
	public static string Gun()
	{
		if (cached_Gun != string.Empty) return cached_Gun;
		cached_Gun = string.Join(string.Empty, new string[] { "\u00ab" + "Gun" + "\u00bb" });
		return cached_Gun;
	}

	public static string GunLowestRatio()
	{
		if (cached_GunLowestRatio != string.Empty) return cached_GunLowestRatio;
		cached_GunLowestRatio = string.Join(string.Empty, new string[] { "\u00ab" + "GunLowestRatio" + "\u00bb" });
		return cached_GunLowestRatio;
	}

	public static string HealthBar()
	{
		if (cached_HealthBar != string.Empty) return cached_HealthBar;
		cached_HealthBar = string.Join(string.Empty, new string[] { "\u00ab" + "HealthBar" + "\u00bb" });
		return cached_HealthBar;
	}

	/// <summary>
	/// HPCur and HPMax keep separate fields, so building one leaves the other empty until it is
	/// called.
	/// </summary>
	public static string HPCur()
	{
		if (cached_HPCur != string.Empty) return cached_HPCur;
		cached_HPCur = string.Join(string.Empty, new string[] { "\u00ab" + "HPCur" + "\u00bb" });
		return cached_HPCur;
	}

	public static string HPMax()
	{
		if (cached_HPMax != string.Empty) return cached_HPMax;
		cached_HPMax = string.Join(string.Empty, new string[] { "\u00ab" + "HPMax" + "\u00bb" });
		return cached_HPMax;
	}

	public static string KilledBy()
	{
		if (cached_KilledBy != string.Empty) return cached_KilledBy;
		cached_KilledBy = string.Join(string.Empty, new string[] { "\u00ab" + "KilledBy" + "\u00bb" });
		return cached_KilledBy;
	}

	public static string LastStand()
	{
		if (cached_LastStand != string.Empty) return cached_LastStand;
		cached_LastStand = string.Join(string.Empty, new string[] { "\u00ab" + "LastStand" + "\u00bb" });
		return cached_LastStand;
	}

	/// <summary>
	/// Minigun and MinigunStreak, like the Shotgun and Sniper pairs, each keep their own field.
	/// </summary>
	public static string Minigun()
	{
		if (cached_Minigun != string.Empty) return cached_Minigun;
		cached_Minigun = string.Join(string.Empty, new string[] { "\u00ab" + "Minigun" + "\u00bb" });
		return cached_Minigun;
	}

	public static string MinigunStreak()
	{
		if (cached_MinigunStreak != string.Empty) return cached_MinigunStreak;
		cached_MinigunStreak = string.Join(string.Empty, new string[] { "\u00ab" + "MinigunStreak" + "\u00bb" });
		return cached_MinigunStreak;
	}

	/// <summary>
	/// None returns the text «None», not null and not an empty string, so a caller testing the
	/// result for null or emptiness always finds a value.
	/// </summary>
	public static string None()
	{
		if (cached_None != string.Empty) return cached_None;
		cached_None = string.Join(string.Empty, new string[] { "\u00ab" + "None" + "\u00bb" });
		return cached_None;
	}

	public static string Shield()
	{
		if (cached_Shield != string.Empty) return cached_Shield;
		cached_Shield = string.Join(string.Empty, new string[] { "\u00ab" + "Shield" + "\u00bb" });
		return cached_Shield;
	}

	public static string ShieldBar()
	{
		if (cached_ShieldBar != string.Empty) return cached_ShieldBar;
		cached_ShieldBar = string.Join(string.Empty, new string[] { "\u00ab" + "ShieldBar" + "\u00bb" });
		return cached_ShieldBar;
	}

	/// <summary>
	/// Returns a fixed token, «ShieldBlockChance», and no number. Nothing is computed or looked up
	/// here.
	/// </summary>
	public static string ShieldBlockChance()
	{
		if (cached_ShieldBlockChance != string.Empty) return cached_ShieldBlockChance;
		cached_ShieldBlockChance = string.Join(string.Empty, new string[] { "\u00ab" + "ShieldBlockChance" + "\u00bb" });
		return cached_ShieldBlockChance;
	}

	public static string ShieldBreakChance()
	{
		if (cached_ShieldBreakChance != string.Empty) return cached_ShieldBreakChance;
		cached_ShieldBreakChance = string.Join(string.Empty, new string[] { "\u00ab" + "ShieldBreakChance" + "\u00bb" });
		return cached_ShieldBreakChance;
	}

	public static string ShieldBreakReduction()
	{
		if (cached_ShieldBreakReduction != string.Empty) return cached_ShieldBreakReduction;
		cached_ShieldBreakReduction = string.Join(string.Empty, new string[] { "\u00ab" + "ShieldBreakReduction" + "\u00bb" });
		return cached_ShieldBreakReduction;
	}

	/// <summary>
	/// Shotgun and ShotgunStreak share a prefix but not a field. «Shotgun» (9 characters) and
	/// «ShotgunStreak» (15 characters) are built and cached separately.
	/// </summary>
	public static string Shotgun()
	{
		if (cached_Shotgun != string.Empty) return cached_Shotgun;
		cached_Shotgun = string.Join(string.Empty, new string[] { "\u00ab" + "Shotgun" + "\u00bb" });
		return cached_Shotgun;
	}

	public static string ShotgunStreak()
	{
		// No lock covers the first build, so two threads may both pass the test and each store
		// equal text. Callers still get the same value.
		if (cached_ShotgunStreak != string.Empty) return cached_ShotgunStreak;
		cached_ShotgunStreak = string.Join(string.Empty, new string[] { "\u00ab" + "ShotgunStreak" + "\u00bb" });
		return cached_ShotgunStreak;
	}

	/// <summary>
	/// «Sniper» has 8 characters, because the count is always the name's length plus the two
	/// markers.
	/// </summary>
	public static string Sniper()
	{
		if (cached_Sniper != string.Empty) return cached_Sniper;
		cached_Sniper = string.Join(string.Empty, new string[] { "\u00ab" + "Sniper" + "\u00bb" });
		return cached_Sniper;
	}

	public static string SniperStreak()
	{
		if (cached_SniperStreak != string.Empty) return cached_SniperStreak;
		cached_SniperStreak = string.Join(string.Empty, new string[] { "\u00ab" + "SniperStreak" + "\u00bb" });
		return cached_SniperStreak;
	}

	/// <summary>
	/// The result depends on nothing but the embedded name: there is no argument, no player and no
	/// game state, so every call returns «TopAttacker».
	/// </summary>
	public static string TopAttacker()
	{
		if (cached_TopAttacker != string.Empty) return cached_TopAttacker;
		cached_TopAttacker = string.Join(string.Empty, new string[] { "\u00ab" + "TopAttacker" + "\u00bb" });
		return cached_TopAttacker;
	}

	/// <summary>
	/// Unlike the accessors above, this is a read-only property, so callers read it without
	/// parentheses. Its getter keeps the same build-once steps, and with no setter only the getter
	/// writes the field.
	/// </summary>
	public static string firstPlayerLives
	{
		get
		{
			// The guard sits inside the getter, so the token is built on the first property read,
			// not when the class loads.
			if (cached_firstPlayerLives != string.Empty) return cached_firstPlayerLives;
			cached_firstPlayerLives = string.Join(string.Empty, new string[] { "\u00ab" + "firstPlayerLives" + "\u00bb" });
			return cached_firstPlayerLives;
		}
	}

	/// <summary>
	/// This is also a read-only property, and its token «vomitUnlock» keeps the lower-case first
	/// letter exactly as the name is written.
	/// </summary>
	public static string vomitUnlock
	{
		get
		{
			if (cached_vomitUnlock != string.Empty) return cached_vomitUnlock;
			cached_vomitUnlock = string.Join(string.Empty, new string[] { "\u00ab" + "vomitUnlock" + "\u00bb" });
			// Returning the field hands every reader the same string reference.
			return cached_vomitUnlock;
		}
	}
}
