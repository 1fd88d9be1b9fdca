// Stands in for text accessors of DataKeys that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class DataKeys : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Provides named string keys as static methods, each backed by its own cached field. Every
	/// accessor follows the same build-once path. If its field no longer holds string.Empty, it
	/// returns the field at once. Otherwise it joins a one-element array with an empty separator,
	/// which yields that element unchanged, then stores and returns the result. The element is the
	/// method's own name wrapped in « and », so every key is distinct and non-empty. No accessor
	/// reads another's field, so call order never matters.
	/// </summary>
	[NonSerialized] private static string cached_actionSpeedKey = string.Empty;
	/// <summary>
	/// These fields are static, so one cache is shared by all DataKeys components and the accessors
	/// need no instance.
	/// </summary>
	[NonSerialized] private static string cached_agilityKey = string.Empty;
	[NonSerialized] private static string cached_aimKey = string.Empty;
	[NonSerialized] private static string cached_Armor = string.Empty;
	[NonSerialized] private static string cached_attackKey = string.Empty;
	[NonSerialized] private static string cached_banditArmorKey = string.Empty;
	[NonSerialized] private static string cached_banditWeaponKey1 = string.Empty;
	[NonSerialized] private static string cached_banditWeaponKey2 = string.Empty;
	[NonSerialized] private static string cached_banditWeaponKey3 = string.Empty;
	[NonSerialized] private static string cached_blockChanceKey = string.Empty;
	[NonSerialized] private static string cached_blockKey = string.Empty;
	[NonSerialized] private static string cached_bonusHealthKey = string.Empty;
	[NonSerialized] private static string cached_bonusKey = string.Empty;
	[NonSerialized] private static string cached_bonusTag = string.Empty;
	[NonSerialized] private static string cached_cameraKey = string.Empty;
	[NonSerialized] private static string cached_clientModel = string.Empty;
	[NonSerialized] private static string cached_critKey = string.Empty;
	[NonSerialized] private static string cached_CurrentHealth = string.Empty;
	[NonSerialized] private static string cached_DamageReduction = string.Empty;
	[NonSerialized] private static string cached_DamageTaken = string.Empty;
	[NonSerialized] private static string cached_DefendChance = string.Empty;
	[NonSerialized] private static string cached_Difficulty = string.Empty;
	[NonSerialized] private static string cached_enduranceKey = string.Empty;
	[NonSerialized] private static string cached_enemyLayer = string.Empty;
	[NonSerialized] private static string cached_healthKey = string.Empty;
	[NonSerialized] private static string cached_healthRatioKey = string.Empty;
	[NonSerialized] private static string cached_heavyBodyUnlock = string.Empty;
	[NonSerialized] private static string cached_HungerKey = string.Empty;
	[NonSerialized] private static string cached_Killer = string.Empty;
	[NonSerialized] private static string cached_KnockoutEffect = string.Empty;
	[NonSerialized] private static string cached_KnockoutEffectAlt = string.Empty;
	[NonSerialized] private static string cached_LastAttackedBy = string.Empty;
	[NonSerialized] private static string cached_levelKey = string.Empty;
	[NonSerialized] private static string cached_luckKey = string.Empty;
	[NonSerialized] private static string cached_manaKey = string.Empty;
	[NonSerialized] private static string cached_ManaRegenBoostedKey = string.Empty;
	[NonSerialized] private static string cached_ManaRegenKey = string.Empty;
	[NonSerialized] private static string cached_ManaRegenPremiumKey = string.Empty;
	[NonSerialized] private static string cached_MaxHealth = string.Empty;
	[NonSerialized] private static string cached_maxHealthKey = string.Empty;
	[NonSerialized] private static string cached_maxHealthStatKey = string.Empty;
	[NonSerialized] private static string cached_maxManaKey = string.Empty;
	[NonSerialized] private static string cached_maxStaminaKey = string.Empty;
	[NonSerialized] private static string cached_modelField = string.Empty;
	[NonSerialized] private static string cached_modifierKey = string.Empty;
	[NonSerialized] private static string cached_nameField = string.Empty;
	[NonSerialized] private static string cached_NoDifficulty = string.Empty;
	[NonSerialized] private static string cached_noInjuryUnlock = string.Empty;
	[NonSerialized] private static string cached_noneValue = string.Empty;
	[NonSerialized] private static string cached_perceptionKey = string.Empty;
	[NonSerialized] private static string cached_Power1 = string.Empty;
	[NonSerialized] private static string cached_Power1Record = string.Empty;
	[NonSerialized] private static string cached_Power2 = string.Empty;
	[NonSerialized] private static string cached_Power2Record = string.Empty;
	[NonSerialized] private static string cached_Power3 = string.Empty;
	[NonSerialized] private static string cached_Power3Record = string.Empty;
	[NonSerialized] private static string cached_powerKey = string.Empty;
	[NonSerialized] private static string cached_ProtectionKey = string.Empty;
	[NonSerialized] private static string cached_RatioPower = string.Empty;
	[NonSerialized] private static string cached_RatioRecord = string.Empty;
	[NonSerialized] private static string cached_ResetKey = string.Empty;
	[NonSerialized] private static string cached_ResistChance = string.Empty;
	[NonSerialized] private static string cached_shotsKey = string.Empty;
	[NonSerialized] private static string cached_slotKey = string.Empty;
	[NonSerialized] private static string cached_staminaKey = string.Empty;
	[NonSerialized] private static string cached_staminaStatKey = string.Empty;
	[NonSerialized] private static string cached_SurviveChance = string.Empty;
	[NonSerialized] private static string cached_weaponPowerKey = string.Empty;
	[NonSerialized] private static string cached_weaponPowerStat = string.Empty;

	/// <summary>
	/// On the first call the field holds string.Empty, so the join returns "«actionSpeedKey»",
	/// which is 16 characters (14 for the name plus 2 marks). Later calls return that same stored
	/// reference.
	/// </summary>
	public static string actionSpeedKey()
	{
		if (cached_actionSpeedKey != string.Empty) return cached_actionSpeedKey;
		cached_actionSpeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "actionSpeedKey" + "\u00bb" });
		return cached_actionSpeedKey;
	}

	/// <summary>
	/// The check compares by value, so any non-empty content counts as built, and that early return
	/// allocates nothing.
	/// </summary>
	public static string agilityKey()
	{
		if (cached_agilityKey != string.Empty) return cached_agilityKey;
		cached_agilityKey = string.Join(string.Empty, new string[] { "\u00ab" + "agilityKey" + "\u00bb" });
		return cached_agilityKey;
	}

	/// <summary>
	/// Shortest name here: the first call yields "«aimKey»", 8 characters, because the marks always
	/// add exactly 2 to the name's length.
	/// </summary>
	public static string aimKey()
	{
		if (cached_aimKey != string.Empty) return cached_aimKey;
		cached_aimKey = string.Join(string.Empty, new string[] { "\u00ab" + "aimKey" + "\u00bb" });
		return cached_aimKey;
	}

	/// <summary>
	/// The capitalized name is kept as written, so "«Armor»" differs under ordinal comparison from
	/// any lower-case spelling.
	/// </summary>
	public static string Armor()
	{
		if (cached_Armor != string.Empty) return cached_Armor;
		cached_Armor = string.Join(string.Empty, new string[] { "\u00ab" + "Armor" + "\u00bb" });
		return cached_Armor;
	}

	/// <summary>
	/// Every call after the first returns the same string instance, so even a reference comparison
	/// with an earlier result holds.
	/// </summary>
	public static string attackKey()
	{
		if (cached_attackKey != string.Empty) return cached_attackKey;
		cached_attackKey = string.Join(string.Empty, new string[] { "\u00ab" + "attackKey" + "\u00bb" });
		return cached_attackKey;
	}

	/// <summary>
	/// Builds "«banditArmorKey»" once; the three bandit weapon accessors below follow the same
	/// path, each with its own field.
	/// </summary>
	public static string banditArmorKey()
	{
		if (cached_banditArmorKey != string.Empty) return cached_banditArmorKey;
		cached_banditArmorKey = string.Join(string.Empty, new string[] { "\u00ab" + "banditArmorKey" + "\u00bb" });
		return cached_banditArmorKey;
	}

	/// <summary>
	/// Yields "«banditWeaponKey1»". Keys 1, 2 and 3 differ only in the digit before the closing
	/// mark, so each gives its own string.
	/// </summary>
	public static string banditWeaponKey1()
	{
		if (cached_banditWeaponKey1 != string.Empty) return cached_banditWeaponKey1;
		cached_banditWeaponKey1 = string.Join(string.Empty, new string[] { "\u00ab" + "banditWeaponKey1" + "\u00bb" });
		return cached_banditWeaponKey1;
	}

	/// <summary>
	/// Has its own field, so calling banditWeaponKey1 first leaves this cache untouched and still
	/// empty.
	/// </summary>
	public static string banditWeaponKey2()
	{
		if (cached_banditWeaponKey2 != string.Empty) return cached_banditWeaponKey2;
		cached_banditWeaponKey2 = string.Join(string.Empty, new string[] { "\u00ab" + "banditWeaponKey2" + "\u00bb" });
		return cached_banditWeaponKey2;
	}

	/// <summary>
	/// The digit is part of the literal, not computed, so no index arithmetic can shift which key
	/// is returned.
	/// </summary>
	public static string banditWeaponKey3()
	{
		if (cached_banditWeaponKey3 != string.Empty) return cached_banditWeaponKey3;
		cached_banditWeaponKey3 = string.Join(string.Empty, new string[] { "\u00ab" + "banditWeaponKey3" + "\u00bb" });
		return cached_banditWeaponKey3;
	}

	/// <summary>
	/// Distinct from blockKey: it yields "«blockChanceKey»" where blockKey yields "«blockKey»", so
	/// neither can return the other's text.
	/// </summary>
	public static string blockChanceKey()
	{
		if (cached_blockChanceKey != string.Empty) return cached_blockChanceKey;
		cached_blockChanceKey = string.Join(string.Empty, new string[] { "\u00ab" + "blockChanceKey" + "\u00bb" });
		return cached_blockChanceKey;
	}

	/// <summary>
	/// Ten characters: 8 for the name and 2 for the marks.
	/// </summary>
	public static string blockKey()
	{
		if (cached_blockKey != string.Empty) return cached_blockKey;
		cached_blockKey = string.Join(string.Empty, new string[] { "\u00ab" + "blockKey" + "\u00bb" });
		return cached_blockKey;
	}

	/// <summary>
	/// With a single array element the empty separator never appears, so the result is just the
	/// wrapped name.
	/// </summary>
	public static string bonusHealthKey()
	{
		if (cached_bonusHealthKey != string.Empty) return cached_bonusHealthKey;
		cached_bonusHealthKey = string.Join(string.Empty, new string[] { "\u00ab" + "bonusHealthKey" + "\u00bb" });
		return cached_bonusHealthKey;
	}

	/// <summary>
	/// "«bonusKey»" and bonusTag's "«bonusTag»" are different strings even though both start with
	/// bonus.
	/// </summary>
	public static string bonusKey()
	{
		if (cached_bonusKey != string.Empty) return cached_bonusKey;
		cached_bonusKey = string.Join(string.Empty, new string[] { "\u00ab" + "bonusKey" + "\u00bb" });
		return cached_bonusKey;
	}

	/// <summary>
	/// Same length as bonusKey, 10 characters, but the last three letters differ.
	/// </summary>
	public static string bonusTag()
	{
		if (cached_bonusTag != string.Empty) return cached_bonusTag;
		cached_bonusTag = string.Join(string.Empty, new string[] { "\u00ab" + "bonusTag" + "\u00bb" });
		return cached_bonusTag;
	}

	/// <summary>
	/// Builds lazily, so no string exists for this key until the first caller asks for it.
	/// </summary>
	public static string cameraKey()
	{
		if (cached_cameraKey != string.Empty) return cached_cameraKey;
		cached_cameraKey = string.Join(string.Empty, new string[] { "\u00ab" + "cameraKey" + "\u00bb" });
		return cached_cameraKey;
	}

	/// <summary>
	/// Returns "«clientModel»"; modelField keeps a separate cache and separate text.
	/// </summary>
	public static string clientModel()
	{
		if (cached_clientModel != string.Empty) return cached_clientModel;
		cached_clientModel = string.Join(string.Empty, new string[] { "\u00ab" + "clientModel" + "\u00bb" });
		return cached_clientModel;
	}

	/// <summary>
	/// Even the first call returns the freshly stored value, so callers never see the empty
	/// starting value.
	/// </summary>
	public static string critKey()
	{
		if (cached_critKey != string.Empty) return cached_critKey;
		cached_critKey = string.Join(string.Empty, new string[] { "\u00ab" + "critKey" + "\u00bb" });
		return cached_critKey;
	}

	/// <summary>
	/// Capitalized like MaxHealth, and separate from healthKey and maxHealthKey, whose tokens carry
	/// the Key suffix.
	/// </summary>
	public static string CurrentHealth()
	{
		if (cached_CurrentHealth != string.Empty) return cached_CurrentHealth;
		cached_CurrentHealth = string.Join(string.Empty, new string[] { "\u00ab" + "CurrentHealth" + "\u00bb" });
		return cached_CurrentHealth;
	}

	/// <summary>
	/// The first call allocates the array and the joined string; every later call skips both.
	/// </summary>
	public static string DamageReduction()
	{
		if (cached_DamageReduction != string.Empty) return cached_DamageReduction;
		cached_DamageReduction = string.Join(string.Empty, new string[] { "\u00ab" + "DamageReduction" + "\u00bb" });
		return cached_DamageReduction;
	}

	/// <summary>
	/// Yields "«DamageTaken»", 13 characters: 11 for the name and 2 for the marks.
	/// </summary>
	public static string DamageTaken()
	{
		if (cached_DamageTaken != string.Empty) return cached_DamageTaken;
		cached_DamageTaken = string.Join(string.Empty, new string[] { "\u00ab" + "DamageTaken" + "\u00bb" });
		return cached_DamageTaken;
	}

	/// <summary>
	/// Shares the Chance ending with ResistChance and SurviveChance, yet each token holds its full
	/// name, so all three differ.
	/// </summary>
	public static string DefendChance()
	{
		if (cached_DefendChance != string.Empty) return cached_DefendChance;
		cached_DefendChance = string.Join(string.Empty, new string[] { "\u00ab" + "DefendChance" + "\u00bb" });
		return cached_DefendChance;
	}

	/// <summary>
	/// "«Difficulty»" is not contained in "«NoDifficulty»", because in that token the opening mark
	/// comes before No rather than before Difficulty.
	/// </summary>
	public static string Difficulty()
	{
		if (cached_Difficulty != string.Empty) return cached_Difficulty;
		cached_Difficulty = string.Join(string.Empty, new string[] { "\u00ab" + "Difficulty" + "\u00bb" });
		return cached_Difficulty;
	}

	/// <summary>
	/// The result is stored right after the join, so the next call returns early at the first
	/// check.
	/// </summary>
	public static string enduranceKey()
	{
		if (cached_enduranceKey != string.Empty) return cached_enduranceKey;
		cached_enduranceKey = string.Join(string.Empty, new string[] { "\u00ab" + "enduranceKey" + "\u00bb" });
		return cached_enduranceKey;
	}

	/// <summary>
	/// Returns the wrapped text "«enemyLayer»" and performs no lookup of its own.
	/// </summary>
	public static string enemyLayer()
	{
		if (cached_enemyLayer != string.Empty) return cached_enemyLayer;
		cached_enemyLayer = string.Join(string.Empty, new string[] { "\u00ab" + "enemyLayer" + "\u00bb" });
		return cached_enemyLayer;
	}

	/// <summary>
	/// One of several health accessors. Each has its own field, so building one never fills
	/// another.
	/// </summary>
	public static string healthKey()
	{
		if (cached_healthKey != string.Empty) return cached_healthKey;
		cached_healthKey = string.Join(string.Empty, new string[] { "\u00ab" + "healthKey" + "\u00bb" });
		return cached_healthKey;
	}

	/// <summary>
	/// Yields "«healthRatioKey»", 16 characters: 14 for the name and 2 for the marks.
	/// </summary>
	public static string healthRatioKey()
	{
		if (cached_healthRatioKey != string.Empty) return cached_healthRatioKey;
		cached_healthRatioKey = string.Join(string.Empty, new string[] { "\u00ab" + "healthRatioKey" + "\u00bb" });
		return cached_healthRatioKey;
	}

	/// <summary>
	/// Built once like the rest; noInjuryUnlock follows the same pattern with its own cache.
	/// </summary>
	public static string heavyBodyUnlock()
	{
		if (cached_heavyBodyUnlock != string.Empty) return cached_heavyBodyUnlock;
		cached_heavyBodyUnlock = string.Join(string.Empty, new string[] { "\u00ab" + "heavyBodyUnlock" + "\u00bb" });
		return cached_heavyBodyUnlock;
	}

	/// <summary>
	/// Case is kept from the name, so "«HungerKey»" would not match a lower-case hungerKey token
	/// under ordinal comparison.
	/// </summary>
	public static string HungerKey()
	{
		if (cached_HungerKey != string.Empty) return cached_HungerKey;
		cached_HungerKey = string.Join(string.Empty, new string[] { "\u00ab" + "HungerKey" + "\u00bb" });
		return cached_HungerKey;
	}

	/// <summary>
	/// Killer and LastAttackedBy return distinct strings from distinct fields.
	/// </summary>
	public static string Killer()
	{
		if (cached_Killer != string.Empty) return cached_Killer;
		cached_Killer = string.Join(string.Empty, new string[] { "\u00ab" + "Killer" + "\u00bb" });
		return cached_Killer;
	}

	/// <summary>
	/// "«KnockoutEffect»" is not a prefix of "«KnockoutEffectAlt»", because only here does the
	/// closing mark follow Effect.
	/// </summary>
	public static string KnockoutEffect()
	{
		if (cached_KnockoutEffect != string.Empty) return cached_KnockoutEffect;
		cached_KnockoutEffect = string.Join(string.Empty, new string[] { "\u00ab" + "KnockoutEffect" + "\u00bb" });
		return cached_KnockoutEffect;
	}

	/// <summary>
	/// 19 characters: 17 for the name and 2 for the marks.
	/// </summary>
	public static string KnockoutEffectAlt()
	{
		if (cached_KnockoutEffectAlt != string.Empty) return cached_KnockoutEffectAlt;
		cached_KnockoutEffectAlt = string.Join(string.Empty, new string[] { "\u00ab" + "KnockoutEffectAlt" + "\u00bb" });
		return cached_KnockoutEffectAlt;
	}

	/// <summary>
	/// Cached after the first call, so each repeated read costs one string comparison.
	/// </summary>
	public static string LastAttackedBy()
	{
		if (cached_LastAttackedBy != string.Empty) return cached_LastAttackedBy;
		cached_LastAttackedBy = string.Join(string.Empty, new string[] { "\u00ab" + "LastAttackedBy" + "\u00bb" });
		return cached_LastAttackedBy;
	}

	/// <summary>
	/// Returns "«levelKey»", 10 characters.
	/// </summary>
	public static string levelKey()
	{
		if (cached_levelKey != string.Empty) return cached_levelKey;
		cached_levelKey = string.Join(string.Empty, new string[] { "\u00ab" + "levelKey" + "\u00bb" });
		return cached_levelKey;
	}

	/// <summary>
	/// Nothing in this class writes string.Empty back into the field, so the join runs only on the
	/// first call.
	/// </summary>
	public static string luckKey()
	{
		if (cached_luckKey != string.Empty) return cached_luckKey;
		cached_luckKey = string.Join(string.Empty, new string[] { "\u00ab" + "luckKey" + "\u00bb" });
		return cached_luckKey;
	}

	/// <summary>
	/// manaKey and maxManaKey differ by the max prefix inside the marks.
	/// </summary>
	public static string manaKey()
	{
		if (cached_manaKey != string.Empty) return cached_manaKey;
		cached_manaKey = string.Join(string.Empty, new string[] { "\u00ab" + "manaKey" + "\u00bb" });
		return cached_manaKey;
	}

	/// <summary>
	/// Three mana regen accessors, plain, boosted and premium, each return their own wrapped name.
	/// </summary>
	public static string ManaRegenBoostedKey()
	{
		if (cached_ManaRegenBoostedKey != string.Empty) return cached_ManaRegenBoostedKey;
		cached_ManaRegenBoostedKey = string.Join(string.Empty, new string[] { "\u00ab" + "ManaRegenBoostedKey" + "\u00bb" });
		return cached_ManaRegenBoostedKey;
	}

	/// <summary>
	/// "«ManaRegenKey»" is not a prefix of the boosted or premium token, because its text departs
	/// from theirs right after Regen.
	/// </summary>
	public static string ManaRegenKey()
	{
		if (cached_ManaRegenKey != string.Empty) return cached_ManaRegenKey;
		cached_ManaRegenKey = string.Join(string.Empty, new string[] { "\u00ab" + "ManaRegenKey" + "\u00bb" });
		return cached_ManaRegenKey;
	}

	/// <summary>
	/// 21 characters: 19 for the name and 2 for the marks.
	/// </summary>
	public static string ManaRegenPremiumKey()
	{
		if (cached_ManaRegenPremiumKey != string.Empty) return cached_ManaRegenPremiumKey;
		cached_ManaRegenPremiumKey = string.Join(string.Empty, new string[] { "\u00ab" + "ManaRegenPremiumKey" + "\u00bb" });
		return cached_ManaRegenPremiumKey;
	}

	/// <summary>
	/// MaxHealth, maxHealthKey and maxHealthStatKey return three different strings, so a caller
	/// must pick the one that matches its data.
	/// </summary>
	public static string MaxHealth()
	{
		if (cached_MaxHealth != string.Empty) return cached_MaxHealth;
		cached_MaxHealth = string.Join(string.Empty, new string[] { "\u00ab" + "MaxHealth" + "\u00bb" });
		return cached_MaxHealth;
	}

	/// <summary>
	/// Differs from MaxHealth in both case and suffix: "«maxHealthKey»" versus "«MaxHealth»".
	/// </summary>
	public static string maxHealthKey()
	{
		if (cached_maxHealthKey != string.Empty) return cached_maxHealthKey;
		cached_maxHealthKey = string.Join(string.Empty, new string[] { "\u00ab" + "maxHealthKey" + "\u00bb" });
		return cached_maxHealthKey;
	}

	/// <summary>
	/// 18 characters: 16 for the name and 2 for the marks.
	/// </summary>
	public static string maxHealthStatKey()
	{
		if (cached_maxHealthStatKey != string.Empty) return cached_maxHealthStatKey;
		cached_maxHealthStatKey = string.Join(string.Empty, new string[] { "\u00ab" + "maxHealthStatKey" + "\u00bb" });
		return cached_maxHealthStatKey;
	}

	/// <summary>
	/// Built on the first call; afterwards the cached value is returned as the same reference.
	/// </summary>
	public static string maxManaKey()
	{
		if (cached_maxManaKey != string.Empty) return cached_maxManaKey;
		cached_maxManaKey = string.Join(string.Empty, new string[] { "\u00ab" + "maxManaKey" + "\u00bb" });
		return cached_maxManaKey;
	}

	/// <summary>
	/// Separate from staminaKey and staminaStatKey, each with its own field and its own text.
	/// </summary>
	public static string maxStaminaKey()
	{
		if (cached_maxStaminaKey != string.Empty) return cached_maxStaminaKey;
		cached_maxStaminaKey = string.Join(string.Empty, new string[] { "\u00ab" + "maxStaminaKey" + "\u00bb" });
		return cached_maxStaminaKey;
	}

	/// <summary>
	/// Returns "«modelField»", 12 characters, distinct from clientModel's "«clientModel»".
	/// </summary>
	public static string modelField()
	{
		if (cached_modelField != string.Empty) return cached_modelField;
		cached_modelField = string.Join(string.Empty, new string[] { "\u00ab" + "modelField" + "\u00bb" });
		return cached_modelField;
	}

	/// <summary>
	/// Lazy like the rest: the array literal is allocated only on the first call.
	/// </summary>
	public static string modifierKey()
	{
		if (cached_modifierKey != string.Empty) return cached_modifierKey;
		cached_modifierKey = string.Join(string.Empty, new string[] { "\u00ab" + "modifierKey" + "\u00bb" });
		return cached_modifierKey;
	}

	/// <summary>
	/// Returns "«nameField»", 11 characters: 9 for the name and 2 for the marks.
	/// </summary>
	public static string nameField()
	{
		if (cached_nameField != string.Empty) return cached_nameField;
		cached_nameField = string.Join(string.Empty, new string[] { "\u00ab" + "nameField" + "\u00bb" });
		return cached_nameField;
	}

	/// <summary>
	/// Paired with Difficulty, but the two never share a cache, so reading one leaves the other
	/// unbuilt.
	/// </summary>
	public static string NoDifficulty()
	{
		if (cached_NoDifficulty != string.Empty) return cached_NoDifficulty;
		cached_NoDifficulty = string.Join(string.Empty, new string[] { "\u00ab" + "NoDifficulty" + "\u00bb" });
		return cached_NoDifficulty;
	}

	/// <summary>
	/// Returns "«noInjuryUnlock»"; as with heavyBodyUnlock, the Unlock suffix is part of the token.
	/// </summary>
	public static string noInjuryUnlock()
	{
		if (cached_noInjuryUnlock != string.Empty) return cached_noInjuryUnlock;
		cached_noInjuryUnlock = string.Join(string.Empty, new string[] { "\u00ab" + "noInjuryUnlock" + "\u00bb" });
		return cached_noInjuryUnlock;
	}

	/// <summary>
	/// The result is "«noneValue»", neither string.Empty nor null, so a caller testing for empty
	/// would not treat it as missing.
	/// </summary>
	public static string noneValue()
	{
		if (cached_noneValue != string.Empty) return cached_noneValue;
		cached_noneValue = string.Join(string.Empty, new string[] { "\u00ab" + "noneValue" + "\u00bb" });
		return cached_noneValue;
	}

	/// <summary>
	/// 15 characters: 13 for the name and 2 for the marks.
	/// </summary>
	public static string perceptionKey()
	{
		if (cached_perceptionKey != string.Empty) return cached_perceptionKey;
		cached_perceptionKey = string.Join(string.Empty, new string[] { "\u00ab" + "perceptionKey" + "\u00bb" });
		return cached_perceptionKey;
	}

	/// <summary>
	/// Power1 through Power3 each have a matching Record accessor, and all six fields are
	/// independent.
	/// </summary>
	public static string Power1()
	{
		if (cached_Power1 != string.Empty) return cached_Power1;
		cached_Power1 = string.Join(string.Empty, new string[] { "\u00ab" + "Power1" + "\u00bb" });
		return cached_Power1;
	}

	/// <summary>
	/// "«Power1»" is not a prefix of "«Power1Record»", because only in Power1 does the closing mark
	/// follow the digit.
	/// </summary>
	public static string Power1Record()
	{
		if (cached_Power1Record != string.Empty) return cached_Power1Record;
		cached_Power1Record = string.Join(string.Empty, new string[] { "\u00ab" + "Power1Record" + "\u00bb" });
		return cached_Power1Record;
	}

	/// <summary>
	/// The digit is part of the literal, so Power2 yields "«Power2»", 8 characters.
	/// </summary>
	public static string Power2()
	{
		if (cached_Power2 != string.Empty) return cached_Power2;
		cached_Power2 = string.Join(string.Empty, new string[] { "\u00ab" + "Power2" + "\u00bb" });
		return cached_Power2;
	}

	/// <summary>
	/// Built once and then always returned from its own field.
	/// </summary>
	public static string Power2Record()
	{
		if (cached_Power2Record != string.Empty) return cached_Power2Record;
		cached_Power2Record = string.Join(string.Empty, new string[] { "\u00ab" + "Power2Record" + "\u00bb" });
		return cached_Power2Record;
	}

	/// <summary>
	/// Last numbered power key; no accessor builds its text from an index.
	/// </summary>
	public static string Power3()
	{
		if (cached_Power3 != string.Empty) return cached_Power3;
		cached_Power3 = string.Join(string.Empty, new string[] { "\u00ab" + "Power3" + "\u00bb" });
		return cached_Power3;
	}

	/// <summary>
	/// 14 characters: 12 for the name and 2 for the marks.
	/// </summary>
	public static string Power3Record()
	{
		if (cached_Power3Record != string.Empty) return cached_Power3Record;
		cached_Power3Record = string.Join(string.Empty, new string[] { "\u00ab" + "Power3Record" + "\u00bb" });
		return cached_Power3Record;
	}

	/// <summary>
	/// Lower-case powerKey and the capitalized Power1 to Power3 are all different strings under
	/// ordinal comparison.
	/// </summary>
	public static string powerKey()
	{
		if (cached_powerKey != string.Empty) return cached_powerKey;
		cached_powerKey = string.Join(string.Empty, new string[] { "\u00ab" + "powerKey" + "\u00bb" });
		return cached_powerKey;
	}

	/// <summary>
	/// Returns "«ProtectionKey»" after at most one build.
	/// </summary>
	public static string ProtectionKey()
	{
		if (cached_ProtectionKey != string.Empty) return cached_ProtectionKey;
		cached_ProtectionKey = string.Join(string.Empty, new string[] { "\u00ab" + "ProtectionKey" + "\u00bb" });
		return cached_ProtectionKey;
	}

	/// <summary>
	/// RatioPower and RatioRecord share a prefix but differ after Ratio, so their tokens never
	/// match.
	/// </summary>
	public static string RatioPower()
	{
		if (cached_RatioPower != string.Empty) return cached_RatioPower;
		cached_RatioPower = string.Join(string.Empty, new string[] { "\u00ab" + "RatioPower" + "\u00bb" });
		return cached_RatioPower;
	}

	/// <summary>
	/// 13 characters: 11 for the name and 2 for the marks.
	/// </summary>
	public static string RatioRecord()
	{
		if (cached_RatioRecord != string.Empty) return cached_RatioRecord;
		cached_RatioRecord = string.Join(string.Empty, new string[] { "\u00ab" + "RatioRecord" + "\u00bb" });
		return cached_RatioRecord;
	}

	/// <summary>
	/// Calling this resets nothing: it only builds and returns "«ResetKey»".
	/// </summary>
	public static string ResetKey()
	{
		if (cached_ResetKey != string.Empty) return cached_ResetKey;
		cached_ResetKey = string.Join(string.Empty, new string[] { "\u00ab" + "ResetKey" + "\u00bb" });
		return cached_ResetKey;
	}

	/// <summary>
	/// Builds "«ResistChance»" once and returns the stored value on every later call.
	/// </summary>
	public static string ResistChance()
	{
		if (cached_ResistChance != string.Empty) return cached_ResistChance;
		cached_ResistChance = string.Join(string.Empty, new string[] { "\u00ab" + "ResistChance" + "\u00bb" });
		return cached_ResistChance;
	}

	/// <summary>
	/// Returns text only and neither reads nor changes any count.
	/// </summary>
	public static string shotsKey()
	{
		if (cached_shotsKey != string.Empty) return cached_shotsKey;
		cached_shotsKey = string.Join(string.Empty, new string[] { "\u00ab" + "shotsKey" + "\u00bb" });
		return cached_shotsKey;
	}

	/// <summary>
	/// Yields "«slotKey»", 9 characters: 7 for the name and 2 for the marks.
	/// </summary>
	public static string slotKey()
	{
		if (cached_slotKey != string.Empty) return cached_slotKey;
		cached_slotKey = string.Join(string.Empty, new string[] { "\u00ab" + "slotKey" + "\u00bb" });
		return cached_slotKey;
	}

	/// <summary>
	/// Returns the cached reference after the first call.
	/// </summary>
	public static string staminaKey()
	{
		if (cached_staminaKey != string.Empty) return cached_staminaKey;
		cached_staminaKey = string.Join(string.Empty, new string[] { "\u00ab" + "staminaKey" + "\u00bb" });
		return cached_staminaKey;
	}

	/// <summary>
	/// 16 characters: 14 for the name and 2 for the marks.
	/// </summary>
	public static string staminaStatKey()
	{
		if (cached_staminaStatKey != string.Empty) return cached_staminaStatKey;
		cached_staminaStatKey = string.Join(string.Empty, new string[] { "\u00ab" + "staminaStatKey" + "\u00bb" });
		return cached_staminaStatKey;
	}

	/// <summary>
	/// Returns text, not a probability; no number is computed here.
	/// </summary>
	public static string SurviveChance()
	{
		if (cached_SurviveChance != string.Empty) return cached_SurviveChance;
		cached_SurviveChance = string.Join(string.Empty, new string[] { "\u00ab" + "SurviveChance" + "\u00bb" });
		return cached_SurviveChance;
	}

	/// <summary>
	/// weaponPowerKey and weaponPowerStat differ only in their last word, and each has its own
	/// field.
	/// </summary>
	public static string weaponPowerKey()
	{
		if (cached_weaponPowerKey != string.Empty) return cached_weaponPowerKey;
		cached_weaponPowerKey = string.Join(string.Empty, new string[] { "\u00ab" + "weaponPowerKey" + "\u00bb" });
		return cached_weaponPowerKey;
	}

	/// <summary>
	/// Like every accessor here, it returns a non-empty string from its first call onward.
	/// </summary>
	public static string weaponPowerStat()
	{
		if (cached_weaponPowerStat != string.Empty) return cached_weaponPowerStat;
		cached_weaponPowerStat = string.Join(string.Empty, new string[] { "\u00ab" + "weaponPowerStat" + "\u00bb" });
		return cached_weaponPowerStat;
	}
}
