// Stands in for text accessors of Keys that files of src/ call but no file of the sources holds. Their
// hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque token
// made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written here. Each
// keeps the tables' build-once pattern with its own backing field, which starts as string.Empty.
using System;

public partial class Keys : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field pairs with exactly one accessor below, which both tests and fills it;
	/// string.Empty means not yet built, so an accessor that stored an empty result would rebuild
	/// it on every call.
	/// </summary>
	[NonSerialized] private static string cached_Accuracy = string.Empty;
	[NonSerialized] private static string cached_AccuracyBonusSuffix = string.Empty;
	[NonSerialized] private static string cached_AccuracyKey = string.Empty;
	[NonSerialized] private static string cached_AccuracySkill = string.Empty;
	[NonSerialized] private static string cached_AimKey = string.Empty;
	[NonSerialized] private static string cached_AmmoPrefix = string.Empty;
	[NonSerialized] private static string cached_AmountField = string.Empty;
	[NonSerialized] private static string cached_ArmorKey = string.Empty;
	[NonSerialized] private static string cached_AttackState = string.Empty;
	[NonSerialized] private static string cached_BanditKey1 = string.Empty;
	[NonSerialized] private static string cached_BanditKey2 = string.Empty;
	[NonSerialized] private static string cached_BanditKey3 = string.Empty;
	[NonSerialized] private static string cached_BanditKey4 = string.Empty;
	[NonSerialized] private static string cached_BanditKey5 = string.Empty;
	[NonSerialized] private static string cached_BanditKey6 = string.Empty;
	[NonSerialized] private static string cached_BanditLayerName = string.Empty;
	[NonSerialized] private static string cached_BonusKey = string.Empty;
	[NonSerialized] private static string cached_BurnSuffix = string.Empty;
	[NonSerialized] private static string cached_CalibrationKey = string.Empty;
	[NonSerialized] private static string cached_CanMeleeSuffix = string.Empty;
	[NonSerialized] private static string cached_ChainsawSuffix = string.Empty;
	[NonSerialized] private static string cached_CountField = string.Empty;
	[NonSerialized] private static string cached_CritChanceKey = string.Empty;
	[NonSerialized] private static string cached_CritKey = string.Empty;
	[NonSerialized] private static string cached_CritSkill = string.Empty;
	[NonSerialized] private static string cached_CritSuffix = string.Empty;
	[NonSerialized] private static string cached_DamageFactorKey = string.Empty;
	[NonSerialized] private static string cached_DamageSuffix = string.Empty;
	[NonSerialized] private static string cached_DefaultCharacter = string.Empty;
	[NonSerialized] private static string cached_DefaultVariant = string.Empty;
	[NonSerialized] private static string cached_DodgeKey = string.Empty;
	[NonSerialized] private static string cached_EarningsKey = string.Empty;
	[NonSerialized] private static string cached_EmptySound = string.Empty;
	[NonSerialized] private static string cached_EmptyValue = string.Empty;
	[NonSerialized] private static string cached_EnduranceKey = string.Empty;
	[NonSerialized] private static string cached_ErrorLogMessage = string.Empty;
	[NonSerialized] private static string cached_EvasionKey = string.Empty;
	[NonSerialized] private static string cached_ExplosiveSuffix = string.Empty;
	[NonSerialized] private static string cached_ExtraFlagKey = string.Empty;
	[NonSerialized] private static string cached_ExtraValueKey = string.Empty;
	[NonSerialized] private static string cached_FireRateSuffix = string.Empty;
	[NonSerialized] private static string cached_FlamethrowerSuffix = string.Empty;
	[NonSerialized] private static string cached_GaragePrefix = string.Empty;
	[NonSerialized] private static string cached_GunCodeSuffix = string.Empty;
	[NonSerialized] private static string cached_HandlingBonus = string.Empty;
	[NonSerialized] private static string cached_Health = string.Empty;
	[NonSerialized] private static string cached_HealthCapKey = string.Empty;
	[NonSerialized] private static string cached_HealthKey = string.Empty;
	[NonSerialized] private static string cached_HideField = string.Empty;
	[NonSerialized] private static string cached_IdField = string.Empty;
	[NonSerialized] private static string cached_IdleState = string.Empty;
	[NonSerialized] private static string cached_ItemNameSuffix = string.Empty;
	[NonSerialized] private static string cached_ItemSlotPrefix = string.Empty;
	[NonSerialized] private static string cached_ItemVariantSuffix = string.Empty;
	[NonSerialized] private static string cached_LevelKey = string.Empty;
	[NonSerialized] private static string cached_LevelStatKey = string.Empty;
	[NonSerialized] private static string cached_LoadoutKey = string.Empty;
	[NonSerialized] private static string cached_LocalHealthKey = string.Empty;
	[NonSerialized] private static string cached_MaxHealthKey = string.Empty;
	[NonSerialized] private static string cached_MaxIntervalKey = string.Empty;
	[NonSerialized] private static string cached_MeleeSuffix = string.Empty;
	[NonSerialized] private static string cached_MessageField = string.Empty;
	[NonSerialized] private static string cached_MinIntervalKey = string.Empty;
	[NonSerialized] private static string cached_ModeCasual = string.Empty;
	[NonSerialized] private static string cached_ModeEasy = string.Empty;
	[NonSerialized] private static string cached_ModeHard = string.Empty;
	[NonSerialized] private static string cached_ModeOne = string.Empty;
	[NonSerialized] private static string cached_ModeThree = string.Empty;
	[NonSerialized] private static string cached_ModeTwo = string.Empty;
	[NonSerialized] private static string cached_ModeValueAKey = string.Empty;
	[NonSerialized] private static string cached_ModeValueBKey = string.Empty;
	[NonSerialized] private static string cached_ModeVeryEasy = string.Empty;
	[NonSerialized] private static string cached_NameSuffix = string.Empty;
	[NonSerialized] private static string cached_NoAmmoSuffix = string.Empty;
	[NonSerialized] private static string cached_ObjectKey = string.Empty;
	[NonSerialized] private static string cached_OptionFlagKey = string.Empty;
	[NonSerialized] private static string cached_OptionKey = string.Empty;
	[NonSerialized] private static string cached_Param1Key = string.Empty;
	[NonSerialized] private static string cached_Param2Key = string.Empty;
	[NonSerialized] private static string cached_PingKey = string.Empty;
	[NonSerialized] private static string cached_PlayerTag = string.Empty;
	[NonSerialized] private static string cached_PoseKey = string.Empty;
	[NonSerialized] private static string cached_PosX = string.Empty;
	[NonSerialized] private static string cached_PosZ = string.Empty;
	[NonSerialized] private static string cached_PresetAccuracy = string.Empty;
	[NonSerialized] private static string cached_PresetReload = string.Empty;
	[NonSerialized] private static string cached_ProficiencyAttribute = string.Empty;
	[NonSerialized] private static string cached_ProficiencySuffix = string.Empty;
	[NonSerialized] private static string cached_RadiationSuffix = string.Empty;
	[NonSerialized] private static string cached_Reload = string.Empty;
	[NonSerialized] private static string cached_ReloadAltSound = string.Empty;
	[NonSerialized] private static string cached_ReloadKey = string.Empty;
	[NonSerialized] private static string cached_ReloadSkill = string.Empty;
	[NonSerialized] private static string cached_ReloadSound = string.Empty;
	[NonSerialized] private static string cached_ReloadSoundAttribute = string.Empty;
	[NonSerialized] private static string cached_ReloadSuffix = string.Empty;
	[NonSerialized] private static string cached_ReloadTimeKey = string.Empty;
	[NonSerialized] private static string cached_Removed = string.Empty;
	[NonSerialized] private static string cached_ReserveSuffix = string.Empty;
	[NonSerialized] private static string cached_RewardField = string.Empty;
	[NonSerialized] private static string cached_RunSpeedKey = string.Empty;
	[NonSerialized] private static string cached_RushKey = string.Empty;
	[NonSerialized] private static string cached_SavePrefix = string.Empty;
	[NonSerialized] private static string cached_ScaleKey = string.Empty;
	[NonSerialized] private static string cached_ScaleSettingKey = string.Empty;
	[NonSerialized] private static string cached_ScoreKey = string.Empty;
	[NonSerialized] private static string cached_Separator = string.Empty;
	[NonSerialized] private static string cached_ServerTimeKey = string.Empty;
	[NonSerialized] private static string cached_SessionIdKey = string.Empty;
	[NonSerialized] private static string cached_SessionKey = string.Empty;
	[NonSerialized] private static string cached_SettingFlagKey = string.Empty;
	[NonSerialized] private static string cached_SettingKey = string.Empty;
	[NonSerialized] private static string cached_ShotSizeSuffix = string.Empty;
	[NonSerialized] private static string cached_ShotsSuffix = string.Empty;
	[NonSerialized] private static string cached_SightPerkKey = string.Empty;
	[NonSerialized] private static string cached_SlotField = string.Empty;
	[NonSerialized] private static string cached_SlotPrefix = string.Empty;
	[NonSerialized] private static string cached_SlotSuffix = string.Empty;
	[NonSerialized] private static string cached_SpeedKey = string.Empty;
	[NonSerialized] private static string cached_SpreadKey = string.Empty;
	[NonSerialized] private static string cached_StabilityKey = string.Empty;
	[NonSerialized] private static string cached_StatAKey = string.Empty;
	[NonSerialized] private static string cached_StatBKey = string.Empty;
	[NonSerialized] private static string cached_StatCKey = string.Empty;
	[NonSerialized] private static string cached_StatDKey = string.Empty;
	[NonSerialized] private static string cached_StatEKey = string.Empty;
	[NonSerialized] private static string cached_StatFKey = string.Empty;
	[NonSerialized] private static string cached_StatPrefix = string.Empty;
	[NonSerialized] private static string cached_StatTag = string.Empty;
	[NonSerialized] private static string cached_StatusKey = string.Empty;
	[NonSerialized] private static string cached_StealthPerkKey = string.Empty;
	[NonSerialized] private static string cached_StealthSuffix = string.Empty;
	[NonSerialized] private static string cached_TargetKey = string.Empty;
	[NonSerialized] private static string cached_TaskPrefix = string.Empty;
	[NonSerialized] private static string cached_TimeField = string.Empty;
	[NonSerialized] private static string cached_TimerKey = string.Empty;
	[NonSerialized] private static string cached_TurnSpeedSuffix = string.Empty;
	[NonSerialized] private static string cached_TypeSuffix = string.Empty;
	[NonSerialized] private static string cached_Unset = string.Empty;
	[NonSerialized] private static string cached_VersionKey = string.Empty;
	/// <summary>
	/// Private and static, so all Keys components and all callers share this one value, and only
	/// WalkSpeedKey() writes it.
	/// </summary>
	[NonSerialized] private static string cached_WalkSpeedKey = string.Empty;

	/// <summary>
	/// On the first call the field equals string.Empty, so the join runs over a one-element array
	/// with an empty separator, which yields that element as is: 8 name letters inside the two
	/// guillemets give a 10-character «Accuracy».
	/// </summary>
	public static string Accuracy()
	{
		// The test uses value equality, so any zero-length string counts as unbuilt; since the
		// stored result is never empty, the second and later calls return here and allocate
		// nothing.
		if (cached_Accuracy != string.Empty) return cached_Accuracy;
		cached_Accuracy = string.Join(string.Empty, new string[] { "\u00ab" + "Accuracy" + "\u00bb" });
		return cached_Accuracy;
	}

	/// <summary>
	/// Builds a 21-character result on first use: the 19 letters of the name inside the two
	/// guillemets.
	/// </summary>
	public static string AccuracyBonusSuffix()
	{
		if (cached_AccuracyBonusSuffix != string.Empty) return cached_AccuracyBonusSuffix;
		cached_AccuracyBonusSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "AccuracyBonusSuffix" + "\u00bb" });
		return cached_AccuracyBonusSuffix;
	}

	/// <summary>
	/// Result «AccuracyKey», 13 characters; it shares its first nine characters with Accuracy()'s
	/// value but never equals it, because the closing guillemet falls at a different index.
	/// </summary>
	public static string AccuracyKey()
	{
		if (cached_AccuracyKey != string.Empty) return cached_AccuracyKey;
		cached_AccuracyKey = string.Join(string.Empty, new string[] { "\u00ab" + "AccuracyKey" + "\u00bb" });
		return cached_AccuracyKey;
	}

	/// <summary>
	/// Keeps the same test, build, store, return order as Accuracy(); returning before the store
	/// would leave the field empty and rebuild the string on every call.
	/// </summary>
	public static string AccuracySkill()
	{
		if (cached_AccuracySkill != string.Empty) return cached_AccuracySkill;
		cached_AccuracySkill = string.Join(string.Empty, new string[] { "\u00ab" + "AccuracySkill" + "\u00bb" });
		return cached_AccuracySkill;
	}

	/// <summary>
	/// Result length 8: the 6-letter name between the guillemets.
	/// </summary>
	public static string AimKey()
	{
		if (cached_AimKey != string.Empty) return cached_AimKey;
		cached_AimKey = string.Join(string.Empty, new string[] { "\u00ab" + "AimKey" + "\u00bb" });
		return cached_AimKey;
	}

	/// <summary>
	/// Static, so a caller needs no Keys component to get this value; the first call from anywhere
	/// fills the field for all later callers.
	/// </summary>
	public static string AmmoPrefix()
	{
		if (cached_AmmoPrefix != string.Empty) return cached_AmmoPrefix;
		cached_AmmoPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "AmmoPrefix" + "\u00bb" });
		return cached_AmmoPrefix;
	}

	/// <summary>
	/// Returns «AmountField», 13 characters; no name here contains a guillemet, so this value never
	/// appears inside the result of any other accessor.
	/// </summary>
	public static string AmountField()
	{
		if (cached_AmountField != string.Empty) return cached_AmountField;
		cached_AmountField = string.Join(string.Empty, new string[] { "\u00ab" + "AmountField" + "\u00bb" });
		return cached_AmountField;
	}

	/// <summary>
	/// 10-character result, built once and then returned from the field.
	/// </summary>
	public static string ArmorKey()
	{
		if (cached_ArmorKey != string.Empty) return cached_ArmorKey;
		cached_ArmorKey = string.Join(string.Empty, new string[] { "\u00ab" + "ArmorKey" + "\u00bb" });
		return cached_ArmorKey;
	}

	/// <summary>
	/// The array made here is used once and dropped; only the joined result is kept, in
	/// cached_AttackState.
	/// </summary>
	public static string AttackState()
	{
		if (cached_AttackState != string.Empty) return cached_AttackState;
		cached_AttackState = string.Join(string.Empty, new string[] { "\u00ab" + "AttackState" + "\u00bb" });
		return cached_AttackState;
	}

	/// <summary>
	/// BanditKey1() through BanditKey6() each give a 12-character result that differs from the
	/// others only in the digit before the closing guillemet.
	/// </summary>
	public static string BanditKey1()
	{
		if (cached_BanditKey1 != string.Empty) return cached_BanditKey1;
		cached_BanditKey1 = string.Join(string.Empty, new string[] { "\u00ab" + "BanditKey1" + "\u00bb" });
		return cached_BanditKey1;
	}

	/// <summary>
	/// Reads and writes only cached_BanditKey2; the six numbered Bandit accessors share no field,
	/// so building one leaves the other five unbuilt.
	/// </summary>
	public static string BanditKey2()
	{
		if (cached_BanditKey2 != string.Empty) return cached_BanditKey2;
		cached_BanditKey2 = string.Join(string.Empty, new string[] { "\u00ab" + "BanditKey2" + "\u00bb" });
		return cached_BanditKey2;
	}

	/// <summary>
	/// First call builds «BanditKey3»; every later call returns the stored string.
	/// </summary>
	public static string BanditKey3()
	{
		if (cached_BanditKey3 != string.Empty) return cached_BanditKey3;
		cached_BanditKey3 = string.Join(string.Empty, new string[] { "\u00ab" + "BanditKey3" + "\u00bb" });
		return cached_BanditKey3;
	}

	/// <summary>
	/// The digit 4 sits at index 10 of the 12-character result, just before the closing guillemet
	/// at index 11.
	/// </summary>
	public static string BanditKey4()
	{
		if (cached_BanditKey4 != string.Empty) return cached_BanditKey4;
		cached_BanditKey4 = string.Join(string.Empty, new string[] { "\u00ab" + "BanditKey4" + "\u00bb" });
		return cached_BanditKey4;
	}

	/// <summary>
	/// Same 12-character shape as BanditKey1(), with 5 as the digit.
	/// </summary>
	public static string BanditKey5()
	{
		if (cached_BanditKey5 != string.Empty) return cached_BanditKey5;
		cached_BanditKey5 = string.Join(string.Empty, new string[] { "\u00ab" + "BanditKey5" + "\u00bb" });
		return cached_BanditKey5;
	}

	/// <summary>
	/// Last of the numbered Bandit accessors; its result keeps the digit 6 at index 10.
	/// </summary>
	public static string BanditKey6()
	{
		if (cached_BanditKey6 != string.Empty) return cached_BanditKey6;
		cached_BanditKey6 = string.Join(string.Empty, new string[] { "\u00ab" + "BanditKey6" + "\u00bb" });
		return cached_BanditKey6;
	}

	/// <summary>
	/// 17 characters: 15 name letters plus the guillemets; it starts with the same seven characters
	/// «Bandit as the numbered keys but never equals any of them.
	/// </summary>
	public static string BanditLayerName()
	{
		if (cached_BanditLayerName != string.Empty) return cached_BanditLayerName;
		cached_BanditLayerName = string.Join(string.Empty, new string[] { "\u00ab" + "BanditLayerName" + "\u00bb" });
		return cached_BanditLayerName;
	}

	/// <summary>
	/// Gives a 10-character result: 8 letters between the guillemets.
	/// </summary>
	public static string BonusKey()
	{
		if (cached_BonusKey != string.Empty) return cached_BonusKey;
		cached_BonusKey = string.Join(string.Empty, new string[] { "\u00ab" + "BonusKey" + "\u00bb" });
		return cached_BonusKey;
	}

	/// <summary>
	/// Gives a 12-character result, stored on first call.
	/// </summary>
	public static string BurnSuffix()
	{
		if (cached_BurnSuffix != string.Empty) return cached_BurnSuffix;
		cached_BurnSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "BurnSuffix" + "\u00bb" });
		return cached_BurnSuffix;
	}

	/// <summary>
	/// Gives a 16-character result: 14 name letters plus the two guillemets.
	/// </summary>
	public static string CalibrationKey()
	{
		if (cached_CalibrationKey != string.Empty) return cached_CalibrationKey;
		cached_CalibrationKey = string.Join(string.Empty, new string[] { "\u00ab" + "CalibrationKey" + "\u00bb" });
		return cached_CalibrationKey;
	}

	/// <summary>
	/// Result «CanMeleeSuffix», 16 characters; MeleeSuffix()'s «MeleeSuffix» is not contained in
	/// it, because its opening guillemet has no match there.
	/// </summary>
	public static string CanMeleeSuffix()
	{
		if (cached_CanMeleeSuffix != string.Empty) return cached_CanMeleeSuffix;
		cached_CanMeleeSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "CanMeleeSuffix" + "\u00bb" });
		return cached_CanMeleeSuffix;
	}

	/// <summary>
	/// Gives a 16-character result, built only while the field is still empty.
	/// </summary>
	public static string ChainsawSuffix()
	{
		if (cached_ChainsawSuffix != string.Empty) return cached_ChainsawSuffix;
		cached_ChainsawSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ChainsawSuffix" + "\u00bb" });
		return cached_ChainsawSuffix;
	}

	/// <summary>
	/// Gives a 12-character result: 10 letters inside the guillemets.
	/// </summary>
	public static string CountField()
	{
		if (cached_CountField != string.Empty) return cached_CountField;
		cached_CountField = string.Join(string.Empty, new string[] { "\u00ab" + "CountField" + "\u00bb" });
		return cached_CountField;
	}

	/// <summary>
	/// Gives a 15-character result, one of four values here that begin with «Crit.
	/// </summary>
	public static string CritChanceKey()
	{
		if (cached_CritChanceKey != string.Empty) return cached_CritChanceKey;
		cached_CritChanceKey = string.Join(string.Empty, new string[] { "\u00ab" + "CritChanceKey" + "\u00bb" });
		return cached_CritChanceKey;
	}

	/// <summary>
	/// Shortest of the Crit values at 9 characters.
	/// </summary>
	public static string CritKey()
	{
		if (cached_CritKey != string.Empty) return cached_CritKey;
		cached_CritKey = string.Join(string.Empty, new string[] { "\u00ab" + "CritKey" + "\u00bb" });
		return cached_CritKey;
	}

	/// <summary>
	/// Gives an 11-character result, held in its own field apart from the other Crit values.
	/// </summary>
	public static string CritSkill()
	{
		if (cached_CritSkill != string.Empty) return cached_CritSkill;
		cached_CritSkill = string.Join(string.Empty, new string[] { "\u00ab" + "CritSkill" + "\u00bb" });
		return cached_CritSkill;
	}

	/// <summary>
	/// Gives a 12-character result; the four Crit accessors each keep a separate cached field, so
	/// each builds on its own first call.
	/// </summary>
	public static string CritSuffix()
	{
		if (cached_CritSuffix != string.Empty) return cached_CritSuffix;
		cached_CritSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "CritSuffix" + "\u00bb" });
		return cached_CritSuffix;
	}

	/// <summary>
	/// Gives a 17-character result: 15 name letters plus the guillemets.
	/// </summary>
	public static string DamageFactorKey()
	{
		if (cached_DamageFactorKey != string.Empty) return cached_DamageFactorKey;
		cached_DamageFactorKey = string.Join(string.Empty, new string[] { "\u00ab" + "DamageFactorKey" + "\u00bb" });
		return cached_DamageFactorKey;
	}

	/// <summary>
	/// Gives a 14-character result, built once and reused.
	/// </summary>
	public static string DamageSuffix()
	{
		if (cached_DamageSuffix != string.Empty) return cached_DamageSuffix;
		cached_DamageSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "DamageSuffix" + "\u00bb" });
		return cached_DamageSuffix;
	}

	/// <summary>
	/// Gives an 18-character result: 16 letters inside the guillemets.
	/// </summary>
	public static string DefaultCharacter()
	{
		if (cached_DefaultCharacter != string.Empty) return cached_DefaultCharacter;
		cached_DefaultCharacter = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultCharacter" + "\u00bb" });
		return cached_DefaultCharacter;
	}

	/// <summary>
	/// Gives a 16-character result, stored on first use.
	/// </summary>
	public static string DefaultVariant()
	{
		if (cached_DefaultVariant != string.Empty) return cached_DefaultVariant;
		cached_DefaultVariant = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultVariant" + "\u00bb" });
		return cached_DefaultVariant;
	}

	/// <summary>
	/// Gives a 10-character result.
	/// </summary>
	public static string DodgeKey()
	{
		if (cached_DodgeKey != string.Empty) return cached_DodgeKey;
		cached_DodgeKey = string.Join(string.Empty, new string[] { "\u00ab" + "DodgeKey" + "\u00bb" });
		return cached_DodgeKey;
	}

	/// <summary>
	/// Gives a 13-character result: 11 letters between the guillemets.
	/// </summary>
	public static string EarningsKey()
	{
		if (cached_EarningsKey != string.Empty) return cached_EarningsKey;
		cached_EarningsKey = string.Join(string.Empty, new string[] { "\u00ab" + "EarningsKey" + "\u00bb" });
		return cached_EarningsKey;
	}

	/// <summary>
	/// The result is never empty whatever the name says: 12 characters, «EmptySound».
	/// </summary>
	public static string EmptySound()
	{
		if (cached_EmptySound != string.Empty) return cached_EmptySound;
		cached_EmptySound = string.Join(string.Empty, new string[] { "\u00ab" + "EmptySound" + "\u00bb" });
		return cached_EmptySound;
	}

	/// <summary>
	/// Returns the 12-character «EmptyValue», not string.Empty, so a caller that compares the
	/// result with string.Empty gets false.
	/// </summary>
	public static string EmptyValue()
	{
		if (cached_EmptyValue != string.Empty) return cached_EmptyValue;
		cached_EmptyValue = string.Join(string.Empty, new string[] { "\u00ab" + "EmptyValue" + "\u00bb" });
		return cached_EmptyValue;
	}

	/// <summary>
	/// Gives a 14-character result: 12 letters plus the guillemets.
	/// </summary>
	public static string EnduranceKey()
	{
		if (cached_EnduranceKey != string.Empty) return cached_EnduranceKey;
		cached_EnduranceKey = string.Join(string.Empty, new string[] { "\u00ab" + "EnduranceKey" + "\u00bb" });
		return cached_EnduranceKey;
	}

	/// <summary>
	/// Gives a 17-character result, built on the first call only.
	/// </summary>
	public static string ErrorLogMessage()
	{
		if (cached_ErrorLogMessage != string.Empty) return cached_ErrorLogMessage;
		cached_ErrorLogMessage = string.Join(string.Empty, new string[] { "\u00ab" + "ErrorLogMessage" + "\u00bb" });
		return cached_ErrorLogMessage;
	}

	/// <summary>
	/// Gives a 12-character result.
	/// </summary>
	public static string EvasionKey()
	{
		if (cached_EvasionKey != string.Empty) return cached_EvasionKey;
		cached_EvasionKey = string.Join(string.Empty, new string[] { "\u00ab" + "EvasionKey" + "\u00bb" });
		return cached_EvasionKey;
	}

	/// <summary>
	/// Gives a 17-character result: 15 letters inside the guillemets.
	/// </summary>
	public static string ExplosiveSuffix()
	{
		if (cached_ExplosiveSuffix != string.Empty) return cached_ExplosiveSuffix;
		cached_ExplosiveSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ExplosiveSuffix" + "\u00bb" });
		return cached_ExplosiveSuffix;
	}

	/// <summary>
	/// Gives a 14-character result; ExtraValueKey() gives a different, 15-character one.
	/// </summary>
	public static string ExtraFlagKey()
	{
		if (cached_ExtraFlagKey != string.Empty) return cached_ExtraFlagKey;
		cached_ExtraFlagKey = string.Join(string.Empty, new string[] { "\u00ab" + "ExtraFlagKey" + "\u00bb" });
		return cached_ExtraFlagKey;
	}

	/// <summary>
	/// Gives a 15-character result held in its own field.
	/// </summary>
	public static string ExtraValueKey()
	{
		if (cached_ExtraValueKey != string.Empty) return cached_ExtraValueKey;
		cached_ExtraValueKey = string.Join(string.Empty, new string[] { "\u00ab" + "ExtraValueKey" + "\u00bb" });
		return cached_ExtraValueKey;
	}

	/// <summary>
	/// Gives a 16-character result: 14 name letters plus the guillemets.
	/// </summary>
	public static string FireRateSuffix()
	{
		if (cached_FireRateSuffix != string.Empty) return cached_FireRateSuffix;
		cached_FireRateSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "FireRateSuffix" + "\u00bb" });
		return cached_FireRateSuffix;
	}

	/// <summary>
	/// Gives a 20-character result, the longest of the Suffix values after AccuracyBonusSuffix()'s
	/// 21.
	/// </summary>
	public static string FlamethrowerSuffix()
	{
		if (cached_FlamethrowerSuffix != string.Empty) return cached_FlamethrowerSuffix;
		cached_FlamethrowerSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "FlamethrowerSuffix" + "\u00bb" });
		return cached_FlamethrowerSuffix;
	}

	/// <summary>
	/// Gives a 14-character result, built once.
	/// </summary>
	public static string GaragePrefix()
	{
		if (cached_GaragePrefix != string.Empty) return cached_GaragePrefix;
		cached_GaragePrefix = string.Join(string.Empty, new string[] { "\u00ab" + "GaragePrefix" + "\u00bb" });
		return cached_GaragePrefix;
	}

	/// <summary>
	/// Gives a 15-character result: 13 letters between the guillemets.
	/// </summary>
	public static string GunCodeSuffix()
	{
		if (cached_GunCodeSuffix != string.Empty) return cached_GunCodeSuffix;
		cached_GunCodeSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "GunCodeSuffix" + "\u00bb" });
		return cached_GunCodeSuffix;
	}

	/// <summary>
	/// Gives a 15-character result.
	/// </summary>
	public static string HandlingBonus()
	{
		if (cached_HandlingBonus != string.Empty) return cached_HandlingBonus;
		cached_HandlingBonus = string.Join(string.Empty, new string[] { "\u00ab" + "HandlingBonus" + "\u00bb" });
		return cached_HandlingBonus;
	}

	/// <summary>
	/// 8 characters; Health(), HealthKey(), HealthCapKey(), MaxHealthKey() and LocalHealthKey()
	/// return five different strings, so they are not interchangeable.
	/// </summary>
	public static string Health()
	{
		if (cached_Health != string.Empty) return cached_Health;
		cached_Health = string.Join(string.Empty, new string[] { "\u00ab" + "Health" + "\u00bb" });
		return cached_Health;
	}

	/// <summary>
	/// Gives a 14-character result: 12 letters inside the guillemets.
	/// </summary>
	public static string HealthCapKey()
	{
		if (cached_HealthCapKey != string.Empty) return cached_HealthCapKey;
		cached_HealthCapKey = string.Join(string.Empty, new string[] { "\u00ab" + "HealthCapKey" + "\u00bb" });
		return cached_HealthCapKey;
	}

	/// <summary>
	/// Gives an 11-character result, kept apart from Health()'s 8-character one.
	/// </summary>
	public static string HealthKey()
	{
		if (cached_HealthKey != string.Empty) return cached_HealthKey;
		cached_HealthKey = string.Join(string.Empty, new string[] { "\u00ab" + "HealthKey" + "\u00bb" });
		return cached_HealthKey;
	}

	/// <summary>
	/// Gives an 11-character result.
	/// </summary>
	public static string HideField()
	{
		if (cached_HideField != string.Empty) return cached_HideField;
		cached_HideField = string.Join(string.Empty, new string[] { "\u00ab" + "HideField" + "\u00bb" });
		return cached_HideField;
	}

	/// <summary>
	/// Gives a 9-character result: 7 letters plus the guillemets.
	/// </summary>
	public static string IdField()
	{
		if (cached_IdField != string.Empty) return cached_IdField;
		cached_IdField = string.Join(string.Empty, new string[] { "\u00ab" + "IdField" + "\u00bb" });
		return cached_IdField;
	}

	/// <summary>
	/// Gives an 11-character result; AttackState() gives a 13-character one, so the two never
	/// match.
	/// </summary>
	public static string IdleState()
	{
		if (cached_IdleState != string.Empty) return cached_IdleState;
		cached_IdleState = string.Join(string.Empty, new string[] { "\u00ab" + "IdleState" + "\u00bb" });
		return cached_IdleState;
	}

	/// <summary>
	/// 16 characters; NameSuffix()'s 12-character value is not a substring of it, because of the
	/// opening guillemet.
	/// </summary>
	public static string ItemNameSuffix()
	{
		if (cached_ItemNameSuffix != string.Empty) return cached_ItemNameSuffix;
		cached_ItemNameSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ItemNameSuffix" + "\u00bb" });
		return cached_ItemNameSuffix;
	}

	/// <summary>
	/// Gives a 16-character result, stored on first call.
	/// </summary>
	public static string ItemSlotPrefix()
	{
		if (cached_ItemSlotPrefix != string.Empty) return cached_ItemSlotPrefix;
		cached_ItemSlotPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "ItemSlotPrefix" + "\u00bb" });
		return cached_ItemSlotPrefix;
	}

	/// <summary>
	/// Gives a 19-character result: 17 letters inside the guillemets.
	/// </summary>
	public static string ItemVariantSuffix()
	{
		if (cached_ItemVariantSuffix != string.Empty) return cached_ItemVariantSuffix;
		cached_ItemVariantSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ItemVariantSuffix" + "\u00bb" });
		return cached_ItemVariantSuffix;
	}

	/// <summary>
	/// Gives a 10-character result.
	/// </summary>
	public static string LevelKey()
	{
		if (cached_LevelKey != string.Empty) return cached_LevelKey;
		cached_LevelKey = string.Join(string.Empty, new string[] { "\u00ab" + "LevelKey" + "\u00bb" });
		return cached_LevelKey;
	}

	/// <summary>
	/// Gives a 14-character result, distinct from LevelKey()'s.
	/// </summary>
	public static string LevelStatKey()
	{
		if (cached_LevelStatKey != string.Empty) return cached_LevelStatKey;
		cached_LevelStatKey = string.Join(string.Empty, new string[] { "\u00ab" + "LevelStatKey" + "\u00bb" });
		return cached_LevelStatKey;
	}

	/// <summary>
	/// Gives a 12-character result.
	/// </summary>
	public static string LoadoutKey()
	{
		if (cached_LoadoutKey != string.Empty) return cached_LoadoutKey;
		cached_LoadoutKey = string.Join(string.Empty, new string[] { "\u00ab" + "LoadoutKey" + "\u00bb" });
		return cached_LoadoutKey;
	}

	/// <summary>
	/// Gives a 16-character result: 14 letters plus the guillemets.
	/// </summary>
	public static string LocalHealthKey()
	{
		if (cached_LocalHealthKey != string.Empty) return cached_LocalHealthKey;
		cached_LocalHealthKey = string.Join(string.Empty, new string[] { "\u00ab" + "LocalHealthKey" + "\u00bb" });
		return cached_LocalHealthKey;
	}

	/// <summary>
	/// Gives a 14-character result, built once.
	/// </summary>
	public static string MaxHealthKey()
	{
		if (cached_MaxHealthKey != string.Empty) return cached_MaxHealthKey;
		cached_MaxHealthKey = string.Join(string.Empty, new string[] { "\u00ab" + "MaxHealthKey" + "\u00bb" });
		return cached_MaxHealthKey;
	}

	/// <summary>
	/// 16 characters; MinIntervalKey() returns the same length and differs only at indices 2 and 3.
	/// </summary>
	public static string MaxIntervalKey()
	{
		if (cached_MaxIntervalKey != string.Empty) return cached_MaxIntervalKey;
		cached_MaxIntervalKey = string.Join(string.Empty, new string[] { "\u00ab" + "MaxIntervalKey" + "\u00bb" });
		return cached_MaxIntervalKey;
	}

	/// <summary>
	/// Gives a 13-character result.
	/// </summary>
	public static string MeleeSuffix()
	{
		if (cached_MeleeSuffix != string.Empty) return cached_MeleeSuffix;
		cached_MeleeSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "MeleeSuffix" + "\u00bb" });
		return cached_MeleeSuffix;
	}

	/// <summary>
	/// Gives a 14-character result: 12 letters inside the guillemets.
	/// </summary>
	public static string MessageField()
	{
		if (cached_MessageField != string.Empty) return cached_MessageField;
		cached_MessageField = string.Join(string.Empty, new string[] { "\u00ab" + "MessageField" + "\u00bb" });
		return cached_MessageField;
	}

	/// <summary>
	/// Gives a 16-character result in its own field, separate from MaxIntervalKey()'s.
	/// </summary>
	public static string MinIntervalKey()
	{
		if (cached_MinIntervalKey != string.Empty) return cached_MinIntervalKey;
		cached_MinIntervalKey = string.Join(string.Empty, new string[] { "\u00ab" + "MinIntervalKey" + "\u00bb" });
		return cached_MinIntervalKey;
	}

	/// <summary>
	/// Gives a 12-character result.
	/// </summary>
	public static string ModeCasual()
	{
		if (cached_ModeCasual != string.Empty) return cached_ModeCasual;
		cached_ModeCasual = string.Join(string.Empty, new string[] { "\u00ab" + "ModeCasual" + "\u00bb" });
		return cached_ModeCasual;
	}

	/// <summary>
	/// 10 characters, the same length as ModeHard(), from which it differs from index 5 on.
	/// </summary>
	public static string ModeEasy()
	{
		if (cached_ModeEasy != string.Empty) return cached_ModeEasy;
		cached_ModeEasy = string.Join(string.Empty, new string[] { "\u00ab" + "ModeEasy" + "\u00bb" });
		return cached_ModeEasy;
	}

	/// <summary>
	/// Gives a 10-character result, stored only after the first build.
	/// </summary>
	public static string ModeHard()
	{
		if (cached_ModeHard != string.Empty) return cached_ModeHard;
		cached_ModeHard = string.Join(string.Empty, new string[] { "\u00ab" + "ModeHard" + "\u00bb" });
		return cached_ModeHard;
	}

	/// <summary>
	/// 9 characters, like ModeTwo(); ModeThree() gives 11.
	/// </summary>
	public static string ModeOne()
	{
		if (cached_ModeOne != string.Empty) return cached_ModeOne;
		cached_ModeOne = string.Join(string.Empty, new string[] { "\u00ab" + "ModeOne" + "\u00bb" });
		return cached_ModeOne;
	}

	/// <summary>
	/// Gives an 11-character result.
	/// </summary>
	public static string ModeThree()
	{
		if (cached_ModeThree != string.Empty) return cached_ModeThree;
		cached_ModeThree = string.Join(string.Empty, new string[] { "\u00ab" + "ModeThree" + "\u00bb" });
		return cached_ModeThree;
	}

	/// <summary>
	/// Gives a 9-character result, differing from ModeOne()'s from index 5 on.
	/// </summary>
	public static string ModeTwo()
	{
		if (cached_ModeTwo != string.Empty) return cached_ModeTwo;
		cached_ModeTwo = string.Join(string.Empty, new string[] { "\u00ab" + "ModeTwo" + "\u00bb" });
		return cached_ModeTwo;
	}

	/// <summary>
	/// 15 characters; ModeValueBKey() differs from it only at index 10, where A becomes B.
	/// </summary>
	public static string ModeValueAKey()
	{
		if (cached_ModeValueAKey != string.Empty) return cached_ModeValueAKey;
		cached_ModeValueAKey = string.Join(string.Empty, new string[] { "\u00ab" + "ModeValueAKey" + "\u00bb" });
		return cached_ModeValueAKey;
	}

	/// <summary>
	/// Gives a 15-character result with B at index 10.
	/// </summary>
	public static string ModeValueBKey()
	{
		if (cached_ModeValueBKey != string.Empty) return cached_ModeValueBKey;
		cached_ModeValueBKey = string.Join(string.Empty, new string[] { "\u00ab" + "ModeValueBKey" + "\u00bb" });
		return cached_ModeValueBKey;
	}

	/// <summary>
	/// 14 characters; it ends with the same five characters as ModeEasy()'s value but never
	/// contains «ModeEasy.
	/// </summary>
	public static string ModeVeryEasy()
	{
		if (cached_ModeVeryEasy != string.Empty) return cached_ModeVeryEasy;
		cached_ModeVeryEasy = string.Join(string.Empty, new string[] { "\u00ab" + "ModeVeryEasy" + "\u00bb" });
		return cached_ModeVeryEasy;
	}

	/// <summary>
	/// Gives a 12-character result.
	/// </summary>
	public static string NameSuffix()
	{
		if (cached_NameSuffix != string.Empty) return cached_NameSuffix;
		cached_NameSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "NameSuffix" + "\u00bb" });
		return cached_NameSuffix;
	}

	/// <summary>
	/// Gives a 14-character result: 12 letters plus the guillemets.
	/// </summary>
	public static string NoAmmoSuffix()
	{
		if (cached_NoAmmoSuffix != string.Empty) return cached_NoAmmoSuffix;
		cached_NoAmmoSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "NoAmmoSuffix" + "\u00bb" });
		return cached_NoAmmoSuffix;
	}

	/// <summary>
	/// Gives an 11-character result.
	/// </summary>
	public static string ObjectKey()
	{
		if (cached_ObjectKey != string.Empty) return cached_ObjectKey;
		cached_ObjectKey = string.Join(string.Empty, new string[] { "\u00ab" + "ObjectKey" + "\u00bb" });
		return cached_ObjectKey;
	}

	/// <summary>
	/// Gives a 15-character result; OptionKey() gives a separate 11-character one.
	/// </summary>
	public static string OptionFlagKey()
	{
		if (cached_OptionFlagKey != string.Empty) return cached_OptionFlagKey;
		cached_OptionFlagKey = string.Join(string.Empty, new string[] { "\u00ab" + "OptionFlagKey" + "\u00bb" });
		return cached_OptionFlagKey;
	}

	/// <summary>
	/// Gives an 11-character result, built once.
	/// </summary>
	public static string OptionKey()
	{
		if (cached_OptionKey != string.Empty) return cached_OptionKey;
		cached_OptionKey = string.Join(string.Empty, new string[] { "\u00ab" + "OptionKey" + "\u00bb" });
		return cached_OptionKey;
	}

	/// <summary>
	/// 11 characters with the digit at index 6; Param2Key() differs only there.
	/// </summary>
	public static string Param1Key()
	{
		if (cached_Param1Key != string.Empty) return cached_Param1Key;
		cached_Param1Key = string.Join(string.Empty, new string[] { "\u00ab" + "Param1Key" + "\u00bb" });
		return cached_Param1Key;
	}

	/// <summary>
	/// Gives an 11-character result with 2 at index 6.
	/// </summary>
	public static string Param2Key()
	{
		if (cached_Param2Key != string.Empty) return cached_Param2Key;
		cached_Param2Key = string.Join(string.Empty, new string[] { "\u00ab" + "Param2Key" + "\u00bb" });
		return cached_Param2Key;
	}

	/// <summary>
	/// Gives a 9-character result.
	/// </summary>
	public static string PingKey()
	{
		if (cached_PingKey != string.Empty) return cached_PingKey;
		cached_PingKey = string.Join(string.Empty, new string[] { "\u00ab" + "PingKey" + "\u00bb" });
		return cached_PingKey;
	}

	/// <summary>
	/// Gives an 11-character result: 9 letters inside the guillemets.
	/// </summary>
	public static string PlayerTag()
	{
		if (cached_PlayerTag != string.Empty) return cached_PlayerTag;
		cached_PlayerTag = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerTag" + "\u00bb" });
		return cached_PlayerTag;
	}

	/// <summary>
	/// Gives a 9-character result.
	/// </summary>
	public static string PoseKey()
	{
		if (cached_PoseKey != string.Empty) return cached_PoseKey;
		cached_PoseKey = string.Join(string.Empty, new string[] { "\u00ab" + "PoseKey" + "\u00bb" });
		return cached_PoseKey;
	}

	/// <summary>
	/// At 6 characters, this and PosZ() give the shortest results here; they differ only at index
	/// 4.
	/// </summary>
	public static string PosX()
	{
		if (cached_PosX != string.Empty) return cached_PosX;
		cached_PosX = string.Join(string.Empty, new string[] { "\u00ab" + "PosX" + "\u00bb" });
		return cached_PosX;
	}

	/// <summary>
	/// Gives a 6-character result with Z at index 4.
	/// </summary>
	public static string PosZ()
	{
		if (cached_PosZ != string.Empty) return cached_PosZ;
		cached_PosZ = string.Join(string.Empty, new string[] { "\u00ab" + "PosZ" + "\u00bb" });
		return cached_PosZ;
	}

	/// <summary>
	/// Gives a 16-character result.
	/// </summary>
	public static string PresetAccuracy()
	{
		if (cached_PresetAccuracy != string.Empty) return cached_PresetAccuracy;
		cached_PresetAccuracy = string.Join(string.Empty, new string[] { "\u00ab" + "PresetAccuracy" + "\u00bb" });
		return cached_PresetAccuracy;
	}

	/// <summary>
	/// Gives a 14-character result, held apart from the Reload values.
	/// </summary>
	public static string PresetReload()
	{
		if (cached_PresetReload != string.Empty) return cached_PresetReload;
		cached_PresetReload = string.Join(string.Empty, new string[] { "\u00ab" + "PresetReload" + "\u00bb" });
		return cached_PresetReload;
	}

	/// <summary>
	/// At 22 characters, tied with ReloadSoundAttribute() as the longest result here.
	/// </summary>
	public static string ProficiencyAttribute()
	{
		if (cached_ProficiencyAttribute != string.Empty) return cached_ProficiencyAttribute;
		cached_ProficiencyAttribute = string.Join(string.Empty, new string[] { "\u00ab" + "ProficiencyAttribute" + "\u00bb" });
		return cached_ProficiencyAttribute;
	}

	/// <summary>
	/// Gives a 19-character result: 17 letters plus the guillemets.
	/// </summary>
	public static string ProficiencySuffix()
	{
		if (cached_ProficiencySuffix != string.Empty) return cached_ProficiencySuffix;
		cached_ProficiencySuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ProficiencySuffix" + "\u00bb" });
		return cached_ProficiencySuffix;
	}

	/// <summary>
	/// Gives a 17-character result.
	/// </summary>
	public static string RadiationSuffix()
	{
		if (cached_RadiationSuffix != string.Empty) return cached_RadiationSuffix;
		cached_RadiationSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "RadiationSuffix" + "\u00bb" });
		return cached_RadiationSuffix;
	}

	/// <summary>
	/// 8 characters; eight accessors here start their result with «Reload and each fills its own
	/// field.
	/// </summary>
	public static string Reload()
	{
		if (cached_Reload != string.Empty) return cached_Reload;
		cached_Reload = string.Join(string.Empty, new string[] { "\u00ab" + "Reload" + "\u00bb" });
		return cached_Reload;
	}

	/// <summary>
	/// Gives a 16-character result, distinct from ReloadSound()'s 13.
	/// </summary>
	public static string ReloadAltSound()
	{
		if (cached_ReloadAltSound != string.Empty) return cached_ReloadAltSound;
		cached_ReloadAltSound = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadAltSound" + "\u00bb" });
		return cached_ReloadAltSound;
	}

	/// <summary>
	/// Gives an 11-character result.
	/// </summary>
	public static string ReloadKey()
	{
		if (cached_ReloadKey != string.Empty) return cached_ReloadKey;
		cached_ReloadKey = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadKey" + "\u00bb" });
		return cached_ReloadKey;
	}

	/// <summary>
	/// 13 characters, the same length as ReloadSound(); the two differ from index 8 on.
	/// </summary>
	public static string ReloadSkill()
	{
		if (cached_ReloadSkill != string.Empty) return cached_ReloadSkill;
		cached_ReloadSkill = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadSkill" + "\u00bb" });
		return cached_ReloadSkill;
	}

	/// <summary>
	/// Gives a 13-character result, built on first use.
	/// </summary>
	public static string ReloadSound()
	{
		if (cached_ReloadSound != string.Empty) return cached_ReloadSound;
		cached_ReloadSound = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadSound" + "\u00bb" });
		return cached_ReloadSound;
	}

	/// <summary>
	/// Gives a 22-character result: 20 letters inside the guillemets.
	/// </summary>
	public static string ReloadSoundAttribute()
	{
		if (cached_ReloadSoundAttribute != string.Empty) return cached_ReloadSoundAttribute;
		cached_ReloadSoundAttribute = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadSoundAttribute" + "\u00bb" });
		return cached_ReloadSoundAttribute;
	}

	/// <summary>
	/// Gives a 14-character result.
	/// </summary>
	public static string ReloadSuffix()
	{
		if (cached_ReloadSuffix != string.Empty) return cached_ReloadSuffix;
		cached_ReloadSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadSuffix" + "\u00bb" });
		return cached_ReloadSuffix;
	}

	/// <summary>
	/// Gives a 15-character result.
	/// </summary>
	public static string ReloadTimeKey()
	{
		if (cached_ReloadTimeKey != string.Empty) return cached_ReloadTimeKey;
		cached_ReloadTimeKey = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadTimeKey" + "\u00bb" });
		return cached_ReloadTimeKey;
	}

	/// <summary>
	/// Gives a 9-character result, stored after the first call.
	/// </summary>
	public static string Removed()
	{
		if (cached_Removed != string.Empty) return cached_Removed;
		cached_Removed = string.Join(string.Empty, new string[] { "\u00ab" + "Removed" + "\u00bb" });
		return cached_Removed;
	}

	/// <summary>
	/// Gives a 15-character result.
	/// </summary>
	public static string ReserveSuffix()
	{
		if (cached_ReserveSuffix != string.Empty) return cached_ReserveSuffix;
		cached_ReserveSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ReserveSuffix" + "\u00bb" });
		return cached_ReserveSuffix;
	}

	/// <summary>
	/// Gives a 13-character result: 11 letters plus the guillemets.
	/// </summary>
	public static string RewardField()
	{
		if (cached_RewardField != string.Empty) return cached_RewardField;
		cached_RewardField = string.Join(string.Empty, new string[] { "\u00ab" + "RewardField" + "\u00bb" });
		return cached_RewardField;
	}

	/// <summary>
	/// 13 characters; SpeedKey() and WalkSpeedKey() give 10 and 14, and none of the three contains
	/// another.
	/// </summary>
	public static string RunSpeedKey()
	{
		if (cached_RunSpeedKey != string.Empty) return cached_RunSpeedKey;
		cached_RunSpeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "RunSpeedKey" + "\u00bb" });
		return cached_RunSpeedKey;
	}

	/// <summary>
	/// Gives a 9-character result.
	/// </summary>
	public static string RushKey()
	{
		if (cached_RushKey != string.Empty) return cached_RushKey;
		cached_RushKey = string.Join(string.Empty, new string[] { "\u00ab" + "RushKey" + "\u00bb" });
		return cached_RushKey;
	}

	/// <summary>
	/// Gives a 12-character result.
	/// </summary>
	public static string SavePrefix()
	{
		if (cached_SavePrefix != string.Empty) return cached_SavePrefix;
		cached_SavePrefix = string.Join(string.Empty, new string[] { "\u00ab" + "SavePrefix" + "\u00bb" });
		return cached_SavePrefix;
	}

	/// <summary>
	/// 10 characters; ScaleSettingKey() gives a separate 17-character value.
	/// </summary>
	public static string ScaleKey()
	{
		if (cached_ScaleKey != string.Empty) return cached_ScaleKey;
		cached_ScaleKey = string.Join(string.Empty, new string[] { "\u00ab" + "ScaleKey" + "\u00bb" });
		return cached_ScaleKey;
	}

	/// <summary>
	/// Gives a 17-character result, built once.
	/// </summary>
	public static string ScaleSettingKey()
	{
		if (cached_ScaleSettingKey != string.Empty) return cached_ScaleSettingKey;
		cached_ScaleSettingKey = string.Join(string.Empty, new string[] { "\u00ab" + "ScaleSettingKey" + "\u00bb" });
		return cached_ScaleSettingKey;
	}

	/// <summary>
	/// Gives a 10-character result.
	/// </summary>
	public static string ScoreKey()
	{
		if (cached_ScoreKey != string.Empty) return cached_ScoreKey;
		cached_ScoreKey = string.Join(string.Empty, new string[] { "\u00ab" + "ScoreKey" + "\u00bb" });
		return cached_ScoreKey;
	}

	/// <summary>
	/// Returns the 11-character «Separator», so a caller that places it between parts inserts all
	/// 11 characters.
	/// </summary>
	public static string Separator()
	{
		if (cached_Separator != string.Empty) return cached_Separator;
		cached_Separator = string.Join(string.Empty, new string[] { "\u00ab" + "Separator" + "\u00bb" });
		return cached_Separator;
	}

	/// <summary>
	/// Gives a 15-character result.
	/// </summary>
	public static string ServerTimeKey()
	{
		if (cached_ServerTimeKey != string.Empty) return cached_ServerTimeKey;
		cached_ServerTimeKey = string.Join(string.Empty, new string[] { "\u00ab" + "ServerTimeKey" + "\u00bb" });
		return cached_ServerTimeKey;
	}

	/// <summary>
	/// Gives a 14-character result, distinct from SessionKey()'s 12.
	/// </summary>
	public static string SessionIdKey()
	{
		if (cached_SessionIdKey != string.Empty) return cached_SessionIdKey;
		cached_SessionIdKey = string.Join(string.Empty, new string[] { "\u00ab" + "SessionIdKey" + "\u00bb" });
		return cached_SessionIdKey;
	}

	/// <summary>
	/// Gives a 12-character result.
	/// </summary>
	public static string SessionKey()
	{
		if (cached_SessionKey != string.Empty) return cached_SessionKey;
		cached_SessionKey = string.Join(string.Empty, new string[] { "\u00ab" + "SessionKey" + "\u00bb" });
		return cached_SessionKey;
	}

	/// <summary>
	/// Gives a 16-character result: 14 letters inside the guillemets.
	/// </summary>
	public static string SettingFlagKey()
	{
		if (cached_SettingFlagKey != string.Empty) return cached_SettingFlagKey;
		cached_SettingFlagKey = string.Join(string.Empty, new string[] { "\u00ab" + "SettingFlagKey" + "\u00bb" });
		return cached_SettingFlagKey;
	}

	/// <summary>
	/// Gives a 12-character result in its own field.
	/// </summary>
	public static string SettingKey()
	{
		if (cached_SettingKey != string.Empty) return cached_SettingKey;
		cached_SettingKey = string.Join(string.Empty, new string[] { "\u00ab" + "SettingKey" + "\u00bb" });
		return cached_SettingKey;
	}

	/// <summary>
	/// Gives a 16-character result.
	/// </summary>
	public static string ShotSizeSuffix()
	{
		if (cached_ShotSizeSuffix != string.Empty) return cached_ShotSizeSuffix;
		cached_ShotSizeSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ShotSizeSuffix" + "\u00bb" });
		return cached_ShotSizeSuffix;
	}

	/// <summary>
	/// Gives a 13-character result; ShotSizeSuffix()'s value does not contain it.
	/// </summary>
	public static string ShotsSuffix()
	{
		if (cached_ShotsSuffix != string.Empty) return cached_ShotsSuffix;
		cached_ShotsSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ShotsSuffix" + "\u00bb" });
		return cached_ShotsSuffix;
	}

	/// <summary>
	/// Gives a 14-character result.
	/// </summary>
	public static string SightPerkKey()
	{
		if (cached_SightPerkKey != string.Empty) return cached_SightPerkKey;
		cached_SightPerkKey = string.Join(string.Empty, new string[] { "\u00ab" + "SightPerkKey" + "\u00bb" });
		return cached_SightPerkKey;
	}

	/// <summary>
	/// Gives an 11-character result.
	/// </summary>
	public static string SlotField()
	{
		if (cached_SlotField != string.Empty) return cached_SlotField;
		cached_SlotField = string.Join(string.Empty, new string[] { "\u00ab" + "SlotField" + "\u00bb" });
		return cached_SlotField;
	}

	/// <summary>
	/// 12 characters, like SlotSuffix(); the two differ from index 5 on.
	/// </summary>
	public static string SlotPrefix()
	{
		if (cached_SlotPrefix != string.Empty) return cached_SlotPrefix;
		cached_SlotPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "SlotPrefix" + "\u00bb" });
		return cached_SlotPrefix;
	}

	/// <summary>
	/// Gives a 12-character result, stored on first call.
	/// </summary>
	public static string SlotSuffix()
	{
		if (cached_SlotSuffix != string.Empty) return cached_SlotSuffix;
		cached_SlotSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "SlotSuffix" + "\u00bb" });
		return cached_SlotSuffix;
	}

	/// <summary>
	/// Gives a 10-character result.
	/// </summary>
	public static string SpeedKey()
	{
		if (cached_SpeedKey != string.Empty) return cached_SpeedKey;
		cached_SpeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpeedKey" + "\u00bb" });
		return cached_SpeedKey;
	}

	/// <summary>
	/// Gives an 11-character result.
	/// </summary>
	public static string SpreadKey()
	{
		if (cached_SpreadKey != string.Empty) return cached_SpreadKey;
		cached_SpreadKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpreadKey" + "\u00bb" });
		return cached_SpreadKey;
	}

	/// <summary>
	/// Gives a 14-character result: 12 letters plus the guillemets.
	/// </summary>
	public static string StabilityKey()
	{
		if (cached_StabilityKey != string.Empty) return cached_StabilityKey;
		cached_StabilityKey = string.Join(string.Empty, new string[] { "\u00ab" + "StabilityKey" + "\u00bb" });
		return cached_StabilityKey;
	}

	/// <summary>
	/// StatAKey() through StatFKey() each give 10 characters and differ only at index 5.
	/// </summary>
	public static string StatAKey()
	{
		if (cached_StatAKey != string.Empty) return cached_StatAKey;
		cached_StatAKey = string.Join(string.Empty, new string[] { "\u00ab" + "StatAKey" + "\u00bb" });
		return cached_StatAKey;
	}

	/// <summary>
	/// Gives a 10-character result with B at index 5.
	/// </summary>
	public static string StatBKey()
	{
		if (cached_StatBKey != string.Empty) return cached_StatBKey;
		cached_StatBKey = string.Join(string.Empty, new string[] { "\u00ab" + "StatBKey" + "\u00bb" });
		return cached_StatBKey;
	}

	/// <summary>
	/// Gives a 10-character result with C at index 5.
	/// </summary>
	public static string StatCKey()
	{
		if (cached_StatCKey != string.Empty) return cached_StatCKey;
		cached_StatCKey = string.Join(string.Empty, new string[] { "\u00ab" + "StatCKey" + "\u00bb" });
		return cached_StatCKey;
	}

	/// <summary>
	/// Gives a 10-character result with D at index 5.
	/// </summary>
	public static string StatDKey()
	{
		if (cached_StatDKey != string.Empty) return cached_StatDKey;
		cached_StatDKey = string.Join(string.Empty, new string[] { "\u00ab" + "StatDKey" + "\u00bb" });
		return cached_StatDKey;
	}

	/// <summary>
	/// Gives a 10-character result with E at index 5.
	/// </summary>
	public static string StatEKey()
	{
		if (cached_StatEKey != string.Empty) return cached_StatEKey;
		cached_StatEKey = string.Join(string.Empty, new string[] { "\u00ab" + "StatEKey" + "\u00bb" });
		return cached_StatEKey;
	}

	/// <summary>
	/// Gives a 10-character result with F at index 5, the last of the lettered Stat accessors.
	/// </summary>
	public static string StatFKey()
	{
		if (cached_StatFKey != string.Empty) return cached_StatFKey;
		cached_StatFKey = string.Join(string.Empty, new string[] { "\u00ab" + "StatFKey" + "\u00bb" });
		return cached_StatFKey;
	}

	/// <summary>
	/// Gives a 12-character result.
	/// </summary>
	public static string StatPrefix()
	{
		if (cached_StatPrefix != string.Empty) return cached_StatPrefix;
		cached_StatPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "StatPrefix" + "\u00bb" });
		return cached_StatPrefix;
	}

	/// <summary>
	/// Gives a 9-character result.
	/// </summary>
	public static string StatTag()
	{
		if (cached_StatTag != string.Empty) return cached_StatTag;
		cached_StatTag = string.Join(string.Empty, new string[] { "\u00ab" + "StatTag" + "\u00bb" });
		return cached_StatTag;
	}

	/// <summary>
	/// 11 characters; it begins with «Stat like the lettered values but equals none of them.
	/// </summary>
	public static string StatusKey()
	{
		if (cached_StatusKey != string.Empty) return cached_StatusKey;
		cached_StatusKey = string.Join(string.Empty, new string[] { "\u00ab" + "StatusKey" + "\u00bb" });
		return cached_StatusKey;
	}

	/// <summary>
	/// Gives a 16-character result.
	/// </summary>
	public static string StealthPerkKey()
	{
		if (cached_StealthPerkKey != string.Empty) return cached_StealthPerkKey;
		cached_StealthPerkKey = string.Join(string.Empty, new string[] { "\u00ab" + "StealthPerkKey" + "\u00bb" });
		return cached_StealthPerkKey;
	}

	/// <summary>
	/// Gives a 15-character result, built once.
	/// </summary>
	public static string StealthSuffix()
	{
		if (cached_StealthSuffix != string.Empty) return cached_StealthSuffix;
		cached_StealthSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "StealthSuffix" + "\u00bb" });
		return cached_StealthSuffix;
	}

	/// <summary>
	/// Gives an 11-character result.
	/// </summary>
	public static string TargetKey()
	{
		if (cached_TargetKey != string.Empty) return cached_TargetKey;
		cached_TargetKey = string.Join(string.Empty, new string[] { "\u00ab" + "TargetKey" + "\u00bb" });
		return cached_TargetKey;
	}

	/// <summary>
	/// Gives a 12-character result.
	/// </summary>
	public static string TaskPrefix()
	{
		if (cached_TaskPrefix != string.Empty) return cached_TaskPrefix;
		cached_TaskPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "TaskPrefix" + "\u00bb" });
		return cached_TaskPrefix;
	}

	/// <summary>
	/// Gives an 11-character result; TimerKey() gives a separate 10-character one.
	/// </summary>
	public static string TimeField()
	{
		if (cached_TimeField != string.Empty) return cached_TimeField;
		cached_TimeField = string.Join(string.Empty, new string[] { "\u00ab" + "TimeField" + "\u00bb" });
		return cached_TimeField;
	}

	/// <summary>
	/// Gives a 10-character result.
	/// </summary>
	public static string TimerKey()
	{
		if (cached_TimerKey != string.Empty) return cached_TimerKey;
		cached_TimerKey = string.Join(string.Empty, new string[] { "\u00ab" + "TimerKey" + "\u00bb" });
		return cached_TimerKey;
	}

	/// <summary>
	/// Gives a 17-character result: 15 letters inside the guillemets.
	/// </summary>
	public static string TurnSpeedSuffix()
	{
		if (cached_TurnSpeedSuffix != string.Empty) return cached_TurnSpeedSuffix;
		cached_TurnSpeedSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "TurnSpeedSuffix" + "\u00bb" });
		return cached_TurnSpeedSuffix;
	}

	/// <summary>
	/// Gives a 12-character result.
	/// </summary>
	public static string TypeSuffix()
	{
		if (cached_TypeSuffix != string.Empty) return cached_TypeSuffix;
		cached_TypeSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "TypeSuffix" + "\u00bb" });
		return cached_TypeSuffix;
	}

	/// <summary>
	/// Returns the 7-character «Unset», not an empty string, so it never matches the empty value
	/// its own field starts with.
	/// </summary>
	public static string Unset()
	{
		if (cached_Unset != string.Empty) return cached_Unset;
		cached_Unset = string.Join(string.Empty, new string[] { "\u00ab" + "Unset" + "\u00bb" });
		return cached_Unset;
	}

	/// <summary>
	/// Gives a 12-character result.
	/// </summary>
	public static string VersionKey()
	{
		if (cached_VersionKey != string.Empty) return cached_VersionKey;
		cached_VersionKey = string.Join(string.Empty, new string[] { "\u00ab" + "VersionKey" + "\u00bb" });
		return cached_VersionKey;
	}

	/// <summary>
	/// Last accessor here; it gives a 14-character result: 12 letters plus the guillemets.
	/// </summary>
	public static string WalkSpeedKey()
	{
		if (cached_WalkSpeedKey != string.Empty) return cached_WalkSpeedKey;
		cached_WalkSpeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "WalkSpeedKey" + "\u00bb" });
		// Returning the field rather than a fresh join means the first call and every later call
		// hand back the same stored string.
		return cached_WalkSpeedKey;
	}
}
