// Stands in for text accessors of Strings that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class Strings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Static, so one value is shared by the whole program rather than held per Strings component,
	/// and NonSerialized keeps it out of serialized component data. Only AccessoryKey() writes it,
	/// and each field below pairs the same way with the accessor whose name matches its suffix.
	/// </summary>
	[NonSerialized] private static string cached_AccessoryKey = string.Empty;
	[NonSerialized] private static string cached_AccuracyKey = string.Empty;
	[NonSerialized] private static string cached_AchievementId = string.Empty;
	[NonSerialized] private static string cached_ActionButton = string.Empty;
	[NonSerialized] private static string cached_ActionName = string.Empty;
	[NonSerialized] private static string cached_AgilityKey = string.Empty;
	[NonSerialized] private static string cached_AimSkillKey = string.Empty;
	[NonSerialized] private static string cached_AimTag1 = string.Empty;
	[NonSerialized] private static string cached_AimTag2 = string.Empty;
	[NonSerialized] private static string cached_AimTag3 = string.Empty;
	[NonSerialized] private static string cached_AirborneMessage = string.Empty;
	[NonSerialized] private static string cached_NothingHereText = string.Empty;
	[NonSerialized] private static string cached_AllBarricadedMessage = string.Empty;
	[NonSerialized] private static string cached_AmmoLootBoostKey = string.Empty;
	[NonSerialized] private static string cached_AmmoLootBoostLabel = string.Empty;
	/// <summary>
	/// Anim01 through Anim32 are 32 separate fields, one per accessor of the same number. Filling
	/// one never fills another, so each accessor builds its own token on its own first call.
	/// </summary>
	[NonSerialized] private static string cached_Anim01 = string.Empty;
	[NonSerialized] private static string cached_Anim02 = string.Empty;
	[NonSerialized] private static string cached_Anim03 = string.Empty;
	[NonSerialized] private static string cached_Anim04 = string.Empty;
	[NonSerialized] private static string cached_Anim05 = string.Empty;
	[NonSerialized] private static string cached_Anim06 = string.Empty;
	[NonSerialized] private static string cached_Anim07 = string.Empty;
	[NonSerialized] private static string cached_Anim08 = string.Empty;
	[NonSerialized] private static string cached_Anim09 = string.Empty;
	[NonSerialized] private static string cached_Anim10 = string.Empty;
	[NonSerialized] private static string cached_Anim11 = string.Empty;
	[NonSerialized] private static string cached_Anim12 = string.Empty;
	[NonSerialized] private static string cached_Anim13 = string.Empty;
	[NonSerialized] private static string cached_Anim14 = string.Empty;
	[NonSerialized] private static string cached_Anim15 = string.Empty;
	[NonSerialized] private static string cached_Anim16 = string.Empty;
	[NonSerialized] private static string cached_Anim17 = string.Empty;
	[NonSerialized] private static string cached_Anim18 = string.Empty;
	[NonSerialized] private static string cached_Anim19 = string.Empty;
	[NonSerialized] private static string cached_Anim20 = string.Empty;
	[NonSerialized] private static string cached_Anim21 = string.Empty;
	[NonSerialized] private static string cached_Anim22 = string.Empty;
	[NonSerialized] private static string cached_Anim23 = string.Empty;
	[NonSerialized] private static string cached_Anim24 = string.Empty;
	[NonSerialized] private static string cached_Anim25 = string.Empty;
	[NonSerialized] private static string cached_Anim26 = string.Empty;
	[NonSerialized] private static string cached_Anim27 = string.Empty;
	[NonSerialized] private static string cached_Anim28 = string.Empty;
	[NonSerialized] private static string cached_Anim29 = string.Empty;
	[NonSerialized] private static string cached_Anim30 = string.Empty;
	[NonSerialized] private static string cached_Anim31 = string.Empty;
	[NonSerialized] private static string cached_Anim32 = string.Empty;
	[NonSerialized] private static string cached_AnimatorFiring = string.Empty;
	[NonSerialized] private static string cached_AnimatorIdle = string.Empty;
	[NonSerialized] private static string cached_AnimSpeedKey = string.Empty;
	[NonSerialized] private static string cached_AreaKey = string.Empty;
	[NonSerialized] private static string cached_ArmourHealthColumn = string.Empty;
	[NonSerialized] private static string cached_ArmourInstaBreakColumn = string.Empty;
	[NonSerialized] private static string cached_ArmourLootBoostKey = string.Empty;
	[NonSerialized] private static string cached_ArmourLootBoostLabel = string.Empty;
	[NonSerialized] private static string cached_AttackAnimation = string.Empty;
	[NonSerialized] private static string cached_AttackRateColumn = string.Empty;
	[NonSerialized] private static string cached_AutoGunType = string.Empty;
	[NonSerialized] private static string cached_AwarenessKey = string.Empty;
	[NonSerialized] private static string cached_BanditLabel = string.Empty;
	[NonSerialized] private static string cached_BanditLayer = string.Empty;
	[NonSerialized] private static string cached_BanditTag = string.Empty;
	[NonSerialized] private static string cached_BarricadeBuiltText = string.Empty;
	[NonSerialized] private static string cached_BarricadeButton = string.Empty;
	[NonSerialized] private static string cached_BarricadeButtonName = string.Empty;
	[NonSerialized] private static string cached_BarricadeCountKey = string.Empty;
	[NonSerialized] private static string cached_BarricadeLimitKey = string.Empty;
	[NonSerialized] private static string cached_BarricadePlacedText = string.Empty;
	[NonSerialized] private static string cached_BarricadePrompt = string.Empty;
	[NonSerialized] private static string cached_BarricadeRemovedText = string.Empty;
	[NonSerialized] private static string cached_BarricadesKey = string.Empty;
	[NonSerialized] private static string cached_BarricadesOwnedKey = string.Empty;
	[NonSerialized] private static string cached_BarricadesUsedKey = string.Empty;
	[NonSerialized] private static string cached_BarricadingText = string.Empty;
	[NonSerialized] private static string cached_BlastGunType = string.Empty;
	[NonSerialized] private static string cached_BlockedMessage = string.Empty;
	[NonSerialized] private static string cached_BlockedSoundA = string.Empty;
	[NonSerialized] private static string cached_BlockedSoundB = string.Empty;
	[NonSerialized] private static string cached_BlockedSoundC = string.Empty;
	[NonSerialized] private static string cached_BlockedSoundD = string.Empty;
	[NonSerialized] private static string cached_BonusMarker = string.Empty;
	[NonSerialized] private static string cached_BoxNamePrefix = string.Empty;
	[NonSerialized] private static string cached_BuildingKey = string.Empty;
	[NonSerialized] private static string cached_BusyKey = string.Empty;
	[NonSerialized] private static string cached_CashLootBoostKey = string.Empty;
	[NonSerialized] private static string cached_CashLootBoostLabel = string.Empty;
	[NonSerialized] private static string cached_ChainsawRunSound = string.Empty;
	[NonSerialized] private static string cached_ChainsawSound = string.Empty;
	[NonSerialized] private static string cached_ChainsawSoundKey = string.Empty;
	[NonSerialized] private static string cached_ChapterKey = string.Empty;
	[NonSerialized] private static string cached_ClosedMessageKey = string.Empty;
	[NonSerialized] private static string cached_ClosePageScript = string.Empty;
	[NonSerialized] private static string cached_CorpseSuffix = string.Empty;
	[NonSerialized] private static string cached_CountdownButton = string.Empty;
	[NonSerialized] private static string cached_CountdownCancelledMessage = string.Empty;
	[NonSerialized] private static string cached_CountdownDoneKey = string.Empty;
	[NonSerialized] private static string cached_CountdownDoneMessage = string.Empty;
	[NonSerialized] private static string cached_CountdownEventName = string.Empty;
	[NonSerialized] private static string cached_CountdownPrefix = string.Empty;
	[NonSerialized] private static string cached_CryostormType = string.Empty;
	[NonSerialized] private static string cached_CurrentMaxHealthKey = string.Empty;
	[NonSerialized] private static string cached_CurrentRankKey = string.Empty;
	[NonSerialized] private static string cached_CustomNpcType = string.Empty;
	[NonSerialized] private static string cached_CustomShaderName = string.Empty;
	[NonSerialized] private static string cached_DamageBoostKey = string.Empty;
	[NonSerialized] private static string cached_DamageBoostLabel = string.Empty;
	[NonSerialized] private static string cached_DamageColumn = string.Empty;
	[NonSerialized] private static string cached_DamageReductionBoostKey = string.Empty;
	[NonSerialized] private static string cached_DamageReductionBoostLabel = string.Empty;
	[NonSerialized] private static string cached_DamageResistanceKey = string.Empty;
	[NonSerialized] private static string cached_DashButton = string.Empty;
	[NonSerialized] private static string cached_DeathPass = string.Empty;
	[NonSerialized] private static string cached_DeathSoundSuffix = string.Empty;
	[NonSerialized] private static string cached_DefaultEffectType = string.Empty;
	[NonSerialized] private static string cached_DefaultEventName = string.Empty;
	[NonSerialized] private static string cached_DeviceParameter = string.Empty;
	[NonSerialized] private static string cached_DexterityKey = string.Empty;
	[NonSerialized] private static string cached_DodgeAbilityKey = string.Empty;
	[NonSerialized] private static string cached_DodgeButton = string.Empty;
	[NonSerialized] private static string cached_DualWieldKey = string.Empty;
	[NonSerialized] private static string cached_ElectricType = string.Empty;
	[NonSerialized] private static string cached_EnduranceKey = string.Empty;
	[NonSerialized] private static string cached_EnemyTable = string.Empty;
	[NonSerialized] private static string cached_EnemyUpdateKey = string.Empty;
	[NonSerialized] private static string cached_EnterBuildingPrompt = string.Empty;
	[NonSerialized] private static string cached_EventParameter = string.Empty;
	[NonSerialized] private static string cached_ExcludedChildName = string.Empty;
	[NonSerialized] private static string cached_ExpBoostKey = string.Empty;
	[NonSerialized] private static string cached_ExpBoostLabel = string.Empty;
	[NonSerialized] private static string cached_ExpColumn = string.Empty;
	[NonSerialized] private static string cached_ExplodeDamageColumn = string.Empty;
	[NonSerialized] private static string cached_ExtraHealthKey = string.Empty;
	[NonSerialized] private static string cached_FastAnimTag1 = string.Empty;
	[NonSerialized] private static string cached_FastAnimTag2 = string.Empty;
	[NonSerialized] private static string cached_FireInput = string.Empty;
	[NonSerialized] private static string cached_FirstStatLocalKey = string.Empty;
	[NonSerialized] private static string cached_FirstStatSyncedKey = string.Empty;
	[NonSerialized] private static string cached_FixedSpeedTag1 = string.Empty;
	[NonSerialized] private static string cached_FixedSpeedTag2 = string.Empty;
	[NonSerialized] private static string cached_FixedSpeedTag3 = string.Empty;
	[NonSerialized] private static string cached_FlagKey = string.Empty;
	[NonSerialized] private static string cached_FlameLoopSound = string.Empty;
	[NonSerialized] private static string cached_FlameSound = string.Empty;
	[NonSerialized] private static string cached_FlashTypeKey = string.Empty;
	[NonSerialized] private static string cached_FlashTypeValue = string.Empty;
	[NonSerialized] private static string cached_FoundText1 = string.Empty;
	[NonSerialized] private static string cached_FoundText2 = string.Empty;
	[NonSerialized] private static string cached_FoundText3 = string.Empty;
	[NonSerialized] private static string cached_FoundText4 = string.Empty;
	[NonSerialized] private static string cached_FoundText5 = string.Empty;
	[NonSerialized] private static string cached_FullscreenButton = string.Empty;
	[NonSerialized] private static string cached_HandlerSuffix = string.Empty;
	[NonSerialized] private static string cached_HealthColumn = string.Empty;
	[NonSerialized] private static string cached_HealthKey = string.Empty;
	[NonSerialized] private static string cached_HealthRatioKey = string.Empty;
	[NonSerialized] private static string cached_HiddenRunSpeedColumn = string.Empty;
	[NonSerialized] private static string cached_HiddenWalkSpeedColumn = string.Empty;
	[NonSerialized] private static string cached_HitEffectKey = string.Empty;
	[NonSerialized] private static string cached_HoldButton = string.Empty;
	[NonSerialized] private static string cached_HoldButtonAlt = string.Empty;
	[NonSerialized] private static string cached_HorizontalAxis = string.Empty;
	[NonSerialized] private static string cached_IdKey = string.Empty;
	/// <summary>
	/// InfoKey01 through InfoKey12 each back one accessor; the two-digit suffix is the only
	/// difference between them and between their tokens.
	/// </summary>
	[NonSerialized] private static string cached_InfoKey01 = string.Empty;
	[NonSerialized] private static string cached_InfoKey02 = string.Empty;
	[NonSerialized] private static string cached_InfoKey03 = string.Empty;
	[NonSerialized] private static string cached_InfoKey04 = string.Empty;
	[NonSerialized] private static string cached_InfoKey05 = string.Empty;
	[NonSerialized] private static string cached_InfoKey06 = string.Empty;
	[NonSerialized] private static string cached_InfoKey07 = string.Empty;
	[NonSerialized] private static string cached_InfoKey08 = string.Empty;
	[NonSerialized] private static string cached_InfoKey09 = string.Empty;
	[NonSerialized] private static string cached_InfoKey10 = string.Empty;
	[NonSerialized] private static string cached_InfoKey11 = string.Empty;
	[NonSerialized] private static string cached_InfoKey12 = string.Empty;
	/// <summary>
	/// InfoLabel01 through InfoLabel15 run three further than the InfoKey series, so InfoLabel13 to
	/// InfoLabel15 have no InfoKey field with the same number.
	/// </summary>
	[NonSerialized] private static string cached_InfoLabel01 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel02 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel03 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel04 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel05 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel06 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel07 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel08 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel09 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel10 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel11 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel12 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel13 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel14 = string.Empty;
	[NonSerialized] private static string cached_InfoLabel15 = string.Empty;
	[NonSerialized] private static string cached_Initial = string.Empty;
	[NonSerialized] private static string cached_InventoryKey = string.Empty;
	[NonSerialized] private static string cached_ItemLabelKey = string.Empty;
	[NonSerialized] private static string cached_ItemNameKey = string.Empty;
	[NonSerialized] private static string cached_ItemTag = string.Empty;
	[NonSerialized] private static string cached_JumpButton = string.Empty;
	[NonSerialized] private static string cached_JumpCancelledMessage = string.Empty;
	[NonSerialized] private static string cached_JumpDashButton = string.Empty;
	[NonSerialized] private static string cached_JumpPrefix = string.Empty;
	[NonSerialized] private static string cached_JumpPrefixLast = string.Empty;
	[NonSerialized] private static string cached_KeyA = string.Empty;
	[NonSerialized] private static string cached_KeyB = string.Empty;
	[NonSerialized] private static string cached_KeyC = string.Empty;
	[NonSerialized] private static string cached_KeyD = string.Empty;
	[NonSerialized] private static string cached_KeyLevel = string.Empty;
	[NonSerialized] private static string cached_KeyPrefix = string.Empty;
	[NonSerialized] private static string cached_LaserType = string.Empty;
	[NonSerialized] private static string cached_LevelKey = string.Empty;
	[NonSerialized] private static string cached_LevelValue = string.Empty;
	[NonSerialized] private static string cached_LightningType = string.Empty;
	[NonSerialized] private static string cached_LocalHealthKey = string.Empty;
	[NonSerialized] private static string cached_LocalPlayerId = string.Empty;
	[NonSerialized] private static string cached_LocalSpeedFactorKey = string.Empty;
	[NonSerialized] private static string cached_LookKey2 = string.Empty;
	[NonSerialized] private static string cached_LookKey3 = string.Empty;
	[NonSerialized] private static string cached_LookKey4 = string.Empty;
	[NonSerialized] private static string cached_LookKey5 = string.Empty;
	[NonSerialized] private static string cached_LookKey6 = string.Empty;
	[NonSerialized] private static string cached_LookKey7 = string.Empty;
	[NonSerialized] private static string cached_LootPrefix = string.Empty;
	[NonSerialized] private static string cached_LootSpotBoostKey = string.Empty;
	[NonSerialized] private static string cached_LootSpotBoostLabel = string.Empty;
	[NonSerialized] private static string cached_LootSuffix = string.Empty;
	[NonSerialized] private static string cached_LoudWeaponTag = string.Empty;
	[NonSerialized] private static string cached_MainColorProperty = string.Empty;
	[NonSerialized] private static string cached_MainMenuPage = string.Empty;
	[NonSerialized] private static string cached_Male = string.Empty;
	[NonSerialized] private static string cached_MassColumn = string.Empty;
	[NonSerialized] private static string cached_MaxAmmoKey = string.Empty;
	[NonSerialized] private static string cached_MaxHealthKey = string.Empty;
	[NonSerialized] private static string cached_MaxStaminaKey = string.Empty;
	[NonSerialized] private static string cached_MeleeButton = string.Empty;
	[NonSerialized] private static string cached_MeleeCancelledMessage = string.Empty;
	[NonSerialized] private static string cached_MeleePrefix = string.Empty;
	[NonSerialized] private static string cached_MeleeSoundA = string.Empty;
	[NonSerialized] private static string cached_MeleeSoundB = string.Empty;
	[NonSerialized] private static string cached_MinimapCameraName = string.Empty;
	[NonSerialized] private static string cached_NameEntryKey = string.Empty;
	[NonSerialized] private static string cached_NameKey = string.Empty;
	[NonSerialized] private static string cached_NegativeSign = string.Empty;
	[NonSerialized] private static string cached_NoAmmoType = string.Empty;
	[NonSerialized] private static string cached_NoFlashKey = string.Empty;
	[NonSerialized] private static string cached_NoFlashValue = string.Empty;
	[NonSerialized] private static string cached_NoiseReductionKey = string.Empty;
	[NonSerialized] private static string cached_NoneValue = string.Empty;
	[NonSerialized] private static string cached_NoTracerType = string.Empty;
	[NonSerialized] private static string cached_NozzleSuffix = string.Empty;
	[NonSerialized] private static string cached_NpcNameKey = string.Empty;
	[NonSerialized] private static string cached_NpcPrefix = string.Empty;
	[NonSerialized] private static string cached_NpcRankKey = string.Empty;
	[NonSerialized] private static string cached_NpcTitleKey = string.Empty;
	[NonSerialized] private static string cached_NumberFormat = string.Empty;
	[NonSerialized] private static string cached_OfferCounterKey = string.Empty;
	[NonSerialized] private static string cached_OfferShownKey = string.Empty;
	[NonSerialized] private static string cached_OfferShownSaveKey = string.Empty;
	[NonSerialized] private static string cached_ParamAColumn = string.Empty;
	[NonSerialized] private static string cached_ParamBColumn = string.Empty;
	[NonSerialized] private static string cached_PawnPrefix = string.Empty;
	[NonSerialized] private static string cached_PercentFormat = string.Empty;
	[NonSerialized] private static string cached_PerceptionKey = string.Empty;
	[NonSerialized] private static string cached_PickUpItemPrompt = string.Empty;
	[NonSerialized] private static string cached_PickUpPrompt = string.Empty;
	[NonSerialized] private static string cached_PlainType = string.Empty;
	[NonSerialized] private static string cached_PlatformParameter = string.Empty;
	[NonSerialized] private static string cached_PlayerName = string.Empty;
	[NonSerialized] private static string cached_PositiveSign = string.Empty;
	[NonSerialized] private static string cached_PrimaryColorKey = string.Empty;
	[NonSerialized] private static string cached_ProfileKey = string.Empty;
	[NonSerialized] private static string cached_ProfileValueKey = string.Empty;
	[NonSerialized] private static string cached_ProgressKey = string.Empty;
	[NonSerialized] private static string cached_PvpPointsBoostKey = string.Empty;
	[NonSerialized] private static string cached_PvpPointsBoostLabel = string.Empty;
	[NonSerialized] private static string cached_RangedAttackColumn = string.Empty;
	[NonSerialized] private static string cached_RangedSpeedColumn = string.Empty;
	[NonSerialized] private static string cached_RankKey = string.Empty;
	[NonSerialized] private static string cached_RecoilKey = string.Empty;
	[NonSerialized] private static string cached_RemoveBarricadePrompt = string.Empty;
	[NonSerialized] private static string cached_RemovingBarricadeText = string.Empty;
	[NonSerialized] private static string cached_ReportAddressEnd = string.Empty;
	[NonSerialized] private static string cached_ReportAddressStart = string.Empty;
	/// <summary>
	/// ReportKey01 and ReportKey02 pair with accessors of the same names; the seven ReportLabel
	/// fields that follow form a separate series.
	/// </summary>
	[NonSerialized] private static string cached_ReportKey01 = string.Empty;
	[NonSerialized] private static string cached_ReportKey02 = string.Empty;
	[NonSerialized] private static string cached_ReportLabel01 = string.Empty;
	[NonSerialized] private static string cached_ReportLabel02 = string.Empty;
	[NonSerialized] private static string cached_ReportLabel03 = string.Empty;
	[NonSerialized] private static string cached_ReportLabel04 = string.Empty;
	[NonSerialized] private static string cached_ReportLabel05 = string.Empty;
	[NonSerialized] private static string cached_ReportLabel06 = string.Empty;
	[NonSerialized] private static string cached_ReportLabel07 = string.Empty;
	[NonSerialized] private static string cached_ReportMethod = string.Empty;
	[NonSerialized] private static string cached_ReportText = string.Empty;
	[NonSerialized] private static string cached_ReportTitlePrefix = string.Empty;
	[NonSerialized] private static string cached_ReportTitleSuffix = string.Empty;
	[NonSerialized] private static string cached_ResistanceKey = string.Empty;
	[NonSerialized] private static string cached_RunAnimation = string.Empty;
	[NonSerialized] private static string cached_RunSpeedColumn = string.Empty;
	[NonSerialized] private static string cached_RunSpeedKey = string.Empty;
	[NonSerialized] private static string cached_SaveSlotKey = string.Empty;
	[NonSerialized] private static string cached_ScoreKey = string.Empty;
	[NonSerialized] private static string cached_ScriptMiddle = string.Empty;
	[NonSerialized] private static string cached_ScriptPrefix = string.Empty;
	[NonSerialized] private static string cached_ScriptSuffix = string.Empty;
	[NonSerialized] private static string cached_SearchButton = string.Empty;
	[NonSerialized] private static string cached_SearchingText = string.Empty;
	[NonSerialized] private static string cached_SearchProgressText = string.Empty;
	[NonSerialized] private static string cached_SearchPrompt = string.Empty;
	[NonSerialized] private static string cached_SearchSpeedBoostKey = string.Empty;
	[NonSerialized] private static string cached_SearchSpeedBoostLabel = string.Empty;
	[NonSerialized] private static string cached_SearchSpeedKey = string.Empty;
	[NonSerialized] private static string cached_SecondaryButton = string.Empty;
	[NonSerialized] private static string cached_SecondaryCancelledMessage = string.Empty;
	[NonSerialized] private static string cached_SecondaryColorKey = string.Empty;
	[NonSerialized] private static string cached_SecondaryDamageColumn = string.Empty;
	[NonSerialized] private static string cached_SecondaryParticleNameTag = string.Empty;
	[NonSerialized] private static string cached_SecondaryPrefix = string.Empty;
	[NonSerialized] private static string cached_SecondsSuffix = string.Empty;
	[NonSerialized] private static string cached_SecondStatLocalKey = string.Empty;
	[NonSerialized] private static string cached_SecondStatSyncedKey = string.Empty;
	[NonSerialized] private static string cached_SecondSuffix = string.Empty;
	[NonSerialized] private static string cached_ServerTimeKey = string.Empty;
	[NonSerialized] private static string cached_ShotSoundKey = string.Empty;
	[NonSerialized] private static string cached_SizeColumn = string.Empty;
	[NonSerialized] private static string cached_SlideButton = string.Empty;
	[NonSerialized] private static string cached_SlotKey = string.Empty;
	[NonSerialized] private static string cached_SlowAnimTag = string.Empty;
	[NonSerialized] private static string cached_SonicShoutButton = string.Empty;
	[NonSerialized] private static string cached_SpecialAnimDurationKey = string.Empty;
	[NonSerialized] private static string cached_SpecialAttackKey = string.Empty;
	[NonSerialized] private static string cached_SpecialButton = string.Empty;
	[NonSerialized] private static string cached_SpecialCancelledMessage = string.Empty;
	[NonSerialized] private static string cached_SpecialCooldownKey = string.Empty;
	[NonSerialized] private static string cached_SpecialDamageKey = string.Empty;
	[NonSerialized] private static string cached_SpecialDurationKey = string.Empty;
	[NonSerialized] private static string cached_SpecialPrefix = string.Empty;
	[NonSerialized] private static string cached_SpecialSizeKey = string.Empty;
	[NonSerialized] private static string cached_SpecialSpeedKey = string.Empty;
	[NonSerialized] private static string cached_SpeedBoostKey = string.Empty;
	[NonSerialized] private static string cached_SpeedBoostLabel = string.Empty;
	[NonSerialized] private static string cached_SpeedFactorKey = string.Empty;
	[NonSerialized] private static string cached_SprintButton = string.Empty;
	[NonSerialized] private static string cached_SprintButtonAlt = string.Empty;
	[NonSerialized] private static string cached_StatKeyPrefix = string.Empty;
	[NonSerialized] private static string cached_SteadinessKey = string.Empty;
	[NonSerialized] private static string cached_SwayKey = string.Empty;
	[NonSerialized] private static string cached_SwitchBackButton = string.Empty;
	[NonSerialized] private static string cached_TamperReason = string.Empty;
	[NonSerialized] private static string cached_TargetDied = string.Empty;
	[NonSerialized] private static string cached_ThirdStatLocalKey = string.Empty;
	[NonSerialized] private static string cached_ThirdStatSyncedKey = string.Empty;
	[NonSerialized] private static string cached_TintColorProperty = string.Empty;
	[NonSerialized] private static string cached_TitleKey = string.Empty;
	[NonSerialized] private static string cached_TokenSuffix = string.Empty;
	[NonSerialized] private static string cached_TracerTypeKey = string.Empty;
	[NonSerialized] private static string cached_TracerWidthKey = string.Empty;
	[NonSerialized] private static string cached_TransparentTag = string.Empty;
	[NonSerialized] private static string cached_TypedStatLocalPrefix = string.Empty;
	[NonSerialized] private static string cached_TypedStatSyncedPrefix = string.Empty;
	[NonSerialized] private static string cached_UniqueAttributesColumn = string.Empty;
	[NonSerialized] private static string cached_UnsetValue = string.Empty;
	[NonSerialized] private static string cached_UrlStart = string.Empty;
	[NonSerialized] private static string cached_UrlTokenPart = string.Empty;
	[NonSerialized] private static string cached_UrlUserPart = string.Empty;
	[NonSerialized] private static string cached_UrlVersionPart = string.Empty;
	[NonSerialized] private static string cached_UseButton = string.Empty;
	[NonSerialized] private static string cached_UseButtonName = string.Empty;
	[NonSerialized] private static string cached_UseObjectPrompt = string.Empty;
	[NonSerialized] private static string cached_UserIdKey = string.Empty;
	[NonSerialized] private static string cached_VersionParameter = string.Empty;
	[NonSerialized] private static string cached_VerticalAxis = string.Empty;
	[NonSerialized] private static string cached_WalkAnimation = string.Empty;
	[NonSerialized] private static string cached_WalkSpeedColumn = string.Empty;
	[NonSerialized] private static string cached_WalkSpeedKey = string.Empty;
	[NonSerialized] private static string cached_Weapon1Button = string.Empty;
	[NonSerialized] private static string cached_Weapon2Button = string.Empty;
	[NonSerialized] private static string cached_Weapon3Button = string.Empty;
	[NonSerialized] private static string cached_WeaponAxis = string.Empty;
	[NonSerialized] private static string cached_WeaponLootBoostKey = string.Empty;
	[NonSerialized] private static string cached_WeaponLootBoostLabel = string.Empty;
	[NonSerialized] private static string cached_WeaponModelInfix = string.Empty;
	[NonSerialized] private static string cached_WeaponScrollAxis = string.Empty;
	/// <summary>
	/// WeaponType01 through WeaponType32 are 32 fields, each filled only by the accessor with the
	/// same number.
	/// </summary>
	[NonSerialized] private static string cached_WeaponType01 = string.Empty;
	[NonSerialized] private static string cached_WeaponType02 = string.Empty;
	[NonSerialized] private static string cached_WeaponType03 = string.Empty;
	[NonSerialized] private static string cached_WeaponType04 = string.Empty;
	[NonSerialized] private static string cached_WeaponType05 = string.Empty;
	[NonSerialized] private static string cached_WeaponType06 = string.Empty;
	[NonSerialized] private static string cached_WeaponType07 = string.Empty;
	[NonSerialized] private static string cached_WeaponType08 = string.Empty;
	[NonSerialized] private static string cached_WeaponType09 = string.Empty;
	[NonSerialized] private static string cached_WeaponType10 = string.Empty;
	[NonSerialized] private static string cached_WeaponType11 = string.Empty;
	[NonSerialized] private static string cached_WeaponType12 = string.Empty;
	[NonSerialized] private static string cached_WeaponType13 = string.Empty;
	[NonSerialized] private static string cached_WeaponType14 = string.Empty;
	[NonSerialized] private static string cached_WeaponType15 = string.Empty;
	[NonSerialized] private static string cached_WeaponType16 = string.Empty;
	[NonSerialized] private static string cached_WeaponType17 = string.Empty;
	[NonSerialized] private static string cached_WeaponType18 = string.Empty;
	[NonSerialized] private static string cached_WeaponType19 = string.Empty;
	[NonSerialized] private static string cached_WeaponType20 = string.Empty;
	[NonSerialized] private static string cached_WeaponType21 = string.Empty;
	[NonSerialized] private static string cached_WeaponType22 = string.Empty;
	[NonSerialized] private static string cached_WeaponType23 = string.Empty;
	[NonSerialized] private static string cached_WeaponType24 = string.Empty;
	[NonSerialized] private static string cached_WeaponType25 = string.Empty;
	[NonSerialized] private static string cached_WeaponType26 = string.Empty;
	[NonSerialized] private static string cached_WeaponType27 = string.Empty;
	[NonSerialized] private static string cached_WeaponType28 = string.Empty;
	[NonSerialized] private static string cached_WeaponType29 = string.Empty;
	[NonSerialized] private static string cached_WeaponType30 = string.Empty;
	[NonSerialized] private static string cached_WeaponType31 = string.Empty;
	[NonSerialized] private static string cached_WeaponType32 = string.Empty;
	[NonSerialized] private static string cached_YellShoutButton = string.Empty;

	/// <summary>
	/// Returns the token for AccessoryKey, building it on the first call and caching it in
	/// cached_AccessoryKey. Every accessor below repeats these three steps with its own field and
	/// its own name, so a change to this pattern has to be made in each of them.
	/// </summary>
	public static string AccessoryKey()
	{
		// The string != operator compares by value. Any content other than the starting value
		// means the token was built before, so the stored string comes back at once and the build
		// line is skipped.
		if (cached_AccessoryKey != string.Empty) return cached_AccessoryKey;
		// string.Join with an empty separator over a one-element array yields that element's text,
		// so the result is the name between the two escaped marks. Each mark is one character:
		// AccessoryKey has 12 letters, so the token is 14 long. Because it is never empty, the
		// check above short-circuits on every later call.
		cached_AccessoryKey = string.Join(string.Empty, new string[] { "\u00ab" + "AccessoryKey" + "\u00bb" });
		// Returning the field rather than a local hands back the same stored string on the first
		// call as on every later one.
		return cached_AccessoryKey;
	}

	/// <summary>
	/// Builds once, then reuses cached_AccuracyKey; the 11 letters of AccuracyKey plus the 2 marks
	/// make a 13-character token.
	/// </summary>
	public static string AccuracyKey()
	{
		if (cached_AccuracyKey != string.Empty) return cached_AccuracyKey;
		cached_AccuracyKey = string.Join(string.Empty, new string[] { "\u00ab" + "AccuracyKey" + "\u00bb" });
		return cached_AccuracyKey;
	}

	/// <summary>
	/// First call fills cached_AchievementId and later calls return it; AchievementId is 13
	/// letters, so the token is 15 characters.
	/// </summary>
	public static string AchievementId()
	{
		if (cached_AchievementId != string.Empty) return cached_AchievementId;
		cached_AchievementId = string.Join(string.Empty, new string[] { "\u00ab" + "AchievementId" + "\u00bb" });
		return cached_AchievementId;
	}

	/// <summary>
	/// Caches the token for ActionButton on first use; 12 letters plus 2 marks gives 14 characters,
	/// and the token differs from ActionName's because the names differ.
	/// </summary>
	public static string ActionButton()
	{
		if (cached_ActionButton != string.Empty) return cached_ActionButton;
		cached_ActionButton = string.Join(string.Empty, new string[] { "\u00ab" + "ActionButton" + "\u00bb" });
		return cached_ActionButton;
	}

	/// <summary>
	/// Same build-once steps with cached_ActionName; 10 letters plus 2 marks gives a 12-character
	/// token.
	/// </summary>
	public static string ActionName()
	{
		if (cached_ActionName != string.Empty) return cached_ActionName;
		cached_ActionName = string.Join(string.Empty, new string[] { "\u00ab" + "ActionName" + "\u00bb" });
		return cached_ActionName;
	}

	/// <summary>
	/// Builds and caches the AgilityKey token; 10 letters plus 2 marks gives 12 characters.
	/// </summary>
	public static string AgilityKey()
	{
		if (cached_AgilityKey != string.Empty) return cached_AgilityKey;
		cached_AgilityKey = string.Join(string.Empty, new string[] { "\u00ab" + "AgilityKey" + "\u00bb" });
		return cached_AgilityKey;
	}

	/// <summary>
	/// First call builds from AimSkillKey (11 letters) a 13-character token, which later calls
	/// return from cached_AimSkillKey.
	/// </summary>
	public static string AimSkillKey()
	{
		if (cached_AimSkillKey != string.Empty) return cached_AimSkillKey;
		cached_AimSkillKey = string.Join(string.Empty, new string[] { "\u00ab" + "AimSkillKey" + "\u00bb" });
		return cached_AimSkillKey;
	}

	/// <summary>
	/// AimTag1, AimTag2 and AimTag3 each give a 9-character token (7 letters plus 2 marks) that
	/// differs from the others only in its digit.
	/// </summary>
	public static string AimTag1()
	{
		if (cached_AimTag1 != string.Empty) return cached_AimTag1;
		cached_AimTag1 = string.Join(string.Empty, new string[] { "\u00ab" + "AimTag1" + "\u00bb" });
		return cached_AimTag1;
	}

	/// <summary>
	/// Same steps as AimTag1 with its own field, cached_AimTag2; the token is 9 characters.
	/// </summary>
	public static string AimTag2()
	{
		if (cached_AimTag2 != string.Empty) return cached_AimTag2;
		cached_AimTag2 = string.Join(string.Empty, new string[] { "\u00ab" + "AimTag2" + "\u00bb" });
		return cached_AimTag2;
	}

	/// <summary>
	/// Same steps with cached_AimTag3; the token is 9 characters and ends with the digit 3 before
	/// the closing mark.
	/// </summary>
	public static string AimTag3()
	{
		if (cached_AimTag3 != string.Empty) return cached_AimTag3;
		cached_AimTag3 = string.Join(string.Empty, new string[] { "\u00ab" + "AimTag3" + "\u00bb" });
		return cached_AimTag3;
	}

	/// <summary>
	/// Builds once from AirborneMessage (15 letters), giving a 17-character token kept in
	/// cached_AirborneMessage.
	/// </summary>
	public static string AirborneMessage()
	{
		if (cached_AirborneMessage != string.Empty) return cached_AirborneMessage;
		cached_AirborneMessage = string.Join(string.Empty, new string[] { "\u00ab" + "AirborneMessage" + "\u00bb" });
		return cached_AirborneMessage;
	}

	/// <summary>
	/// Backs onto cached_NothingHereText; NothingHereText is 15 letters, so the token is 17
	/// characters.
	/// </summary>
	public static string NothingHereText()
	{
		if (cached_NothingHereText != string.Empty) return cached_NothingHereText;
		cached_NothingHereText = string.Join(string.Empty, new string[] { "\u00ab" + "NothingHereText" + "\u00bb" });
		return cached_NothingHereText;
	}

	/// <summary>
	/// First call wraps AllBarricadedMessage (20 letters) in the marks, giving 22 characters; later
	/// calls skip the build.
	/// </summary>
	public static string AllBarricadedMessage()
	{
		if (cached_AllBarricadedMessage != string.Empty) return cached_AllBarricadedMessage;
		cached_AllBarricadedMessage = string.Join(string.Empty, new string[] { "\u00ab" + "AllBarricadedMessage" + "\u00bb" });
		return cached_AllBarricadedMessage;
	}

	/// <summary>
	/// Caches a token built from AmmoLootBoostKey: 16 letters plus 2 marks is 18 characters.
	/// </summary>
	public static string AmmoLootBoostKey()
	{
		if (cached_AmmoLootBoostKey != string.Empty) return cached_AmmoLootBoostKey;
		cached_AmmoLootBoostKey = string.Join(string.Empty, new string[] { "\u00ab" + "AmmoLootBoostKey" + "\u00bb" });
		return cached_AmmoLootBoostKey;
	}

	/// <summary>
	/// Label partner of AmmoLootBoostKey with a separate field; 18 letters plus 2 gives a
	/// 20-character token, so the two never compare equal.
	/// </summary>
	public static string AmmoLootBoostLabel()
	{
		if (cached_AmmoLootBoostLabel != string.Empty) return cached_AmmoLootBoostLabel;
		cached_AmmoLootBoostLabel = string.Join(string.Empty, new string[] { "\u00ab" + "AmmoLootBoostLabel" + "\u00bb" });
		return cached_AmmoLootBoostLabel;
	}

	/// <summary>
	/// Anim01 builds a token of 8 characters, the 6 of its name plus 2 marks; every Anim accessor
	/// up to Anim32 gives a token of that same length.
	/// </summary>
	public static string Anim01()
	{
		if (cached_Anim01 != string.Empty) return cached_Anim01;
		cached_Anim01 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim01" + "\u00bb" });
		return cached_Anim01;
	}

	/// <summary>
	/// Same as Anim01 with cached_Anim02; the token is 8 characters and differs only in its last
	/// digit.
	/// </summary>
	public static string Anim02()
	{
		if (cached_Anim02 != string.Empty) return cached_Anim02;
		cached_Anim02 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim02" + "\u00bb" });
		return cached_Anim02;
	}

	/// <summary>
	/// Builds and caches the Anim03 token, 8 characters long.
	/// </summary>
	public static string Anim03()
	{
		if (cached_Anim03 != string.Empty) return cached_Anim03;
		cached_Anim03 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim03" + "\u00bb" });
		return cached_Anim03;
	}

	/// <summary>
	/// Builds and caches the Anim04 token, 8 characters long.
	/// </summary>
	public static string Anim04()
	{
		if (cached_Anim04 != string.Empty) return cached_Anim04;
		cached_Anim04 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim04" + "\u00bb" });
		return cached_Anim04;
	}

	/// <summary>
	/// Builds and caches the Anim05 token, 8 characters long.
	/// </summary>
	public static string Anim05()
	{
		if (cached_Anim05 != string.Empty) return cached_Anim05;
		cached_Anim05 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim05" + "\u00bb" });
		return cached_Anim05;
	}

	/// <summary>
	/// Builds and caches the Anim06 token, 8 characters long.
	/// </summary>
	public static string Anim06()
	{
		if (cached_Anim06 != string.Empty) return cached_Anim06;
		cached_Anim06 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim06" + "\u00bb" });
		return cached_Anim06;
	}

	/// <summary>
	/// Builds and caches the Anim07 token, 8 characters long.
	/// </summary>
	public static string Anim07()
	{
		if (cached_Anim07 != string.Empty) return cached_Anim07;
		cached_Anim07 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim07" + "\u00bb" });
		return cached_Anim07;
	}

	/// <summary>
	/// Builds and caches the Anim08 token, 8 characters long.
	/// </summary>
	public static string Anim08()
	{
		if (cached_Anim08 != string.Empty) return cached_Anim08;
		cached_Anim08 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim08" + "\u00bb" });
		return cached_Anim08;
	}

	/// <summary>
	/// Builds and caches the Anim09 token, 8 characters long.
	/// </summary>
	public static string Anim09()
	{
		if (cached_Anim09 != string.Empty) return cached_Anim09;
		cached_Anim09 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim09" + "\u00bb" });
		return cached_Anim09;
	}

	/// <summary>
	/// Anim10 starts the two-digit tens in this series; its token is still 8 characters because
	/// every name has a two-digit suffix.
	/// </summary>
	public static string Anim10()
	{
		if (cached_Anim10 != string.Empty) return cached_Anim10;
		cached_Anim10 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim10" + "\u00bb" });
		return cached_Anim10;
	}

	/// <summary>
	/// Builds and caches the Anim11 token, 8 characters long.
	/// </summary>
	public static string Anim11()
	{
		if (cached_Anim11 != string.Empty) return cached_Anim11;
		cached_Anim11 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim11" + "\u00bb" });
		return cached_Anim11;
	}

	/// <summary>
	/// Builds and caches the Anim12 token, 8 characters long.
	/// </summary>
	public static string Anim12()
	{
		if (cached_Anim12 != string.Empty) return cached_Anim12;
		cached_Anim12 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim12" + "\u00bb" });
		return cached_Anim12;
	}

	/// <summary>
	/// Builds and caches the Anim13 token, 8 characters long.
	/// </summary>
	public static string Anim13()
	{
		if (cached_Anim13 != string.Empty) return cached_Anim13;
		cached_Anim13 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim13" + "\u00bb" });
		return cached_Anim13;
	}

	/// <summary>
	/// Builds and caches the Anim14 token, 8 characters long.
	/// </summary>
	public static string Anim14()
	{
		if (cached_Anim14 != string.Empty) return cached_Anim14;
		cached_Anim14 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim14" + "\u00bb" });
		return cached_Anim14;
	}

	/// <summary>
	/// Builds and caches the Anim15 token, 8 characters long.
	/// </summary>
	public static string Anim15()
	{
		if (cached_Anim15 != string.Empty) return cached_Anim15;
		cached_Anim15 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim15" + "\u00bb" });
		return cached_Anim15;
	}

	/// <summary>
	/// Builds and caches the Anim16 token, 8 characters long.
	/// </summary>
	public static string Anim16()
	{
		if (cached_Anim16 != string.Empty) return cached_Anim16;
		cached_Anim16 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim16" + "\u00bb" });
		return cached_Anim16;
	}

	/// <summary>
	/// Builds and caches the Anim17 token, 8 characters long.
	/// </summary>
	public static string Anim17()
	{
		if (cached_Anim17 != string.Empty) return cached_Anim17;
		cached_Anim17 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim17" + "\u00bb" });
		return cached_Anim17;
	}

	/// <summary>
	/// Builds and caches the Anim18 token, 8 characters long.
	/// </summary>
	public static string Anim18()
	{
		if (cached_Anim18 != string.Empty) return cached_Anim18;
		cached_Anim18 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim18" + "\u00bb" });
		return cached_Anim18;
	}

	/// <summary>
	/// Builds and caches the Anim19 token, 8 characters long.
	/// </summary>
	public static string Anim19()
	{
		if (cached_Anim19 != string.Empty) return cached_Anim19;
		cached_Anim19 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim19" + "\u00bb" });
		return cached_Anim19;
	}

	/// <summary>
	/// Builds and caches the Anim20 token, 8 characters long.
	/// </summary>
	public static string Anim20()
	{
		if (cached_Anim20 != string.Empty) return cached_Anim20;
		cached_Anim20 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim20" + "\u00bb" });
		return cached_Anim20;
	}

	/// <summary>
	/// Builds and caches the Anim21 token, 8 characters long.
	/// </summary>
	public static string Anim21()
	{
		if (cached_Anim21 != string.Empty) return cached_Anim21;
		cached_Anim21 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim21" + "\u00bb" });
		return cached_Anim21;
	}

	/// <summary>
	/// Builds and caches the Anim22 token, 8 characters long.
	/// </summary>
	public static string Anim22()
	{
		if (cached_Anim22 != string.Empty) return cached_Anim22;
		cached_Anim22 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim22" + "\u00bb" });
		return cached_Anim22;
	}

	/// <summary>
	/// Builds and caches the Anim23 token, 8 characters long.
	/// </summary>
	public static string Anim23()
	{
		if (cached_Anim23 != string.Empty) return cached_Anim23;
		cached_Anim23 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim23" + "\u00bb" });
		return cached_Anim23;
	}

	/// <summary>
	/// Builds and caches the Anim24 token, 8 characters long.
	/// </summary>
	public static string Anim24()
	{
		if (cached_Anim24 != string.Empty) return cached_Anim24;
		cached_Anim24 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim24" + "\u00bb" });
		return cached_Anim24;
	}

	/// <summary>
	/// Builds and caches the Anim25 token, 8 characters long.
	/// </summary>
	public static string Anim25()
	{
		if (cached_Anim25 != string.Empty) return cached_Anim25;
		cached_Anim25 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim25" + "\u00bb" });
		return cached_Anim25;
	}

	/// <summary>
	/// Builds and caches the Anim26 token, 8 characters long.
	/// </summary>
	public static string Anim26()
	{
		if (cached_Anim26 != string.Empty) return cached_Anim26;
		cached_Anim26 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim26" + "\u00bb" });
		return cached_Anim26;
	}

	/// <summary>
	/// Builds and caches the Anim27 token, 8 characters long.
	/// </summary>
	public static string Anim27()
	{
		if (cached_Anim27 != string.Empty) return cached_Anim27;
		cached_Anim27 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim27" + "\u00bb" });
		return cached_Anim27;
	}

	/// <summary>
	/// Builds and caches the Anim28 token, 8 characters long.
	/// </summary>
	public static string Anim28()
	{
		if (cached_Anim28 != string.Empty) return cached_Anim28;
		cached_Anim28 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim28" + "\u00bb" });
		return cached_Anim28;
	}

	/// <summary>
	/// Builds and caches the Anim29 token, 8 characters long.
	/// </summary>
	public static string Anim29()
	{
		if (cached_Anim29 != string.Empty) return cached_Anim29;
		cached_Anim29 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim29" + "\u00bb" });
		return cached_Anim29;
	}

	/// <summary>
	/// Builds and caches the Anim30 token, 8 characters long.
	/// </summary>
	public static string Anim30()
	{
		if (cached_Anim30 != string.Empty) return cached_Anim30;
		cached_Anim30 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim30" + "\u00bb" });
		return cached_Anim30;
	}

	/// <summary>
	/// Builds and caches the Anim31 token, 8 characters long.
	/// </summary>
	public static string Anim31()
	{
		if (cached_Anim31 != string.Empty) return cached_Anim31;
		cached_Anim31 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim31" + "\u00bb" });
		return cached_Anim31;
	}

	/// <summary>
	/// Last of the Anim series; the 8-character token is kept in cached_Anim32 after the first
	/// call.
	/// </summary>
	public static string Anim32()
	{
		if (cached_Anim32 != string.Empty) return cached_Anim32;
		cached_Anim32 = string.Join(string.Empty, new string[] { "\u00ab" + "Anim32" + "\u00bb" });
		return cached_Anim32;
	}

	/// <summary>
	/// Builds from AnimatorFiring (14 letters) a 16-character token, distinct from AnimatorIdle's.
	/// </summary>
	public static string AnimatorFiring()
	{
		if (cached_AnimatorFiring != string.Empty) return cached_AnimatorFiring;
		cached_AnimatorFiring = string.Join(string.Empty, new string[] { "\u00ab" + "AnimatorFiring" + "\u00bb" });
		return cached_AnimatorFiring;
	}

	/// <summary>
	/// Caches the AnimatorIdle token; 12 letters plus 2 marks gives 14 characters.
	/// </summary>
	public static string AnimatorIdle()
	{
		if (cached_AnimatorIdle != string.Empty) return cached_AnimatorIdle;
		cached_AnimatorIdle = string.Join(string.Empty, new string[] { "\u00ab" + "AnimatorIdle" + "\u00bb" });
		return cached_AnimatorIdle;
	}

	/// <summary>
	/// First call fills cached_AnimSpeedKey with a 14-character token, 12 letters plus 2 marks.
	/// </summary>
	public static string AnimSpeedKey()
	{
		if (cached_AnimSpeedKey != string.Empty) return cached_AnimSpeedKey;
		cached_AnimSpeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "AnimSpeedKey" + "\u00bb" });
		return cached_AnimSpeedKey;
	}

	/// <summary>
	/// Builds once from AreaKey; 7 letters plus 2 marks gives a 9-character token.
	/// </summary>
	public static string AreaKey()
	{
		if (cached_AreaKey != string.Empty) return cached_AreaKey;
		cached_AreaKey = string.Join(string.Empty, new string[] { "\u00ab" + "AreaKey" + "\u00bb" });
		return cached_AreaKey;
	}

	/// <summary>
	/// ArmourHealthColumn is 18 letters, so its cached token is 20 characters.
	/// </summary>
	public static string ArmourHealthColumn()
	{
		if (cached_ArmourHealthColumn != string.Empty) return cached_ArmourHealthColumn;
		cached_ArmourHealthColumn = string.Join(string.Empty, new string[] { "\u00ab" + "ArmourHealthColumn" + "\u00bb" });
		return cached_ArmourHealthColumn;
	}

	/// <summary>
	/// Builds from ArmourInstaBreakColumn (22 letters) a 24-character token, cached after the first
	/// call.
	/// </summary>
	public static string ArmourInstaBreakColumn()
	{
		if (cached_ArmourInstaBreakColumn != string.Empty) return cached_ArmourInstaBreakColumn;
		cached_ArmourInstaBreakColumn = string.Join(string.Empty, new string[] { "\u00ab" + "ArmourInstaBreakColumn" + "\u00bb" });
		return cached_ArmourInstaBreakColumn;
	}

	/// <summary>
	/// Caches the ArmourLootBoostKey token; 18 letters plus 2 gives 20 characters.
	/// </summary>
	public static string ArmourLootBoostKey()
	{
		if (cached_ArmourLootBoostKey != string.Empty) return cached_ArmourLootBoostKey;
		cached_ArmourLootBoostKey = string.Join(string.Empty, new string[] { "\u00ab" + "ArmourLootBoostKey" + "\u00bb" });
		return cached_ArmourLootBoostKey;
	}

	/// <summary>
	/// Label partner of ArmourLootBoostKey with its own field; 20 letters plus 2 gives 22
	/// characters.
	/// </summary>
	public static string ArmourLootBoostLabel()
	{
		if (cached_ArmourLootBoostLabel != string.Empty) return cached_ArmourLootBoostLabel;
		cached_ArmourLootBoostLabel = string.Join(string.Empty, new string[] { "\u00ab" + "ArmourLootBoostLabel" + "\u00bb" });
		return cached_ArmourLootBoostLabel;
	}

	/// <summary>
	/// First call wraps AttackAnimation (15 letters) into a 17-character token.
	/// </summary>
	public static string AttackAnimation()
	{
		if (cached_AttackAnimation != string.Empty) return cached_AttackAnimation;
		cached_AttackAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "AttackAnimation" + "\u00bb" });
		return cached_AttackAnimation;
	}

	/// <summary>
	/// Builds and caches from AttackRateColumn; 16 letters plus 2 gives 18 characters.
	/// </summary>
	public static string AttackRateColumn()
	{
		if (cached_AttackRateColumn != string.Empty) return cached_AttackRateColumn;
		cached_AttackRateColumn = string.Join(string.Empty, new string[] { "\u00ab" + "AttackRateColumn" + "\u00bb" });
		return cached_AttackRateColumn;
	}

	/// <summary>
	/// AutoGunType is 11 letters, so the cached token is 13 characters.
	/// </summary>
	public static string AutoGunType()
	{
		if (cached_AutoGunType != string.Empty) return cached_AutoGunType;
		cached_AutoGunType = string.Join(string.Empty, new string[] { "\u00ab" + "AutoGunType" + "\u00bb" });
		return cached_AutoGunType;
	}

	/// <summary>
	/// Builds once from AwarenessKey; 12 letters plus 2 marks gives 14 characters.
	/// </summary>
	public static string AwarenessKey()
	{
		if (cached_AwarenessKey != string.Empty) return cached_AwarenessKey;
		cached_AwarenessKey = string.Join(string.Empty, new string[] { "\u00ab" + "AwarenessKey" + "\u00bb" });
		return cached_AwarenessKey;
	}

	/// <summary>
	/// Caches the BanditLabel token, 13 characters; it differs from BanditLayer's though both names
	/// are 11 letters.
	/// </summary>
	public static string BanditLabel()
	{
		if (cached_BanditLabel != string.Empty) return cached_BanditLabel;
		cached_BanditLabel = string.Join(string.Empty, new string[] { "\u00ab" + "BanditLabel" + "\u00bb" });
		return cached_BanditLabel;
	}

	/// <summary>
	/// Same length as BanditLabel's token (13 characters) but a different name inside, so the two
	/// never compare equal.
	/// </summary>
	public static string BanditLayer()
	{
		if (cached_BanditLayer != string.Empty) return cached_BanditLayer;
		cached_BanditLayer = string.Join(string.Empty, new string[] { "\u00ab" + "BanditLayer" + "\u00bb" });
		return cached_BanditLayer;
	}

	/// <summary>
	/// BanditTag is 9 letters, giving an 11-character cached token.
	/// </summary>
	public static string BanditTag()
	{
		if (cached_BanditTag != string.Empty) return cached_BanditTag;
		cached_BanditTag = string.Join(string.Empty, new string[] { "\u00ab" + "BanditTag" + "\u00bb" });
		return cached_BanditTag;
	}

	/// <summary>
	/// Builds from BarricadeBuiltText (18 letters) a 20-character token on the first call.
	/// </summary>
	public static string BarricadeBuiltText()
	{
		if (cached_BarricadeBuiltText != string.Empty) return cached_BarricadeBuiltText;
		cached_BarricadeBuiltText = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeBuiltText" + "\u00bb" });
		return cached_BarricadeBuiltText;
	}

	/// <summary>
	/// Caches a 17-character token from BarricadeButton; it is distinct from BarricadeButtonName's
	/// even though one name starts the other.
	/// </summary>
	public static string BarricadeButton()
	{
		if (cached_BarricadeButton != string.Empty) return cached_BarricadeButton;
		cached_BarricadeButton = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeButton" + "\u00bb" });
		return cached_BarricadeButton;
	}

	/// <summary>
	/// BarricadeButtonName is 19 letters, so the token is 21 characters; the marks sit around the
	/// whole name, so this token does not contain BarricadeButton's token.
	/// </summary>
	public static string BarricadeButtonName()
	{
		if (cached_BarricadeButtonName != string.Empty) return cached_BarricadeButtonName;
		cached_BarricadeButtonName = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeButtonName" + "\u00bb" });
		return cached_BarricadeButtonName;
	}

	/// <summary>
	/// Builds once from BarricadeCountKey; 17 letters plus 2 gives 19 characters.
	/// </summary>
	public static string BarricadeCountKey()
	{
		if (cached_BarricadeCountKey != string.Empty) return cached_BarricadeCountKey;
		cached_BarricadeCountKey = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeCountKey" + "\u00bb" });
		return cached_BarricadeCountKey;
	}

	/// <summary>
	/// Caches the BarricadeLimitKey token, 19 characters, separately from the count key's field.
	/// </summary>
	public static string BarricadeLimitKey()
	{
		if (cached_BarricadeLimitKey != string.Empty) return cached_BarricadeLimitKey;
		cached_BarricadeLimitKey = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeLimitKey" + "\u00bb" });
		return cached_BarricadeLimitKey;
	}

	/// <summary>
	/// BarricadePlacedText is 19 letters, giving a 21-character token.
	/// </summary>
	public static string BarricadePlacedText()
	{
		if (cached_BarricadePlacedText != string.Empty) return cached_BarricadePlacedText;
		cached_BarricadePlacedText = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadePlacedText" + "\u00bb" });
		return cached_BarricadePlacedText;
	}

	/// <summary>
	/// First call wraps BarricadePrompt (15 letters) into 17 characters.
	/// </summary>
	public static string BarricadePrompt()
	{
		if (cached_BarricadePrompt != string.Empty) return cached_BarricadePrompt;
		cached_BarricadePrompt = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadePrompt" + "\u00bb" });
		return cached_BarricadePrompt;
	}

	/// <summary>
	/// Builds and caches from BarricadeRemovedText; 20 letters plus 2 gives 22 characters.
	/// </summary>
	public static string BarricadeRemovedText()
	{
		if (cached_BarricadeRemovedText != string.Empty) return cached_BarricadeRemovedText;
		cached_BarricadeRemovedText = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeRemovedText" + "\u00bb" });
		return cached_BarricadeRemovedText;
	}

	/// <summary>
	/// BarricadesKey is 13 letters, so its cached token is 15 characters.
	/// </summary>
	public static string BarricadesKey()
	{
		if (cached_BarricadesKey != string.Empty) return cached_BarricadesKey;
		cached_BarricadesKey = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadesKey" + "\u00bb" });
		return cached_BarricadesKey;
	}

	/// <summary>
	/// Caches the BarricadesOwnedKey token; 18 letters plus 2 gives 20 characters.
	/// </summary>
	public static string BarricadesOwnedKey()
	{
		if (cached_BarricadesOwnedKey != string.Empty) return cached_BarricadesOwnedKey;
		cached_BarricadesOwnedKey = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadesOwnedKey" + "\u00bb" });
		return cached_BarricadesOwnedKey;
	}

	/// <summary>
	/// Builds once from BarricadesUsedKey; 17 letters plus 2 gives 19 characters.
	/// </summary>
	public static string BarricadesUsedKey()
	{
		if (cached_BarricadesUsedKey != string.Empty) return cached_BarricadesUsedKey;
		cached_BarricadesUsedKey = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadesUsedKey" + "\u00bb" });
		return cached_BarricadesUsedKey;
	}

	/// <summary>
	/// BarricadingText is 15 letters, giving a 17-character token.
	/// </summary>
	public static string BarricadingText()
	{
		if (cached_BarricadingText != string.Empty) return cached_BarricadingText;
		cached_BarricadingText = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadingText" + "\u00bb" });
		return cached_BarricadingText;
	}

	/// <summary>
	/// Caches a 14-character token built from BlastGunType's 12 letters.
	/// </summary>
	public static string BlastGunType()
	{
		if (cached_BlastGunType != string.Empty) return cached_BlastGunType;
		cached_BlastGunType = string.Join(string.Empty, new string[] { "\u00ab" + "BlastGunType" + "\u00bb" });
		return cached_BlastGunType;
	}

	/// <summary>
	/// Builds once from BlockedMessage; 14 letters plus 2 gives 16 characters.
	/// </summary>
	public static string BlockedMessage()
	{
		if (cached_BlockedMessage != string.Empty) return cached_BlockedMessage;
		cached_BlockedMessage = string.Join(string.Empty, new string[] { "\u00ab" + "BlockedMessage" + "\u00bb" });
		return cached_BlockedMessage;
	}

	/// <summary>
	/// BlockedSoundA to BlockedSoundD each give a 15-character token (13 letters plus 2) that
	/// differs only in its final letter.
	/// </summary>
	public static string BlockedSoundA()
	{
		if (cached_BlockedSoundA != string.Empty) return cached_BlockedSoundA;
		cached_BlockedSoundA = string.Join(string.Empty, new string[] { "\u00ab" + "BlockedSoundA" + "\u00bb" });
		return cached_BlockedSoundA;
	}

	/// <summary>
	/// Same steps with cached_BlockedSoundB; 15 characters.
	/// </summary>
	public static string BlockedSoundB()
	{
		if (cached_BlockedSoundB != string.Empty) return cached_BlockedSoundB;
		cached_BlockedSoundB = string.Join(string.Empty, new string[] { "\u00ab" + "BlockedSoundB" + "\u00bb" });
		return cached_BlockedSoundB;
	}

	/// <summary>
	/// Same steps with cached_BlockedSoundC; 15 characters.
	/// </summary>
	public static string BlockedSoundC()
	{
		if (cached_BlockedSoundC != string.Empty) return cached_BlockedSoundC;
		cached_BlockedSoundC = string.Join(string.Empty, new string[] { "\u00ab" + "BlockedSoundC" + "\u00bb" });
		return cached_BlockedSoundC;
	}

	/// <summary>
	/// Same steps with cached_BlockedSoundD; 15 characters.
	/// </summary>
	public static string BlockedSoundD()
	{
		if (cached_BlockedSoundD != string.Empty) return cached_BlockedSoundD;
		cached_BlockedSoundD = string.Join(string.Empty, new string[] { "\u00ab" + "BlockedSoundD" + "\u00bb" });
		return cached_BlockedSoundD;
	}

	/// <summary>
	/// BonusMarker is 11 letters, so the cached token is 13 characters.
	/// </summary>
	public static string BonusMarker()
	{
		if (cached_BonusMarker != string.Empty) return cached_BonusMarker;
		cached_BonusMarker = string.Join(string.Empty, new string[] { "\u00ab" + "BonusMarker" + "\u00bb" });
		return cached_BonusMarker;
	}

	/// <summary>
	/// Builds from BoxNamePrefix (13 letters) a 15-character token.
	/// </summary>
	public static string BoxNamePrefix()
	{
		if (cached_BoxNamePrefix != string.Empty) return cached_BoxNamePrefix;
		cached_BoxNamePrefix = string.Join(string.Empty, new string[] { "\u00ab" + "BoxNamePrefix" + "\u00bb" });
		return cached_BoxNamePrefix;
	}

	/// <summary>
	/// Caches the BuildingKey token; 11 letters plus 2 gives 13 characters.
	/// </summary>
	public static string BuildingKey()
	{
		if (cached_BuildingKey != string.Empty) return cached_BuildingKey;
		cached_BuildingKey = string.Join(string.Empty, new string[] { "\u00ab" + "BuildingKey" + "\u00bb" });
		return cached_BuildingKey;
	}

	/// <summary>
	/// BusyKey is 7 letters, giving a 9-character token.
	/// </summary>
	public static string BusyKey()
	{
		if (cached_BusyKey != string.Empty) return cached_BusyKey;
		cached_BusyKey = string.Join(string.Empty, new string[] { "\u00ab" + "BusyKey" + "\u00bb" });
		return cached_BusyKey;
	}

	/// <summary>
	/// Builds once from CashLootBoostKey; 16 letters plus 2 gives 18 characters.
	/// </summary>
	public static string CashLootBoostKey()
	{
		if (cached_CashLootBoostKey != string.Empty) return cached_CashLootBoostKey;
		cached_CashLootBoostKey = string.Join(string.Empty, new string[] { "\u00ab" + "CashLootBoostKey" + "\u00bb" });
		return cached_CashLootBoostKey;
	}

	/// <summary>
	/// Label partner with its own field; CashLootBoostLabel's 18 letters give a 20-character token.
	/// </summary>
	public static string CashLootBoostLabel()
	{
		if (cached_CashLootBoostLabel != string.Empty) return cached_CashLootBoostLabel;
		cached_CashLootBoostLabel = string.Join(string.Empty, new string[] { "\u00ab" + "CashLootBoostLabel" + "\u00bb" });
		return cached_CashLootBoostLabel;
	}

	/// <summary>
	/// ChainsawRunSound is 16 letters, so the token is 18 characters.
	/// </summary>
	public static string ChainsawRunSound()
	{
		if (cached_ChainsawRunSound != string.Empty) return cached_ChainsawRunSound;
		cached_ChainsawRunSound = string.Join(string.Empty, new string[] { "\u00ab" + "ChainsawRunSound" + "\u00bb" });
		return cached_ChainsawRunSound;
	}

	/// <summary>
	/// Caches a 15-character token from ChainsawSound's 13 letters.
	/// </summary>
	public static string ChainsawSound()
	{
		if (cached_ChainsawSound != string.Empty) return cached_ChainsawSound;
		cached_ChainsawSound = string.Join(string.Empty, new string[] { "\u00ab" + "ChainsawSound" + "\u00bb" });
		return cached_ChainsawSound;
	}

	/// <summary>
	/// Builds from ChainsawSoundKey an 18-character token; it has the same length as
	/// ChainsawRunSound's but a different name inside.
	/// </summary>
	public static string ChainsawSoundKey()
	{
		if (cached_ChainsawSoundKey != string.Empty) return cached_ChainsawSoundKey;
		cached_ChainsawSoundKey = string.Join(string.Empty, new string[] { "\u00ab" + "ChainsawSoundKey" + "\u00bb" });
		return cached_ChainsawSoundKey;
	}

	/// <summary>
	/// ChapterKey is 10 letters, giving a 12-character cached token.
	/// </summary>
	public static string ChapterKey()
	{
		if (cached_ChapterKey != string.Empty) return cached_ChapterKey;
		cached_ChapterKey = string.Join(string.Empty, new string[] { "\u00ab" + "ChapterKey" + "\u00bb" });
		return cached_ChapterKey;
	}

	/// <summary>
	/// Builds once from ClosedMessageKey; 16 letters plus 2 gives 18 characters.
	/// </summary>
	public static string ClosedMessageKey()
	{
		if (cached_ClosedMessageKey != string.Empty) return cached_ClosedMessageKey;
		cached_ClosedMessageKey = string.Join(string.Empty, new string[] { "\u00ab" + "ClosedMessageKey" + "\u00bb" });
		return cached_ClosedMessageKey;
	}

	/// <summary>
	/// Caches the ClosePageScript token; 15 letters plus 2 gives 17 characters.
	/// </summary>
	public static string ClosePageScript()
	{
		if (cached_ClosePageScript != string.Empty) return cached_ClosePageScript;
		cached_ClosePageScript = string.Join(string.Empty, new string[] { "\u00ab" + "ClosePageScript" + "\u00bb" });
		return cached_ClosePageScript;
	}

	/// <summary>
	/// CorpseSuffix is 12 letters, so the token is 14 characters.
	/// </summary>
	public static string CorpseSuffix()
	{
		if (cached_CorpseSuffix != string.Empty) return cached_CorpseSuffix;
		cached_CorpseSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "CorpseSuffix" + "\u00bb" });
		return cached_CorpseSuffix;
	}

	/// <summary>
	/// Builds from CountdownButton (15 letters) a 17-character token.
	/// </summary>
	public static string CountdownButton()
	{
		if (cached_CountdownButton != string.Empty) return cached_CountdownButton;
		cached_CountdownButton = string.Join(string.Empty, new string[] { "\u00ab" + "CountdownButton" + "\u00bb" });
		return cached_CountdownButton;
	}

	/// <summary>
	/// CountdownCancelledMessage is 25 letters, giving a 27-character token, the longest length
	/// shared by the Cancelled message accessors with nine-letter prefixes.
	/// </summary>
	public static string CountdownCancelledMessage()
	{
		if (cached_CountdownCancelledMessage != string.Empty) return cached_CountdownCancelledMessage;
		cached_CountdownCancelledMessage = string.Join(string.Empty, new string[] { "\u00ab" + "CountdownCancelledMessage" + "\u00bb" });
		return cached_CountdownCancelledMessage;
	}

	/// <summary>
	/// Caches the CountdownDoneKey token; 16 letters plus 2 gives 18 characters.
	/// </summary>
	public static string CountdownDoneKey()
	{
		if (cached_CountdownDoneKey != string.Empty) return cached_CountdownDoneKey;
		cached_CountdownDoneKey = string.Join(string.Empty, new string[] { "\u00ab" + "CountdownDoneKey" + "\u00bb" });
		return cached_CountdownDoneKey;
	}

	/// <summary>
	/// Builds once from CountdownDoneMessage; 20 letters plus 2 gives 22 characters.
	/// </summary>
	public static string CountdownDoneMessage()
	{
		if (cached_CountdownDoneMessage != string.Empty) return cached_CountdownDoneMessage;
		cached_CountdownDoneMessage = string.Join(string.Empty, new string[] { "\u00ab" + "CountdownDoneMessage" + "\u00bb" });
		return cached_CountdownDoneMessage;
	}

	/// <summary>
	/// CountdownEventName is 18 letters, giving a 20-character token.
	/// </summary>
	public static string CountdownEventName()
	{
		if (cached_CountdownEventName != string.Empty) return cached_CountdownEventName;
		cached_CountdownEventName = string.Join(string.Empty, new string[] { "\u00ab" + "CountdownEventName" + "\u00bb" });
		return cached_CountdownEventName;
	}

	/// <summary>
	/// Caches a 17-character token from CountdownPrefix's 15 letters.
	/// </summary>
	public static string CountdownPrefix()
	{
		if (cached_CountdownPrefix != string.Empty) return cached_CountdownPrefix;
		cached_CountdownPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "CountdownPrefix" + "\u00bb" });
		return cached_CountdownPrefix;
	}

	/// <summary>
	/// Builds once from CryostormType; 13 letters plus 2 gives 15 characters.
	/// </summary>
	public static string CryostormType()
	{
		if (cached_CryostormType != string.Empty) return cached_CryostormType;
		cached_CryostormType = string.Join(string.Empty, new string[] { "\u00ab" + "CryostormType" + "\u00bb" });
		return cached_CryostormType;
	}

	/// <summary>
	/// CurrentMaxHealthKey is 19 letters, so the token is 21 characters and differs from
	/// MaxHealthKey's.
	/// </summary>
	public static string CurrentMaxHealthKey()
	{
		if (cached_CurrentMaxHealthKey != string.Empty) return cached_CurrentMaxHealthKey;
		cached_CurrentMaxHealthKey = string.Join(string.Empty, new string[] { "\u00ab" + "CurrentMaxHealthKey" + "\u00bb" });
		return cached_CurrentMaxHealthKey;
	}

	/// <summary>
	/// Caches the CurrentRankKey token; 14 letters plus 2 gives 16 characters.
	/// </summary>
	public static string CurrentRankKey()
	{
		if (cached_CurrentRankKey != string.Empty) return cached_CurrentRankKey;
		cached_CurrentRankKey = string.Join(string.Empty, new string[] { "\u00ab" + "CurrentRankKey" + "\u00bb" });
		return cached_CurrentRankKey;
	}

	/// <summary>
	/// Builds from CustomNpcType (13 letters) a 15-character token.
	/// </summary>
	public static string CustomNpcType()
	{
		if (cached_CustomNpcType != string.Empty) return cached_CustomNpcType;
		cached_CustomNpcType = string.Join(string.Empty, new string[] { "\u00ab" + "CustomNpcType" + "\u00bb" });
		return cached_CustomNpcType;
	}

	/// <summary>
	/// CustomShaderName is 16 letters, giving an 18-character cached token.
	/// </summary>
	public static string CustomShaderName()
	{
		if (cached_CustomShaderName != string.Empty) return cached_CustomShaderName;
		cached_CustomShaderName = string.Join(string.Empty, new string[] { "\u00ab" + "CustomShaderName" + "\u00bb" });
		return cached_CustomShaderName;
	}

	/// <summary>
	/// Builds once from DamageBoostKey; 14 letters plus 2 gives 16 characters.
	/// </summary>
	public static string DamageBoostKey()
	{
		if (cached_DamageBoostKey != string.Empty) return cached_DamageBoostKey;
		cached_DamageBoostKey = string.Join(string.Empty, new string[] { "\u00ab" + "DamageBoostKey" + "\u00bb" });
		return cached_DamageBoostKey;
	}

	/// <summary>
	/// Label partner of DamageBoostKey with its own field; 16 letters give an 18-character token.
	/// </summary>
	public static string DamageBoostLabel()
	{
		if (cached_DamageBoostLabel != string.Empty) return cached_DamageBoostLabel;
		cached_DamageBoostLabel = string.Join(string.Empty, new string[] { "\u00ab" + "DamageBoostLabel" + "\u00bb" });
		return cached_DamageBoostLabel;
	}

	/// <summary>
	/// DamageColumn is 12 letters, so the token is 14 characters.
	/// </summary>
	public static string DamageColumn()
	{
		if (cached_DamageColumn != string.Empty) return cached_DamageColumn;
		cached_DamageColumn = string.Join(string.Empty, new string[] { "\u00ab" + "DamageColumn" + "\u00bb" });
		return cached_DamageColumn;
	}

	/// <summary>
	/// Caches the DamageReductionBoostKey token; 23 letters plus 2 gives 25 characters.
	/// </summary>
	public static string DamageReductionBoostKey()
	{
		if (cached_DamageReductionBoostKey != string.Empty) return cached_DamageReductionBoostKey;
		cached_DamageReductionBoostKey = string.Join(string.Empty, new string[] { "\u00ab" + "DamageReductionBoostKey" + "\u00bb" });
		return cached_DamageReductionBoostKey;
	}

	/// <summary>
	/// DamageReductionBoostLabel is 25 letters, giving a 27-character token.
	/// </summary>
	public static string DamageReductionBoostLabel()
	{
		if (cached_DamageReductionBoostLabel != string.Empty) return cached_DamageReductionBoostLabel;
		cached_DamageReductionBoostLabel = string.Join(string.Empty, new string[] { "\u00ab" + "DamageReductionBoostLabel" + "\u00bb" });
		return cached_DamageReductionBoostLabel;
	}

	/// <summary>
	/// Builds once from DamageResistanceKey; 19 letters plus 2 gives 21 characters, distinct from
	/// ResistanceKey's.
	/// </summary>
	public static string DamageResistanceKey()
	{
		if (cached_DamageResistanceKey != string.Empty) return cached_DamageResistanceKey;
		cached_DamageResistanceKey = string.Join(string.Empty, new string[] { "\u00ab" + "DamageResistanceKey" + "\u00bb" });
		return cached_DamageResistanceKey;
	}

	/// <summary>
	/// DashButton is 10 letters, giving a 12-character cached token.
	/// </summary>
	public static string DashButton()
	{
		if (cached_DashButton != string.Empty) return cached_DashButton;
		cached_DashButton = string.Join(string.Empty, new string[] { "\u00ab" + "DashButton" + "\u00bb" });
		return cached_DashButton;
	}

	/// <summary>
	/// Builds from DeathPass (9 letters) an 11-character token.
	/// </summary>
	public static string DeathPass()
	{
		if (cached_DeathPass != string.Empty) return cached_DeathPass;
		cached_DeathPass = string.Join(string.Empty, new string[] { "\u00ab" + "DeathPass" + "\u00bb" });
		return cached_DeathPass;
	}

	/// <summary>
	/// Caches the DeathSoundSuffix token; 16 letters plus 2 gives 18 characters.
	/// </summary>
	public static string DeathSoundSuffix()
	{
		if (cached_DeathSoundSuffix != string.Empty) return cached_DeathSoundSuffix;
		cached_DeathSoundSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "DeathSoundSuffix" + "\u00bb" });
		return cached_DeathSoundSuffix;
	}

	/// <summary>
	/// DefaultEffectType is 17 letters, so the token is 19 characters.
	/// </summary>
	public static string DefaultEffectType()
	{
		if (cached_DefaultEffectType != string.Empty) return cached_DefaultEffectType;
		cached_DefaultEffectType = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultEffectType" + "\u00bb" });
		return cached_DefaultEffectType;
	}

	/// <summary>
	/// Builds once from DefaultEventName; 16 letters plus 2 gives 18 characters.
	/// </summary>
	public static string DefaultEventName()
	{
		if (cached_DefaultEventName != string.Empty) return cached_DefaultEventName;
		cached_DefaultEventName = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultEventName" + "\u00bb" });
		return cached_DefaultEventName;
	}

	/// <summary>
	/// DeviceParameter is 15 letters, giving a 17-character token.
	/// </summary>
	public static string DeviceParameter()
	{
		if (cached_DeviceParameter != string.Empty) return cached_DeviceParameter;
		cached_DeviceParameter = string.Join(string.Empty, new string[] { "\u00ab" + "DeviceParameter" + "\u00bb" });
		return cached_DeviceParameter;
	}

	/// <summary>
	/// Caches the DexterityKey token; 12 letters plus 2 gives 14 characters.
	/// </summary>
	public static string DexterityKey()
	{
		if (cached_DexterityKey != string.Empty) return cached_DexterityKey;
		cached_DexterityKey = string.Join(string.Empty, new string[] { "\u00ab" + "DexterityKey" + "\u00bb" });
		return cached_DexterityKey;
	}

	/// <summary>
	/// Builds from DodgeAbilityKey (15 letters) a 17-character token.
	/// </summary>
	public static string DodgeAbilityKey()
	{
		if (cached_DodgeAbilityKey != string.Empty) return cached_DodgeAbilityKey;
		cached_DodgeAbilityKey = string.Join(string.Empty, new string[] { "\u00ab" + "DodgeAbilityKey" + "\u00bb" });
		return cached_DodgeAbilityKey;
	}

	/// <summary>
	/// DodgeButton is 11 letters, so its cached token is 13 characters.
	/// </summary>
	public static string DodgeButton()
	{
		if (cached_DodgeButton != string.Empty) return cached_DodgeButton;
		cached_DodgeButton = string.Join(string.Empty, new string[] { "\u00ab" + "DodgeButton" + "\u00bb" });
		return cached_DodgeButton;
	}

	/// <summary>
	/// Builds once from DualWieldKey; 12 letters plus 2 gives 14 characters.
	/// </summary>
	public static string DualWieldKey()
	{
		if (cached_DualWieldKey != string.Empty) return cached_DualWieldKey;
		cached_DualWieldKey = string.Join(string.Empty, new string[] { "\u00ab" + "DualWieldKey" + "\u00bb" });
		return cached_DualWieldKey;
	}

	/// <summary>
	/// ElectricType is 12 letters, giving a 14-character token.
	/// </summary>
	public static string ElectricType()
	{
		if (cached_ElectricType != string.Empty) return cached_ElectricType;
		cached_ElectricType = string.Join(string.Empty, new string[] { "\u00ab" + "ElectricType" + "\u00bb" });
		return cached_ElectricType;
	}

	/// <summary>
	/// Caches the EnduranceKey token; 12 letters plus 2 gives 14 characters.
	/// </summary>
	public static string EnduranceKey()
	{
		if (cached_EnduranceKey != string.Empty) return cached_EnduranceKey;
		cached_EnduranceKey = string.Join(string.Empty, new string[] { "\u00ab" + "EnduranceKey" + "\u00bb" });
		return cached_EnduranceKey;
	}

	/// <summary>
	/// Builds from EnemyTable (10 letters) a 12-character token.
	/// </summary>
	public static string EnemyTable()
	{
		if (cached_EnemyTable != string.Empty) return cached_EnemyTable;
		cached_EnemyTable = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyTable" + "\u00bb" });
		return cached_EnemyTable;
	}

	/// <summary>
	/// EnemyUpdateKey is 14 letters, so the token is 16 characters.
	/// </summary>
	public static string EnemyUpdateKey()
	{
		if (cached_EnemyUpdateKey != string.Empty) return cached_EnemyUpdateKey;
		cached_EnemyUpdateKey = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyUpdateKey" + "\u00bb" });
		return cached_EnemyUpdateKey;
	}

	/// <summary>
	/// Builds once from EnterBuildingPrompt; 19 letters plus 2 gives 21 characters.
	/// </summary>
	public static string EnterBuildingPrompt()
	{
		if (cached_EnterBuildingPrompt != string.Empty) return cached_EnterBuildingPrompt;
		cached_EnterBuildingPrompt = string.Join(string.Empty, new string[] { "\u00ab" + "EnterBuildingPrompt" + "\u00bb" });
		return cached_EnterBuildingPrompt;
	}

	/// <summary>
	/// EventParameter is 14 letters, giving a 16-character cached token.
	/// </summary>
	public static string EventParameter()
	{
		if (cached_EventParameter != string.Empty) return cached_EventParameter;
		cached_EventParameter = string.Join(string.Empty, new string[] { "\u00ab" + "EventParameter" + "\u00bb" });
		return cached_EventParameter;
	}

	/// <summary>
	/// Caches the ExcludedChildName token; 17 letters plus 2 gives 19 characters.
	/// </summary>
	public static string ExcludedChildName()
	{
		if (cached_ExcludedChildName != string.Empty) return cached_ExcludedChildName;
		cached_ExcludedChildName = string.Join(string.Empty, new string[] { "\u00ab" + "ExcludedChildName" + "\u00bb" });
		return cached_ExcludedChildName;
	}

	/// <summary>
	/// Builds from ExpBoostKey (11 letters) a 13-character token.
	/// </summary>
	public static string ExpBoostKey()
	{
		if (cached_ExpBoostKey != string.Empty) return cached_ExpBoostKey;
		cached_ExpBoostKey = string.Join(string.Empty, new string[] { "\u00ab" + "ExpBoostKey" + "\u00bb" });
		return cached_ExpBoostKey;
	}

	/// <summary>
	/// Label partner with its own field; ExpBoostLabel's 13 letters give 15 characters.
	/// </summary>
	public static string ExpBoostLabel()
	{
		if (cached_ExpBoostLabel != string.Empty) return cached_ExpBoostLabel;
		cached_ExpBoostLabel = string.Join(string.Empty, new string[] { "\u00ab" + "ExpBoostLabel" + "\u00bb" });
		return cached_ExpBoostLabel;
	}

	/// <summary>
	/// ExpColumn is 9 letters, so the token is 11 characters.
	/// </summary>
	public static string ExpColumn()
	{
		if (cached_ExpColumn != string.Empty) return cached_ExpColumn;
		cached_ExpColumn = string.Join(string.Empty, new string[] { "\u00ab" + "ExpColumn" + "\u00bb" });
		return cached_ExpColumn;
	}

	/// <summary>
	/// Builds once from ExplodeDamageColumn; 19 letters plus 2 gives 21 characters.
	/// </summary>
	public static string ExplodeDamageColumn()
	{
		if (cached_ExplodeDamageColumn != string.Empty) return cached_ExplodeDamageColumn;
		cached_ExplodeDamageColumn = string.Join(string.Empty, new string[] { "\u00ab" + "ExplodeDamageColumn" + "\u00bb" });
		return cached_ExplodeDamageColumn;
	}

	/// <summary>
	/// ExtraHealthKey is 14 letters, giving a 16-character token.
	/// </summary>
	public static string ExtraHealthKey()
	{
		if (cached_ExtraHealthKey != string.Empty) return cached_ExtraHealthKey;
		cached_ExtraHealthKey = string.Join(string.Empty, new string[] { "\u00ab" + "ExtraHealthKey" + "\u00bb" });
		return cached_ExtraHealthKey;
	}

	/// <summary>
	/// FastAnimTag1 and FastAnimTag2 each give a 14-character token (12 letters plus 2) differing
	/// only in the digit.
	/// </summary>
	public static string FastAnimTag1()
	{
		if (cached_FastAnimTag1 != string.Empty) return cached_FastAnimTag1;
		cached_FastAnimTag1 = string.Join(string.Empty, new string[] { "\u00ab" + "FastAnimTag1" + "\u00bb" });
		return cached_FastAnimTag1;
	}

	/// <summary>
	/// Same steps with cached_FastAnimTag2; 14 characters.
	/// </summary>
	public static string FastAnimTag2()
	{
		if (cached_FastAnimTag2 != string.Empty) return cached_FastAnimTag2;
		cached_FastAnimTag2 = string.Join(string.Empty, new string[] { "\u00ab" + "FastAnimTag2" + "\u00bb" });
		return cached_FastAnimTag2;
	}

	/// <summary>
	/// Builds from FireInput (9 letters) an 11-character token.
	/// </summary>
	public static string FireInput()
	{
		if (cached_FireInput != string.Empty) return cached_FireInput;
		cached_FireInput = string.Join(string.Empty, new string[] { "\u00ab" + "FireInput" + "\u00bb" });
		return cached_FireInput;
	}

	/// <summary>
	/// FirstStatLocalKey is 17 letters, so the token is 19 characters; the Synced variant below
	/// uses a separate field.
	/// </summary>
	public static string FirstStatLocalKey()
	{
		if (cached_FirstStatLocalKey != string.Empty) return cached_FirstStatLocalKey;
		cached_FirstStatLocalKey = string.Join(string.Empty, new string[] { "\u00ab" + "FirstStatLocalKey" + "\u00bb" });
		return cached_FirstStatLocalKey;
	}

	/// <summary>
	/// Caches the FirstStatSyncedKey token; 18 letters plus 2 gives 20 characters.
	/// </summary>
	public static string FirstStatSyncedKey()
	{
		if (cached_FirstStatSyncedKey != string.Empty) return cached_FirstStatSyncedKey;
		cached_FirstStatSyncedKey = string.Join(string.Empty, new string[] { "\u00ab" + "FirstStatSyncedKey" + "\u00bb" });
		return cached_FirstStatSyncedKey;
	}

	/// <summary>
	/// FixedSpeedTag1 to FixedSpeedTag3 each give a 16-character token, 14 letters plus 2 marks.
	/// </summary>
	public static string FixedSpeedTag1()
	{
		if (cached_FixedSpeedTag1 != string.Empty) return cached_FixedSpeedTag1;
		cached_FixedSpeedTag1 = string.Join(string.Empty, new string[] { "\u00ab" + "FixedSpeedTag1" + "\u00bb" });
		return cached_FixedSpeedTag1;
	}

	/// <summary>
	/// Same steps with cached_FixedSpeedTag2; 16 characters.
	/// </summary>
	public static string FixedSpeedTag2()
	{
		if (cached_FixedSpeedTag2 != string.Empty) return cached_FixedSpeedTag2;
		cached_FixedSpeedTag2 = string.Join(string.Empty, new string[] { "\u00ab" + "FixedSpeedTag2" + "\u00bb" });
		return cached_FixedSpeedTag2;
	}

	/// <summary>
	/// Same steps with cached_FixedSpeedTag3; 16 characters.
	/// </summary>
	public static string FixedSpeedTag3()
	{
		if (cached_FixedSpeedTag3 != string.Empty) return cached_FixedSpeedTag3;
		cached_FixedSpeedTag3 = string.Join(string.Empty, new string[] { "\u00ab" + "FixedSpeedTag3" + "\u00bb" });
		return cached_FixedSpeedTag3;
	}

	/// <summary>
	/// FlagKey is 7 letters, giving a 9-character token.
	/// </summary>
	public static string FlagKey()
	{
		if (cached_FlagKey != string.Empty) return cached_FlagKey;
		cached_FlagKey = string.Join(string.Empty, new string[] { "\u00ab" + "FlagKey" + "\u00bb" });
		return cached_FlagKey;
	}

	/// <summary>
	/// Builds once from FlameLoopSound; 14 letters plus 2 gives 16 characters.
	/// </summary>
	public static string FlameLoopSound()
	{
		if (cached_FlameLoopSound != string.Empty) return cached_FlameLoopSound;
		cached_FlameLoopSound = string.Join(string.Empty, new string[] { "\u00ab" + "FlameLoopSound" + "\u00bb" });
		return cached_FlameLoopSound;
	}

	/// <summary>
	/// Caches the FlameSound token; 10 letters plus 2 gives 12 characters.
	/// </summary>
	public static string FlameSound()
	{
		if (cached_FlameSound != string.Empty) return cached_FlameSound;
		cached_FlameSound = string.Join(string.Empty, new string[] { "\u00ab" + "FlameSound" + "\u00bb" });
		return cached_FlameSound;
	}

	/// <summary>
	/// FlashTypeKey is 12 letters, so the token is 14 characters, distinct from FlashTypeValue's.
	/// </summary>
	public static string FlashTypeKey()
	{
		if (cached_FlashTypeKey != string.Empty) return cached_FlashTypeKey;
		cached_FlashTypeKey = string.Join(string.Empty, new string[] { "\u00ab" + "FlashTypeKey" + "\u00bb" });
		return cached_FlashTypeKey;
	}

	/// <summary>
	/// Builds from FlashTypeValue (14 letters) a 16-character token.
	/// </summary>
	public static string FlashTypeValue()
	{
		if (cached_FlashTypeValue != string.Empty) return cached_FlashTypeValue;
		cached_FlashTypeValue = string.Join(string.Empty, new string[] { "\u00ab" + "FlashTypeValue" + "\u00bb" });
		return cached_FlashTypeValue;
	}

	/// <summary>
	/// FoundText1 to FoundText5 each give a 12-character token (10 letters plus 2) differing only
	/// in the digit.
	/// </summary>
	public static string FoundText1()
	{
		if (cached_FoundText1 != string.Empty) return cached_FoundText1;
		cached_FoundText1 = string.Join(string.Empty, new string[] { "\u00ab" + "FoundText1" + "\u00bb" });
		return cached_FoundText1;
	}

	/// <summary>
	/// Same steps with cached_FoundText2; 12 characters.
	/// </summary>
	public static string FoundText2()
	{
		if (cached_FoundText2 != string.Empty) return cached_FoundText2;
		cached_FoundText2 = string.Join(string.Empty, new string[] { "\u00ab" + "FoundText2" + "\u00bb" });
		return cached_FoundText2;
	}

	/// <summary>
	/// Same steps with cached_FoundText3; 12 characters.
	/// </summary>
	public static string FoundText3()
	{
		if (cached_FoundText3 != string.Empty) return cached_FoundText3;
		cached_FoundText3 = string.Join(string.Empty, new string[] { "\u00ab" + "FoundText3" + "\u00bb" });
		return cached_FoundText3;
	}

	/// <summary>
	/// Same steps with cached_FoundText4; 12 characters.
	/// </summary>
	public static string FoundText4()
	{
		if (cached_FoundText4 != string.Empty) return cached_FoundText4;
		cached_FoundText4 = string.Join(string.Empty, new string[] { "\u00ab" + "FoundText4" + "\u00bb" });
		return cached_FoundText4;
	}

	/// <summary>
	/// Same steps with cached_FoundText5; 12 characters.
	/// </summary>
	public static string FoundText5()
	{
		if (cached_FoundText5 != string.Empty) return cached_FoundText5;
		cached_FoundText5 = string.Join(string.Empty, new string[] { "\u00ab" + "FoundText5" + "\u00bb" });
		return cached_FoundText5;
	}

	/// <summary>
	/// FullscreenButton is 16 letters, giving an 18-character cached token.
	/// </summary>
	public static string FullscreenButton()
	{
		if (cached_FullscreenButton != string.Empty) return cached_FullscreenButton;
		cached_FullscreenButton = string.Join(string.Empty, new string[] { "\u00ab" + "FullscreenButton" + "\u00bb" });
		return cached_FullscreenButton;
	}

	/// <summary>
	/// Builds once from HandlerSuffix; 13 letters plus 2 gives 15 characters.
	/// </summary>
	public static string HandlerSuffix()
	{
		if (cached_HandlerSuffix != string.Empty) return cached_HandlerSuffix;
		cached_HandlerSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "HandlerSuffix" + "\u00bb" });
		return cached_HandlerSuffix;
	}

	/// <summary>
	/// HealthColumn is 12 letters, so the token is 14 characters.
	/// </summary>
	public static string HealthColumn()
	{
		if (cached_HealthColumn != string.Empty) return cached_HealthColumn;
		cached_HealthColumn = string.Join(string.Empty, new string[] { "\u00ab" + "HealthColumn" + "\u00bb" });
		return cached_HealthColumn;
	}

	/// <summary>
	/// Caches the HealthKey token; 9 letters plus 2 gives 11 characters, distinct from
	/// LocalHealthKey's and MaxHealthKey's.
	/// </summary>
	public static string HealthKey()
	{
		if (cached_HealthKey != string.Empty) return cached_HealthKey;
		cached_HealthKey = string.Join(string.Empty, new string[] { "\u00ab" + "HealthKey" + "\u00bb" });
		return cached_HealthKey;
	}

	/// <summary>
	/// Builds from HealthRatioKey (14 letters) a 16-character token.
	/// </summary>
	public static string HealthRatioKey()
	{
		if (cached_HealthRatioKey != string.Empty) return cached_HealthRatioKey;
		cached_HealthRatioKey = string.Join(string.Empty, new string[] { "\u00ab" + "HealthRatioKey" + "\u00bb" });
		return cached_HealthRatioKey;
	}

	/// <summary>
	/// HiddenRunSpeedColumn is 20 letters, giving a 22-character token.
	/// </summary>
	public static string HiddenRunSpeedColumn()
	{
		if (cached_HiddenRunSpeedColumn != string.Empty) return cached_HiddenRunSpeedColumn;
		cached_HiddenRunSpeedColumn = string.Join(string.Empty, new string[] { "\u00ab" + "HiddenRunSpeedColumn" + "\u00bb" });
		return cached_HiddenRunSpeedColumn;
	}

	/// <summary>
	/// Builds once from HiddenWalkSpeedColumn; 21 letters plus 2 gives 23 characters.
	/// </summary>
	public static string HiddenWalkSpeedColumn()
	{
		if (cached_HiddenWalkSpeedColumn != string.Empty) return cached_HiddenWalkSpeedColumn;
		cached_HiddenWalkSpeedColumn = string.Join(string.Empty, new string[] { "\u00ab" + "HiddenWalkSpeedColumn" + "\u00bb" });
		return cached_HiddenWalkSpeedColumn;
	}

	/// <summary>
	/// HitEffectKey is 12 letters, so the token is 14 characters.
	/// </summary>
	public static string HitEffectKey()
	{
		if (cached_HitEffectKey != string.Empty) return cached_HitEffectKey;
		cached_HitEffectKey = string.Join(string.Empty, new string[] { "\u00ab" + "HitEffectKey" + "\u00bb" });
		return cached_HitEffectKey;
	}

	/// <summary>
	/// Caches the HoldButton token; 10 letters plus 2 gives 12 characters.
	/// </summary>
	public static string HoldButton()
	{
		if (cached_HoldButton != string.Empty) return cached_HoldButton;
		cached_HoldButton = string.Join(string.Empty, new string[] { "\u00ab" + "HoldButton" + "\u00bb" });
		return cached_HoldButton;
	}

	/// <summary>
	/// HoldButtonAlt is 13 letters, giving 15 characters; the marks wrap the whole name, so
	/// HoldButton's token is not part of it.
	/// </summary>
	public static string HoldButtonAlt()
	{
		if (cached_HoldButtonAlt != string.Empty) return cached_HoldButtonAlt;
		cached_HoldButtonAlt = string.Join(string.Empty, new string[] { "\u00ab" + "HoldButtonAlt" + "\u00bb" });
		return cached_HoldButtonAlt;
	}

	/// <summary>
	/// Builds from HorizontalAxis (14 letters) a 16-character token.
	/// </summary>
	public static string HorizontalAxis()
	{
		if (cached_HorizontalAxis != string.Empty) return cached_HorizontalAxis;
		cached_HorizontalAxis = string.Join(string.Empty, new string[] { "\u00ab" + "HorizontalAxis" + "\u00bb" });
		return cached_HorizontalAxis;
	}

	/// <summary>
	/// IdKey is 5 letters, giving a 7-character token; UserIdKey's token is separate and longer.
	/// </summary>
	public static string IdKey()
	{
		if (cached_IdKey != string.Empty) return cached_IdKey;
		cached_IdKey = string.Join(string.Empty, new string[] { "\u00ab" + "IdKey" + "\u00bb" });
		return cached_IdKey;
	}

	/// <summary>
	/// InfoKey01 to InfoKey12 each give an 11-character token, 9 letters plus 2 marks.
	/// </summary>
	public static string InfoKey01()
	{
		if (cached_InfoKey01 != string.Empty) return cached_InfoKey01;
		cached_InfoKey01 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey01" + "\u00bb" });
		return cached_InfoKey01;
	}

	/// <summary>
	/// Same steps with cached_InfoKey02; 11 characters.
	/// </summary>
	public static string InfoKey02()
	{
		if (cached_InfoKey02 != string.Empty) return cached_InfoKey02;
		cached_InfoKey02 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey02" + "\u00bb" });
		return cached_InfoKey02;
	}

	/// <summary>
	/// Same steps with cached_InfoKey03; 11 characters.
	/// </summary>
	public static string InfoKey03()
	{
		if (cached_InfoKey03 != string.Empty) return cached_InfoKey03;
		cached_InfoKey03 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey03" + "\u00bb" });
		return cached_InfoKey03;
	}

	/// <summary>
	/// Same steps with cached_InfoKey04; 11 characters.
	/// </summary>
	public static string InfoKey04()
	{
		if (cached_InfoKey04 != string.Empty) return cached_InfoKey04;
		cached_InfoKey04 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey04" + "\u00bb" });
		return cached_InfoKey04;
	}

	/// <summary>
	/// Same steps with cached_InfoKey05; 11 characters.
	/// </summary>
	public static string InfoKey05()
	{
		if (cached_InfoKey05 != string.Empty) return cached_InfoKey05;
		cached_InfoKey05 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey05" + "\u00bb" });
		return cached_InfoKey05;
	}

	/// <summary>
	/// Same steps with cached_InfoKey06; 11 characters.
	/// </summary>
	public static string InfoKey06()
	{
		if (cached_InfoKey06 != string.Empty) return cached_InfoKey06;
		cached_InfoKey06 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey06" + "\u00bb" });
		return cached_InfoKey06;
	}

	/// <summary>
	/// Same steps with cached_InfoKey07; 11 characters.
	/// </summary>
	public static string InfoKey07()
	{
		if (cached_InfoKey07 != string.Empty) return cached_InfoKey07;
		cached_InfoKey07 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey07" + "\u00bb" });
		return cached_InfoKey07;
	}

	/// <summary>
	/// Same steps with cached_InfoKey08; 11 characters.
	/// </summary>
	public static string InfoKey08()
	{
		if (cached_InfoKey08 != string.Empty) return cached_InfoKey08;
		cached_InfoKey08 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey08" + "\u00bb" });
		return cached_InfoKey08;
	}

	/// <summary>
	/// Same steps with cached_InfoKey09; 11 characters.
	/// </summary>
	public static string InfoKey09()
	{
		if (cached_InfoKey09 != string.Empty) return cached_InfoKey09;
		cached_InfoKey09 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey09" + "\u00bb" });
		return cached_InfoKey09;
	}

	/// <summary>
	/// Same steps with cached_InfoKey10; 11 characters.
	/// </summary>
	public static string InfoKey10()
	{
		if (cached_InfoKey10 != string.Empty) return cached_InfoKey10;
		cached_InfoKey10 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey10" + "\u00bb" });
		return cached_InfoKey10;
	}

	/// <summary>
	/// Same steps with cached_InfoKey11; 11 characters.
	/// </summary>
	public static string InfoKey11()
	{
		if (cached_InfoKey11 != string.Empty) return cached_InfoKey11;
		cached_InfoKey11 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey11" + "\u00bb" });
		return cached_InfoKey11;
	}

	/// <summary>
	/// Last InfoKey accessor; cached_InfoKey12 holds an 11-character token after the first call.
	/// </summary>
	public static string InfoKey12()
	{
		if (cached_InfoKey12 != string.Empty) return cached_InfoKey12;
		cached_InfoKey12 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoKey12" + "\u00bb" });
		return cached_InfoKey12;
	}

	/// <summary>
	/// InfoLabel01 to InfoLabel15 each give a 13-character token, 11 letters plus 2 marks.
	/// </summary>
	public static string InfoLabel01()
	{
		if (cached_InfoLabel01 != string.Empty) return cached_InfoLabel01;
		cached_InfoLabel01 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel01" + "\u00bb" });
		return cached_InfoLabel01;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel02; 13 characters.
	/// </summary>
	public static string InfoLabel02()
	{
		if (cached_InfoLabel02 != string.Empty) return cached_InfoLabel02;
		cached_InfoLabel02 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel02" + "\u00bb" });
		return cached_InfoLabel02;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel03; 13 characters.
	/// </summary>
	public static string InfoLabel03()
	{
		if (cached_InfoLabel03 != string.Empty) return cached_InfoLabel03;
		cached_InfoLabel03 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel03" + "\u00bb" });
		return cached_InfoLabel03;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel04; 13 characters.
	/// </summary>
	public static string InfoLabel04()
	{
		if (cached_InfoLabel04 != string.Empty) return cached_InfoLabel04;
		cached_InfoLabel04 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel04" + "\u00bb" });
		return cached_InfoLabel04;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel05; 13 characters.
	/// </summary>
	public static string InfoLabel05()
	{
		if (cached_InfoLabel05 != string.Empty) return cached_InfoLabel05;
		cached_InfoLabel05 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel05" + "\u00bb" });
		return cached_InfoLabel05;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel06; 13 characters.
	/// </summary>
	public static string InfoLabel06()
	{
		if (cached_InfoLabel06 != string.Empty) return cached_InfoLabel06;
		cached_InfoLabel06 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel06" + "\u00bb" });
		return cached_InfoLabel06;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel07; 13 characters.
	/// </summary>
	public static string InfoLabel07()
	{
		if (cached_InfoLabel07 != string.Empty) return cached_InfoLabel07;
		cached_InfoLabel07 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel07" + "\u00bb" });
		return cached_InfoLabel07;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel08; 13 characters.
	/// </summary>
	public static string InfoLabel08()
	{
		if (cached_InfoLabel08 != string.Empty) return cached_InfoLabel08;
		cached_InfoLabel08 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel08" + "\u00bb" });
		return cached_InfoLabel08;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel09; 13 characters.
	/// </summary>
	public static string InfoLabel09()
	{
		if (cached_InfoLabel09 != string.Empty) return cached_InfoLabel09;
		cached_InfoLabel09 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel09" + "\u00bb" });
		return cached_InfoLabel09;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel10; 13 characters.
	/// </summary>
	public static string InfoLabel10()
	{
		if (cached_InfoLabel10 != string.Empty) return cached_InfoLabel10;
		cached_InfoLabel10 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel10" + "\u00bb" });
		return cached_InfoLabel10;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel11; 13 characters.
	/// </summary>
	public static string InfoLabel11()
	{
		if (cached_InfoLabel11 != string.Empty) return cached_InfoLabel11;
		cached_InfoLabel11 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel11" + "\u00bb" });
		return cached_InfoLabel11;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel12; 13 characters.
	/// </summary>
	public static string InfoLabel12()
	{
		if (cached_InfoLabel12 != string.Empty) return cached_InfoLabel12;
		cached_InfoLabel12 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel12" + "\u00bb" });
		return cached_InfoLabel12;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel13; 13 characters.
	/// </summary>
	public static string InfoLabel13()
	{
		if (cached_InfoLabel13 != string.Empty) return cached_InfoLabel13;
		cached_InfoLabel13 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel13" + "\u00bb" });
		return cached_InfoLabel13;
	}

	/// <summary>
	/// Same steps with cached_InfoLabel14; 13 characters.
	/// </summary>
	public static string InfoLabel14()
	{
		if (cached_InfoLabel14 != string.Empty) return cached_InfoLabel14;
		cached_InfoLabel14 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel14" + "\u00bb" });
		return cached_InfoLabel14;
	}

	/// <summary>
	/// Last InfoLabel accessor; cached_InfoLabel15 holds a 13-character token after the first call.
	/// </summary>
	public static string InfoLabel15()
	{
		if (cached_InfoLabel15 != string.Empty) return cached_InfoLabel15;
		cached_InfoLabel15 = string.Join(string.Empty, new string[] { "\u00ab" + "InfoLabel15" + "\u00bb" });
		return cached_InfoLabel15;
	}

	/// <summary>
	/// Initial is 7 letters, giving a 9-character cached token.
	/// </summary>
	public static string Initial()
	{
		if (cached_Initial != string.Empty) return cached_Initial;
		cached_Initial = string.Join(string.Empty, new string[] { "\u00ab" + "Initial" + "\u00bb" });
		return cached_Initial;
	}

	/// <summary>
	/// Builds once from InventoryKey; 12 letters plus 2 gives 14 characters.
	/// </summary>
	public static string InventoryKey()
	{
		if (cached_InventoryKey != string.Empty) return cached_InventoryKey;
		cached_InventoryKey = string.Join(string.Empty, new string[] { "\u00ab" + "InventoryKey" + "\u00bb" });
		return cached_InventoryKey;
	}

	/// <summary>
	/// ItemLabelKey is 12 letters, so the token is 14 characters.
	/// </summary>
	public static string ItemLabelKey()
	{
		if (cached_ItemLabelKey != string.Empty) return cached_ItemLabelKey;
		cached_ItemLabelKey = string.Join(string.Empty, new string[] { "\u00ab" + "ItemLabelKey" + "\u00bb" });
		return cached_ItemLabelKey;
	}

	/// <summary>
	/// Caches the ItemNameKey token; 11 letters plus 2 gives 13 characters.
	/// </summary>
	public static string ItemNameKey()
	{
		if (cached_ItemNameKey != string.Empty) return cached_ItemNameKey;
		cached_ItemNameKey = string.Join(string.Empty, new string[] { "\u00ab" + "ItemNameKey" + "\u00bb" });
		return cached_ItemNameKey;
	}

	/// <summary>
	/// ItemTag is 7 letters, giving a 9-character token.
	/// </summary>
	public static string ItemTag()
	{
		if (cached_ItemTag != string.Empty) return cached_ItemTag;
		cached_ItemTag = string.Join(string.Empty, new string[] { "\u00ab" + "ItemTag" + "\u00bb" });
		return cached_ItemTag;
	}

	/// <summary>
	/// Builds from JumpButton (10 letters) a 12-character token.
	/// </summary>
	public static string JumpButton()
	{
		if (cached_JumpButton != string.Empty) return cached_JumpButton;
		cached_JumpButton = string.Join(string.Empty, new string[] { "\u00ab" + "JumpButton" + "\u00bb" });
		return cached_JumpButton;
	}

	/// <summary>
	/// JumpCancelledMessage is 20 letters, so the token is 22 characters.
	/// </summary>
	public static string JumpCancelledMessage()
	{
		if (cached_JumpCancelledMessage != string.Empty) return cached_JumpCancelledMessage;
		cached_JumpCancelledMessage = string.Join(string.Empty, new string[] { "\u00ab" + "JumpCancelledMessage" + "\u00bb" });
		return cached_JumpCancelledMessage;
	}

	/// <summary>
	/// Builds once from JumpDashButton; 14 letters plus 2 gives 16 characters.
	/// </summary>
	public static string JumpDashButton()
	{
		if (cached_JumpDashButton != string.Empty) return cached_JumpDashButton;
		cached_JumpDashButton = string.Join(string.Empty, new string[] { "\u00ab" + "JumpDashButton" + "\u00bb" });
		return cached_JumpDashButton;
	}

	/// <summary>
	/// Caches the JumpPrefix token; 10 letters plus 2 gives 12 characters.
	/// </summary>
	public static string JumpPrefix()
	{
		if (cached_JumpPrefix != string.Empty) return cached_JumpPrefix;
		cached_JumpPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "JumpPrefix" + "\u00bb" });
		return cached_JumpPrefix;
	}

	/// <summary>
	/// JumpPrefixLast is 14 letters, giving 16 characters, with its own field apart from
	/// JumpPrefix's.
	/// </summary>
	public static string JumpPrefixLast()
	{
		if (cached_JumpPrefixLast != string.Empty) return cached_JumpPrefixLast;
		cached_JumpPrefixLast = string.Join(string.Empty, new string[] { "\u00ab" + "JumpPrefixLast" + "\u00bb" });
		return cached_JumpPrefixLast;
	}

	/// <summary>
	/// KeyA to KeyD each give a 6-character token, 4 letters plus 2 marks, the shortest in the
	/// class along with Male.
	/// </summary>
	public static string KeyA()
	{
		if (cached_KeyA != string.Empty) return cached_KeyA;
		cached_KeyA = string.Join(string.Empty, new string[] { "\u00ab" + "KeyA" + "\u00bb" });
		return cached_KeyA;
	}

	/// <summary>
	/// Same steps with cached_KeyB; 6 characters.
	/// </summary>
	public static string KeyB()
	{
		if (cached_KeyB != string.Empty) return cached_KeyB;
		cached_KeyB = string.Join(string.Empty, new string[] { "\u00ab" + "KeyB" + "\u00bb" });
		return cached_KeyB;
	}

	/// <summary>
	/// Same steps with cached_KeyC; 6 characters.
	/// </summary>
	public static string KeyC()
	{
		if (cached_KeyC != string.Empty) return cached_KeyC;
		cached_KeyC = string.Join(string.Empty, new string[] { "\u00ab" + "KeyC" + "\u00bb" });
		return cached_KeyC;
	}

	/// <summary>
	/// Same steps with cached_KeyD; 6 characters.
	/// </summary>
	public static string KeyD()
	{
		if (cached_KeyD != string.Empty) return cached_KeyD;
		cached_KeyD = string.Join(string.Empty, new string[] { "\u00ab" + "KeyD" + "\u00bb" });
		return cached_KeyD;
	}

	/// <summary>
	/// KeyLevel is 8 letters, giving a 10-character token that differs from LevelKey's though both
	/// hold the same letters in another order.
	/// </summary>
	public static string KeyLevel()
	{
		if (cached_KeyLevel != string.Empty) return cached_KeyLevel;
		cached_KeyLevel = string.Join(string.Empty, new string[] { "\u00ab" + "KeyLevel" + "\u00bb" });
		return cached_KeyLevel;
	}

	/// <summary>
	/// Builds once from KeyPrefix; 9 letters plus 2 gives 11 characters.
	/// </summary>
	public static string KeyPrefix()
	{
		if (cached_KeyPrefix != string.Empty) return cached_KeyPrefix;
		cached_KeyPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "KeyPrefix" + "\u00bb" });
		return cached_KeyPrefix;
	}

	/// <summary>
	/// LaserType is 9 letters, so the token is 11 characters.
	/// </summary>
	public static string LaserType()
	{
		if (cached_LaserType != string.Empty) return cached_LaserType;
		cached_LaserType = string.Join(string.Empty, new string[] { "\u00ab" + "LaserType" + "\u00bb" });
		return cached_LaserType;
	}

	/// <summary>
	/// Caches the LevelKey token, 10 characters; see KeyLevel for the same letters in another
	/// order.
	/// </summary>
	public static string LevelKey()
	{
		if (cached_LevelKey != string.Empty) return cached_LevelKey;
		cached_LevelKey = string.Join(string.Empty, new string[] { "\u00ab" + "LevelKey" + "\u00bb" });
		return cached_LevelKey;
	}

	/// <summary>
	/// Builds from LevelValue (10 letters) a 12-character token.
	/// </summary>
	public static string LevelValue()
	{
		if (cached_LevelValue != string.Empty) return cached_LevelValue;
		cached_LevelValue = string.Join(string.Empty, new string[] { "\u00ab" + "LevelValue" + "\u00bb" });
		return cached_LevelValue;
	}

	/// <summary>
	/// LightningType is 13 letters, giving a 15-character token.
	/// </summary>
	public static string LightningType()
	{
		if (cached_LightningType != string.Empty) return cached_LightningType;
		cached_LightningType = string.Join(string.Empty, new string[] { "\u00ab" + "LightningType" + "\u00bb" });
		return cached_LightningType;
	}

	/// <summary>
	/// Builds once from LocalHealthKey; 14 letters plus 2 gives 16 characters.
	/// </summary>
	public static string LocalHealthKey()
	{
		if (cached_LocalHealthKey != string.Empty) return cached_LocalHealthKey;
		cached_LocalHealthKey = string.Join(string.Empty, new string[] { "\u00ab" + "LocalHealthKey" + "\u00bb" });
		return cached_LocalHealthKey;
	}

	/// <summary>
	/// LocalPlayerId is 13 letters, so the token is 15 characters.
	/// </summary>
	public static string LocalPlayerId()
	{
		if (cached_LocalPlayerId != string.Empty) return cached_LocalPlayerId;
		cached_LocalPlayerId = string.Join(string.Empty, new string[] { "\u00ab" + "LocalPlayerId" + "\u00bb" });
		return cached_LocalPlayerId;
	}

	/// <summary>
	/// Caches the LocalSpeedFactorKey token; 19 letters plus 2 gives 21 characters.
	/// </summary>
	public static string LocalSpeedFactorKey()
	{
		if (cached_LocalSpeedFactorKey != string.Empty) return cached_LocalSpeedFactorKey;
		cached_LocalSpeedFactorKey = string.Join(string.Empty, new string[] { "\u00ab" + "LocalSpeedFactorKey" + "\u00bb" });
		return cached_LocalSpeedFactorKey;
	}

	/// <summary>
	/// LookKey2 to LookKey7 each give a 10-character token, 8 letters plus 2 marks; the series
	/// starts at 2.
	/// </summary>
	public static string LookKey2()
	{
		if (cached_LookKey2 != string.Empty) return cached_LookKey2;
		cached_LookKey2 = string.Join(string.Empty, new string[] { "\u00ab" + "LookKey2" + "\u00bb" });
		return cached_LookKey2;
	}

	/// <summary>
	/// Same steps with cached_LookKey3; 10 characters.
	/// </summary>
	public static string LookKey3()
	{
		if (cached_LookKey3 != string.Empty) return cached_LookKey3;
		cached_LookKey3 = string.Join(string.Empty, new string[] { "\u00ab" + "LookKey3" + "\u00bb" });
		return cached_LookKey3;
	}

	/// <summary>
	/// Same steps with cached_LookKey4; 10 characters.
	/// </summary>
	public static string LookKey4()
	{
		if (cached_LookKey4 != string.Empty) return cached_LookKey4;
		cached_LookKey4 = string.Join(string.Empty, new string[] { "\u00ab" + "LookKey4" + "\u00bb" });
		return cached_LookKey4;
	}

	/// <summary>
	/// Same steps with cached_LookKey5; 10 characters.
	/// </summary>
	public static string LookKey5()
	{
		if (cached_LookKey5 != string.Empty) return cached_LookKey5;
		cached_LookKey5 = string.Join(string.Empty, new string[] { "\u00ab" + "LookKey5" + "\u00bb" });
		return cached_LookKey5;
	}

	/// <summary>
	/// Same steps with cached_LookKey6; 10 characters.
	/// </summary>
	public static string LookKey6()
	{
		if (cached_LookKey6 != string.Empty) return cached_LookKey6;
		cached_LookKey6 = string.Join(string.Empty, new string[] { "\u00ab" + "LookKey6" + "\u00bb" });
		return cached_LookKey6;
	}

	/// <summary>
	/// Same steps with cached_LookKey7; 10 characters.
	/// </summary>
	public static string LookKey7()
	{
		if (cached_LookKey7 != string.Empty) return cached_LookKey7;
		cached_LookKey7 = string.Join(string.Empty, new string[] { "\u00ab" + "LookKey7" + "\u00bb" });
		return cached_LookKey7;
	}

	/// <summary>
	/// LootPrefix is 10 letters, giving a 12-character token.
	/// </summary>
	public static string LootPrefix()
	{
		if (cached_LootPrefix != string.Empty) return cached_LootPrefix;
		cached_LootPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "LootPrefix" + "\u00bb" });
		return cached_LootPrefix;
	}

	/// <summary>
	/// Builds once from LootSpotBoostKey; 16 letters plus 2 gives 18 characters.
	/// </summary>
	public static string LootSpotBoostKey()
	{
		if (cached_LootSpotBoostKey != string.Empty) return cached_LootSpotBoostKey;
		cached_LootSpotBoostKey = string.Join(string.Empty, new string[] { "\u00ab" + "LootSpotBoostKey" + "\u00bb" });
		return cached_LootSpotBoostKey;
	}

	/// <summary>
	/// Label partner with its own field; LootSpotBoostLabel's 18 letters give 20 characters.
	/// </summary>
	public static string LootSpotBoostLabel()
	{
		if (cached_LootSpotBoostLabel != string.Empty) return cached_LootSpotBoostLabel;
		cached_LootSpotBoostLabel = string.Join(string.Empty, new string[] { "\u00ab" + "LootSpotBoostLabel" + "\u00bb" });
		return cached_LootSpotBoostLabel;
	}

	/// <summary>
	/// LootSuffix is 10 letters, so the token is 12 characters, the same length as LootPrefix's.
	/// </summary>
	public static string LootSuffix()
	{
		if (cached_LootSuffix != string.Empty) return cached_LootSuffix;
		cached_LootSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "LootSuffix" + "\u00bb" });
		return cached_LootSuffix;
	}

	/// <summary>
	/// Caches the LoudWeaponTag token; 13 letters plus 2 gives 15 characters.
	/// </summary>
	public static string LoudWeaponTag()
	{
		if (cached_LoudWeaponTag != string.Empty) return cached_LoudWeaponTag;
		cached_LoudWeaponTag = string.Join(string.Empty, new string[] { "\u00ab" + "LoudWeaponTag" + "\u00bb" });
		return cached_LoudWeaponTag;
	}

	/// <summary>
	/// Builds from MainColorProperty (17 letters) a 19-character token.
	/// </summary>
	public static string MainColorProperty()
	{
		if (cached_MainColorProperty != string.Empty) return cached_MainColorProperty;
		cached_MainColorProperty = string.Join(string.Empty, new string[] { "\u00ab" + "MainColorProperty" + "\u00bb" });
		return cached_MainColorProperty;
	}

	/// <summary>
	/// MainMenuPage is 12 letters, giving a 14-character token.
	/// </summary>
	public static string MainMenuPage()
	{
		if (cached_MainMenuPage != string.Empty) return cached_MainMenuPage;
		cached_MainMenuPage = string.Join(string.Empty, new string[] { "\u00ab" + "MainMenuPage" + "\u00bb" });
		return cached_MainMenuPage;
	}

	/// <summary>
	/// Male is 4 letters, so the cached token is 6 characters.
	/// </summary>
	public static string Male()
	{
		if (cached_Male != string.Empty) return cached_Male;
		cached_Male = string.Join(string.Empty, new string[] { "\u00ab" + "Male" + "\u00bb" });
		return cached_Male;
	}

	/// <summary>
	/// Builds once from MassColumn; 10 letters plus 2 gives 12 characters.
	/// </summary>
	public static string MassColumn()
	{
		if (cached_MassColumn != string.Empty) return cached_MassColumn;
		cached_MassColumn = string.Join(string.Empty, new string[] { "\u00ab" + "MassColumn" + "\u00bb" });
		return cached_MassColumn;
	}

	/// <summary>
	/// MaxAmmoKey is 10 letters, giving a 12-character token.
	/// </summary>
	public static string MaxAmmoKey()
	{
		if (cached_MaxAmmoKey != string.Empty) return cached_MaxAmmoKey;
		cached_MaxAmmoKey = string.Join(string.Empty, new string[] { "\u00ab" + "MaxAmmoKey" + "\u00bb" });
		return cached_MaxAmmoKey;
	}

	/// <summary>
	/// Caches the MaxHealthKey token; 12 letters plus 2 gives 14 characters.
	/// </summary>
	public static string MaxHealthKey()
	{
		if (cached_MaxHealthKey != string.Empty) return cached_MaxHealthKey;
		cached_MaxHealthKey = string.Join(string.Empty, new string[] { "\u00ab" + "MaxHealthKey" + "\u00bb" });
		return cached_MaxHealthKey;
	}

	/// <summary>
	/// MaxStaminaKey is 13 letters, so the token is 15 characters.
	/// </summary>
	public static string MaxStaminaKey()
	{
		if (cached_MaxStaminaKey != string.Empty) return cached_MaxStaminaKey;
		cached_MaxStaminaKey = string.Join(string.Empty, new string[] { "\u00ab" + "MaxStaminaKey" + "\u00bb" });
		return cached_MaxStaminaKey;
	}

	/// <summary>
	/// Builds from MeleeButton (11 letters) a 13-character token.
	/// </summary>
	public static string MeleeButton()
	{
		if (cached_MeleeButton != string.Empty) return cached_MeleeButton;
		cached_MeleeButton = string.Join(string.Empty, new string[] { "\u00ab" + "MeleeButton" + "\u00bb" });
		return cached_MeleeButton;
	}

	/// <summary>
	/// MeleeCancelledMessage is 21 letters, giving 23 characters.
	/// </summary>
	public static string MeleeCancelledMessage()
	{
		if (cached_MeleeCancelledMessage != string.Empty) return cached_MeleeCancelledMessage;
		cached_MeleeCancelledMessage = string.Join(string.Empty, new string[] { "\u00ab" + "MeleeCancelledMessage" + "\u00bb" });
		return cached_MeleeCancelledMessage;
	}

	/// <summary>
	/// Builds once from MeleePrefix; 11 letters plus 2 gives 13 characters.
	/// </summary>
	public static string MeleePrefix()
	{
		if (cached_MeleePrefix != string.Empty) return cached_MeleePrefix;
		cached_MeleePrefix = string.Join(string.Empty, new string[] { "\u00ab" + "MeleePrefix" + "\u00bb" });
		return cached_MeleePrefix;
	}

	/// <summary>
	/// MeleeSoundA and MeleeSoundB each give a 13-character token differing only in the final
	/// letter.
	/// </summary>
	public static string MeleeSoundA()
	{
		if (cached_MeleeSoundA != string.Empty) return cached_MeleeSoundA;
		cached_MeleeSoundA = string.Join(string.Empty, new string[] { "\u00ab" + "MeleeSoundA" + "\u00bb" });
		return cached_MeleeSoundA;
	}

	/// <summary>
	/// Same steps with cached_MeleeSoundB; 13 characters.
	/// </summary>
	public static string MeleeSoundB()
	{
		if (cached_MeleeSoundB != string.Empty) return cached_MeleeSoundB;
		cached_MeleeSoundB = string.Join(string.Empty, new string[] { "\u00ab" + "MeleeSoundB" + "\u00bb" });
		return cached_MeleeSoundB;
	}

	/// <summary>
	/// Caches the MinimapCameraName token; 17 letters plus 2 gives 19 characters.
	/// </summary>
	public static string MinimapCameraName()
	{
		if (cached_MinimapCameraName != string.Empty) return cached_MinimapCameraName;
		cached_MinimapCameraName = string.Join(string.Empty, new string[] { "\u00ab" + "MinimapCameraName" + "\u00bb" });
		return cached_MinimapCameraName;
	}

	/// <summary>
	/// NameEntryKey is 12 letters, giving a 14-character token.
	/// </summary>
	public static string NameEntryKey()
	{
		if (cached_NameEntryKey != string.Empty) return cached_NameEntryKey;
		cached_NameEntryKey = string.Join(string.Empty, new string[] { "\u00ab" + "NameEntryKey" + "\u00bb" });
		return cached_NameEntryKey;
	}

	/// <summary>
	/// Builds once from NameKey; 7 letters plus 2 gives 9 characters.
	/// </summary>
	public static string NameKey()
	{
		if (cached_NameKey != string.Empty) return cached_NameKey;
		cached_NameKey = string.Join(string.Empty, new string[] { "\u00ab" + "NameKey" + "\u00bb" });
		return cached_NameKey;
	}

	/// <summary>
	/// NegativeSign is 12 letters, so the token is 14 characters, the same length as
	/// PositiveSign's.
	/// </summary>
	public static string NegativeSign()
	{
		if (cached_NegativeSign != string.Empty) return cached_NegativeSign;
		cached_NegativeSign = string.Join(string.Empty, new string[] { "\u00ab" + "NegativeSign" + "\u00bb" });
		return cached_NegativeSign;
	}

	/// <summary>
	/// Caches the NoAmmoType token; 10 letters plus 2 gives 12 characters.
	/// </summary>
	public static string NoAmmoType()
	{
		if (cached_NoAmmoType != string.Empty) return cached_NoAmmoType;
		cached_NoAmmoType = string.Join(string.Empty, new string[] { "\u00ab" + "NoAmmoType" + "\u00bb" });
		return cached_NoAmmoType;
	}

	/// <summary>
	/// Builds from NoFlashKey (10 letters) a 12-character token.
	/// </summary>
	public static string NoFlashKey()
	{
		if (cached_NoFlashKey != string.Empty) return cached_NoFlashKey;
		cached_NoFlashKey = string.Join(string.Empty, new string[] { "\u00ab" + "NoFlashKey" + "\u00bb" });
		return cached_NoFlashKey;
	}

	/// <summary>
	/// NoFlashValue is 12 letters, giving 14 characters.
	/// </summary>
	public static string NoFlashValue()
	{
		if (cached_NoFlashValue != string.Empty) return cached_NoFlashValue;
		cached_NoFlashValue = string.Join(string.Empty, new string[] { "\u00ab" + "NoFlashValue" + "\u00bb" });
		return cached_NoFlashValue;
	}

	/// <summary>
	/// Builds once from NoiseReductionKey; 17 letters plus 2 gives 19 characters.
	/// </summary>
	public static string NoiseReductionKey()
	{
		if (cached_NoiseReductionKey != string.Empty) return cached_NoiseReductionKey;
		cached_NoiseReductionKey = string.Join(string.Empty, new string[] { "\u00ab" + "NoiseReductionKey" + "\u00bb" });
		return cached_NoiseReductionKey;
	}

	/// <summary>
	/// NoneValue is 9 letters, so the token is 11 characters.
	/// </summary>
	public static string NoneValue()
	{
		if (cached_NoneValue != string.Empty) return cached_NoneValue;
		cached_NoneValue = string.Join(string.Empty, new string[] { "\u00ab" + "NoneValue" + "\u00bb" });
		return cached_NoneValue;
	}

	/// <summary>
	/// Caches the NoTracerType token; 12 letters plus 2 gives 14 characters.
	/// </summary>
	public static string NoTracerType()
	{
		if (cached_NoTracerType != string.Empty) return cached_NoTracerType;
		cached_NoTracerType = string.Join(string.Empty, new string[] { "\u00ab" + "NoTracerType" + "\u00bb" });
		return cached_NoTracerType;
	}

	/// <summary>
	/// NozzleSuffix is 12 letters, giving a 14-character token.
	/// </summary>
	public static string NozzleSuffix()
	{
		if (cached_NozzleSuffix != string.Empty) return cached_NozzleSuffix;
		cached_NozzleSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "NozzleSuffix" + "\u00bb" });
		return cached_NozzleSuffix;
	}

	/// <summary>
	/// Builds from NpcNameKey (10 letters) a 12-character token.
	/// </summary>
	public static string NpcNameKey()
	{
		if (cached_NpcNameKey != string.Empty) return cached_NpcNameKey;
		cached_NpcNameKey = string.Join(string.Empty, new string[] { "\u00ab" + "NpcNameKey" + "\u00bb" });
		return cached_NpcNameKey;
	}

	/// <summary>
	/// NpcPrefix is 9 letters, so the token is 11 characters.
	/// </summary>
	public static string NpcPrefix()
	{
		if (cached_NpcPrefix != string.Empty) return cached_NpcPrefix;
		cached_NpcPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "NpcPrefix" + "\u00bb" });
		return cached_NpcPrefix;
	}

	/// <summary>
	/// Builds once from NpcRankKey; 10 letters plus 2 gives 12 characters, separate from RankKey's
	/// token.
	/// </summary>
	public static string NpcRankKey()
	{
		if (cached_NpcRankKey != string.Empty) return cached_NpcRankKey;
		cached_NpcRankKey = string.Join(string.Empty, new string[] { "\u00ab" + "NpcRankKey" + "\u00bb" });
		return cached_NpcRankKey;
	}

	/// <summary>
	/// NpcTitleKey is 11 letters, giving a 13-character token.
	/// </summary>
	public static string NpcTitleKey()
	{
		if (cached_NpcTitleKey != string.Empty) return cached_NpcTitleKey;
		cached_NpcTitleKey = string.Join(string.Empty, new string[] { "\u00ab" + "NpcTitleKey" + "\u00bb" });
		return cached_NpcTitleKey;
	}

	/// <summary>
	/// Caches the NumberFormat token; 12 letters plus 2 gives 14 characters.
	/// </summary>
	public static string NumberFormat()
	{
		if (cached_NumberFormat != string.Empty) return cached_NumberFormat;
		cached_NumberFormat = string.Join(string.Empty, new string[] { "\u00ab" + "NumberFormat" + "\u00bb" });
		return cached_NumberFormat;
	}

	/// <summary>
	/// OfferCounterKey is 15 letters, so the token is 17 characters.
	/// </summary>
	public static string OfferCounterKey()
	{
		if (cached_OfferCounterKey != string.Empty) return cached_OfferCounterKey;
		cached_OfferCounterKey = string.Join(string.Empty, new string[] { "\u00ab" + "OfferCounterKey" + "\u00bb" });
		return cached_OfferCounterKey;
	}

	/// <summary>
	/// Builds from OfferShownKey (13 letters) a 15-character token.
	/// </summary>
	public static string OfferShownKey()
	{
		if (cached_OfferShownKey != string.Empty) return cached_OfferShownKey;
		cached_OfferShownKey = string.Join(string.Empty, new string[] { "\u00ab" + "OfferShownKey" + "\u00bb" });
		return cached_OfferShownKey;
	}

	/// <summary>
	/// OfferShownSaveKey is 17 letters, giving 19 characters in a field apart from OfferShownKey's.
	/// </summary>
	public static string OfferShownSaveKey()
	{
		if (cached_OfferShownSaveKey != string.Empty) return cached_OfferShownSaveKey;
		cached_OfferShownSaveKey = string.Join(string.Empty, new string[] { "\u00ab" + "OfferShownSaveKey" + "\u00bb" });
		return cached_OfferShownSaveKey;
	}

	/// <summary>
	/// ParamAColumn and ParamBColumn each give a 14-character token differing only in the letter
	/// after Param.
	/// </summary>
	public static string ParamAColumn()
	{
		if (cached_ParamAColumn != string.Empty) return cached_ParamAColumn;
		cached_ParamAColumn = string.Join(string.Empty, new string[] { "\u00ab" + "ParamAColumn" + "\u00bb" });
		return cached_ParamAColumn;
	}

	/// <summary>
	/// Same steps with cached_ParamBColumn; 14 characters.
	/// </summary>
	public static string ParamBColumn()
	{
		if (cached_ParamBColumn != string.Empty) return cached_ParamBColumn;
		cached_ParamBColumn = string.Join(string.Empty, new string[] { "\u00ab" + "ParamBColumn" + "\u00bb" });
		return cached_ParamBColumn;
	}

	/// <summary>
	/// PawnPrefix is 10 letters, giving a 12-character token.
	/// </summary>
	public static string PawnPrefix()
	{
		if (cached_PawnPrefix != string.Empty) return cached_PawnPrefix;
		cached_PawnPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "PawnPrefix" + "\u00bb" });
		return cached_PawnPrefix;
	}

	/// <summary>
	/// Caches the PercentFormat token; 13 letters plus 2 gives 15 characters.
	/// </summary>
	public static string PercentFormat()
	{
		if (cached_PercentFormat != string.Empty) return cached_PercentFormat;
		cached_PercentFormat = string.Join(string.Empty, new string[] { "\u00ab" + "PercentFormat" + "\u00bb" });
		return cached_PercentFormat;
	}

	/// <summary>
	/// PerceptionKey is 13 letters, so the token is 15 characters.
	/// </summary>
	public static string PerceptionKey()
	{
		if (cached_PerceptionKey != string.Empty) return cached_PerceptionKey;
		cached_PerceptionKey = string.Join(string.Empty, new string[] { "\u00ab" + "PerceptionKey" + "\u00bb" });
		return cached_PerceptionKey;
	}

	/// <summary>
	/// Builds from PickUpItemPrompt (16 letters) an 18-character token.
	/// </summary>
	public static string PickUpItemPrompt()
	{
		if (cached_PickUpItemPrompt != string.Empty) return cached_PickUpItemPrompt;
		cached_PickUpItemPrompt = string.Join(string.Empty, new string[] { "\u00ab" + "PickUpItemPrompt" + "\u00bb" });
		return cached_PickUpItemPrompt;
	}

	/// <summary>
	/// PickUpPrompt is 12 letters, giving 14 characters.
	/// </summary>
	public static string PickUpPrompt()
	{
		if (cached_PickUpPrompt != string.Empty) return cached_PickUpPrompt;
		cached_PickUpPrompt = string.Join(string.Empty, new string[] { "\u00ab" + "PickUpPrompt" + "\u00bb" });
		return cached_PickUpPrompt;
	}

	/// <summary>
	/// Builds once from PlainType; 9 letters plus 2 gives 11 characters.
	/// </summary>
	public static string PlainType()
	{
		if (cached_PlainType != string.Empty) return cached_PlainType;
		cached_PlainType = string.Join(string.Empty, new string[] { "\u00ab" + "PlainType" + "\u00bb" });
		return cached_PlainType;
	}

	/// <summary>
	/// PlatformParameter is 17 letters, so the token is 19 characters.
	/// </summary>
	public static string PlatformParameter()
	{
		if (cached_PlatformParameter != string.Empty) return cached_PlatformParameter;
		cached_PlatformParameter = string.Join(string.Empty, new string[] { "\u00ab" + "PlatformParameter" + "\u00bb" });
		return cached_PlatformParameter;
	}

	/// <summary>
	/// Caches the PlayerName token; 10 letters plus 2 gives 12 characters.
	/// </summary>
	public static string PlayerName()
	{
		if (cached_PlayerName != string.Empty) return cached_PlayerName;
		cached_PlayerName = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerName" + "\u00bb" });
		return cached_PlayerName;
	}

	/// <summary>
	/// PositiveSign is 12 letters, giving a 14-character token.
	/// </summary>
	public static string PositiveSign()
	{
		if (cached_PositiveSign != string.Empty) return cached_PositiveSign;
		cached_PositiveSign = string.Join(string.Empty, new string[] { "\u00ab" + "PositiveSign" + "\u00bb" });
		return cached_PositiveSign;
	}

	/// <summary>
	/// Builds from PrimaryColorKey (15 letters) a 17-character token.
	/// </summary>
	public static string PrimaryColorKey()
	{
		if (cached_PrimaryColorKey != string.Empty) return cached_PrimaryColorKey;
		cached_PrimaryColorKey = string.Join(string.Empty, new string[] { "\u00ab" + "PrimaryColorKey" + "\u00bb" });
		return cached_PrimaryColorKey;
	}

	/// <summary>
	/// ProfileKey is 10 letters, so the token is 12 characters.
	/// </summary>
	public static string ProfileKey()
	{
		if (cached_ProfileKey != string.Empty) return cached_ProfileKey;
		cached_ProfileKey = string.Join(string.Empty, new string[] { "\u00ab" + "ProfileKey" + "\u00bb" });
		return cached_ProfileKey;
	}

	/// <summary>
	/// Builds once from ProfileValueKey; 15 letters plus 2 gives 17 characters.
	/// </summary>
	public static string ProfileValueKey()
	{
		if (cached_ProfileValueKey != string.Empty) return cached_ProfileValueKey;
		cached_ProfileValueKey = string.Join(string.Empty, new string[] { "\u00ab" + "ProfileValueKey" + "\u00bb" });
		return cached_ProfileValueKey;
	}

	/// <summary>
	/// ProgressKey is 11 letters, giving a 13-character token.
	/// </summary>
	public static string ProgressKey()
	{
		if (cached_ProgressKey != string.Empty) return cached_ProgressKey;
		cached_ProgressKey = string.Join(string.Empty, new string[] { "\u00ab" + "ProgressKey" + "\u00bb" });
		return cached_ProgressKey;
	}

	/// <summary>
	/// Caches the PvpPointsBoostKey token; 17 letters plus 2 gives 19 characters.
	/// </summary>
	public static string PvpPointsBoostKey()
	{
		if (cached_PvpPointsBoostKey != string.Empty) return cached_PvpPointsBoostKey;
		cached_PvpPointsBoostKey = string.Join(string.Empty, new string[] { "\u00ab" + "PvpPointsBoostKey" + "\u00bb" });
		return cached_PvpPointsBoostKey;
	}

	/// <summary>
	/// Label partner with its own field; PvpPointsBoostLabel's 19 letters give 21 characters.
	/// </summary>
	public static string PvpPointsBoostLabel()
	{
		if (cached_PvpPointsBoostLabel != string.Empty) return cached_PvpPointsBoostLabel;
		cached_PvpPointsBoostLabel = string.Join(string.Empty, new string[] { "\u00ab" + "PvpPointsBoostLabel" + "\u00bb" });
		return cached_PvpPointsBoostLabel;
	}

	/// <summary>
	/// RangedAttackColumn is 18 letters, so the token is 20 characters.
	/// </summary>
	public static string RangedAttackColumn()
	{
		if (cached_RangedAttackColumn != string.Empty) return cached_RangedAttackColumn;
		cached_RangedAttackColumn = string.Join(string.Empty, new string[] { "\u00ab" + "RangedAttackColumn" + "\u00bb" });
		return cached_RangedAttackColumn;
	}

	/// <summary>
	/// Builds from RangedSpeedColumn (17 letters) a 19-character token.
	/// </summary>
	public static string RangedSpeedColumn()
	{
		if (cached_RangedSpeedColumn != string.Empty) return cached_RangedSpeedColumn;
		cached_RangedSpeedColumn = string.Join(string.Empty, new string[] { "\u00ab" + "RangedSpeedColumn" + "\u00bb" });
		return cached_RangedSpeedColumn;
	}

	/// <summary>
	/// RankKey is 7 letters, giving a 9-character token.
	/// </summary>
	public static string RankKey()
	{
		if (cached_RankKey != string.Empty) return cached_RankKey;
		cached_RankKey = string.Join(string.Empty, new string[] { "\u00ab" + "RankKey" + "\u00bb" });
		return cached_RankKey;
	}

	/// <summary>
	/// Builds once from RecoilKey; 9 letters plus 2 gives 11 characters.
	/// </summary>
	public static string RecoilKey()
	{
		if (cached_RecoilKey != string.Empty) return cached_RecoilKey;
		cached_RecoilKey = string.Join(string.Empty, new string[] { "\u00ab" + "RecoilKey" + "\u00bb" });
		return cached_RecoilKey;
	}

	/// <summary>
	/// RemoveBarricadePrompt is 21 letters, so the token is 23 characters.
	/// </summary>
	public static string RemoveBarricadePrompt()
	{
		if (cached_RemoveBarricadePrompt != string.Empty) return cached_RemoveBarricadePrompt;
		cached_RemoveBarricadePrompt = string.Join(string.Empty, new string[] { "\u00ab" + "RemoveBarricadePrompt" + "\u00bb" });
		return cached_RemoveBarricadePrompt;
	}

	/// <summary>
	/// Caches the RemovingBarricadeText token; 21 letters plus 2 gives 23 characters, the same
	/// length as RemoveBarricadePrompt's but a different name inside.
	/// </summary>
	public static string RemovingBarricadeText()
	{
		if (cached_RemovingBarricadeText != string.Empty) return cached_RemovingBarricadeText;
		cached_RemovingBarricadeText = string.Join(string.Empty, new string[] { "\u00ab" + "RemovingBarricadeText" + "\u00bb" });
		return cached_RemovingBarricadeText;
	}

	/// <summary>
	/// ReportAddressEnd is 16 letters, giving an 18-character token.
	/// </summary>
	public static string ReportAddressEnd()
	{
		if (cached_ReportAddressEnd != string.Empty) return cached_ReportAddressEnd;
		cached_ReportAddressEnd = string.Join(string.Empty, new string[] { "\u00ab" + "ReportAddressEnd" + "\u00bb" });
		return cached_ReportAddressEnd;
	}

	/// <summary>
	/// Builds from ReportAddressStart (18 letters) a 20-character token.
	/// </summary>
	public static string ReportAddressStart()
	{
		if (cached_ReportAddressStart != string.Empty) return cached_ReportAddressStart;
		cached_ReportAddressStart = string.Join(string.Empty, new string[] { "\u00ab" + "ReportAddressStart" + "\u00bb" });
		return cached_ReportAddressStart;
	}

	/// <summary>
	/// ReportKey01 and ReportKey02 each give a 13-character token, 11 letters plus 2 marks.
	/// </summary>
	public static string ReportKey01()
	{
		if (cached_ReportKey01 != string.Empty) return cached_ReportKey01;
		cached_ReportKey01 = string.Join(string.Empty, new string[] { "\u00ab" + "ReportKey01" + "\u00bb" });
		return cached_ReportKey01;
	}

	/// <summary>
	/// Same steps with cached_ReportKey02; 13 characters.
	/// </summary>
	public static string ReportKey02()
	{
		if (cached_ReportKey02 != string.Empty) return cached_ReportKey02;
		cached_ReportKey02 = string.Join(string.Empty, new string[] { "\u00ab" + "ReportKey02" + "\u00bb" });
		return cached_ReportKey02;
	}

	/// <summary>
	/// ReportLabel01 to ReportLabel07 each give a 15-character token, 13 letters plus 2 marks.
	/// </summary>
	public static string ReportLabel01()
	{
		if (cached_ReportLabel01 != string.Empty) return cached_ReportLabel01;
		cached_ReportLabel01 = string.Join(string.Empty, new string[] { "\u00ab" + "ReportLabel01" + "\u00bb" });
		return cached_ReportLabel01;
	}

	/// <summary>
	/// Same steps with cached_ReportLabel02; 15 characters.
	/// </summary>
	public static string ReportLabel02()
	{
		if (cached_ReportLabel02 != string.Empty) return cached_ReportLabel02;
		cached_ReportLabel02 = string.Join(string.Empty, new string[] { "\u00ab" + "ReportLabel02" + "\u00bb" });
		return cached_ReportLabel02;
	}

	/// <summary>
	/// Same steps with cached_ReportLabel03; 15 characters.
	/// </summary>
	public static string ReportLabel03()
	{
		if (cached_ReportLabel03 != string.Empty) return cached_ReportLabel03;
		cached_ReportLabel03 = string.Join(string.Empty, new string[] { "\u00ab" + "ReportLabel03" + "\u00bb" });
		return cached_ReportLabel03;
	}

	/// <summary>
	/// Same steps with cached_ReportLabel04; 15 characters.
	/// </summary>
	public static string ReportLabel04()
	{
		if (cached_ReportLabel04 != string.Empty) return cached_ReportLabel04;
		cached_ReportLabel04 = string.Join(string.Empty, new string[] { "\u00ab" + "ReportLabel04" + "\u00bb" });
		return cached_ReportLabel04;
	}

	/// <summary>
	/// Same steps with cached_ReportLabel05; 15 characters.
	/// </summary>
	public static string ReportLabel05()
	{
		if (cached_ReportLabel05 != string.Empty) return cached_ReportLabel05;
		cached_ReportLabel05 = string.Join(string.Empty, new string[] { "\u00ab" + "ReportLabel05" + "\u00bb" });
		return cached_ReportLabel05;
	}

	/// <summary>
	/// Same steps with cached_ReportLabel06; 15 characters.
	/// </summary>
	public static string ReportLabel06()
	{
		if (cached_ReportLabel06 != string.Empty) return cached_ReportLabel06;
		cached_ReportLabel06 = string.Join(string.Empty, new string[] { "\u00ab" + "ReportLabel06" + "\u00bb" });
		return cached_ReportLabel06;
	}

	/// <summary>
	/// Same steps with cached_ReportLabel07; 15 characters.
	/// </summary>
	public static string ReportLabel07()
	{
		if (cached_ReportLabel07 != string.Empty) return cached_ReportLabel07;
		cached_ReportLabel07 = string.Join(string.Empty, new string[] { "\u00ab" + "ReportLabel07" + "\u00bb" });
		return cached_ReportLabel07;
	}

	/// <summary>
	/// ReportMethod is 12 letters, giving a 14-character token.
	/// </summary>
	public static string ReportMethod()
	{
		if (cached_ReportMethod != string.Empty) return cached_ReportMethod;
		cached_ReportMethod = string.Join(string.Empty, new string[] { "\u00ab" + "ReportMethod" + "\u00bb" });
		return cached_ReportMethod;
	}

	/// <summary>
	/// Builds once from ReportText; 10 letters plus 2 gives 12 characters.
	/// </summary>
	public static string ReportText()
	{
		if (cached_ReportText != string.Empty) return cached_ReportText;
		cached_ReportText = string.Join(string.Empty, new string[] { "\u00ab" + "ReportText" + "\u00bb" });
		return cached_ReportText;
	}

	/// <summary>
	/// ReportTitlePrefix is 17 letters, so the token is 19 characters.
	/// </summary>
	public static string ReportTitlePrefix()
	{
		if (cached_ReportTitlePrefix != string.Empty) return cached_ReportTitlePrefix;
		cached_ReportTitlePrefix = string.Join(string.Empty, new string[] { "\u00ab" + "ReportTitlePrefix" + "\u00bb" });
		return cached_ReportTitlePrefix;
	}

	/// <summary>
	/// Caches the ReportTitleSuffix token; 17 letters plus 2 gives 19 characters, the same length
	/// as the prefix's.
	/// </summary>
	public static string ReportTitleSuffix()
	{
		if (cached_ReportTitleSuffix != string.Empty) return cached_ReportTitleSuffix;
		cached_ReportTitleSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ReportTitleSuffix" + "\u00bb" });
		return cached_ReportTitleSuffix;
	}

	/// <summary>
	/// ResistanceKey is 13 letters, giving a 15-character token.
	/// </summary>
	public static string ResistanceKey()
	{
		if (cached_ResistanceKey != string.Empty) return cached_ResistanceKey;
		cached_ResistanceKey = string.Join(string.Empty, new string[] { "\u00ab" + "ResistanceKey" + "\u00bb" });
		return cached_ResistanceKey;
	}

	/// <summary>
	/// Builds from RunAnimation (12 letters) a 14-character token.
	/// </summary>
	public static string RunAnimation()
	{
		if (cached_RunAnimation != string.Empty) return cached_RunAnimation;
		cached_RunAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "RunAnimation" + "\u00bb" });
		return cached_RunAnimation;
	}

	/// <summary>
	/// RunSpeedColumn is 14 letters, so the token is 16 characters.
	/// </summary>
	public static string RunSpeedColumn()
	{
		if (cached_RunSpeedColumn != string.Empty) return cached_RunSpeedColumn;
		cached_RunSpeedColumn = string.Join(string.Empty, new string[] { "\u00ab" + "RunSpeedColumn" + "\u00bb" });
		return cached_RunSpeedColumn;
	}

	/// <summary>
	/// Builds once from RunSpeedKey; 11 letters plus 2 gives 13 characters.
	/// </summary>
	public static string RunSpeedKey()
	{
		if (cached_RunSpeedKey != string.Empty) return cached_RunSpeedKey;
		cached_RunSpeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "RunSpeedKey" + "\u00bb" });
		return cached_RunSpeedKey;
	}

	/// <summary>
	/// SaveSlotKey is 11 letters, giving a 13-character token.
	/// </summary>
	public static string SaveSlotKey()
	{
		if (cached_SaveSlotKey != string.Empty) return cached_SaveSlotKey;
		cached_SaveSlotKey = string.Join(string.Empty, new string[] { "\u00ab" + "SaveSlotKey" + "\u00bb" });
		return cached_SaveSlotKey;
	}

	/// <summary>
	/// Caches the ScoreKey token; 8 letters plus 2 gives 10 characters.
	/// </summary>
	public static string ScoreKey()
	{
		if (cached_ScoreKey != string.Empty) return cached_ScoreKey;
		cached_ScoreKey = string.Join(string.Empty, new string[] { "\u00ab" + "ScoreKey" + "\u00bb" });
		return cached_ScoreKey;
	}

	/// <summary>
	/// ScriptMiddle is 12 letters, so the token is 14 characters; each of the three Script
	/// accessors wraps its own name, so joining all three would give 42 characters with six marks.
	/// </summary>
	public static string ScriptMiddle()
	{
		if (cached_ScriptMiddle != string.Empty) return cached_ScriptMiddle;
		cached_ScriptMiddle = string.Join(string.Empty, new string[] { "\u00ab" + "ScriptMiddle" + "\u00bb" });
		return cached_ScriptMiddle;
	}

	/// <summary>
	/// Builds from ScriptPrefix (12 letters) a 14-character token.
	/// </summary>
	public static string ScriptPrefix()
	{
		if (cached_ScriptPrefix != string.Empty) return cached_ScriptPrefix;
		cached_ScriptPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "ScriptPrefix" + "\u00bb" });
		return cached_ScriptPrefix;
	}

	/// <summary>
	/// Builds once from ScriptSuffix; 12 letters plus 2 gives 14 characters.
	/// </summary>
	public static string ScriptSuffix()
	{
		if (cached_ScriptSuffix != string.Empty) return cached_ScriptSuffix;
		cached_ScriptSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ScriptSuffix" + "\u00bb" });
		return cached_ScriptSuffix;
	}

	/// <summary>
	/// SearchButton is 12 letters, giving a 14-character token.
	/// </summary>
	public static string SearchButton()
	{
		if (cached_SearchButton != string.Empty) return cached_SearchButton;
		cached_SearchButton = string.Join(string.Empty, new string[] { "\u00ab" + "SearchButton" + "\u00bb" });
		return cached_SearchButton;
	}

	/// <summary>
	/// Caches the SearchingText token; 13 letters plus 2 gives 15 characters.
	/// </summary>
	public static string SearchingText()
	{
		if (cached_SearchingText != string.Empty) return cached_SearchingText;
		cached_SearchingText = string.Join(string.Empty, new string[] { "\u00ab" + "SearchingText" + "\u00bb" });
		return cached_SearchingText;
	}

	/// <summary>
	/// SearchProgressText is 18 letters, so the token is 20 characters.
	/// </summary>
	public static string SearchProgressText()
	{
		if (cached_SearchProgressText != string.Empty) return cached_SearchProgressText;
		cached_SearchProgressText = string.Join(string.Empty, new string[] { "\u00ab" + "SearchProgressText" + "\u00bb" });
		return cached_SearchProgressText;
	}

	/// <summary>
	/// Builds from SearchPrompt (12 letters) a 14-character token.
	/// </summary>
	public static string SearchPrompt()
	{
		if (cached_SearchPrompt != string.Empty) return cached_SearchPrompt;
		cached_SearchPrompt = string.Join(string.Empty, new string[] { "\u00ab" + "SearchPrompt" + "\u00bb" });
		return cached_SearchPrompt;
	}

	/// <summary>
	/// SearchSpeedBoostKey is 19 letters, giving 21 characters.
	/// </summary>
	public static string SearchSpeedBoostKey()
	{
		if (cached_SearchSpeedBoostKey != string.Empty) return cached_SearchSpeedBoostKey;
		cached_SearchSpeedBoostKey = string.Join(string.Empty, new string[] { "\u00ab" + "SearchSpeedBoostKey" + "\u00bb" });
		return cached_SearchSpeedBoostKey;
	}

	/// <summary>
	/// Label partner with its own field; SearchSpeedBoostLabel's 21 letters give 23 characters.
	/// </summary>
	public static string SearchSpeedBoostLabel()
	{
		if (cached_SearchSpeedBoostLabel != string.Empty) return cached_SearchSpeedBoostLabel;
		cached_SearchSpeedBoostLabel = string.Join(string.Empty, new string[] { "\u00ab" + "SearchSpeedBoostLabel" + "\u00bb" });
		return cached_SearchSpeedBoostLabel;
	}

	/// <summary>
	/// Builds once from SearchSpeedKey; 14 letters plus 2 gives 16 characters.
	/// </summary>
	public static string SearchSpeedKey()
	{
		if (cached_SearchSpeedKey != string.Empty) return cached_SearchSpeedKey;
		cached_SearchSpeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "SearchSpeedKey" + "\u00bb" });
		return cached_SearchSpeedKey;
	}

	/// <summary>
	/// SecondaryButton is 15 letters, so the token is 17 characters.
	/// </summary>
	public static string SecondaryButton()
	{
		if (cached_SecondaryButton != string.Empty) return cached_SecondaryButton;
		cached_SecondaryButton = string.Join(string.Empty, new string[] { "\u00ab" + "SecondaryButton" + "\u00bb" });
		return cached_SecondaryButton;
	}

	/// <summary>
	/// Caches the SecondaryCancelledMessage token; 25 letters plus 2 gives 27 characters.
	/// </summary>
	public static string SecondaryCancelledMessage()
	{
		if (cached_SecondaryCancelledMessage != string.Empty) return cached_SecondaryCancelledMessage;
		cached_SecondaryCancelledMessage = string.Join(string.Empty, new string[] { "\u00ab" + "SecondaryCancelledMessage" + "\u00bb" });
		return cached_SecondaryCancelledMessage;
	}

	/// <summary>
	/// SecondaryColorKey is 17 letters, giving a 19-character token.
	/// </summary>
	public static string SecondaryColorKey()
	{
		if (cached_SecondaryColorKey != string.Empty) return cached_SecondaryColorKey;
		cached_SecondaryColorKey = string.Join(string.Empty, new string[] { "\u00ab" + "SecondaryColorKey" + "\u00bb" });
		return cached_SecondaryColorKey;
	}

	/// <summary>
	/// Builds from SecondaryDamageColumn (21 letters) a 23-character token.
	/// </summary>
	public static string SecondaryDamageColumn()
	{
		if (cached_SecondaryDamageColumn != string.Empty) return cached_SecondaryDamageColumn;
		cached_SecondaryDamageColumn = string.Join(string.Empty, new string[] { "\u00ab" + "SecondaryDamageColumn" + "\u00bb" });
		return cached_SecondaryDamageColumn;
	}

	/// <summary>
	/// SecondaryParticleNameTag is 24 letters, so its token is 26 characters, the longest length
	/// here apart from the 27-character ones.
	/// </summary>
	public static string SecondaryParticleNameTag()
	{
		if (cached_SecondaryParticleNameTag != string.Empty) return cached_SecondaryParticleNameTag;
		cached_SecondaryParticleNameTag = string.Join(string.Empty, new string[] { "\u00ab" + "SecondaryParticleNameTag" + "\u00bb" });
		return cached_SecondaryParticleNameTag;
	}

	/// <summary>
	/// Builds once from SecondaryPrefix; 15 letters plus 2 gives 17 characters.
	/// </summary>
	public static string SecondaryPrefix()
	{
		if (cached_SecondaryPrefix != string.Empty) return cached_SecondaryPrefix;
		cached_SecondaryPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "SecondaryPrefix" + "\u00bb" });
		return cached_SecondaryPrefix;
	}

	/// <summary>
	/// SecondsSuffix is 13 letters, giving 15 characters; it differs from SecondSuffix's token by
	/// one letter.
	/// </summary>
	public static string SecondsSuffix()
	{
		if (cached_SecondsSuffix != string.Empty) return cached_SecondsSuffix;
		cached_SecondsSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "SecondsSuffix" + "\u00bb" });
		return cached_SecondsSuffix;
	}

	/// <summary>
	/// Caches the SecondStatLocalKey token; 18 letters plus 2 gives 20 characters.
	/// </summary>
	public static string SecondStatLocalKey()
	{
		if (cached_SecondStatLocalKey != string.Empty) return cached_SecondStatLocalKey;
		cached_SecondStatLocalKey = string.Join(string.Empty, new string[] { "\u00ab" + "SecondStatLocalKey" + "\u00bb" });
		return cached_SecondStatLocalKey;
	}

	/// <summary>
	/// SecondStatSyncedKey is 19 letters, so the token is 21 characters.
	/// </summary>
	public static string SecondStatSyncedKey()
	{
		if (cached_SecondStatSyncedKey != string.Empty) return cached_SecondStatSyncedKey;
		cached_SecondStatSyncedKey = string.Join(string.Empty, new string[] { "\u00ab" + "SecondStatSyncedKey" + "\u00bb" });
		return cached_SecondStatSyncedKey;
	}

	/// <summary>
	/// Builds from SecondSuffix (12 letters) a 14-character token.
	/// </summary>
	public static string SecondSuffix()
	{
		if (cached_SecondSuffix != string.Empty) return cached_SecondSuffix;
		cached_SecondSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "SecondSuffix" + "\u00bb" });
		return cached_SecondSuffix;
	}

	/// <summary>
	/// ServerTimeKey is 13 letters, giving a 15-character token.
	/// </summary>
	public static string ServerTimeKey()
	{
		if (cached_ServerTimeKey != string.Empty) return cached_ServerTimeKey;
		cached_ServerTimeKey = string.Join(string.Empty, new string[] { "\u00ab" + "ServerTimeKey" + "\u00bb" });
		return cached_ServerTimeKey;
	}

	/// <summary>
	/// Builds once from ShotSoundKey; 12 letters plus 2 gives 14 characters.
	/// </summary>
	public static string ShotSoundKey()
	{
		if (cached_ShotSoundKey != string.Empty) return cached_ShotSoundKey;
		cached_ShotSoundKey = string.Join(string.Empty, new string[] { "\u00ab" + "ShotSoundKey" + "\u00bb" });
		return cached_ShotSoundKey;
	}

	/// <summary>
	/// SizeColumn is 10 letters, so the token is 12 characters.
	/// </summary>
	public static string SizeColumn()
	{
		if (cached_SizeColumn != string.Empty) return cached_SizeColumn;
		cached_SizeColumn = string.Join(string.Empty, new string[] { "\u00ab" + "SizeColumn" + "\u00bb" });
		return cached_SizeColumn;
	}

	/// <summary>
	/// Caches the SlideButton token; 11 letters plus 2 gives 13 characters.
	/// </summary>
	public static string SlideButton()
	{
		if (cached_SlideButton != string.Empty) return cached_SlideButton;
		cached_SlideButton = string.Join(string.Empty, new string[] { "\u00ab" + "SlideButton" + "\u00bb" });
		return cached_SlideButton;
	}

	/// <summary>
	/// SlotKey is 7 letters, giving 9 characters, distinct from SaveSlotKey's token.
	/// </summary>
	public static string SlotKey()
	{
		if (cached_SlotKey != string.Empty) return cached_SlotKey;
		cached_SlotKey = string.Join(string.Empty, new string[] { "\u00ab" + "SlotKey" + "\u00bb" });
		return cached_SlotKey;
	}

	/// <summary>
	/// Builds from SlowAnimTag (11 letters) a 13-character token.
	/// </summary>
	public static string SlowAnimTag()
	{
		if (cached_SlowAnimTag != string.Empty) return cached_SlowAnimTag;
		cached_SlowAnimTag = string.Join(string.Empty, new string[] { "\u00ab" + "SlowAnimTag" + "\u00bb" });
		return cached_SlowAnimTag;
	}

	/// <summary>
	/// SonicShoutButton is 16 letters, so the token is 18 characters.
	/// </summary>
	public static string SonicShoutButton()
	{
		if (cached_SonicShoutButton != string.Empty) return cached_SonicShoutButton;
		cached_SonicShoutButton = string.Join(string.Empty, new string[] { "\u00ab" + "SonicShoutButton" + "\u00bb" });
		return cached_SonicShoutButton;
	}

	/// <summary>
	/// Builds once from SpecialAnimDurationKey; 22 letters plus 2 gives 24 characters.
	/// </summary>
	public static string SpecialAnimDurationKey()
	{
		if (cached_SpecialAnimDurationKey != string.Empty) return cached_SpecialAnimDurationKey;
		cached_SpecialAnimDurationKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialAnimDurationKey" + "\u00bb" });
		return cached_SpecialAnimDurationKey;
	}

	/// <summary>
	/// SpecialAttackKey is 16 letters, giving an 18-character token.
	/// </summary>
	public static string SpecialAttackKey()
	{
		if (cached_SpecialAttackKey != string.Empty) return cached_SpecialAttackKey;
		cached_SpecialAttackKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialAttackKey" + "\u00bb" });
		return cached_SpecialAttackKey;
	}

	/// <summary>
	/// Caches the SpecialButton token; 13 letters plus 2 gives 15 characters.
	/// </summary>
	public static string SpecialButton()
	{
		if (cached_SpecialButton != string.Empty) return cached_SpecialButton;
		cached_SpecialButton = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialButton" + "\u00bb" });
		return cached_SpecialButton;
	}

	/// <summary>
	/// SpecialCancelledMessage is 23 letters, so the token is 25 characters.
	/// </summary>
	public static string SpecialCancelledMessage()
	{
		if (cached_SpecialCancelledMessage != string.Empty) return cached_SpecialCancelledMessage;
		cached_SpecialCancelledMessage = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialCancelledMessage" + "\u00bb" });
		return cached_SpecialCancelledMessage;
	}

	/// <summary>
	/// Builds from SpecialCooldownKey (18 letters) a 20-character token.
	/// </summary>
	public static string SpecialCooldownKey()
	{
		if (cached_SpecialCooldownKey != string.Empty) return cached_SpecialCooldownKey;
		cached_SpecialCooldownKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialCooldownKey" + "\u00bb" });
		return cached_SpecialCooldownKey;
	}

	/// <summary>
	/// SpecialDamageKey is 16 letters, giving 18 characters.
	/// </summary>
	public static string SpecialDamageKey()
	{
		if (cached_SpecialDamageKey != string.Empty) return cached_SpecialDamageKey;
		cached_SpecialDamageKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialDamageKey" + "\u00bb" });
		return cached_SpecialDamageKey;
	}

	/// <summary>
	/// Builds once from SpecialDurationKey; 18 letters plus 2 gives 20 characters, separate from
	/// SpecialAnimDurationKey's.
	/// </summary>
	public static string SpecialDurationKey()
	{
		if (cached_SpecialDurationKey != string.Empty) return cached_SpecialDurationKey;
		cached_SpecialDurationKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialDurationKey" + "\u00bb" });
		return cached_SpecialDurationKey;
	}

	/// <summary>
	/// SpecialPrefix is 13 letters, so the token is 15 characters.
	/// </summary>
	public static string SpecialPrefix()
	{
		if (cached_SpecialPrefix != string.Empty) return cached_SpecialPrefix;
		cached_SpecialPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialPrefix" + "\u00bb" });
		return cached_SpecialPrefix;
	}

	/// <summary>
	/// Caches the SpecialSizeKey token; 14 letters plus 2 gives 16 characters.
	/// </summary>
	public static string SpecialSizeKey()
	{
		if (cached_SpecialSizeKey != string.Empty) return cached_SpecialSizeKey;
		cached_SpecialSizeKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialSizeKey" + "\u00bb" });
		return cached_SpecialSizeKey;
	}

	/// <summary>
	/// SpecialSpeedKey is 15 letters, giving a 17-character token.
	/// </summary>
	public static string SpecialSpeedKey()
	{
		if (cached_SpecialSpeedKey != string.Empty) return cached_SpecialSpeedKey;
		cached_SpecialSpeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialSpeedKey" + "\u00bb" });
		return cached_SpecialSpeedKey;
	}

	/// <summary>
	/// Builds from SpeedBoostKey (13 letters) a 15-character token.
	/// </summary>
	public static string SpeedBoostKey()
	{
		if (cached_SpeedBoostKey != string.Empty) return cached_SpeedBoostKey;
		cached_SpeedBoostKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpeedBoostKey" + "\u00bb" });
		return cached_SpeedBoostKey;
	}

	/// <summary>
	/// Label partner with its own field; SpeedBoostLabel's 15 letters give 17 characters.
	/// </summary>
	public static string SpeedBoostLabel()
	{
		if (cached_SpeedBoostLabel != string.Empty) return cached_SpeedBoostLabel;
		cached_SpeedBoostLabel = string.Join(string.Empty, new string[] { "\u00ab" + "SpeedBoostLabel" + "\u00bb" });
		return cached_SpeedBoostLabel;
	}

	/// <summary>
	/// Builds once from SpeedFactorKey; 14 letters plus 2 gives 16 characters.
	/// </summary>
	public static string SpeedFactorKey()
	{
		if (cached_SpeedFactorKey != string.Empty) return cached_SpeedFactorKey;
		cached_SpeedFactorKey = string.Join(string.Empty, new string[] { "\u00ab" + "SpeedFactorKey" + "\u00bb" });
		return cached_SpeedFactorKey;
	}

	/// <summary>
	/// SprintButton is 12 letters, so the token is 14 characters.
	/// </summary>
	public static string SprintButton()
	{
		if (cached_SprintButton != string.Empty) return cached_SprintButton;
		cached_SprintButton = string.Join(string.Empty, new string[] { "\u00ab" + "SprintButton" + "\u00bb" });
		return cached_SprintButton;
	}

	/// <summary>
	/// Caches the SprintButtonAlt token; 15 letters plus 2 gives 17 characters.
	/// </summary>
	public static string SprintButtonAlt()
	{
		if (cached_SprintButtonAlt != string.Empty) return cached_SprintButtonAlt;
		cached_SprintButtonAlt = string.Join(string.Empty, new string[] { "\u00ab" + "SprintButtonAlt" + "\u00bb" });
		return cached_SprintButtonAlt;
	}

	/// <summary>
	/// StatKeyPrefix is 13 letters, giving a 15-character token.
	/// </summary>
	public static string StatKeyPrefix()
	{
		if (cached_StatKeyPrefix != string.Empty) return cached_StatKeyPrefix;
		cached_StatKeyPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "StatKeyPrefix" + "\u00bb" });
		return cached_StatKeyPrefix;
	}

	/// <summary>
	/// Builds from SteadinessKey (13 letters) a 15-character token.
	/// </summary>
	public static string SteadinessKey()
	{
		if (cached_SteadinessKey != string.Empty) return cached_SteadinessKey;
		cached_SteadinessKey = string.Join(string.Empty, new string[] { "\u00ab" + "SteadinessKey" + "\u00bb" });
		return cached_SteadinessKey;
	}

	/// <summary>
	/// SwayKey is 7 letters, so the token is 9 characters.
	/// </summary>
	public static string SwayKey()
	{
		if (cached_SwayKey != string.Empty) return cached_SwayKey;
		cached_SwayKey = string.Join(string.Empty, new string[] { "\u00ab" + "SwayKey" + "\u00bb" });
		return cached_SwayKey;
	}

	/// <summary>
	/// Builds once from SwitchBackButton; 16 letters plus 2 gives 18 characters.
	/// </summary>
	public static string SwitchBackButton()
	{
		if (cached_SwitchBackButton != string.Empty) return cached_SwitchBackButton;
		cached_SwitchBackButton = string.Join(string.Empty, new string[] { "\u00ab" + "SwitchBackButton" + "\u00bb" });
		return cached_SwitchBackButton;
	}

	/// <summary>
	/// TamperReason is 12 letters, giving a 14-character token.
	/// </summary>
	public static string TamperReason()
	{
		if (cached_TamperReason != string.Empty) return cached_TamperReason;
		cached_TamperReason = string.Join(string.Empty, new string[] { "\u00ab" + "TamperReason" + "\u00bb" });
		return cached_TamperReason;
	}

	/// <summary>
	/// Caches the TargetDied token; 10 letters plus 2 gives 12 characters.
	/// </summary>
	public static string TargetDied()
	{
		if (cached_TargetDied != string.Empty) return cached_TargetDied;
		cached_TargetDied = string.Join(string.Empty, new string[] { "\u00ab" + "TargetDied" + "\u00bb" });
		return cached_TargetDied;
	}

	/// <summary>
	/// ThirdStatLocalKey is 17 letters, so the token is 19 characters.
	/// </summary>
	public static string ThirdStatLocalKey()
	{
		if (cached_ThirdStatLocalKey != string.Empty) return cached_ThirdStatLocalKey;
		cached_ThirdStatLocalKey = string.Join(string.Empty, new string[] { "\u00ab" + "ThirdStatLocalKey" + "\u00bb" });
		return cached_ThirdStatLocalKey;
	}

	/// <summary>
	/// Builds from ThirdStatSyncedKey (18 letters) a 20-character token.
	/// </summary>
	public static string ThirdStatSyncedKey()
	{
		if (cached_ThirdStatSyncedKey != string.Empty) return cached_ThirdStatSyncedKey;
		cached_ThirdStatSyncedKey = string.Join(string.Empty, new string[] { "\u00ab" + "ThirdStatSyncedKey" + "\u00bb" });
		return cached_ThirdStatSyncedKey;
	}

	/// <summary>
	/// TintColorProperty is 17 letters, giving a 19-character token, the same length as
	/// MainColorProperty's.
	/// </summary>
	public static string TintColorProperty()
	{
		if (cached_TintColorProperty != string.Empty) return cached_TintColorProperty;
		cached_TintColorProperty = string.Join(string.Empty, new string[] { "\u00ab" + "TintColorProperty" + "\u00bb" });
		return cached_TintColorProperty;
	}

	/// <summary>
	/// Builds once from TitleKey; 8 letters plus 2 gives 10 characters.
	/// </summary>
	public static string TitleKey()
	{
		if (cached_TitleKey != string.Empty) return cached_TitleKey;
		cached_TitleKey = string.Join(string.Empty, new string[] { "\u00ab" + "TitleKey" + "\u00bb" });
		return cached_TitleKey;
	}

	/// <summary>
	/// TokenSuffix is 11 letters, so the token is 13 characters.
	/// </summary>
	public static string TokenSuffix()
	{
		if (cached_TokenSuffix != string.Empty) return cached_TokenSuffix;
		cached_TokenSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "TokenSuffix" + "\u00bb" });
		return cached_TokenSuffix;
	}

	/// <summary>
	/// Caches the TracerTypeKey token; 13 letters plus 2 gives 15 characters.
	/// </summary>
	public static string TracerTypeKey()
	{
		if (cached_TracerTypeKey != string.Empty) return cached_TracerTypeKey;
		cached_TracerTypeKey = string.Join(string.Empty, new string[] { "\u00ab" + "TracerTypeKey" + "\u00bb" });
		return cached_TracerTypeKey;
	}

	/// <summary>
	/// TracerWidthKey is 14 letters, giving a 16-character token.
	/// </summary>
	public static string TracerWidthKey()
	{
		if (cached_TracerWidthKey != string.Empty) return cached_TracerWidthKey;
		cached_TracerWidthKey = string.Join(string.Empty, new string[] { "\u00ab" + "TracerWidthKey" + "\u00bb" });
		return cached_TracerWidthKey;
	}

	/// <summary>
	/// Builds from TransparentTag (14 letters) a 16-character token.
	/// </summary>
	public static string TransparentTag()
	{
		if (cached_TransparentTag != string.Empty) return cached_TransparentTag;
		cached_TransparentTag = string.Join(string.Empty, new string[] { "\u00ab" + "TransparentTag" + "\u00bb" });
		return cached_TransparentTag;
	}

	/// <summary>
	/// TypedStatLocalPrefix is 20 letters, so the token is 22 characters.
	/// </summary>
	public static string TypedStatLocalPrefix()
	{
		if (cached_TypedStatLocalPrefix != string.Empty) return cached_TypedStatLocalPrefix;
		cached_TypedStatLocalPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "TypedStatLocalPrefix" + "\u00bb" });
		return cached_TypedStatLocalPrefix;
	}

	/// <summary>
	/// Builds once from TypedStatSyncedPrefix; 21 letters plus 2 gives 23 characters.
	/// </summary>
	public static string TypedStatSyncedPrefix()
	{
		if (cached_TypedStatSyncedPrefix != string.Empty) return cached_TypedStatSyncedPrefix;
		cached_TypedStatSyncedPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "TypedStatSyncedPrefix" + "\u00bb" });
		return cached_TypedStatSyncedPrefix;
	}

	/// <summary>
	/// UniqueAttributesColumn is 22 letters, giving a 24-character token.
	/// </summary>
	public static string UniqueAttributesColumn()
	{
		if (cached_UniqueAttributesColumn != string.Empty) return cached_UniqueAttributesColumn;
		cached_UniqueAttributesColumn = string.Join(string.Empty, new string[] { "\u00ab" + "UniqueAttributesColumn" + "\u00bb" });
		return cached_UniqueAttributesColumn;
	}

	/// <summary>
	/// Caches the UnsetValue token; 10 letters plus 2 gives 12 characters, and like every token
	/// here it is not empty.
	/// </summary>
	public static string UnsetValue()
	{
		if (cached_UnsetValue != string.Empty) return cached_UnsetValue;
		cached_UnsetValue = string.Join(string.Empty, new string[] { "\u00ab" + "UnsetValue" + "\u00bb" });
		return cached_UnsetValue;
	}

	/// <summary>
	/// UrlStart is 8 letters, so the token is 10 characters.
	/// </summary>
	public static string UrlStart()
	{
		if (cached_UrlStart != string.Empty) return cached_UrlStart;
		cached_UrlStart = string.Join(string.Empty, new string[] { "\u00ab" + "UrlStart" + "\u00bb" });
		return cached_UrlStart;
	}

	/// <summary>
	/// Builds from UrlTokenPart (12 letters) a 14-character token.
	/// </summary>
	public static string UrlTokenPart()
	{
		if (cached_UrlTokenPart != string.Empty) return cached_UrlTokenPart;
		cached_UrlTokenPart = string.Join(string.Empty, new string[] { "\u00ab" + "UrlTokenPart" + "\u00bb" });
		return cached_UrlTokenPart;
	}

	/// <summary>
	/// UrlUserPart is 11 letters, giving 13 characters.
	/// </summary>
	public static string UrlUserPart()
	{
		if (cached_UrlUserPart != string.Empty) return cached_UrlUserPart;
		cached_UrlUserPart = string.Join(string.Empty, new string[] { "\u00ab" + "UrlUserPart" + "\u00bb" });
		return cached_UrlUserPart;
	}

	/// <summary>
	/// Builds once from UrlVersionPart; 14 letters plus 2 gives 16 characters.
	/// </summary>
	public static string UrlVersionPart()
	{
		if (cached_UrlVersionPart != string.Empty) return cached_UrlVersionPart;
		cached_UrlVersionPart = string.Join(string.Empty, new string[] { "\u00ab" + "UrlVersionPart" + "\u00bb" });
		return cached_UrlVersionPart;
	}

	/// <summary>
	/// UseButton is 9 letters, so the token is 11 characters.
	/// </summary>
	public static string UseButton()
	{
		if (cached_UseButton != string.Empty) return cached_UseButton;
		cached_UseButton = string.Join(string.Empty, new string[] { "\u00ab" + "UseButton" + "\u00bb" });
		return cached_UseButton;
	}

	/// <summary>
	/// Caches the UseButtonName token; 13 letters plus 2 gives 15 characters, in a field apart from
	/// UseButton's.
	/// </summary>
	public static string UseButtonName()
	{
		if (cached_UseButtonName != string.Empty) return cached_UseButtonName;
		cached_UseButtonName = string.Join(string.Empty, new string[] { "\u00ab" + "UseButtonName" + "\u00bb" });
		return cached_UseButtonName;
	}

	/// <summary>
	/// UseObjectPrompt is 15 letters, giving a 17-character token.
	/// </summary>
	public static string UseObjectPrompt()
	{
		if (cached_UseObjectPrompt != string.Empty) return cached_UseObjectPrompt;
		cached_UseObjectPrompt = string.Join(string.Empty, new string[] { "\u00ab" + "UseObjectPrompt" + "\u00bb" });
		return cached_UseObjectPrompt;
	}

	/// <summary>
	/// Builds from UserIdKey (9 letters) an 11-character token.
	/// </summary>
	public static string UserIdKey()
	{
		if (cached_UserIdKey != string.Empty) return cached_UserIdKey;
		cached_UserIdKey = string.Join(string.Empty, new string[] { "\u00ab" + "UserIdKey" + "\u00bb" });
		return cached_UserIdKey;
	}

	/// <summary>
	/// VersionParameter is 16 letters, so the token is 18 characters.
	/// </summary>
	public static string VersionParameter()
	{
		if (cached_VersionParameter != string.Empty) return cached_VersionParameter;
		cached_VersionParameter = string.Join(string.Empty, new string[] { "\u00ab" + "VersionParameter" + "\u00bb" });
		return cached_VersionParameter;
	}

	/// <summary>
	/// Builds once from VerticalAxis; 12 letters plus 2 gives 14 characters.
	/// </summary>
	public static string VerticalAxis()
	{
		if (cached_VerticalAxis != string.Empty) return cached_VerticalAxis;
		cached_VerticalAxis = string.Join(string.Empty, new string[] { "\u00ab" + "VerticalAxis" + "\u00bb" });
		return cached_VerticalAxis;
	}

	/// <summary>
	/// WalkAnimation is 13 letters, giving a 15-character token.
	/// </summary>
	public static string WalkAnimation()
	{
		if (cached_WalkAnimation != string.Empty) return cached_WalkAnimation;
		cached_WalkAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "WalkAnimation" + "\u00bb" });
		return cached_WalkAnimation;
	}

	/// <summary>
	/// Caches the WalkSpeedColumn token; 15 letters plus 2 gives 17 characters.
	/// </summary>
	public static string WalkSpeedColumn()
	{
		if (cached_WalkSpeedColumn != string.Empty) return cached_WalkSpeedColumn;
		cached_WalkSpeedColumn = string.Join(string.Empty, new string[] { "\u00ab" + "WalkSpeedColumn" + "\u00bb" });
		return cached_WalkSpeedColumn;
	}

	/// <summary>
	/// WalkSpeedKey is 12 letters, so the token is 14 characters.
	/// </summary>
	public static string WalkSpeedKey()
	{
		if (cached_WalkSpeedKey != string.Empty) return cached_WalkSpeedKey;
		cached_WalkSpeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "WalkSpeedKey" + "\u00bb" });
		return cached_WalkSpeedKey;
	}

	/// <summary>
	/// Weapon1Button to Weapon3Button each give a 15-character token, 13 letters and digits plus 2
	/// marks.
	/// </summary>
	public static string Weapon1Button()
	{
		if (cached_Weapon1Button != string.Empty) return cached_Weapon1Button;
		cached_Weapon1Button = string.Join(string.Empty, new string[] { "\u00ab" + "Weapon1Button" + "\u00bb" });
		return cached_Weapon1Button;
	}

	/// <summary>
	/// Same steps with cached_Weapon2Button; 15 characters.
	/// </summary>
	public static string Weapon2Button()
	{
		if (cached_Weapon2Button != string.Empty) return cached_Weapon2Button;
		cached_Weapon2Button = string.Join(string.Empty, new string[] { "\u00ab" + "Weapon2Button" + "\u00bb" });
		return cached_Weapon2Button;
	}

	/// <summary>
	/// Same steps with cached_Weapon3Button; 15 characters.
	/// </summary>
	public static string Weapon3Button()
	{
		if (cached_Weapon3Button != string.Empty) return cached_Weapon3Button;
		cached_Weapon3Button = string.Join(string.Empty, new string[] { "\u00ab" + "Weapon3Button" + "\u00bb" });
		return cached_Weapon3Button;
	}

	/// <summary>
	/// WeaponAxis is 10 letters, giving a 12-character token.
	/// </summary>
	public static string WeaponAxis()
	{
		if (cached_WeaponAxis != string.Empty) return cached_WeaponAxis;
		cached_WeaponAxis = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponAxis" + "\u00bb" });
		return cached_WeaponAxis;
	}

	/// <summary>
	/// Builds once from WeaponLootBoostKey; 18 letters plus 2 gives 20 characters.
	/// </summary>
	public static string WeaponLootBoostKey()
	{
		if (cached_WeaponLootBoostKey != string.Empty) return cached_WeaponLootBoostKey;
		cached_WeaponLootBoostKey = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponLootBoostKey" + "\u00bb" });
		return cached_WeaponLootBoostKey;
	}

	/// <summary>
	/// Label partner with its own field; WeaponLootBoostLabel's 20 letters give 22 characters.
	/// </summary>
	public static string WeaponLootBoostLabel()
	{
		if (cached_WeaponLootBoostLabel != string.Empty) return cached_WeaponLootBoostLabel;
		cached_WeaponLootBoostLabel = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponLootBoostLabel" + "\u00bb" });
		return cached_WeaponLootBoostLabel;
	}

	/// <summary>
	/// WeaponModelInfix is 16 letters, so the token is 18 characters.
	/// </summary>
	public static string WeaponModelInfix()
	{
		if (cached_WeaponModelInfix != string.Empty) return cached_WeaponModelInfix;
		cached_WeaponModelInfix = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponModelInfix" + "\u00bb" });
		return cached_WeaponModelInfix;
	}

	/// <summary>
	/// Caches the WeaponScrollAxis token; 16 letters plus 2 gives 18 characters, distinct from
	/// WeaponAxis's.
	/// </summary>
	public static string WeaponScrollAxis()
	{
		if (cached_WeaponScrollAxis != string.Empty) return cached_WeaponScrollAxis;
		cached_WeaponScrollAxis = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponScrollAxis" + "\u00bb" });
		return cached_WeaponScrollAxis;
	}

	/// <summary>
	/// WeaponType01 to WeaponType32 each give a 14-character token, 12 letters and digits plus 2
	/// marks.
	/// </summary>
	public static string WeaponType01()
	{
		if (cached_WeaponType01 != string.Empty) return cached_WeaponType01;
		cached_WeaponType01 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType01" + "\u00bb" });
		return cached_WeaponType01;
	}

	/// <summary>
	/// Same steps with cached_WeaponType02; 14 characters.
	/// </summary>
	public static string WeaponType02()
	{
		if (cached_WeaponType02 != string.Empty) return cached_WeaponType02;
		cached_WeaponType02 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType02" + "\u00bb" });
		return cached_WeaponType02;
	}

	/// <summary>
	/// Same steps with cached_WeaponType03; 14 characters.
	/// </summary>
	public static string WeaponType03()
	{
		if (cached_WeaponType03 != string.Empty) return cached_WeaponType03;
		cached_WeaponType03 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType03" + "\u00bb" });
		return cached_WeaponType03;
	}

	/// <summary>
	/// Same steps with cached_WeaponType04; 14 characters.
	/// </summary>
	public static string WeaponType04()
	{
		if (cached_WeaponType04 != string.Empty) return cached_WeaponType04;
		cached_WeaponType04 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType04" + "\u00bb" });
		return cached_WeaponType04;
	}

	/// <summary>
	/// Same steps with cached_WeaponType05; 14 characters.
	/// </summary>
	public static string WeaponType05()
	{
		if (cached_WeaponType05 != string.Empty) return cached_WeaponType05;
		cached_WeaponType05 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType05" + "\u00bb" });
		return cached_WeaponType05;
	}

	/// <summary>
	/// Same steps with cached_WeaponType06; 14 characters.
	/// </summary>
	public static string WeaponType06()
	{
		if (cached_WeaponType06 != string.Empty) return cached_WeaponType06;
		cached_WeaponType06 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType06" + "\u00bb" });
		return cached_WeaponType06;
	}

	/// <summary>
	/// Same steps with cached_WeaponType07; 14 characters.
	/// </summary>
	public static string WeaponType07()
	{
		if (cached_WeaponType07 != string.Empty) return cached_WeaponType07;
		cached_WeaponType07 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType07" + "\u00bb" });
		return cached_WeaponType07;
	}

	/// <summary>
	/// Same steps with cached_WeaponType08; 14 characters.
	/// </summary>
	public static string WeaponType08()
	{
		if (cached_WeaponType08 != string.Empty) return cached_WeaponType08;
		cached_WeaponType08 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType08" + "\u00bb" });
		return cached_WeaponType08;
	}

	/// <summary>
	/// Same steps with cached_WeaponType09; 14 characters.
	/// </summary>
	public static string WeaponType09()
	{
		if (cached_WeaponType09 != string.Empty) return cached_WeaponType09;
		cached_WeaponType09 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType09" + "\u00bb" });
		return cached_WeaponType09;
	}

	/// <summary>
	/// Same steps with cached_WeaponType10; 14 characters.
	/// </summary>
	public static string WeaponType10()
	{
		if (cached_WeaponType10 != string.Empty) return cached_WeaponType10;
		cached_WeaponType10 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType10" + "\u00bb" });
		return cached_WeaponType10;
	}

	/// <summary>
	/// Same steps with cached_WeaponType11; 14 characters.
	/// </summary>
	public static string WeaponType11()
	{
		if (cached_WeaponType11 != string.Empty) return cached_WeaponType11;
		cached_WeaponType11 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType11" + "\u00bb" });
		return cached_WeaponType11;
	}

	/// <summary>
	/// Same steps with cached_WeaponType12; 14 characters.
	/// </summary>
	public static string WeaponType12()
	{
		if (cached_WeaponType12 != string.Empty) return cached_WeaponType12;
		cached_WeaponType12 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType12" + "\u00bb" });
		return cached_WeaponType12;
	}

	/// <summary>
	/// Same steps with cached_WeaponType13; 14 characters.
	/// </summary>
	public static string WeaponType13()
	{
		if (cached_WeaponType13 != string.Empty) return cached_WeaponType13;
		cached_WeaponType13 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType13" + "\u00bb" });
		return cached_WeaponType13;
	}

	/// <summary>
	/// Same steps with cached_WeaponType14; 14 characters.
	/// </summary>
	public static string WeaponType14()
	{
		if (cached_WeaponType14 != string.Empty) return cached_WeaponType14;
		cached_WeaponType14 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType14" + "\u00bb" });
		return cached_WeaponType14;
	}

	/// <summary>
	/// Same steps with cached_WeaponType15; 14 characters.
	/// </summary>
	public static string WeaponType15()
	{
		if (cached_WeaponType15 != string.Empty) return cached_WeaponType15;
		cached_WeaponType15 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType15" + "\u00bb" });
		return cached_WeaponType15;
	}

	/// <summary>
	/// Same steps with cached_WeaponType16; 14 characters.
	/// </summary>
	public static string WeaponType16()
	{
		if (cached_WeaponType16 != string.Empty) return cached_WeaponType16;
		cached_WeaponType16 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType16" + "\u00bb" });
		return cached_WeaponType16;
	}

	/// <summary>
	/// Same steps with cached_WeaponType17; 14 characters.
	/// </summary>
	public static string WeaponType17()
	{
		if (cached_WeaponType17 != string.Empty) return cached_WeaponType17;
		cached_WeaponType17 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType17" + "\u00bb" });
		return cached_WeaponType17;
	}

	/// <summary>
	/// Same steps with cached_WeaponType18; 14 characters.
	/// </summary>
	public static string WeaponType18()
	{
		if (cached_WeaponType18 != string.Empty) return cached_WeaponType18;
		cached_WeaponType18 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType18" + "\u00bb" });
		return cached_WeaponType18;
	}

	/// <summary>
	/// Same steps with cached_WeaponType19; 14 characters.
	/// </summary>
	public static string WeaponType19()
	{
		if (cached_WeaponType19 != string.Empty) return cached_WeaponType19;
		cached_WeaponType19 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType19" + "\u00bb" });
		return cached_WeaponType19;
	}

	/// <summary>
	/// Same steps with cached_WeaponType20; 14 characters.
	/// </summary>
	public static string WeaponType20()
	{
		if (cached_WeaponType20 != string.Empty) return cached_WeaponType20;
		cached_WeaponType20 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType20" + "\u00bb" });
		return cached_WeaponType20;
	}

	/// <summary>
	/// Same steps with cached_WeaponType21; 14 characters.
	/// </summary>
	public static string WeaponType21()
	{
		if (cached_WeaponType21 != string.Empty) return cached_WeaponType21;
		cached_WeaponType21 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType21" + "\u00bb" });
		return cached_WeaponType21;
	}

	/// <summary>
	/// Same steps with cached_WeaponType22; 14 characters.
	/// </summary>
	public static string WeaponType22()
	{
		if (cached_WeaponType22 != string.Empty) return cached_WeaponType22;
		cached_WeaponType22 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType22" + "\u00bb" });
		return cached_WeaponType22;
	}

	/// <summary>
	/// Same steps with cached_WeaponType23; 14 characters.
	/// </summary>
	public static string WeaponType23()
	{
		if (cached_WeaponType23 != string.Empty) return cached_WeaponType23;
		cached_WeaponType23 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType23" + "\u00bb" });
		return cached_WeaponType23;
	}

	/// <summary>
	/// Same steps with cached_WeaponType24; 14 characters.
	/// </summary>
	public static string WeaponType24()
	{
		if (cached_WeaponType24 != string.Empty) return cached_WeaponType24;
		cached_WeaponType24 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType24" + "\u00bb" });
		return cached_WeaponType24;
	}

	/// <summary>
	/// Same steps with cached_WeaponType25; 14 characters.
	/// </summary>
	public static string WeaponType25()
	{
		if (cached_WeaponType25 != string.Empty) return cached_WeaponType25;
		cached_WeaponType25 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType25" + "\u00bb" });
		return cached_WeaponType25;
	}

	/// <summary>
	/// Same steps with cached_WeaponType26; 14 characters.
	/// </summary>
	public static string WeaponType26()
	{
		if (cached_WeaponType26 != string.Empty) return cached_WeaponType26;
		cached_WeaponType26 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType26" + "\u00bb" });
		return cached_WeaponType26;
	}

	/// <summary>
	/// Same steps with cached_WeaponType27; 14 characters.
	/// </summary>
	public static string WeaponType27()
	{
		if (cached_WeaponType27 != string.Empty) return cached_WeaponType27;
		cached_WeaponType27 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType27" + "\u00bb" });
		return cached_WeaponType27;
	}

	/// <summary>
	/// Same steps with cached_WeaponType28; 14 characters.
	/// </summary>
	public static string WeaponType28()
	{
		if (cached_WeaponType28 != string.Empty) return cached_WeaponType28;
		cached_WeaponType28 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType28" + "\u00bb" });
		return cached_WeaponType28;
	}

	/// <summary>
	/// Same steps with cached_WeaponType29; 14 characters.
	/// </summary>
	public static string WeaponType29()
	{
		if (cached_WeaponType29 != string.Empty) return cached_WeaponType29;
		cached_WeaponType29 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType29" + "\u00bb" });
		return cached_WeaponType29;
	}

	/// <summary>
	/// Same steps with cached_WeaponType30; 14 characters.
	/// </summary>
	public static string WeaponType30()
	{
		if (cached_WeaponType30 != string.Empty) return cached_WeaponType30;
		cached_WeaponType30 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType30" + "\u00bb" });
		return cached_WeaponType30;
	}

	/// <summary>
	/// Same steps with cached_WeaponType31; 14 characters.
	/// </summary>
	public static string WeaponType31()
	{
		if (cached_WeaponType31 != string.Empty) return cached_WeaponType31;
		cached_WeaponType31 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType31" + "\u00bb" });
		return cached_WeaponType31;
	}

	/// <summary>
	/// Last WeaponType accessor; cached_WeaponType32 holds a 14-character token after the first
	/// call.
	/// </summary>
	public static string WeaponType32()
	{
		if (cached_WeaponType32 != string.Empty) return cached_WeaponType32;
		cached_WeaponType32 = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponType32" + "\u00bb" });
		return cached_WeaponType32;
	}

	/// <summary>
	/// YellShoutButton is 15 letters, so its cached token is 17 characters, distinct from
	/// SonicShoutButton's 18-character token.
	/// </summary>
	public static string YellShoutButton()
	{
		if (cached_YellShoutButton != string.Empty) return cached_YellShoutButton;
		cached_YellShoutButton = string.Join(string.Empty, new string[] { "\u00ab" + "YellShoutButton" + "\u00bb" });
		return cached_YellShoutButton;
	}
}
