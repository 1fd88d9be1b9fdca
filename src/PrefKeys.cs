// Stands in for text accessors of PrefKeys that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class PrefKeys : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field backs the accessor with the same name and holds string.Empty until that
	/// accessor first runs. Because the fields are static, one copy is shared by every PrefKeys
	/// component for as long as the class stays loaded. NonSerialized marks each one as never part
	/// of a component's saved data.
	/// </summary>
	[NonSerialized] private static string cached_BossHealthBars = string.Empty;
	[NonSerialized] private static string cached_ConfineCursorToWindow = string.Empty;
	[NonSerialized] private static string cached_CounterKey = string.Empty;
	[NonSerialized] private static string cached_CpuAffinity = string.Empty;
	[NonSerialized] private static string cached_DamageFactor = string.Empty;
	[NonSerialized] private static string cached_DamageMultiplier = string.Empty;
	[NonSerialized] private static string cached_DamageNumbers = string.Empty;
	[NonSerialized] private static string cached_DeathCounter = string.Empty;
	[NonSerialized] private static string cached_DeathSound = string.Empty;
	[NonSerialized] private static string cached_DeathVoice = string.Empty;
	[NonSerialized] private static string cached_DisplayBoostsInHUD = string.Empty;
	[NonSerialized] private static string cached_EnemyFourName = string.Empty;
	[NonSerialized] private static string cached_EnemyFourRatio = string.Empty;
	[NonSerialized] private static string cached_EnemyOneName = string.Empty;
	[NonSerialized] private static string cached_EnemyOneTrophy = string.Empty;
	[NonSerialized] private static string cached_EnemyThreeName = string.Empty;
	[NonSerialized] private static string cached_EnemyThreeTrophy = string.Empty;
	[NonSerialized] private static string cached_EnemyTwoName = string.Empty;
	[NonSerialized] private static string cached_EnemyTwoTrophy = string.Empty;
	[NonSerialized] private static string cached_FilmGrain = string.Empty;
	[NonSerialized] private static string cached_Health = string.Empty;
	[NonSerialized] private static string cached_InventoryCountHUD = string.Empty;
	[NonSerialized] private static string cached_LastHitSlot = string.Empty;
	[NonSerialized] private static string cached_LastStand = string.Empty;
	[NonSerialized] private static string cached_MaxHealth = string.Empty;
	/// <summary>
	/// Like every other field here, the value built for this field is never empty, so NoValue can
	/// never hand string.Empty back to a caller.
	/// </summary>
	[NonSerialized] private static string cached_NoValue = string.Empty;
	[NonSerialized] private static string cached_OtherPlayerParticleTransparency = string.Empty;
	[NonSerialized] private static string cached_ParticleTransparency = string.Empty;
	[NonSerialized] private static string cached_ProgressBars = string.Empty;
	[NonSerialized] private static string cached_Reduction = string.Empty;
	[NonSerialized] private static string cached_ReductionChance = string.Empty;
	[NonSerialized] private static string cached_Shield = string.Empty;
	[NonSerialized] private static string cached_ShieldAbsorb = string.Empty;
	[NonSerialized] private static string cached_TopDamageSlot = string.Empty;
	[NonSerialized] private static string cached_Tracers = string.Empty;
	[NonSerialized] private static string cached_UnlockKey = string.Empty;
	[NonSerialized] private static string cached_WeaponScroll = string.Empty;
	/// <summary>
	/// This field backs the Seed property rather than a method, but it follows the same
	/// empty-until-built rule as the fields above.
	/// </summary>
	[NonSerialized] private static string cached_Seed = string.Empty;

	/// <summary>
	/// Returns the cached token if one is present; otherwise it builds the token once. The !=
	/// operator on strings compares by value, so the check treats any empty string as unbuilt, not
	/// only the string.Empty instance. Worked example: the first call joins the single element
	/// «BossHealthBars» (14 name characters plus two marks, 16 in all) and stores it. Every later
	/// call returns that stored string from the first line.
	/// </summary>
	public static string BossHealthBars()
	{
		// This early return is what limits the build to one run. Every stored token contains the
		// two guillemet marks, so once the first call has stored it, this comparison stays true on
		// every later call.
		if (cached_BossHealthBars != string.Empty) return cached_BossHealthBars;
		// string.Join with an empty separator over a one-element array yields that element's text
		// unchanged. The stored value is therefore exactly the opening mark, the name and the
		// closing mark.
		cached_BossHealthBars = string.Join(string.Empty, new string[] { "\u00ab" + "BossHealthBars" + "\u00bb" });
		return cached_BossHealthBars;
	}

	/// <summary>
	/// Follows the same build-once path. The result is «ConfineCursorToWindow», 23 characters (21
	/// for the name plus 2 marks).
	/// </summary>
	public static string ConfineCursorToWindow()
	{
		if (cached_ConfineCursorToWindow != string.Empty) return cached_ConfineCursorToWindow;
		cached_ConfineCursorToWindow = string.Join(string.Empty, new string[] { "\u00ab" + "ConfineCursorToWindow" + "\u00bb" });
		return cached_ConfineCursorToWindow;
	}

	/// <summary>
	/// Two threads may make the first call at the same moment, and both may then build and assign.
	/// They produce equal strings, so whichever write lands last leaves the same text in place.
	/// </summary>
	public static string CounterKey()
	{
		if (cached_CounterKey != string.Empty) return cached_CounterKey;
		cached_CounterKey = string.Join(string.Empty, new string[] { "\u00ab" + "CounterKey" + "\u00bb" });
		return cached_CounterKey;
	}

	/// <summary>
	/// Returns «CpuAffinity». Each accessor caches on its own, so calling one never fills another's
	/// field.
	/// </summary>
	public static string CpuAffinity()
	{
		if (cached_CpuAffinity != string.Empty) return cached_CpuAffinity;
		cached_CpuAffinity = string.Join(string.Empty, new string[] { "\u00ab" + "CpuAffinity" + "\u00bb" });
		return cached_CpuAffinity;
	}

	/// <summary>
	/// DamageFactor and DamageMultiplier return different tokens, «DamageFactor» and
	/// «DamageMultiplier», because each one wraps its own name. Similar names never share a cache
	/// field.
	/// </summary>
	public static string DamageFactor()
	{
		if (cached_DamageFactor != string.Empty) return cached_DamageFactor;
		cached_DamageFactor = string.Join(string.Empty, new string[] { "\u00ab" + "DamageFactor" + "\u00bb" });
		return cached_DamageFactor;
	}

	public static string DamageMultiplier()
	{
		if (cached_DamageMultiplier != string.Empty) return cached_DamageMultiplier;
		cached_DamageMultiplier = string.Join(string.Empty, new string[] { "\u00ab" + "DamageMultiplier" + "\u00bb" });
		return cached_DamageMultiplier;
	}

	public static string DamageNumbers()
	{
		if (cached_DamageNumbers != string.Empty) return cached_DamageNumbers;
		cached_DamageNumbers = string.Join(string.Empty, new string[] { "\u00ab" + "DamageNumbers" + "\u00bb" });
		return cached_DamageNumbers;
	}

	/// <summary>
	/// Returns «DeathCounter», 14 characters (12 for the name plus 2 marks).
	/// </summary>
	public static string DeathCounter()
	{
		if (cached_DeathCounter != string.Empty) return cached_DeathCounter;
		cached_DeathCounter = string.Join(string.Empty, new string[] { "\u00ab" + "DeathCounter" + "\u00bb" });
		return cached_DeathCounter;
	}

	public static string DeathSound()
	{
		if (cached_DeathSound != string.Empty) return cached_DeathSound;
		cached_DeathSound = string.Join(string.Empty, new string[] { "\u00ab" + "DeathSound" + "\u00bb" });
		return cached_DeathSound;
	}

	public static string DeathVoice()
	{
		if (cached_DeathVoice != string.Empty) return cached_DeathVoice;
		cached_DeathVoice = string.Join(string.Empty, new string[] { "\u00ab" + "DeathVoice" + "\u00bb" });
		return cached_DeathVoice;
	}

	public static string DisplayBoostsInHUD()
	{
		if (cached_DisplayBoostsInHUD != string.Empty) return cached_DisplayBoostsInHUD;
		cached_DisplayBoostsInHUD = string.Join(string.Empty, new string[] { "\u00ab" + "DisplayBoostsInHUD" + "\u00bb" });
		return cached_DisplayBoostsInHUD;
	}

	/// <summary>
	/// Each enemy accessor yields its own distinct token, for example «EnemyFourName» here and
	/// «EnemyFourRatio» below. Mixing two of them up gives a different string, not the same one.
	/// </summary>
	public static string EnemyFourName()
	{
		if (cached_EnemyFourName != string.Empty) return cached_EnemyFourName;
		cached_EnemyFourName = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyFourName" + "\u00bb" });
		return cached_EnemyFourName;
	}

	public static string EnemyFourRatio()
	{
		if (cached_EnemyFourRatio != string.Empty) return cached_EnemyFourRatio;
		cached_EnemyFourRatio = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyFourRatio" + "\u00bb" });
		return cached_EnemyFourRatio;
	}

	public static string EnemyOneName()
	{
		if (cached_EnemyOneName != string.Empty) return cached_EnemyOneName;
		cached_EnemyOneName = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyOneName" + "\u00bb" });
		return cached_EnemyOneName;
	}

	public static string EnemyOneTrophy()
	{
		if (cached_EnemyOneTrophy != string.Empty) return cached_EnemyOneTrophy;
		cached_EnemyOneTrophy = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyOneTrophy" + "\u00bb" });
		return cached_EnemyOneTrophy;
	}

	public static string EnemyThreeName()
	{
		if (cached_EnemyThreeName != string.Empty) return cached_EnemyThreeName;
		cached_EnemyThreeName = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyThreeName" + "\u00bb" });
		return cached_EnemyThreeName;
	}

	public static string EnemyThreeTrophy()
	{
		if (cached_EnemyThreeTrophy != string.Empty) return cached_EnemyThreeTrophy;
		cached_EnemyThreeTrophy = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyThreeTrophy" + "\u00bb" });
		return cached_EnemyThreeTrophy;
	}

	public static string EnemyTwoName()
	{
		if (cached_EnemyTwoName != string.Empty) return cached_EnemyTwoName;
		cached_EnemyTwoName = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyTwoName" + "\u00bb" });
		return cached_EnemyTwoName;
	}

	public static string EnemyTwoTrophy()
	{
		if (cached_EnemyTwoTrophy != string.Empty) return cached_EnemyTwoTrophy;
		cached_EnemyTwoTrophy = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyTwoTrophy" + "\u00bb" });
		return cached_EnemyTwoTrophy;
	}

	public static string FilmGrain()
	{
		if (cached_FilmGrain != string.Empty) return cached_FilmGrain;
		cached_FilmGrain = string.Join(string.Empty, new string[] { "\u00ab" + "FilmGrain" + "\u00bb" });
		return cached_FilmGrain;
	}

	/// <summary>
	/// The first call stores «Health», 8 characters. Later calls skip the Join and return the same
	/// stored reference.
	/// </summary>
	public static string Health()
	{
		if (cached_Health != string.Empty) return cached_Health;
		cached_Health = string.Join(string.Empty, new string[] { "\u00ab" + "Health" + "\u00bb" });
		return cached_Health;
	}

	public static string InventoryCountHUD()
	{
		if (cached_InventoryCountHUD != string.Empty) return cached_InventoryCountHUD;
		cached_InventoryCountHUD = string.Join(string.Empty, new string[] { "\u00ab" + "InventoryCountHUD" + "\u00bb" });
		return cached_InventoryCountHUD;
	}

	public static string LastHitSlot()
	{
		if (cached_LastHitSlot != string.Empty) return cached_LastHitSlot;
		cached_LastHitSlot = string.Join(string.Empty, new string[] { "\u00ab" + "LastHitSlot" + "\u00bb" });
		return cached_LastHitSlot;
	}

	public static string LastStand()
	{
		if (cached_LastStand != string.Empty) return cached_LastStand;
		cached_LastStand = string.Join(string.Empty, new string[] { "\u00ab" + "LastStand" + "\u00bb" });
		return cached_LastStand;
	}

	/// <summary>
	/// Returns «MaxHealth». This value is not derived from Health() in any way; the two accessors
	/// share no state.
	/// </summary>
	public static string MaxHealth()
	{
		if (cached_MaxHealth != string.Empty) return cached_MaxHealth;
		cached_MaxHealth = string.Join(string.Empty, new string[] { "\u00ab" + "MaxHealth" + "\u00bb" });
		return cached_MaxHealth;
	}

	/// <summary>
	/// The result is the non-empty «NoValue», so string.IsNullOrEmpty on it returns false.
	/// </summary>
	public static string NoValue()
	{
		if (cached_NoValue != string.Empty) return cached_NoValue;
		cached_NoValue = string.Join(string.Empty, new string[] { "\u00ab" + "NoValue" + "\u00bb" });
		return cached_NoValue;
	}

	/// <summary>
	/// This is the longest token in the class: «OtherPlayerParticleTransparency» is 33 characters
	/// (31 for the name plus 2 marks).
	/// </summary>
	public static string OtherPlayerParticleTransparency()
	{
		if (cached_OtherPlayerParticleTransparency != string.Empty) return cached_OtherPlayerParticleTransparency;
		cached_OtherPlayerParticleTransparency = string.Join(string.Empty, new string[] { "\u00ab" + "OtherPlayerParticleTransparency" + "\u00bb" });
		return cached_OtherPlayerParticleTransparency;
	}

	public static string ParticleTransparency()
	{
		if (cached_ParticleTransparency != string.Empty) return cached_ParticleTransparency;
		cached_ParticleTransparency = string.Join(string.Empty, new string[] { "\u00ab" + "ParticleTransparency" + "\u00bb" });
		return cached_ParticleTransparency;
	}

	public static string ProgressBars()
	{
		if (cached_ProgressBars != string.Empty) return cached_ProgressBars;
		cached_ProgressBars = string.Join(string.Empty, new string[] { "\u00ab" + "ProgressBars" + "\u00bb" });
		return cached_ProgressBars;
	}

	/// <summary>
	/// Reduction and ReductionChance below are separate tokens. The first call to one leaves the
	/// other's field at string.Empty.
	/// </summary>
	public static string Reduction()
	{
		if (cached_Reduction != string.Empty) return cached_Reduction;
		cached_Reduction = string.Join(string.Empty, new string[] { "\u00ab" + "Reduction" + "\u00bb" });
		return cached_Reduction;
	}

	public static string ReductionChance()
	{
		if (cached_ReductionChance != string.Empty) return cached_ReductionChance;
		cached_ReductionChance = string.Join(string.Empty, new string[] { "\u00ab" + "ReductionChance" + "\u00bb" });
		return cached_ReductionChance;
	}

	public static string Shield()
	{
		if (cached_Shield != string.Empty) return cached_Shield;
		cached_Shield = string.Join(string.Empty, new string[] { "\u00ab" + "Shield" + "\u00bb" });
		return cached_Shield;
	}

	/// <summary>
	/// Returns «ShieldAbsorb», which is independent of the Shield token above even though its name
	/// begins with the same word.
	/// </summary>
	public static string ShieldAbsorb()
	{
		if (cached_ShieldAbsorb != string.Empty) return cached_ShieldAbsorb;
		cached_ShieldAbsorb = string.Join(string.Empty, new string[] { "\u00ab" + "ShieldAbsorb" + "\u00bb" });
		return cached_ShieldAbsorb;
	}

	public static string TopDamageSlot()
	{
		if (cached_TopDamageSlot != string.Empty) return cached_TopDamageSlot;
		cached_TopDamageSlot = string.Join(string.Empty, new string[] { "\u00ab" + "TopDamageSlot" + "\u00bb" });
		return cached_TopDamageSlot;
	}

	public static string Tracers()
	{
		if (cached_Tracers != string.Empty) return cached_Tracers;
		cached_Tracers = string.Join(string.Empty, new string[] { "\u00ab" + "Tracers" + "\u00bb" });
		return cached_Tracers;
	}

	/// <summary>
	/// Returns «UnlockKey», 11 characters. As with every accessor here, a repeat call returns the
	/// identical stored reference.
	/// </summary>
	public static string UnlockKey()
	{
		if (cached_UnlockKey != string.Empty) return cached_UnlockKey;
		cached_UnlockKey = string.Join(string.Empty, new string[] { "\u00ab" + "UnlockKey" + "\u00bb" });
		return cached_UnlockKey;
	}

	/// <summary>
	/// This is the last method-style accessor. It stores «WeaponScroll» (14 characters) on first
	/// use.
	/// </summary>
	public static string WeaponScroll()
	{
		if (cached_WeaponScroll != string.Empty) return cached_WeaponScroll;
		cached_WeaponScroll = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponScroll" + "\u00bb" });
		return cached_WeaponScroll;
	}

	/// <summary>
	/// Seed is a get-only property, so callers read PrefKeys.Seed without parentheses. The getter
	/// runs the same check, build and return steps and yields «Seed», 6 characters.
	/// </summary>
	public static string Seed
	{
		get
		{
			if (cached_Seed != string.Empty) return cached_Seed;
			cached_Seed = string.Join(string.Empty, new string[] { "\u00ab" + "Seed" + "\u00bb" });
			return cached_Seed;
		}
	}
}
