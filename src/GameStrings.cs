// Stands in for text accessors of GameStrings that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class GameStrings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field backs the accessor of the same name and starts as string.Empty, which the
	/// accessor reads as "not built yet". Every built value holds at least the two guillemet
	/// characters, so a filled field is never empty again and the build runs once until a domain
	/// reload resets the field.
	/// </summary>
	[NonSerialized] private static string cached_Accessory = string.Empty;
	[NonSerialized] private static string cached_AerodynamicsName = string.Empty;
	[NonSerialized] private static string cached_AfkCancelledMessage = string.Empty;
	[NonSerialized] private static string cached_AfkCountdownPrefix = string.Empty;
	[NonSerialized] private static string cached_AfkCountdownSecondsSuffix = string.Empty;
	[NonSerialized] private static string cached_AfkCountdownSecondSuffix = string.Empty;
	[NonSerialized] private static string cached_AfkSound = string.Empty;
	[NonSerialized] private static string cached_Area1000x1000Name = string.Empty;
	[NonSerialized] private static string cached_Area1005x985Name = string.Empty;
	[NonSerialized] private static string cached_Area1012x1019Name = string.Empty;
	[NonSerialized] private static string cached_Area1029x1003Name = string.Empty;
	[NonSerialized] private static string cached_Area1054x987Name = string.Empty;
	/// <summary>
	/// Fields and accessors run in case-insensitive text order, so 19A to 19J sit before 1A because
	/// the character 9 sorts before A. Keep that order when adding an entry so the field and its
	/// accessor stay easy to pair.
	/// </summary>
	[NonSerialized] private static string cached_AreaTypeKey10 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey11 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey12 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey13 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey14 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey15 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey16 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey17 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey18 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey19A = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey19B = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey19C = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey19D = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey19E = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey19F = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey19G = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey19H = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey19I = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey19J = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey1A = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey1B = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey1C = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey1D = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey1E = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey1F = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey20 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey21 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey22 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey23 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey2A = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey2B = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey2C = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey3A = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey3B = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey3C = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey3D = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey4A = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey4B = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey5A = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey5B = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey5C = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey5D = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey6A = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey6B = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey6C = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey6D = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey6E = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey7A = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey7B = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey8 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeKey9 = string.Empty;
	/// <summary>
	/// This is text order, not number order: AreaTypeName1 is followed by 10 to 19, then 2, then 20
	/// to 23, then 3 to 9, and the Default entry comes last.
	/// </summary>
	[NonSerialized] private static string cached_AreaTypeName1 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName10 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName11 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName12 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName13 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName14 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName15 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName16 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName17 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName18 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName19 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName2 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName20 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName21 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName22 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName23 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName3 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName4 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName5 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName6 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName7 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName8 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeName9 = string.Empty;
	[NonSerialized] private static string cached_AreaTypeNameDefault = string.Empty;
	[NonSerialized] private static string cached_ArmKey = string.Empty;
	[NonSerialized] private static string cached_AttackMoveState = string.Empty;
	[NonSerialized] private static string cached_AttackPatternKey = string.Empty;
	[NonSerialized] private static string cached_AttackState = string.Empty;
	[NonSerialized] private static string cached_BackTireKey = string.Empty;
	[NonSerialized] private static string cached_BackTireMassName = string.Empty;
	[NonSerialized] private static string cached_BackTireName = string.Empty;
	[NonSerialized] private static string cached_BanditLayer = string.Empty;
	[NonSerialized] private static string cached_BanditResistanceAttribute = string.Empty;
	[NonSerialized] private static string cached_BarricadeAchievement = string.Empty;
	[NonSerialized] private static string cached_BarricadeKey = string.Empty;
	[NonSerialized] private static string cached_BarricadeLogKey = string.Empty;
	[NonSerialized] private static string cached_BarricadeMessage = string.Empty;
	[NonSerialized] private static string cached_BarricadeProgressKey = string.Empty;
	[NonSerialized] private static string cached_BleedKey = string.Empty;
	[NonSerialized] private static string cached_BlockedNames = string.Empty;
	[NonSerialized] private static string cached_BodyKey = string.Empty;
	[NonSerialized] private static string cached_BodyPartKey = string.Empty;
	[NonSerialized] private static string cached_BotsKey = string.Empty;
	[NonSerialized] private static string cached_BotsName = string.Empty;
	[NonSerialized] private static string cached_BottomTireKey = string.Empty;
	[NonSerialized] private static string cached_BounceName = string.Empty;
	[NonSerialized] private static string cached_CagingMassName = string.Empty;
	[NonSerialized] private static string cached_ChaseState = string.Empty;
	[NonSerialized] private static string cached_ClearEffectName = string.Empty;
	[NonSerialized] private static string cached_ClosePageScript = string.Empty;
	[NonSerialized] private static string cached_ConnectFailedMessage = string.Empty;
	[NonSerialized] private static string cached_ConnectingMessage = string.Empty;
	[NonSerialized] private static string cached_CoordinateSeparator = string.Empty;
	[NonSerialized] private static string cached_CritAttributeKey = string.Empty;
	[NonSerialized] private static string cached_CritterLayerName = string.Empty;
	[NonSerialized] private static string cached_CritterTag = string.Empty;
	[NonSerialized] private static string cached_CryoElement = string.Empty;
	[NonSerialized] private static string cached_CurrentAreaTypeKey = string.Empty;
	[NonSerialized] private static string cached_CurrentLevel = string.Empty;
	[NonSerialized] private static string cached_CurrentMap = string.Empty;
	[NonSerialized] private static string cached_DaggerFistName = string.Empty;
	[NonSerialized] private static string cached_DamageSplitKey = string.Empty;
	[NonSerialized] private static string cached_DebugPlayerKey = string.Empty;
	[NonSerialized] private static string cached_DebugPlayerOneName = string.Empty;
	[NonSerialized] private static string cached_DebugPlayerTwoName = string.Empty;
	[NonSerialized] private static string cached_DecalsKey = string.Empty;
	[NonSerialized] private static string cached_DefaultLayer = string.Empty;
	[NonSerialized] private static string cached_DeltaName = string.Empty;
	[NonSerialized] private static string cached_DisconnectedMessage = string.Empty;
	[NonSerialized] private static string cached_DisplayKey1 = string.Empty;
	[NonSerialized] private static string cached_DisplayKey2 = string.Empty;
	[NonSerialized] private static string cached_DisplayKey3 = string.Empty;
	[NonSerialized] private static string cached_DisplayKey4 = string.Empty;
	[NonSerialized] private static string cached_DisplayKey5 = string.Empty;
	[NonSerialized] private static string cached_DisplayKey6 = string.Empty;
	[NonSerialized] private static string cached_EmptyValue = string.Empty;
	[NonSerialized] private static string cached_EnemyTag = string.Empty;
	[NonSerialized] private static string cached_FirstIgnoredTag = string.Empty;
	[NonSerialized] private static string cached_FirstStatKey = string.Empty;
	[NonSerialized] private static string cached_FirstStoredKey = string.Empty;
	[NonSerialized] private static string cached_FourthElement = string.Empty;
	[NonSerialized] private static string cached_FrictionName = string.Empty;
	[NonSerialized] private static string cached_FrontTireKey = string.Empty;
	[NonSerialized] private static string cached_FrontTireMassName = string.Empty;
	[NonSerialized] private static string cached_FrostbiteAttack = string.Empty;
	[NonSerialized] private static string cached_GetFirstBlockingLayerName = string.Empty;
	[NonSerialized] private static string cached_GetPlayerObjectName = string.Empty;
	[NonSerialized] private static string cached_GetPlayerTag = string.Empty;
	[NonSerialized] private static string cached_GetSecondBlockingLayerName = string.Empty;
	[NonSerialized] private static string cached_HeadKey = string.Empty;
	[NonSerialized] private static string cached_HighlightLayer = string.Empty;
	[NonSerialized] private static string cached_HighlightTag = string.Empty;
	[NonSerialized] private static string cached_HighStageKey = string.Empty;
	[NonSerialized] private static string cached_HitCapKey = string.Empty;
	/// <summary>
	/// By the same text ordering, HomeBaseBuilding runs 1, 10 to 19, 2, 20 to 27, then 3 to 9, so
	/// each number from 1 to 27 appears exactly once.
	/// </summary>
	[NonSerialized] private static string cached_HomeBaseBuilding1 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding10 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding11 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding12 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding13 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding14 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding15 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding16 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding17 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding18 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding19 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding2 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding20 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding21 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding22 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding23 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding24 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding25 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding26 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding27 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding3 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding4 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding5 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding6 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding7 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding8 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseBuilding9 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseScene = string.Empty;
	[NonSerialized] private static string cached_HomeBaseSector1 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseSector2 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseSector3 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseSector4 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseSectorScene1 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseSectorScene2 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseSectorScene3 = string.Empty;
	[NonSerialized] private static string cached_HomeBaseSectorScene4 = string.Empty;
	[NonSerialized] private static string cached_IdleAnimation = string.Empty;
	[NonSerialized] private static string cached_IgnoreTagA = string.Empty;
	[NonSerialized] private static string cached_IgnoreTagB = string.Empty;
	[NonSerialized] private static string cached_ImmunityNumberFormat = string.Empty;
	[NonSerialized] private static string cached_ImmunityPrefix = string.Empty;
	[NonSerialized] private static string cached_ImmunitySuffix = string.Empty;
	[NonSerialized] private static string cached_ItemSuffix = string.Empty;
	[NonSerialized] private static string cached_KickedMessage = string.Empty;
	[NonSerialized] private static string cached_KnockbackMultiplierKey = string.Empty;
	[NonSerialized] private static string cached_LeavingMessageEnd = string.Empty;
	[NonSerialized] private static string cached_LeavingMessageStart = string.Empty;
	[NonSerialized] private static string cached_LevelName = string.Empty;
	[NonSerialized] private static string cached_LoadedSceneRootName = string.Empty;
	[NonSerialized] private static string cached_LoadedSceneRootTag = string.Empty;
	[NonSerialized] private static string cached_LoadoutSection = string.Empty;
	[NonSerialized] private static string cached_LocalPlayerIdKey = string.Empty;
	[NonSerialized] private static string cached_LocalPlayerKey = string.Empty;
	[NonSerialized] private static string cached_LoggedInKey = string.Empty;
	[NonSerialized] private static string cached_LoggedInMessage = string.Empty;
	[NonSerialized] private static string cached_LoginFailedMessage = string.Empty;
	[NonSerialized] private static string cached_MapButton = string.Empty;
	[NonSerialized] private static string cached_MapSnippetButton = string.Empty;
	[NonSerialized] private static string cached_MassKey = string.Empty;
	[NonSerialized] private static string cached_MassName = string.Empty;
	[NonSerialized] private static string cached_MaxScaleKey = string.Empty;
	[NonSerialized] private static string cached_MessageKey = string.Empty;
	[NonSerialized] private static string cached_MinimapCloseHint = string.Empty;
	[NonSerialized] private static string cached_MinimapOpacityProperty = string.Empty;
	[NonSerialized] private static string cached_MinimapTransparencyKey = string.Empty;
	[NonSerialized] private static string cached_MinScaleKey = string.Empty;
	[NonSerialized] private static string cached_MobHitboxName = string.Empty;
	[NonSerialized] private static string cached_MobTag = string.Empty;
	[NonSerialized] private static string cached_ModeName = string.Empty;
	[NonSerialized] private static string cached_MotionBlurName = string.Empty;
	[NonSerialized] private static string cached_MoveSpeedKey = string.Empty;
	[NonSerialized] private static string cached_NamedPlayerPrefix = string.Empty;
	[NonSerialized] private static string cached_NameKey = string.Empty;
	[NonSerialized] private static string cached_NextSceneName = string.Empty;
	[NonSerialized] private static string cached_NoGuildText = string.Empty;
	[NonSerialized] private static string cached_NoSettings = string.Empty;
	[NonSerialized] private static string cached_NoValue = string.Empty;
	[NonSerialized] private static string cached_NumberedPlayerPrefix = string.Empty;
	[NonSerialized] private static string cached_NumberedPlayerSuffix = string.Empty;
	[NonSerialized] private static string cached_OpenPageScriptEnd = string.Empty;
	[NonSerialized] private static string cached_OpenPageScriptMiddle = string.Empty;
	[NonSerialized] private static string cached_OpenPageScriptStart = string.Empty;
	[NonSerialized] private static string cached_PageClosedMessageKey = string.Empty;
	[NonSerialized] private static string cached_PageUrlStart = string.Empty;
	[NonSerialized] private static string cached_PaintKey = string.Empty;
	[NonSerialized] private static string cached_PaletteTag = string.Empty;
	[NonSerialized] private static string cached_PassThroughTag = string.Empty;
	[NonSerialized] private static string cached_PatternKey = string.Empty;
	[NonSerialized] private static string cached_PingSuffix = string.Empty;
	[NonSerialized] private static string cached_PlayerDamageMultiplierKey = string.Empty;
	[NonSerialized] private static string cached_PlayerLevelKey = string.Empty;
	[NonSerialized] private static string cached_PlayerName = string.Empty;
	[NonSerialized] private static string cached_PlayerObjectName = string.Empty;
	[NonSerialized] private static string cached_PlayerPositionKey = string.Empty;
	[NonSerialized] private static string cached_PlayerShipTag = string.Empty;
	[NonSerialized] private static string cached_PlayerTag = string.Empty;
	[NonSerialized] private static string cached_ProgressKey = string.Empty;
	[NonSerialized] private static string cached_PromptEventName = string.Empty;
	[NonSerialized] private static string cached_PromptShownKey = string.Empty;
	[NonSerialized] private static string cached_PromptShownSaveKey = string.Empty;
	[NonSerialized] private static string cached_RankValueName = string.Empty;
	[NonSerialized] private static string cached_RecentSearchesKey = string.Empty;
	[NonSerialized] private static string cached_RecentSearchIndexKey = string.Empty;
	[NonSerialized] private static string cached_ReleaseAnim = string.Empty;
	[NonSerialized] private static string cached_ReleaseAnimation = string.Empty;
	[NonSerialized] private static string cached_ScaleRateKey = string.Empty;
	[NonSerialized] private static string cached_ScaleXAttribute = string.Empty;
	[NonSerialized] private static string cached_ScaleZAttribute = string.Empty;
	[NonSerialized] private static string cached_SceneRootName = string.Empty;
	[NonSerialized] private static string cached_ScytheSwordName = string.Empty;
	[NonSerialized] private static string cached_SecondElement = string.Empty;
	[NonSerialized] private static string cached_SecondIgnoredTag = string.Empty;
	[NonSerialized] private static string cached_SecondStatKey = string.Empty;
	[NonSerialized] private static string cached_SecondStoredKey = string.Empty;
	[NonSerialized] private static string cached_SectionSuffix = string.Empty;
	/// <summary>
	/// Sector2003 and Sector2004 each have both a Details field and a Name field, while the other
	/// sectors from 2000 to 2006 have a Name field only.
	/// </summary>
	[NonSerialized] private static string cached_Sector2000Name = string.Empty;
	[NonSerialized] private static string cached_Sector2001Name = string.Empty;
	[NonSerialized] private static string cached_Sector2002Name = string.Empty;
	[NonSerialized] private static string cached_Sector2003Details = string.Empty;
	[NonSerialized] private static string cached_Sector2003Name = string.Empty;
	[NonSerialized] private static string cached_Sector2004Details = string.Empty;
	[NonSerialized] private static string cached_Sector2004Name = string.Empty;
	[NonSerialized] private static string cached_Sector2005Name = string.Empty;
	[NonSerialized] private static string cached_Sector2006Name = string.Empty;
	[NonSerialized] private static string cached_SectorXKey = string.Empty;
	[NonSerialized] private static string cached_SectorYKey = string.Empty;
	[NonSerialized] private static string cached_SelfDestructTimeKey = string.Empty;
	[NonSerialized] private static string cached_ServerParameter = string.Empty;
	[NonSerialized] private static string cached_SessionParameter = string.Empty;
	[NonSerialized] private static string cached_SessionSuffix = string.Empty;
	[NonSerialized] private static string cached_SettingsEntryPrefix = string.Empty;
	[NonSerialized] private static string cached_SettingsEntrySuffix = string.Empty;
	[NonSerialized] private static string cached_SettingsIndexSuffix = string.Empty;
	[NonSerialized] private static string cached_SinglePlayerMessage = string.Empty;
	[NonSerialized] private static string cached_SingleTargetTag = string.Empty;
	[NonSerialized] private static string cached_SpecialAttackAnimation = string.Empty;
	[NonSerialized] private static string cached_SpecialObjectName = string.Empty;
	[NonSerialized] private static string cached_SpreadAttribute = string.Empty;
	[NonSerialized] private static string cached_StairTag = string.Empty;
	[NonSerialized] private static string cached_TailKey = string.Empty;
	[NonSerialized] private static string cached_TextColorKey = string.Empty;
	[NonSerialized] private static string cached_ThirdElement = string.Empty;
	[NonSerialized] private static string cached_ThirdStatKey = string.Empty;
	[NonSerialized] private static string cached_TimerFormat = string.Empty;
	[NonSerialized] private static string cached_UniqueEffectKey = string.Empty;
	[NonSerialized] private static string cached_UnknownAreaText = string.Empty;
	[NonSerialized] private static string cached_UserIdKey = string.Empty;
	[NonSerialized] private static string cached_UserIdSuffix = string.Empty;
	[NonSerialized] private static string cached_UserParameter = string.Empty;
	[NonSerialized] private static string cached_VinylKey = string.Empty;
	[NonSerialized] private static string cached_VoiceObjectName = string.Empty;
	[NonSerialized] private static string cached_ZoneName = string.Empty;

	/// <summary>
	/// Every accessor here is static, so callers need no GameStrings instance even though the class
	/// derives from MonoBehaviour. The result is «Accessory», 11 characters long, because U+00AB
	/// and U+00BB each count as one UTF-16 char.
	/// </summary>
	public static string Accessory()
	{
		// Returns early on any non-empty cache. The != operator compares string contents, so the
		// test holds for every value a build can store. If the field were ever set to null, the
		// test would pass and null would be returned.
		if (cached_Accessory != string.Empty) return cached_Accessory;
		// string.Join with an empty separator over a one-element array yields that element
		// unchanged, so the stored value is the name wrapped in guillemets. Extra array entries
		// would be concatenated in array order with nothing between them.
		cached_Accessory = string.Join(string.Empty, new string[] { "\u00ab" + "Accessory" + "\u00bb" });
		// Returns the field rather than a fresh string, so the first call and every later call
		// hand out the same reference.
		return cached_Accessory;
	}

	/// <summary>
	/// Returns «AerodynamicsName», 18 characters. The first call fills cached_AerodynamicsName, and
	/// later calls skip the join.
	/// </summary>
	public static string AerodynamicsName()
	{
		if (cached_AerodynamicsName != string.Empty) return cached_AerodynamicsName;
		cached_AerodynamicsName = string.Join(string.Empty, new string[] { "\u00ab" + "AerodynamicsName" + "\u00bb" });
		return cached_AerodynamicsName;
	}

	/// <summary>
	/// Returns «AfkCancelledMessage», 21 characters, built by the same check, join and store steps
	/// as Accessory against its own field.
	/// </summary>
	public static string AfkCancelledMessage()
	{
		if (cached_AfkCancelledMessage != string.Empty) return cached_AfkCancelledMessage;
		cached_AfkCancelledMessage = string.Join(string.Empty, new string[] { "\u00ab" + "AfkCancelledMessage" + "\u00bb" });
		return cached_AfkCancelledMessage;
	}

	/// <summary>
	/// Returns «AfkCountdownPrefix», 20 characters. The prefix and the two suffix accessors below
	/// each cache separately, so reading one never builds another.
	/// </summary>
	public static string AfkCountdownPrefix()
	{
		if (cached_AfkCountdownPrefix != string.Empty) return cached_AfkCountdownPrefix;
		cached_AfkCountdownPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "AfkCountdownPrefix" + "\u00bb" });
		return cached_AfkCountdownPrefix;
	}

	/// <summary>
	/// Returns «AfkCountdownSecondsSuffix», 27 characters, one more than the singular form below
	/// because of the extra s. The two tokens differ, so these accessors never return equal text.
	/// </summary>
	public static string AfkCountdownSecondsSuffix()
	{
		if (cached_AfkCountdownSecondsSuffix != string.Empty) return cached_AfkCountdownSecondsSuffix;
		cached_AfkCountdownSecondsSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "AfkCountdownSecondsSuffix" + "\u00bb" });
		return cached_AfkCountdownSecondsSuffix;
	}

	/// <summary>
	/// Returns «AfkCountdownSecondSuffix», 26 characters. It sorts after the plural form because
	/// the order ignores case and, at the first differing position, s comes before u.
	/// </summary>
	public static string AfkCountdownSecondSuffix()
	{
		if (cached_AfkCountdownSecondSuffix != string.Empty) return cached_AfkCountdownSecondSuffix;
		cached_AfkCountdownSecondSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "AfkCountdownSecondSuffix" + "\u00bb" });
		return cached_AfkCountdownSecondSuffix;
	}

	/// <summary>
	/// Returns «AfkSound», 10 characters: the 8-character name plus the two guillemets.
	/// </summary>
	public static string AfkSound()
	{
		if (cached_AfkSound != string.Empty) return cached_AfkSound;
		cached_AfkSound = string.Join(string.Empty, new string[] { "\u00ab" + "AfkSound" + "\u00bb" });
		return cached_AfkSound;
	}

	/// <summary>
	/// Returns «Area1000x1000Name», 19 characters. The digits and the x are copied into the token
	/// as plain text; nothing parses them as numbers.
	/// </summary>
	public static string Area1000x1000Name()
	{
		if (cached_Area1000x1000Name != string.Empty) return cached_Area1000x1000Name;
		cached_Area1000x1000Name = string.Join(string.Empty, new string[] { "\u00ab" + "Area1000x1000Name" + "\u00bb" });
		return cached_Area1000x1000Name;
	}

	/// <summary>
	/// Returns «Area1005x985Name», 18 characters, one shorter than 1000x1000 because its second
	/// number has three digits.
	/// </summary>
	public static string Area1005x985Name()
	{
		if (cached_Area1005x985Name != string.Empty) return cached_Area1005x985Name;
		cached_Area1005x985Name = string.Join(string.Empty, new string[] { "\u00ab" + "Area1005x985Name" + "\u00bb" });
		return cached_Area1005x985Name;
	}

	/// <summary>
	/// Returns «Area1012x1019Name», 19 characters, which is stored in cached_Area1012x1019Name on
	/// first use and returned from there afterwards.
	/// </summary>
	public static string Area1012x1019Name()
	{
		if (cached_Area1012x1019Name != string.Empty) return cached_Area1012x1019Name;
		cached_Area1012x1019Name = string.Join(string.Empty, new string[] { "\u00ab" + "Area1012x1019Name" + "\u00bb" });
		return cached_Area1012x1019Name;
	}

	/// <summary>
	/// Returns «Area1029x1003Name», 19 characters. Each of the five Area accessors builds its own
	/// text on first call, so none depends on another.
	/// </summary>
	public static string Area1029x1003Name()
	{
		if (cached_Area1029x1003Name != string.Empty) return cached_Area1029x1003Name;
		cached_Area1029x1003Name = string.Join(string.Empty, new string[] { "\u00ab" + "Area1029x1003Name" + "\u00bb" });
		return cached_Area1029x1003Name;
	}

	/// <summary>
	/// Returns «Area1054x987Name», 18 characters; it is the last of the five Area accessors in text
	/// order.
	/// </summary>
	public static string Area1054x987Name()
	{
		if (cached_Area1054x987Name != string.Empty) return cached_Area1054x987Name;
		cached_Area1054x987Name = string.Join(string.Empty, new string[] { "\u00ab" + "Area1054x987Name" + "\u00bb" });
		return cached_Area1054x987Name;
	}

	/// <summary>
	/// Returns «AreaTypeKey10», 15 characters: the 11-character stem, a two-character suffix and
	/// two guillemets. Every AreaTypeKey with a two-character suffix has this same length.
	/// </summary>
	public static string AreaTypeKey10()
	{
		if (cached_AreaTypeKey10 != string.Empty) return cached_AreaTypeKey10;
		cached_AreaTypeKey10 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey10" + "\u00bb" });
		return cached_AreaTypeKey10;
	}

	/// <summary>
	/// Returns «AreaTypeKey11», 15 characters. The first call stores it, and every later call
	/// returns the stored reference.
	/// </summary>
	public static string AreaTypeKey11()
	{
		if (cached_AreaTypeKey11 != string.Empty) return cached_AreaTypeKey11;
		cached_AreaTypeKey11 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey11" + "\u00bb" });
		return cached_AreaTypeKey11;
	}

	/// <summary>
	/// Returns «AreaTypeKey12», 15 characters. The method reads no argument and no other state, so
	/// its text depends only on the literal inside it.
	/// </summary>
	public static string AreaTypeKey12()
	{
		if (cached_AreaTypeKey12 != string.Empty) return cached_AreaTypeKey12;
		cached_AreaTypeKey12 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey12" + "\u00bb" });
		return cached_AreaTypeKey12;
	}

	/// <summary>
	/// Returns «AreaTypeKey13», 15 characters. Calling it before or after any other accessor gives
	/// the same text, since no accessor reads another's field.
	/// </summary>
	public static string AreaTypeKey13()
	{
		if (cached_AreaTypeKey13 != string.Empty) return cached_AreaTypeKey13;
		cached_AreaTypeKey13 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey13" + "\u00bb" });
		return cached_AreaTypeKey13;
	}

	/// <summary>
	/// Returns «AreaTypeKey14», 15 characters. After the first call the early return is always
	/// taken, because a built value is never empty.
	/// </summary>
	public static string AreaTypeKey14()
	{
		if (cached_AreaTypeKey14 != string.Empty) return cached_AreaTypeKey14;
		cached_AreaTypeKey14 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey14" + "\u00bb" });
		return cached_AreaTypeKey14;
	}

	/// <summary>
	/// Returns «AreaTypeKey15», 15 characters. Once a first call completes, the join does not run
	/// again for this field until a domain reload resets it.
	/// </summary>
	public static string AreaTypeKey15()
	{
		if (cached_AreaTypeKey15 != string.Empty) return cached_AreaTypeKey15;
		cached_AreaTypeKey15 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey15" + "\u00bb" });
		return cached_AreaTypeKey15;
	}

	/// <summary>
	/// Returns «AreaTypeKey16», 15 characters. Its token differs from every other token here, so
	/// callers that key on it get an entry of their own.
	/// </summary>
	public static string AreaTypeKey16()
	{
		if (cached_AreaTypeKey16 != string.Empty) return cached_AreaTypeKey16;
		cached_AreaTypeKey16 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey16" + "\u00bb" });
		return cached_AreaTypeKey16;
	}

	/// <summary>
	/// Returns «AreaTypeKey17», 15 characters, built from a single literal array element and stored
	/// in cached_AreaTypeKey17.
	/// </summary>
	public static string AreaTypeKey17()
	{
		if (cached_AreaTypeKey17 != string.Empty) return cached_AreaTypeKey17;
		cached_AreaTypeKey17 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey17" + "\u00bb" });
		return cached_AreaTypeKey17;
	}

	/// <summary>
	/// Returns «AreaTypeKey18», 15 characters; it is the last purely numeric key before the 19
	/// series in text order.
	/// </summary>
	public static string AreaTypeKey18()
	{
		if (cached_AreaTypeKey18 != string.Empty) return cached_AreaTypeKey18;
		cached_AreaTypeKey18 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey18" + "\u00bb" });
		return cached_AreaTypeKey18;
	}

	/// <summary>
	/// Returns «AreaTypeKey19A», 16 characters: the 11-character stem, three suffix characters and
	/// two guillemets.
	/// </summary>
	public static string AreaTypeKey19A()
	{
		if (cached_AreaTypeKey19A != string.Empty) return cached_AreaTypeKey19A;
		cached_AreaTypeKey19A = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey19A" + "\u00bb" });
		return cached_AreaTypeKey19A;
	}

	/// <summary>
	/// Returns «AreaTypeKey19B», 16 characters. The 19 series has one field and one accessor for
	/// each letter from A to J, ten in all.
	/// </summary>
	public static string AreaTypeKey19B()
	{
		if (cached_AreaTypeKey19B != string.Empty) return cached_AreaTypeKey19B;
		cached_AreaTypeKey19B = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey19B" + "\u00bb" });
		return cached_AreaTypeKey19B;
	}

	/// <summary>
	/// Returns «AreaTypeKey19C», 16 characters. The suffix letter is copied into the token as
	/// written, in upper case, with no case folding.
	/// </summary>
	public static string AreaTypeKey19C()
	{
		if (cached_AreaTypeKey19C != string.Empty) return cached_AreaTypeKey19C;
		cached_AreaTypeKey19C = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey19C" + "\u00bb" });
		return cached_AreaTypeKey19C;
	}

	/// <summary>
	/// Returns «AreaTypeKey19D», 16 characters. The first call builds and stores it; later calls
	/// return cached_AreaTypeKey19D directly.
	/// </summary>
	public static string AreaTypeKey19D()
	{
		if (cached_AreaTypeKey19D != string.Empty) return cached_AreaTypeKey19D;
		cached_AreaTypeKey19D = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey19D" + "\u00bb" });
		return cached_AreaTypeKey19D;
	}

	/// <summary>
	/// Returns «AreaTypeKey19E», 16 characters. Like its neighbours it takes no input, so every
	/// call returns equal text.
	/// </summary>
	public static string AreaTypeKey19E()
	{
		if (cached_AreaTypeKey19E != string.Empty) return cached_AreaTypeKey19E;
		cached_AreaTypeKey19E = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey19E" + "\u00bb" });
		return cached_AreaTypeKey19E;
	}

	/// <summary>
	/// Returns «AreaTypeKey19F», 16 characters. Its token differs from AreaTypeKey1F's by the extra
	/// 9, so the two never compare equal.
	/// </summary>
	public static string AreaTypeKey19F()
	{
		if (cached_AreaTypeKey19F != string.Empty) return cached_AreaTypeKey19F;
		cached_AreaTypeKey19F = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey19F" + "\u00bb" });
		return cached_AreaTypeKey19F;
	}

	/// <summary>
	/// Returns «AreaTypeKey19G», 16 characters. Reading it fills no other 19-series field; each of
	/// the ten is built on its own first call.
	/// </summary>
	public static string AreaTypeKey19G()
	{
		if (cached_AreaTypeKey19G != string.Empty) return cached_AreaTypeKey19G;
		cached_AreaTypeKey19G = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey19G" + "\u00bb" });
		return cached_AreaTypeKey19G;
	}

	/// <summary>
	/// Returns «AreaTypeKey19H», 16 characters. The string.Empty test is the only branch, so there
	/// are two paths: build and store, or return at once.
	/// </summary>
	public static string AreaTypeKey19H()
	{
		if (cached_AreaTypeKey19H != string.Empty) return cached_AreaTypeKey19H;
		cached_AreaTypeKey19H = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey19H" + "\u00bb" });
		return cached_AreaTypeKey19H;
	}

	/// <summary>
	/// Returns «AreaTypeKey19I», 16 characters. The cached reference survives scene loads, as
	/// static fields do, until a domain reload runs the field initialiser again.
	/// </summary>
	public static string AreaTypeKey19I()
	{
		if (cached_AreaTypeKey19I != string.Empty) return cached_AreaTypeKey19I;
		cached_AreaTypeKey19I = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey19I" + "\u00bb" });
		return cached_AreaTypeKey19I;
	}

	/// <summary>
	/// Returns «AreaTypeKey19J», 16 characters, the last of the ten 19-series keys. After it the
	/// order moves to 1A, since 9 sorts before A.
	/// </summary>
	public static string AreaTypeKey19J()
	{
		if (cached_AreaTypeKey19J != string.Empty) return cached_AreaTypeKey19J;
		cached_AreaTypeKey19J = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey19J" + "\u00bb" });
		return cached_AreaTypeKey19J;
	}

	/// <summary>
	/// Returns «AreaTypeKey1A», 15 characters, one fewer than the 19-series tokens because its
	/// suffix has two characters, not three.
	/// </summary>
	public static string AreaTypeKey1A()
	{
		if (cached_AreaTypeKey1A != string.Empty) return cached_AreaTypeKey1A;
		cached_AreaTypeKey1A = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey1A" + "\u00bb" });
		return cached_AreaTypeKey1A;
	}

	/// <summary>
	/// Returns «AreaTypeKey1B», 15 characters. The 1 series runs from A to F, six accessors in all.
	/// </summary>
	public static string AreaTypeKey1B()
	{
		if (cached_AreaTypeKey1B != string.Empty) return cached_AreaTypeKey1B;
		cached_AreaTypeKey1B = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey1B" + "\u00bb" });
		return cached_AreaTypeKey1B;
	}

	/// <summary>
	/// Returns «AreaTypeKey1C», 15 characters, built once into cached_AreaTypeKey1C and returned
	/// from there afterwards.
	/// </summary>
	public static string AreaTypeKey1C()
	{
		if (cached_AreaTypeKey1C != string.Empty) return cached_AreaTypeKey1C;
		cached_AreaTypeKey1C = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey1C" + "\u00bb" });
		return cached_AreaTypeKey1C;
	}

	/// <summary>
	/// Returns «AreaTypeKey1D», 15 characters. It depends on no other accessor, so call order among
	/// them does not change any result.
	/// </summary>
	public static string AreaTypeKey1D()
	{
		if (cached_AreaTypeKey1D != string.Empty) return cached_AreaTypeKey1D;
		cached_AreaTypeKey1D = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey1D" + "\u00bb" });
		return cached_AreaTypeKey1D;
	}

	/// <summary>
	/// Returns «AreaTypeKey1E», 15 characters. The result is never empty and never null, since the
	/// join always gets a non-null element holding two guillemets.
	/// </summary>
	public static string AreaTypeKey1E()
	{
		if (cached_AreaTypeKey1E != string.Empty) return cached_AreaTypeKey1E;
		cached_AreaTypeKey1E = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey1E" + "\u00bb" });
		return cached_AreaTypeKey1E;
	}

	/// <summary>
	/// Returns «AreaTypeKey1F», 15 characters, the last of the 1 series before the order moves on
	/// to 20.
	/// </summary>
	public static string AreaTypeKey1F()
	{
		if (cached_AreaTypeKey1F != string.Empty) return cached_AreaTypeKey1F;
		cached_AreaTypeKey1F = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey1F" + "\u00bb" });
		return cached_AreaTypeKey1F;
	}

	/// <summary>
	/// Returns «AreaTypeKey20», 15 characters. The keys 20 to 23 come before 2A because digits sort
	/// before letters.
	/// </summary>
	public static string AreaTypeKey20()
	{
		if (cached_AreaTypeKey20 != string.Empty) return cached_AreaTypeKey20;
		cached_AreaTypeKey20 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey20" + "\u00bb" });
		return cached_AreaTypeKey20;
	}

	/// <summary>
	/// Returns «AreaTypeKey21», 15 characters. It is cached in its own field, so it shares no
	/// storage with AreaTypeKey20 or AreaTypeKey22.
	/// </summary>
	public static string AreaTypeKey21()
	{
		if (cached_AreaTypeKey21 != string.Empty) return cached_AreaTypeKey21;
		cached_AreaTypeKey21 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey21" + "\u00bb" });
		return cached_AreaTypeKey21;
	}

	/// <summary>
	/// Returns «AreaTypeKey22», 15 characters. The first caller pays for one array allocation and
	/// one join; later callers pay for one comparison and a return.
	/// </summary>
	public static string AreaTypeKey22()
	{
		if (cached_AreaTypeKey22 != string.Empty) return cached_AreaTypeKey22;
		cached_AreaTypeKey22 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey22" + "\u00bb" });
		return cached_AreaTypeKey22;
	}

	/// <summary>
	/// Returns «AreaTypeKey23», 15 characters, the highest numbered AreaTypeKey declared here.
	/// </summary>
	public static string AreaTypeKey23()
	{
		if (cached_AreaTypeKey23 != string.Empty) return cached_AreaTypeKey23;
		cached_AreaTypeKey23 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey23" + "\u00bb" });
		return cached_AreaTypeKey23;
	}

	/// <summary>
	/// Returns «AreaTypeKey2A», 15 characters. The 2 series carries the letters A to C.
	/// </summary>
	public static string AreaTypeKey2A()
	{
		if (cached_AreaTypeKey2A != string.Empty) return cached_AreaTypeKey2A;
		cached_AreaTypeKey2A = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey2A" + "\u00bb" });
		return cached_AreaTypeKey2A;
	}

	/// <summary>
	/// Returns «AreaTypeKey2B», 15 characters. The built value is stored before it is returned, so
	/// even the first call returns the cached reference.
	/// </summary>
	public static string AreaTypeKey2B()
	{
		if (cached_AreaTypeKey2B != string.Empty) return cached_AreaTypeKey2B;
		cached_AreaTypeKey2B = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey2B" + "\u00bb" });
		return cached_AreaTypeKey2B;
	}

	/// <summary>
	/// Returns «AreaTypeKey2C», 15 characters. No case folding is applied, so an exact comparison
	/// against it must match the capitals in the token.
	/// </summary>
	public static string AreaTypeKey2C()
	{
		if (cached_AreaTypeKey2C != string.Empty) return cached_AreaTypeKey2C;
		cached_AreaTypeKey2C = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey2C" + "\u00bb" });
		return cached_AreaTypeKey2C;
	}

	/// <summary>
	/// Returns «AreaTypeKey3A», 15 characters. The 3 series runs from A to D, four accessors.
	/// </summary>
	public static string AreaTypeKey3A()
	{
		if (cached_AreaTypeKey3A != string.Empty) return cached_AreaTypeKey3A;
		cached_AreaTypeKey3A = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey3A" + "\u00bb" });
		return cached_AreaTypeKey3A;
	}

	/// <summary>
	/// Returns «AreaTypeKey3B», 15 characters, built from one literal array element and stored in
	/// cached_AreaTypeKey3B.
	/// </summary>
	public static string AreaTypeKey3B()
	{
		if (cached_AreaTypeKey3B != string.Empty) return cached_AreaTypeKey3B;
		cached_AreaTypeKey3B = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey3B" + "\u00bb" });
		return cached_AreaTypeKey3B;
	}

	/// <summary>
	/// Returns «AreaTypeKey3C», 15 characters. The result is the same on every call, so a caller
	/// may keep it instead of calling again.
	/// </summary>
	public static string AreaTypeKey3C()
	{
		if (cached_AreaTypeKey3C != string.Empty) return cached_AreaTypeKey3C;
		cached_AreaTypeKey3C = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey3C" + "\u00bb" });
		return cached_AreaTypeKey3C;
	}

	/// <summary>
	/// Returns «AreaTypeKey3D», 15 characters; it is the last of the 3 series.
	/// </summary>
	public static string AreaTypeKey3D()
	{
		if (cached_AreaTypeKey3D != string.Empty) return cached_AreaTypeKey3D;
		cached_AreaTypeKey3D = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey3D" + "\u00bb" });
		return cached_AreaTypeKey3D;
	}

	/// <summary>
	/// Returns «AreaTypeKey4A», 15 characters. The 4 series has just A and B.
	/// </summary>
	public static string AreaTypeKey4A()
	{
		if (cached_AreaTypeKey4A != string.Empty) return cached_AreaTypeKey4A;
		cached_AreaTypeKey4A = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey4A" + "\u00bb" });
		return cached_AreaTypeKey4A;
	}

	/// <summary>
	/// Returns «AreaTypeKey4B», 15 characters. Within this method the only field read or written is
	/// cached_AreaTypeKey4B.
	/// </summary>
	public static string AreaTypeKey4B()
	{
		if (cached_AreaTypeKey4B != string.Empty) return cached_AreaTypeKey4B;
		cached_AreaTypeKey4B = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey4B" + "\u00bb" });
		return cached_AreaTypeKey4B;
	}

	/// <summary>
	/// Returns «AreaTypeKey5A», 15 characters. The 5 series runs from A to D.
	/// </summary>
	public static string AreaTypeKey5A()
	{
		if (cached_AreaTypeKey5A != string.Empty) return cached_AreaTypeKey5A;
		cached_AreaTypeKey5A = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey5A" + "\u00bb" });
		return cached_AreaTypeKey5A;
	}

	/// <summary>
	/// Returns «AreaTypeKey5B», 15 characters. The first call stores the text, and every later call
	/// takes the early return.
	/// </summary>
	public static string AreaTypeKey5B()
	{
		if (cached_AreaTypeKey5B != string.Empty) return cached_AreaTypeKey5B;
		cached_AreaTypeKey5B = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey5B" + "\u00bb" });
		return cached_AreaTypeKey5B;
	}

	/// <summary>
	/// Returns «AreaTypeKey5C», 15 characters, the same length as every other two-character-suffix
	/// key, so length alone cannot tell them apart.
	/// </summary>
	public static string AreaTypeKey5C()
	{
		if (cached_AreaTypeKey5C != string.Empty) return cached_AreaTypeKey5C;
		cached_AreaTypeKey5C = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey5C" + "\u00bb" });
		return cached_AreaTypeKey5C;
	}

	/// <summary>
	/// Returns «AreaTypeKey5D», 15 characters; it is the last of the 5 series.
	/// </summary>
	public static string AreaTypeKey5D()
	{
		if (cached_AreaTypeKey5D != string.Empty) return cached_AreaTypeKey5D;
		cached_AreaTypeKey5D = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey5D" + "\u00bb" });
		return cached_AreaTypeKey5D;
	}

	/// <summary>
	/// Returns «AreaTypeKey6A», 15 characters. The 6 series runs from A to E, the longest lettered
	/// run after the 19 series.
	/// </summary>
	public static string AreaTypeKey6A()
	{
		if (cached_AreaTypeKey6A != string.Empty) return cached_AreaTypeKey6A;
		cached_AreaTypeKey6A = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey6A" + "\u00bb" });
		return cached_AreaTypeKey6A;
	}

	/// <summary>
	/// Returns «AreaTypeKey6B», 15 characters, kept in cached_AreaTypeKey6B from the first call on.
	/// </summary>
	public static string AreaTypeKey6B()
	{
		if (cached_AreaTypeKey6B != string.Empty) return cached_AreaTypeKey6B;
		cached_AreaTypeKey6B = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey6B" + "\u00bb" });
		return cached_AreaTypeKey6B;
	}

	/// <summary>
	/// Returns «AreaTypeKey6C», 15 characters. Its build is independent of 6A, 6B, 6D and 6E, each
	/// of which fills only its own field.
	/// </summary>
	public static string AreaTypeKey6C()
	{
		if (cached_AreaTypeKey6C != string.Empty) return cached_AreaTypeKey6C;
		cached_AreaTypeKey6C = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey6C" + "\u00bb" });
		return cached_AreaTypeKey6C;
	}

	/// <summary>
	/// Returns «AreaTypeKey6D», 15 characters. Repeated calls compare the cache against
	/// string.Empty and return without allocating.
	/// </summary>
	public static string AreaTypeKey6D()
	{
		if (cached_AreaTypeKey6D != string.Empty) return cached_AreaTypeKey6D;
		cached_AreaTypeKey6D = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey6D" + "\u00bb" });
		return cached_AreaTypeKey6D;
	}

	/// <summary>
	/// Returns «AreaTypeKey6E», 15 characters; it is the last of the 6 series.
	/// </summary>
	public static string AreaTypeKey6E()
	{
		if (cached_AreaTypeKey6E != string.Empty) return cached_AreaTypeKey6E;
		cached_AreaTypeKey6E = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey6E" + "\u00bb" });
		return cached_AreaTypeKey6E;
	}

	/// <summary>
	/// Returns «AreaTypeKey7A», 15 characters. The 7 series has A and B only.
	/// </summary>
	public static string AreaTypeKey7A()
	{
		if (cached_AreaTypeKey7A != string.Empty) return cached_AreaTypeKey7A;
		cached_AreaTypeKey7A = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey7A" + "\u00bb" });
		return cached_AreaTypeKey7A;
	}

	/// <summary>
	/// Returns «AreaTypeKey7B», 15 characters; it is the last lettered key in text order.
	/// </summary>
	public static string AreaTypeKey7B()
	{
		if (cached_AreaTypeKey7B != string.Empty) return cached_AreaTypeKey7B;
		cached_AreaTypeKey7B = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey7B" + "\u00bb" });
		return cached_AreaTypeKey7B;
	}

	/// <summary>
	/// Returns «AreaTypeKey8», 14 characters, one shorter than the two-character keys because its
	/// suffix is a single digit.
	/// </summary>
	public static string AreaTypeKey8()
	{
		if (cached_AreaTypeKey8 != string.Empty) return cached_AreaTypeKey8;
		cached_AreaTypeKey8 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey8" + "\u00bb" });
		return cached_AreaTypeKey8;
	}

	/// <summary>
	/// Returns «AreaTypeKey9», 14 characters. It sorts after every other key because 9 is the
	/// highest leading suffix digit.
	/// </summary>
	public static string AreaTypeKey9()
	{
		if (cached_AreaTypeKey9 != string.Empty) return cached_AreaTypeKey9;
		cached_AreaTypeKey9 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeKey9" + "\u00bb" });
		return cached_AreaTypeKey9;
	}

	/// <summary>
	/// Returns «AreaTypeName1», 15 characters. AreaTypeName and AreaTypeKey accessors with the same
	/// number are separate, and neither builds the other.
	/// </summary>
	public static string AreaTypeName1()
	{
		if (cached_AreaTypeName1 != string.Empty) return cached_AreaTypeName1;
		cached_AreaTypeName1 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName1" + "\u00bb" });
		return cached_AreaTypeName1;
	}

	/// <summary>
	/// Returns «AreaTypeName10», 16 characters: the 12-character stem, two digits and two
	/// guillemets.
	/// </summary>
	public static string AreaTypeName10()
	{
		if (cached_AreaTypeName10 != string.Empty) return cached_AreaTypeName10;
		cached_AreaTypeName10 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName10" + "\u00bb" });
		return cached_AreaTypeName10;
	}

	/// <summary>
	/// Returns «AreaTypeName11», 16 characters, stored in cached_AreaTypeName11 on first use.
	/// </summary>
	public static string AreaTypeName11()
	{
		if (cached_AreaTypeName11 != string.Empty) return cached_AreaTypeName11;
		cached_AreaTypeName11 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName11" + "\u00bb" });
		return cached_AreaTypeName11;
	}

	/// <summary>
	/// Returns «AreaTypeName12», 16 characters. Every call returns equal text, since nothing the
	/// method reads can change between calls.
	/// </summary>
	public static string AreaTypeName12()
	{
		if (cached_AreaTypeName12 != string.Empty) return cached_AreaTypeName12;
		cached_AreaTypeName12 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName12" + "\u00bb" });
		return cached_AreaTypeName12;
	}

	/// <summary>
	/// Returns «AreaTypeName13», 16 characters. After the first call it costs one string
	/// comparison.
	/// </summary>
	public static string AreaTypeName13()
	{
		if (cached_AreaTypeName13 != string.Empty) return cached_AreaTypeName13;
		cached_AreaTypeName13 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName13" + "\u00bb" });
		return cached_AreaTypeName13;
	}

	/// <summary>
	/// Returns «AreaTypeName14», 16 characters. Its token is distinct from AreaTypeKey14's because
	/// the stems differ.
	/// </summary>
	public static string AreaTypeName14()
	{
		if (cached_AreaTypeName14 != string.Empty) return cached_AreaTypeName14;
		cached_AreaTypeName14 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName14" + "\u00bb" });
		return cached_AreaTypeName14;
	}

	/// <summary>
	/// Returns «AreaTypeName15», 16 characters, built by the check, join and store steps described
	/// for Accessory.
	/// </summary>
	public static string AreaTypeName15()
	{
		if (cached_AreaTypeName15 != string.Empty) return cached_AreaTypeName15;
		cached_AreaTypeName15 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName15" + "\u00bb" });
		return cached_AreaTypeName15;
	}

	/// <summary>
	/// Returns «AreaTypeName16», 16 characters. The early return fires on every call after the
	/// first, since the stored value is never empty.
	/// </summary>
	public static string AreaTypeName16()
	{
		if (cached_AreaTypeName16 != string.Empty) return cached_AreaTypeName16;
		cached_AreaTypeName16 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName16" + "\u00bb" });
		return cached_AreaTypeName16;
	}

	/// <summary>
	/// Returns «AreaTypeName17», 16 characters, kept in its own static field and shared by all
	/// callers.
	/// </summary>
	public static string AreaTypeName17()
	{
		if (cached_AreaTypeName17 != string.Empty) return cached_AreaTypeName17;
		cached_AreaTypeName17 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName17" + "\u00bb" });
		return cached_AreaTypeName17;
	}

	/// <summary>
	/// Returns «AreaTypeName18», 16 characters. It reads no other accessor's field, so it can be
	/// called in any order.
	/// </summary>
	public static string AreaTypeName18()
	{
		if (cached_AreaTypeName18 != string.Empty) return cached_AreaTypeName18;
		cached_AreaTypeName18 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName18" + "\u00bb" });
		return cached_AreaTypeName18;
	}

	/// <summary>
	/// Returns «AreaTypeName19», 16 characters. Unlike the keys, there is a single name for 19 with
	/// no lettered variants.
	/// </summary>
	public static string AreaTypeName19()
	{
		if (cached_AreaTypeName19 != string.Empty) return cached_AreaTypeName19;
		cached_AreaTypeName19 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName19" + "\u00bb" });
		return cached_AreaTypeName19;
	}

	/// <summary>
	/// Returns «AreaTypeName2», 15 characters. It sorts after 19 because text order compares the
	/// second character, and 9 sorts before the closing of a shorter name.
	/// </summary>
	public static string AreaTypeName2()
	{
		if (cached_AreaTypeName2 != string.Empty) return cached_AreaTypeName2;
		cached_AreaTypeName2 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName2" + "\u00bb" });
		return cached_AreaTypeName2;
	}

	/// <summary>
	/// Returns «AreaTypeName20», 16 characters, cached in cached_AreaTypeName20.
	/// </summary>
	public static string AreaTypeName20()
	{
		if (cached_AreaTypeName20 != string.Empty) return cached_AreaTypeName20;
		cached_AreaTypeName20 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName20" + "\u00bb" });
		return cached_AreaTypeName20;
	}

	/// <summary>
	/// Returns «AreaTypeName21», 16 characters. The result never changes once stored, so callers
	/// may compare it by value from any call.
	/// </summary>
	public static string AreaTypeName21()
	{
		if (cached_AreaTypeName21 != string.Empty) return cached_AreaTypeName21;
		cached_AreaTypeName21 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName21" + "\u00bb" });
		return cached_AreaTypeName21;
	}

	/// <summary>
	/// Returns «AreaTypeName22», 16 characters, built once and returned from the field afterwards.
	/// </summary>
	public static string AreaTypeName22()
	{
		if (cached_AreaTypeName22 != string.Empty) return cached_AreaTypeName22;
		cached_AreaTypeName22 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName22" + "\u00bb" });
		return cached_AreaTypeName22;
	}

	/// <summary>
	/// Returns «AreaTypeName23», 16 characters. The names, like the keys, stop at 23.
	/// </summary>
	public static string AreaTypeName23()
	{
		if (cached_AreaTypeName23 != string.Empty) return cached_AreaTypeName23;
		cached_AreaTypeName23 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName23" + "\u00bb" });
		return cached_AreaTypeName23;
	}

	/// <summary>
	/// Returns «AreaTypeName3», 15 characters, one fewer than the two-digit names.
	/// </summary>
	public static string AreaTypeName3()
	{
		if (cached_AreaTypeName3 != string.Empty) return cached_AreaTypeName3;
		cached_AreaTypeName3 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName3" + "\u00bb" });
		return cached_AreaTypeName3;
	}

	/// <summary>
	/// Returns «AreaTypeName4», 15 characters. Its only state is cached_AreaTypeName4.
	/// </summary>
	public static string AreaTypeName4()
	{
		if (cached_AreaTypeName4 != string.Empty) return cached_AreaTypeName4;
		cached_AreaTypeName4 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName4" + "\u00bb" });
		return cached_AreaTypeName4;
	}

	/// <summary>
	/// Returns «AreaTypeName5», 15 characters. There are no lettered variants, so one accessor
	/// covers the number 5.
	/// </summary>
	public static string AreaTypeName5()
	{
		if (cached_AreaTypeName5 != string.Empty) return cached_AreaTypeName5;
		cached_AreaTypeName5 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName5" + "\u00bb" });
		return cached_AreaTypeName5;
	}

	/// <summary>
	/// Returns «AreaTypeName6», 15 characters, stored in its field before being returned.
	/// </summary>
	public static string AreaTypeName6()
	{
		if (cached_AreaTypeName6 != string.Empty) return cached_AreaTypeName6;
		cached_AreaTypeName6 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName6" + "\u00bb" });
		return cached_AreaTypeName6;
	}

	/// <summary>
	/// Returns «AreaTypeName7», 15 characters. Calls after the first never reach the join.
	/// </summary>
	public static string AreaTypeName7()
	{
		if (cached_AreaTypeName7 != string.Empty) return cached_AreaTypeName7;
		cached_AreaTypeName7 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName7" + "\u00bb" });
		return cached_AreaTypeName7;
	}

	/// <summary>
	/// Returns «AreaTypeName8», 15 characters, independent of AreaTypeKey8, which has its own
	/// field.
	/// </summary>
	public static string AreaTypeName8()
	{
		if (cached_AreaTypeName8 != string.Empty) return cached_AreaTypeName8;
		cached_AreaTypeName8 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName8" + "\u00bb" });
		return cached_AreaTypeName8;
	}

	/// <summary>
	/// Returns «AreaTypeName9», 15 characters; it is the last numbered name in text order.
	/// </summary>
	public static string AreaTypeName9()
	{
		if (cached_AreaTypeName9 != string.Empty) return cached_AreaTypeName9;
		cached_AreaTypeName9 = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeName9" + "\u00bb" });
		return cached_AreaTypeName9;
	}

	/// <summary>
	/// Returns «AreaTypeNameDefault», 21 characters. Default sorts after every digit, so it closes
	/// the AreaTypeName run.
	/// </summary>
	public static string AreaTypeNameDefault()
	{
		if (cached_AreaTypeNameDefault != string.Empty) return cached_AreaTypeNameDefault;
		cached_AreaTypeNameDefault = string.Join(string.Empty, new string[] { "\u00ab" + "AreaTypeNameDefault" + "\u00bb" });
		return cached_AreaTypeNameDefault;
	}

	/// <summary>
	/// Returns «ArmKey», 8 characters, among the shortest tokens here.
	/// </summary>
	public static string ArmKey()
	{
		if (cached_ArmKey != string.Empty) return cached_ArmKey;
		cached_ArmKey = string.Join(string.Empty, new string[] { "\u00ab" + "ArmKey" + "\u00bb" });
		return cached_ArmKey;
	}

	/// <summary>
	/// Returns «AttackMoveState», 17 characters. It is separate from AttackState, and the two
	/// tokens never compare equal.
	/// </summary>
	public static string AttackMoveState()
	{
		if (cached_AttackMoveState != string.Empty) return cached_AttackMoveState;
		cached_AttackMoveState = string.Join(string.Empty, new string[] { "\u00ab" + "AttackMoveState" + "\u00bb" });
		return cached_AttackMoveState;
	}

	/// <summary>
	/// Returns «AttackPatternKey», 18 characters. It is unrelated to PatternKey: each builds its
	/// own text into its own field.
	/// </summary>
	public static string AttackPatternKey()
	{
		if (cached_AttackPatternKey != string.Empty) return cached_AttackPatternKey;
		cached_AttackPatternKey = string.Join(string.Empty, new string[] { "\u00ab" + "AttackPatternKey" + "\u00bb" });
		return cached_AttackPatternKey;
	}

	/// <summary>
	/// Returns «AttackState», 13 characters. It sorts after AttackPatternKey because S follows P.
	/// </summary>
	public static string AttackState()
	{
		if (cached_AttackState != string.Empty) return cached_AttackState;
		cached_AttackState = string.Join(string.Empty, new string[] { "\u00ab" + "AttackState" + "\u00bb" });
		return cached_AttackState;
	}

	/// <summary>
	/// Returns «BackTireKey», 13 characters. BackTireKey, BackTireMassName and BackTireName are
	/// three accessors with three fields.
	/// </summary>
	public static string BackTireKey()
	{
		if (cached_BackTireKey != string.Empty) return cached_BackTireKey;
		cached_BackTireKey = string.Join(string.Empty, new string[] { "\u00ab" + "BackTireKey" + "\u00bb" });
		return cached_BackTireKey;
	}

	/// <summary>
	/// Returns «BackTireMassName», 18 characters. It is not built from MassName or BackTireName;
	/// each token is a single literal.
	/// </summary>
	public static string BackTireMassName()
	{
		if (cached_BackTireMassName != string.Empty) return cached_BackTireMassName;
		cached_BackTireMassName = string.Join(string.Empty, new string[] { "\u00ab" + "BackTireMassName" + "\u00bb" });
		return cached_BackTireMassName;
	}

	/// <summary>
	/// Returns «BackTireName», 14 characters, cached in cached_BackTireName after the first call.
	/// </summary>
	public static string BackTireName()
	{
		if (cached_BackTireName != string.Empty) return cached_BackTireName;
		cached_BackTireName = string.Join(string.Empty, new string[] { "\u00ab" + "BackTireName" + "\u00bb" });
		return cached_BackTireName;
	}

	/// <summary>
	/// Returns «BanditLayer», 13 characters. If used as a layer name it must match exactly, since
	/// no trimming or case change is applied.
	/// </summary>
	public static string BanditLayer()
	{
		if (cached_BanditLayer != string.Empty) return cached_BanditLayer;
		cached_BanditLayer = string.Join(string.Empty, new string[] { "\u00ab" + "BanditLayer" + "\u00bb" });
		return cached_BanditLayer;
	}

	/// <summary>
	/// Returns «BanditResistanceAttribute», 27 characters, one of the longest tokens here.
	/// </summary>
	public static string BanditResistanceAttribute()
	{
		if (cached_BanditResistanceAttribute != string.Empty) return cached_BanditResistanceAttribute;
		cached_BanditResistanceAttribute = string.Join(string.Empty, new string[] { "\u00ab" + "BanditResistanceAttribute" + "\u00bb" });
		return cached_BanditResistanceAttribute;
	}

	/// <summary>
	/// Returns «BarricadeAchievement», 22 characters. The five Barricade accessors each keep their
	/// own cache.
	/// </summary>
	public static string BarricadeAchievement()
	{
		if (cached_BarricadeAchievement != string.Empty) return cached_BarricadeAchievement;
		cached_BarricadeAchievement = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeAchievement" + "\u00bb" });
		return cached_BarricadeAchievement;
	}

	/// <summary>
	/// Returns «BarricadeKey», 14 characters, built once and then returned from
	/// cached_BarricadeKey.
	/// </summary>
	public static string BarricadeKey()
	{
		if (cached_BarricadeKey != string.Empty) return cached_BarricadeKey;
		cached_BarricadeKey = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeKey" + "\u00bb" });
		return cached_BarricadeKey;
	}

	/// <summary>
	/// Returns «BarricadeLogKey», 17 characters. It is not derived from BarricadeKey, so changing
	/// one never affects the other.
	/// </summary>
	public static string BarricadeLogKey()
	{
		if (cached_BarricadeLogKey != string.Empty) return cached_BarricadeLogKey;
		cached_BarricadeLogKey = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeLogKey" + "\u00bb" });
		return cached_BarricadeLogKey;
	}

	/// <summary>
	/// Returns «BarricadeMessage», 18 characters. Later calls return the same reference as the
	/// first.
	/// </summary>
	public static string BarricadeMessage()
	{
		if (cached_BarricadeMessage != string.Empty) return cached_BarricadeMessage;
		cached_BarricadeMessage = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeMessage" + "\u00bb" });
		return cached_BarricadeMessage;
	}

	/// <summary>
	/// Returns «BarricadeProgressKey», 22 characters. It is distinct from ProgressKey, whose token
	/// lacks the Barricade stem.
	/// </summary>
	public static string BarricadeProgressKey()
	{
		if (cached_BarricadeProgressKey != string.Empty) return cached_BarricadeProgressKey;
		cached_BarricadeProgressKey = string.Join(string.Empty, new string[] { "\u00ab" + "BarricadeProgressKey" + "\u00bb" });
		return cached_BarricadeProgressKey;
	}

	/// <summary>
	/// Returns «BleedKey», 10 characters: the 8-character name plus two guillemets.
	/// </summary>
	public static string BleedKey()
	{
		if (cached_BleedKey != string.Empty) return cached_BleedKey;
		cached_BleedKey = string.Join(string.Empty, new string[] { "\u00ab" + "BleedKey" + "\u00bb" });
		return cached_BleedKey;
	}

	/// <summary>
	/// Returns «BlockedNames», 14 characters. The whole token is a single string; nothing here
	/// splits it into separate names.
	/// </summary>
	public static string BlockedNames()
	{
		if (cached_BlockedNames != string.Empty) return cached_BlockedNames;
		cached_BlockedNames = string.Join(string.Empty, new string[] { "\u00ab" + "BlockedNames" + "\u00bb" });
		return cached_BlockedNames;
	}

	/// <summary>
	/// Returns «BodyKey», 9 characters. It is separate from BodyPartKey, so the two never share a
	/// cached value.
	/// </summary>
	public static string BodyKey()
	{
		if (cached_BodyKey != string.Empty) return cached_BodyKey;
		cached_BodyKey = string.Join(string.Empty, new string[] { "\u00ab" + "BodyKey" + "\u00bb" });
		return cached_BodyKey;
	}

	/// <summary>
	/// Returns «BodyPartKey», 13 characters, stored in cached_BodyPartKey on first call.
	/// </summary>
	public static string BodyPartKey()
	{
		if (cached_BodyPartKey != string.Empty) return cached_BodyPartKey;
		cached_BodyPartKey = string.Join(string.Empty, new string[] { "\u00ab" + "BodyPartKey" + "\u00bb" });
		return cached_BodyPartKey;
	}

	/// <summary>
	/// Returns «BotsKey», 9 characters, one fewer than BotsName.
	/// </summary>
	public static string BotsKey()
	{
		if (cached_BotsKey != string.Empty) return cached_BotsKey;
		cached_BotsKey = string.Join(string.Empty, new string[] { "\u00ab" + "BotsKey" + "\u00bb" });
		return cached_BotsKey;
	}

	/// <summary>
	/// Returns «BotsName», 10 characters. BotsKey and BotsName build independently, so either can
	/// be called first.
	/// </summary>
	public static string BotsName()
	{
		if (cached_BotsName != string.Empty) return cached_BotsName;
		cached_BotsName = string.Join(string.Empty, new string[] { "\u00ab" + "BotsName" + "\u00bb" });
		return cached_BotsName;
	}

	/// <summary>
	/// Returns «BottomTireKey», 15 characters. It is unrelated to the front and back tire keys,
	/// each kept in its own field.
	/// </summary>
	public static string BottomTireKey()
	{
		if (cached_BottomTireKey != string.Empty) return cached_BottomTireKey;
		cached_BottomTireKey = string.Join(string.Empty, new string[] { "\u00ab" + "BottomTireKey" + "\u00bb" });
		return cached_BottomTireKey;
	}

	/// <summary>
	/// Returns «BounceName», 12 characters; the cache check makes every call after the first
	/// allocation-free.
	/// </summary>
	public static string BounceName()
	{
		if (cached_BounceName != string.Empty) return cached_BounceName;
		cached_BounceName = string.Join(string.Empty, new string[] { "\u00ab" + "BounceName" + "\u00bb" });
		return cached_BounceName;
	}

	/// <summary>
	/// Returns «CagingMassName», 16 characters. It is not derived from MassName.
	/// </summary>
	public static string CagingMassName()
	{
		if (cached_CagingMassName != string.Empty) return cached_CagingMassName;
		cached_CagingMassName = string.Join(string.Empty, new string[] { "\u00ab" + "CagingMassName" + "\u00bb" });
		return cached_CagingMassName;
	}

	/// <summary>
	/// Returns «ChaseState», 12 characters. It is separate from AttackState and AttackMoveState.
	/// </summary>
	public static string ChaseState()
	{
		if (cached_ChaseState != string.Empty) return cached_ChaseState;
		cached_ChaseState = string.Join(string.Empty, new string[] { "\u00ab" + "ChaseState" + "\u00bb" });
		return cached_ChaseState;
	}

	/// <summary>
	/// Returns «ClearEffectName», 17 characters, built once and returned from its field thereafter.
	/// </summary>
	public static string ClearEffectName()
	{
		if (cached_ClearEffectName != string.Empty) return cached_ClearEffectName;
		cached_ClearEffectName = string.Join(string.Empty, new string[] { "\u00ab" + "ClearEffectName" + "\u00bb" });
		return cached_ClearEffectName;
	}

	/// <summary>
	/// Returns «ClosePageScript», 17 characters. It is independent of the three OpenPageScript
	/// parts further down.
	/// </summary>
	public static string ClosePageScript()
	{
		if (cached_ClosePageScript != string.Empty) return cached_ClosePageScript;
		cached_ClosePageScript = string.Join(string.Empty, new string[] { "\u00ab" + "ClosePageScript" + "\u00bb" });
		return cached_ClosePageScript;
	}

	/// <summary>
	/// Returns «ConnectFailedMessage», 22 characters. It sorts before ConnectingMessage because F
	/// precedes i when case is ignored.
	/// </summary>
	public static string ConnectFailedMessage()
	{
		if (cached_ConnectFailedMessage != string.Empty) return cached_ConnectFailedMessage;
		cached_ConnectFailedMessage = string.Join(string.Empty, new string[] { "\u00ab" + "ConnectFailedMessage" + "\u00bb" });
		return cached_ConnectFailedMessage;
	}

	/// <summary>
	/// Returns «ConnectingMessage», 19 characters, cached separately from the failed-connection
	/// text.
	/// </summary>
	public static string ConnectingMessage()
	{
		if (cached_ConnectingMessage != string.Empty) return cached_ConnectingMessage;
		cached_ConnectingMessage = string.Join(string.Empty, new string[] { "\u00ab" + "ConnectingMessage" + "\u00bb" });
		return cached_ConnectingMessage;
	}

	/// <summary>
	/// Returns «CoordinateSeparator», 21 characters. The separator is the whole token, so anything
	/// splitting or joining on it works with all 21 characters.
	/// </summary>
	public static string CoordinateSeparator()
	{
		if (cached_CoordinateSeparator != string.Empty) return cached_CoordinateSeparator;
		cached_CoordinateSeparator = string.Join(string.Empty, new string[] { "\u00ab" + "CoordinateSeparator" + "\u00bb" });
		return cached_CoordinateSeparator;
	}

	/// <summary>
	/// Returns «CritAttributeKey», 18 characters. It sorts before CritterLayerName because A
	/// precedes t when case is ignored.
	/// </summary>
	public static string CritAttributeKey()
	{
		if (cached_CritAttributeKey != string.Empty) return cached_CritAttributeKey;
		cached_CritAttributeKey = string.Join(string.Empty, new string[] { "\u00ab" + "CritAttributeKey" + "\u00bb" });
		return cached_CritAttributeKey;
	}

	/// <summary>
	/// Returns «CritterLayerName», 18 characters. It is separate from CritterTag, and the two
	/// tokens never compare equal.
	/// </summary>
	public static string CritterLayerName()
	{
		if (cached_CritterLayerName != string.Empty) return cached_CritterLayerName;
		cached_CritterLayerName = string.Join(string.Empty, new string[] { "\u00ab" + "CritterLayerName" + "\u00bb" });
		return cached_CritterLayerName;
	}

	/// <summary>
	/// Returns «CritterTag», 12 characters, stored in cached_CritterTag on first use.
	/// </summary>
	public static string CritterTag()
	{
		if (cached_CritterTag != string.Empty) return cached_CritterTag;
		cached_CritterTag = string.Join(string.Empty, new string[] { "\u00ab" + "CritterTag" + "\u00bb" });
		return cached_CritterTag;
	}

	/// <summary>
	/// Returns «CryoElement», 13 characters. It is not related to SecondElement, ThirdElement or
	/// FourthElement, each of which has its own field.
	/// </summary>
	public static string CryoElement()
	{
		if (cached_CryoElement != string.Empty) return cached_CryoElement;
		cached_CryoElement = string.Join(string.Empty, new string[] { "\u00ab" + "CryoElement" + "\u00bb" });
		return cached_CryoElement;
	}

	/// <summary>
	/// Returns «CurrentAreaTypeKey», 20 characters. It is not one of the numbered AreaTypeKey
	/// accessors, and its token differs from all of them.
	/// </summary>
	public static string CurrentAreaTypeKey()
	{
		if (cached_CurrentAreaTypeKey != string.Empty) return cached_CurrentAreaTypeKey;
		cached_CurrentAreaTypeKey = string.Join(string.Empty, new string[] { "\u00ab" + "CurrentAreaTypeKey" + "\u00bb" });
		return cached_CurrentAreaTypeKey;
	}

	/// <summary>
	/// Returns «CurrentLevel», 14 characters. It is distinct from LevelName.
	/// </summary>
	public static string CurrentLevel()
	{
		if (cached_CurrentLevel != string.Empty) return cached_CurrentLevel;
		cached_CurrentLevel = string.Join(string.Empty, new string[] { "\u00ab" + "CurrentLevel" + "\u00bb" });
		return cached_CurrentLevel;
	}

	/// <summary>
	/// Returns «CurrentMap», 12 characters, built once and returned from its field after that.
	/// </summary>
	public static string CurrentMap()
	{
		if (cached_CurrentMap != string.Empty) return cached_CurrentMap;
		cached_CurrentMap = string.Join(string.Empty, new string[] { "\u00ab" + "CurrentMap" + "\u00bb" });
		return cached_CurrentMap;
	}

	// TownHandler compares this name with an object's name lowered (ToLower), so the token is in
	// lower case, as the hidden name must be for the comparison to ever hold.
	public static string DaggerFistName()
	{
		if (cached_DaggerFistName != string.Empty) return cached_DaggerFistName;
		// ToLower leaves « and » unchanged, so a lowered object name can equal the whole token,
		// which is 16 characters: 14 letters plus the two guillemets.
		cached_DaggerFistName = string.Join(string.Empty, new string[] { "\u00ab" + "daggerfistname" + "\u00bb" });
		return cached_DaggerFistName;
	}

	/// <summary>
	/// Returns «DamageSplitKey», 16 characters, kept in cached_DamageSplitKey.
	/// </summary>
	public static string DamageSplitKey()
	{
		if (cached_DamageSplitKey != string.Empty) return cached_DamageSplitKey;
		cached_DamageSplitKey = string.Join(string.Empty, new string[] { "\u00ab" + "DamageSplitKey" + "\u00bb" });
		return cached_DamageSplitKey;
	}

	/// <summary>
	/// Returns «DebugPlayerKey», 16 characters. The key and the two DebugPlayer names are three
	/// separate caches.
	/// </summary>
	public static string DebugPlayerKey()
	{
		if (cached_DebugPlayerKey != string.Empty) return cached_DebugPlayerKey;
		cached_DebugPlayerKey = string.Join(string.Empty, new string[] { "\u00ab" + "DebugPlayerKey" + "\u00bb" });
		return cached_DebugPlayerKey;
	}

	/// <summary>
	/// Returns «DebugPlayerOneName», 20 characters, the same length as DebugPlayerTwoName but never
	/// equal to it.
	/// </summary>
	public static string DebugPlayerOneName()
	{
		if (cached_DebugPlayerOneName != string.Empty) return cached_DebugPlayerOneName;
		cached_DebugPlayerOneName = string.Join(string.Empty, new string[] { "\u00ab" + "DebugPlayerOneName" + "\u00bb" });
		return cached_DebugPlayerOneName;
	}

	/// <summary>
	/// Returns «DebugPlayerTwoName», 20 characters. It sorts after One because T follows O.
	/// </summary>
	public static string DebugPlayerTwoName()
	{
		if (cached_DebugPlayerTwoName != string.Empty) return cached_DebugPlayerTwoName;
		cached_DebugPlayerTwoName = string.Join(string.Empty, new string[] { "\u00ab" + "DebugPlayerTwoName" + "\u00bb" });
		return cached_DebugPlayerTwoName;
	}

	/// <summary>
	/// Returns «DecalsKey», 11 characters, stored on first call.
	/// </summary>
	public static string DecalsKey()
	{
		if (cached_DecalsKey != string.Empty) return cached_DecalsKey;
		cached_DecalsKey = string.Join(string.Empty, new string[] { "\u00ab" + "DecalsKey" + "\u00bb" });
		return cached_DecalsKey;
	}

	/// <summary>
	/// Returns «DefaultLayer», 14 characters. It is unrelated to AreaTypeNameDefault.
	/// </summary>
	public static string DefaultLayer()
	{
		if (cached_DefaultLayer != string.Empty) return cached_DefaultLayer;
		cached_DefaultLayer = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultLayer" + "\u00bb" });
		return cached_DefaultLayer;
	}

	/// <summary>
	/// Returns «DeltaName», 11 characters. Its only state is cached_DeltaName.
	/// </summary>
	public static string DeltaName()
	{
		if (cached_DeltaName != string.Empty) return cached_DeltaName;
		cached_DeltaName = string.Join(string.Empty, new string[] { "\u00ab" + "DeltaName" + "\u00bb" });
		return cached_DeltaName;
	}

	/// <summary>
	/// Returns «DisconnectedMessage», 21 characters, built independently of KickedMessage and
	/// ConnectFailedMessage.
	/// </summary>
	public static string DisconnectedMessage()
	{
		if (cached_DisconnectedMessage != string.Empty) return cached_DisconnectedMessage;
		cached_DisconnectedMessage = string.Join(string.Empty, new string[] { "\u00ab" + "DisconnectedMessage" + "\u00bb" });
		return cached_DisconnectedMessage;
	}

	/// <summary>
	/// Returns «DisplayKey1», 13 characters. The six DisplayKey accessors share that length and
	/// differ only in the digit.
	/// </summary>
	public static string DisplayKey1()
	{
		if (cached_DisplayKey1 != string.Empty) return cached_DisplayKey1;
		cached_DisplayKey1 = string.Join(string.Empty, new string[] { "\u00ab" + "DisplayKey1" + "\u00bb" });
		return cached_DisplayKey1;
	}

	/// <summary>
	/// Returns «DisplayKey2», 13 characters, held in cached_DisplayKey2.
	/// </summary>
	public static string DisplayKey2()
	{
		if (cached_DisplayKey2 != string.Empty) return cached_DisplayKey2;
		cached_DisplayKey2 = string.Join(string.Empty, new string[] { "\u00ab" + "DisplayKey2" + "\u00bb" });
		return cached_DisplayKey2;
	}

	/// <summary>
	/// Returns «DisplayKey3», 13 characters. Calling it does not build DisplayKey2 or DisplayKey4.
	/// </summary>
	public static string DisplayKey3()
	{
		if (cached_DisplayKey3 != string.Empty) return cached_DisplayKey3;
		cached_DisplayKey3 = string.Join(string.Empty, new string[] { "\u00ab" + "DisplayKey3" + "\u00bb" });
		return cached_DisplayKey3;
	}

	/// <summary>
	/// Returns «DisplayKey4», 13 characters. Calls after the first take the early return.
	/// </summary>
	public static string DisplayKey4()
	{
		if (cached_DisplayKey4 != string.Empty) return cached_DisplayKey4;
		cached_DisplayKey4 = string.Join(string.Empty, new string[] { "\u00ab" + "DisplayKey4" + "\u00bb" });
		return cached_DisplayKey4;
	}

	/// <summary>
	/// Returns «DisplayKey5», 13 characters, built by the same steps as Accessory.
	/// </summary>
	public static string DisplayKey5()
	{
		if (cached_DisplayKey5 != string.Empty) return cached_DisplayKey5;
		cached_DisplayKey5 = string.Join(string.Empty, new string[] { "\u00ab" + "DisplayKey5" + "\u00bb" });
		return cached_DisplayKey5;
	}

	/// <summary>
	/// Returns «DisplayKey6», 13 characters; it is the last of the six, and there is no
	/// DisplayKey7.
	/// </summary>
	public static string DisplayKey6()
	{
		if (cached_DisplayKey6 != string.Empty) return cached_DisplayKey6;
		cached_DisplayKey6 = string.Join(string.Empty, new string[] { "\u00ab" + "DisplayKey6" + "\u00bb" });
		return cached_DisplayKey6;
	}

	/// <summary>
	/// Returns «EmptyValue», 12 characters. It is not empty, so comparing it with string.Empty, or
	/// testing it with string.IsNullOrEmpty, gives false.
	/// </summary>
	public static string EmptyValue()
	{
		if (cached_EmptyValue != string.Empty) return cached_EmptyValue;
		cached_EmptyValue = string.Join(string.Empty, new string[] { "\u00ab" + "EmptyValue" + "\u00bb" });
		return cached_EmptyValue;
	}

	/// <summary>
	/// Returns «EnemyTag», 10 characters. It is separate from MobTag and CritterTag.
	/// </summary>
	public static string EnemyTag()
	{
		if (cached_EnemyTag != string.Empty) return cached_EnemyTag;
		cached_EnemyTag = string.Join(string.Empty, new string[] { "\u00ab" + "EnemyTag" + "\u00bb" });
		return cached_EnemyTag;
	}

	/// <summary>
	/// Returns «FirstIgnoredTag», 17 characters. It is distinct from IgnoreTagA, although both
	/// names mention ignoring a tag.
	/// </summary>
	public static string FirstIgnoredTag()
	{
		if (cached_FirstIgnoredTag != string.Empty) return cached_FirstIgnoredTag;
		cached_FirstIgnoredTag = string.Join(string.Empty, new string[] { "\u00ab" + "FirstIgnoredTag" + "\u00bb" });
		return cached_FirstIgnoredTag;
	}

	/// <summary>
	/// Returns «FirstStatKey», 14 characters. The First, Second and Third stat keys are three
	/// independent caches.
	/// </summary>
	public static string FirstStatKey()
	{
		if (cached_FirstStatKey != string.Empty) return cached_FirstStatKey;
		cached_FirstStatKey = string.Join(string.Empty, new string[] { "\u00ab" + "FirstStatKey" + "\u00bb" });
		return cached_FirstStatKey;
	}

	/// <summary>
	/// Returns «FirstStoredKey», 16 characters, paired by name with SecondStoredKey but built on
	/// its own.
	/// </summary>
	public static string FirstStoredKey()
	{
		if (cached_FirstStoredKey != string.Empty) return cached_FirstStoredKey;
		cached_FirstStoredKey = string.Join(string.Empty, new string[] { "\u00ab" + "FirstStoredKey" + "\u00bb" });
		return cached_FirstStoredKey;
	}

	/// <summary>
	/// Returns «FourthElement», 15 characters. There is no FirstElement accessor here; the series
	/// starts with CryoElement and SecondElement.
	/// </summary>
	public static string FourthElement()
	{
		if (cached_FourthElement != string.Empty) return cached_FourthElement;
		cached_FourthElement = string.Join(string.Empty, new string[] { "\u00ab" + "FourthElement" + "\u00bb" });
		return cached_FourthElement;
	}

	/// <summary>
	/// Returns «FrictionName», 14 characters, kept in cached_FrictionName.
	/// </summary>
	public static string FrictionName()
	{
		if (cached_FrictionName != string.Empty) return cached_FrictionName;
		cached_FrictionName = string.Join(string.Empty, new string[] { "\u00ab" + "FrictionName" + "\u00bb" });
		return cached_FrictionName;
	}

	/// <summary>
	/// Returns «FrontTireKey», 14 characters, one longer than BackTireKey because Front has five
	/// letters.
	/// </summary>
	public static string FrontTireKey()
	{
		if (cached_FrontTireKey != string.Empty) return cached_FrontTireKey;
		cached_FrontTireKey = string.Join(string.Empty, new string[] { "\u00ab" + "FrontTireKey" + "\u00bb" });
		return cached_FrontTireKey;
	}

	/// <summary>
	/// Returns «FrontTireMassName», 19 characters. It is not assembled from FrontTireKey or
	/// MassName.
	/// </summary>
	public static string FrontTireMassName()
	{
		if (cached_FrontTireMassName != string.Empty) return cached_FrontTireMassName;
		cached_FrontTireMassName = string.Join(string.Empty, new string[] { "\u00ab" + "FrontTireMassName" + "\u00bb" });
		return cached_FrontTireMassName;
	}

	/// <summary>
	/// Returns «FrostbiteAttack», 17 characters. It is stored once and returned by reference after
	/// that.
	/// </summary>
	public static string FrostbiteAttack()
	{
		if (cached_FrostbiteAttack != string.Empty) return cached_FrostbiteAttack;
		cached_FrostbiteAttack = string.Join(string.Empty, new string[] { "\u00ab" + "FrostbiteAttack" + "\u00bb" });
		return cached_FrostbiteAttack;
	}

	/// <summary>
	/// Returns «GetFirstBlockingLayerName», 27 characters. Despite the Get prefix, it behaves like
	/// every other accessor here and takes no argument.
	/// </summary>
	public static string GetFirstBlockingLayerName()
	{
		if (cached_GetFirstBlockingLayerName != string.Empty) return cached_GetFirstBlockingLayerName;
		cached_GetFirstBlockingLayerName = string.Join(string.Empty, new string[] { "\u00ab" + "GetFirstBlockingLayerName" + "\u00bb" });
		return cached_GetFirstBlockingLayerName;
	}

	/// <summary>
	/// Returns «GetPlayerObjectName», 21 characters. It is distinct from PlayerObjectName, whose
	/// token lacks the Get prefix.
	/// </summary>
	public static string GetPlayerObjectName()
	{
		if (cached_GetPlayerObjectName != string.Empty) return cached_GetPlayerObjectName;
		cached_GetPlayerObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "GetPlayerObjectName" + "\u00bb" });
		return cached_GetPlayerObjectName;
	}

	/// <summary>
	/// Returns «GetPlayerTag», 14 characters. It never equals PlayerTag's result, and each keeps
	/// its own field.
	/// </summary>
	public static string GetPlayerTag()
	{
		if (cached_GetPlayerTag != string.Empty) return cached_GetPlayerTag;
		cached_GetPlayerTag = string.Join(string.Empty, new string[] { "\u00ab" + "GetPlayerTag" + "\u00bb" });
		return cached_GetPlayerTag;
	}

	/// <summary>
	/// Returns «GetSecondBlockingLayerName», 28 characters, the longest token here; it is one
	/// longer than the First variant because Second has six letters.
	/// </summary>
	public static string GetSecondBlockingLayerName()
	{
		if (cached_GetSecondBlockingLayerName != string.Empty) return cached_GetSecondBlockingLayerName;
		cached_GetSecondBlockingLayerName = string.Join(string.Empty, new string[] { "\u00ab" + "GetSecondBlockingLayerName" + "\u00bb" });
		return cached_GetSecondBlockingLayerName;
	}

	/// <summary>
	/// Returns «HeadKey», 9 characters, cached in cached_HeadKey.
	/// </summary>
	public static string HeadKey()
	{
		if (cached_HeadKey != string.Empty) return cached_HeadKey;
		cached_HeadKey = string.Join(string.Empty, new string[] { "\u00ab" + "HeadKey" + "\u00bb" });
		return cached_HeadKey;
	}

	/// <summary>
	/// Returns «HighlightLayer», 16 characters. It is separate from HighlightTag.
	/// </summary>
	public static string HighlightLayer()
	{
		if (cached_HighlightLayer != string.Empty) return cached_HighlightLayer;
		cached_HighlightLayer = string.Join(string.Empty, new string[] { "\u00ab" + "HighlightLayer" + "\u00bb" });
		return cached_HighlightLayer;
	}

	/// <summary>
	/// Returns «HighlightTag», 14 characters. It sorts after HighlightLayer because T follows L.
	/// </summary>
	public static string HighlightTag()
	{
		if (cached_HighlightTag != string.Empty) return cached_HighlightTag;
		cached_HighlightTag = string.Join(string.Empty, new string[] { "\u00ab" + "HighlightTag" + "\u00bb" });
		return cached_HighlightTag;
	}

	/// <summary>
	/// Returns «HighStageKey», 14 characters. It sorts after Highlight because S follows l when
	/// case is ignored.
	/// </summary>
	public static string HighStageKey()
	{
		if (cached_HighStageKey != string.Empty) return cached_HighStageKey;
		cached_HighStageKey = string.Join(string.Empty, new string[] { "\u00ab" + "HighStageKey" + "\u00bb" });
		return cached_HighStageKey;
	}

	/// <summary>
	/// Returns «HitCapKey», 11 characters, built once and returned from its field.
	/// </summary>
	public static string HitCapKey()
	{
		if (cached_HitCapKey != string.Empty) return cached_HitCapKey;
		cached_HitCapKey = string.Join(string.Empty, new string[] { "\u00ab" + "HitCapKey" + "\u00bb" });
		return cached_HitCapKey;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding1», 19 characters: the 16-character stem, one digit and two
	/// guillemets. Two-digit buildings give 20.
	/// </summary>
	public static string HomeBaseBuilding1()
	{
		if (cached_HomeBaseBuilding1 != string.Empty) return cached_HomeBaseBuilding1;
		cached_HomeBaseBuilding1 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding1" + "\u00bb" });
		return cached_HomeBaseBuilding1;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding10», 20 characters, stored in cached_HomeBaseBuilding10.
	/// </summary>
	public static string HomeBaseBuilding10()
	{
		if (cached_HomeBaseBuilding10 != string.Empty) return cached_HomeBaseBuilding10;
		cached_HomeBaseBuilding10 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding10" + "\u00bb" });
		return cached_HomeBaseBuilding10;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding11», 20 characters. Each building number has its own field, so
	/// building one never builds another.
	/// </summary>
	public static string HomeBaseBuilding11()
	{
		if (cached_HomeBaseBuilding11 != string.Empty) return cached_HomeBaseBuilding11;
		cached_HomeBaseBuilding11 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding11" + "\u00bb" });
		return cached_HomeBaseBuilding11;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding12», 20 characters. Calls after the first cost one comparison.
	/// </summary>
	public static string HomeBaseBuilding12()
	{
		if (cached_HomeBaseBuilding12 != string.Empty) return cached_HomeBaseBuilding12;
		cached_HomeBaseBuilding12 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding12" + "\u00bb" });
		return cached_HomeBaseBuilding12;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding13», 20 characters, returned by reference from the cache after the
	/// first call.
	/// </summary>
	public static string HomeBaseBuilding13()
	{
		if (cached_HomeBaseBuilding13 != string.Empty) return cached_HomeBaseBuilding13;
		cached_HomeBaseBuilding13 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding13" + "\u00bb" });
		return cached_HomeBaseBuilding13;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding14», 20 characters. It reads no input, so every call gives equal
	/// text.
	/// </summary>
	public static string HomeBaseBuilding14()
	{
		if (cached_HomeBaseBuilding14 != string.Empty) return cached_HomeBaseBuilding14;
		cached_HomeBaseBuilding14 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding14" + "\u00bb" });
		return cached_HomeBaseBuilding14;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding15», 20 characters, built from one literal element.
	/// </summary>
	public static string HomeBaseBuilding15()
	{
		if (cached_HomeBaseBuilding15 != string.Empty) return cached_HomeBaseBuilding15;
		cached_HomeBaseBuilding15 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding15" + "\u00bb" });
		return cached_HomeBaseBuilding15;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding16», 20 characters; its only state is cached_HomeBaseBuilding16.
	/// </summary>
	public static string HomeBaseBuilding16()
	{
		if (cached_HomeBaseBuilding16 != string.Empty) return cached_HomeBaseBuilding16;
		cached_HomeBaseBuilding16 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding16" + "\u00bb" });
		return cached_HomeBaseBuilding16;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding17», 20 characters. Its token never equals any other building's
	/// token.
	/// </summary>
	public static string HomeBaseBuilding17()
	{
		if (cached_HomeBaseBuilding17 != string.Empty) return cached_HomeBaseBuilding17;
		cached_HomeBaseBuilding17 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding17" + "\u00bb" });
		return cached_HomeBaseBuilding17;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding18», 20 characters, stored before it is returned.
	/// </summary>
	public static string HomeBaseBuilding18()
	{
		if (cached_HomeBaseBuilding18 != string.Empty) return cached_HomeBaseBuilding18;
		cached_HomeBaseBuilding18 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding18" + "\u00bb" });
		return cached_HomeBaseBuilding18;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding19», 20 characters; it is the last of the teens before 2 in text
	/// order.
	/// </summary>
	public static string HomeBaseBuilding19()
	{
		if (cached_HomeBaseBuilding19 != string.Empty) return cached_HomeBaseBuilding19;
		cached_HomeBaseBuilding19 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding19" + "\u00bb" });
		return cached_HomeBaseBuilding19;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding2», 19 characters, one fewer than the two-digit buildings.
	/// </summary>
	public static string HomeBaseBuilding2()
	{
		if (cached_HomeBaseBuilding2 != string.Empty) return cached_HomeBaseBuilding2;
		cached_HomeBaseBuilding2 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding2" + "\u00bb" });
		return cached_HomeBaseBuilding2;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding20», 20 characters, kept in its own static field.
	/// </summary>
	public static string HomeBaseBuilding20()
	{
		if (cached_HomeBaseBuilding20 != string.Empty) return cached_HomeBaseBuilding20;
		cached_HomeBaseBuilding20 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding20" + "\u00bb" });
		return cached_HomeBaseBuilding20;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding21», 20 characters. Its early return fires on every call after the
	/// first.
	/// </summary>
	public static string HomeBaseBuilding21()
	{
		if (cached_HomeBaseBuilding21 != string.Empty) return cached_HomeBaseBuilding21;
		cached_HomeBaseBuilding21 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding21" + "\u00bb" });
		return cached_HomeBaseBuilding21;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding22», 20 characters, independent of the buildings around it.
	/// </summary>
	public static string HomeBaseBuilding22()
	{
		if (cached_HomeBaseBuilding22 != string.Empty) return cached_HomeBaseBuilding22;
		cached_HomeBaseBuilding22 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding22" + "\u00bb" });
		return cached_HomeBaseBuilding22;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding23», 20 characters, built once and then reused.
	/// </summary>
	public static string HomeBaseBuilding23()
	{
		if (cached_HomeBaseBuilding23 != string.Empty) return cached_HomeBaseBuilding23;
		cached_HomeBaseBuilding23 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding23" + "\u00bb" });
		return cached_HomeBaseBuilding23;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding24», 20 characters. The AreaType series stop at 23, but the
	/// buildings go on to 27.
	/// </summary>
	public static string HomeBaseBuilding24()
	{
		if (cached_HomeBaseBuilding24 != string.Empty) return cached_HomeBaseBuilding24;
		cached_HomeBaseBuilding24 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding24" + "\u00bb" });
		return cached_HomeBaseBuilding24;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding25», 20 characters, held in cached_HomeBaseBuilding25.
	/// </summary>
	public static string HomeBaseBuilding25()
	{
		if (cached_HomeBaseBuilding25 != string.Empty) return cached_HomeBaseBuilding25;
		cached_HomeBaseBuilding25 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding25" + "\u00bb" });
		return cached_HomeBaseBuilding25;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding26», 20 characters. The same reference is returned on every call
	/// after the first.
	/// </summary>
	public static string HomeBaseBuilding26()
	{
		if (cached_HomeBaseBuilding26 != string.Empty) return cached_HomeBaseBuilding26;
		cached_HomeBaseBuilding26 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding26" + "\u00bb" });
		return cached_HomeBaseBuilding26;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding27», 20 characters, the highest building number here.
	/// </summary>
	public static string HomeBaseBuilding27()
	{
		if (cached_HomeBaseBuilding27 != string.Empty) return cached_HomeBaseBuilding27;
		cached_HomeBaseBuilding27 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding27" + "\u00bb" });
		return cached_HomeBaseBuilding27;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding3», 19 characters; in text order it comes after 27.
	/// </summary>
	public static string HomeBaseBuilding3()
	{
		if (cached_HomeBaseBuilding3 != string.Empty) return cached_HomeBaseBuilding3;
		cached_HomeBaseBuilding3 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding3" + "\u00bb" });
		return cached_HomeBaseBuilding3;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding4», 19 characters, built by the steps described for Accessory.
	/// </summary>
	public static string HomeBaseBuilding4()
	{
		if (cached_HomeBaseBuilding4 != string.Empty) return cached_HomeBaseBuilding4;
		cached_HomeBaseBuilding4 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding4" + "\u00bb" });
		return cached_HomeBaseBuilding4;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding5», 19 characters; it shares no storage with any other building.
	/// </summary>
	public static string HomeBaseBuilding5()
	{
		if (cached_HomeBaseBuilding5 != string.Empty) return cached_HomeBaseBuilding5;
		cached_HomeBaseBuilding5 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding5" + "\u00bb" });
		return cached_HomeBaseBuilding5;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding6», 19 characters, stored on first call.
	/// </summary>
	public static string HomeBaseBuilding6()
	{
		if (cached_HomeBaseBuilding6 != string.Empty) return cached_HomeBaseBuilding6;
		cached_HomeBaseBuilding6 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding6" + "\u00bb" });
		return cached_HomeBaseBuilding6;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding7», 19 characters. Later calls skip the array allocation.
	/// </summary>
	public static string HomeBaseBuilding7()
	{
		if (cached_HomeBaseBuilding7 != string.Empty) return cached_HomeBaseBuilding7;
		cached_HomeBaseBuilding7 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding7" + "\u00bb" });
		return cached_HomeBaseBuilding7;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding8», 19 characters, cached in its own field.
	/// </summary>
	public static string HomeBaseBuilding8()
	{
		if (cached_HomeBaseBuilding8 != string.Empty) return cached_HomeBaseBuilding8;
		cached_HomeBaseBuilding8 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding8" + "\u00bb" });
		return cached_HomeBaseBuilding8;
	}

	/// <summary>
	/// Returns «HomeBaseBuilding9», 19 characters, the last building in text order.
	/// </summary>
	public static string HomeBaseBuilding9()
	{
		if (cached_HomeBaseBuilding9 != string.Empty) return cached_HomeBaseBuilding9;
		cached_HomeBaseBuilding9 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseBuilding9" + "\u00bb" });
		return cached_HomeBaseBuilding9;
	}

	/// <summary>
	/// Returns «HomeBaseScene», 15 characters. It is not the same as any HomeBaseSectorScene
	/// accessor, each of which has a numbered token.
	/// </summary>
	public static string HomeBaseScene()
	{
		if (cached_HomeBaseScene != string.Empty) return cached_HomeBaseScene;
		cached_HomeBaseScene = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseScene" + "\u00bb" });
		return cached_HomeBaseScene;
	}

	/// <summary>
	/// Returns «HomeBaseSector1», 17 characters. Sectors 1 to 4 each have a matching
	/// HomeBaseSectorScene accessor with its own cache.
	/// </summary>
	public static string HomeBaseSector1()
	{
		if (cached_HomeBaseSector1 != string.Empty) return cached_HomeBaseSector1;
		cached_HomeBaseSector1 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseSector1" + "\u00bb" });
		return cached_HomeBaseSector1;
	}

	/// <summary>
	/// Returns «HomeBaseSector2», 17 characters, built independently of HomeBaseSectorScene2.
	/// </summary>
	public static string HomeBaseSector2()
	{
		if (cached_HomeBaseSector2 != string.Empty) return cached_HomeBaseSector2;
		cached_HomeBaseSector2 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseSector2" + "\u00bb" });
		return cached_HomeBaseSector2;
	}

	/// <summary>
	/// Returns «HomeBaseSector3», 17 characters, stored in cached_HomeBaseSector3.
	/// </summary>
	public static string HomeBaseSector3()
	{
		if (cached_HomeBaseSector3 != string.Empty) return cached_HomeBaseSector3;
		cached_HomeBaseSector3 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseSector3" + "\u00bb" });
		return cached_HomeBaseSector3;
	}

	/// <summary>
	/// Returns «HomeBaseSector4», 17 characters; it is the last sector, with no fifth.
	/// </summary>
	public static string HomeBaseSector4()
	{
		if (cached_HomeBaseSector4 != string.Empty) return cached_HomeBaseSector4;
		cached_HomeBaseSector4 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseSector4" + "\u00bb" });
		return cached_HomeBaseSector4;
	}

	/// <summary>
	/// Returns «HomeBaseSectorScene1», 22 characters, five more than HomeBaseSector1 because of the
	/// Scene part.
	/// </summary>
	public static string HomeBaseSectorScene1()
	{
		if (cached_HomeBaseSectorScene1 != string.Empty) return cached_HomeBaseSectorScene1;
		cached_HomeBaseSectorScene1 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseSectorScene1" + "\u00bb" });
		return cached_HomeBaseSectorScene1;
	}

	/// <summary>
	/// Returns «HomeBaseSectorScene2», 22 characters. Calling it does not build HomeBaseSector2.
	/// </summary>
	public static string HomeBaseSectorScene2()
	{
		if (cached_HomeBaseSectorScene2 != string.Empty) return cached_HomeBaseSectorScene2;
		cached_HomeBaseSectorScene2 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseSectorScene2" + "\u00bb" });
		return cached_HomeBaseSectorScene2;
	}

	/// <summary>
	/// Returns «HomeBaseSectorScene3», 22 characters, cached after the first call.
	/// </summary>
	public static string HomeBaseSectorScene3()
	{
		if (cached_HomeBaseSectorScene3 != string.Empty) return cached_HomeBaseSectorScene3;
		cached_HomeBaseSectorScene3 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseSectorScene3" + "\u00bb" });
		return cached_HomeBaseSectorScene3;
	}

	/// <summary>
	/// Returns «HomeBaseSectorScene4», 22 characters; it is the last of the four scene accessors.
	/// </summary>
	public static string HomeBaseSectorScene4()
	{
		if (cached_HomeBaseSectorScene4 != string.Empty) return cached_HomeBaseSectorScene4;
		cached_HomeBaseSectorScene4 = string.Join(string.Empty, new string[] { "\u00ab" + "HomeBaseSectorScene4" + "\u00bb" });
		return cached_HomeBaseSectorScene4;
	}

	/// <summary>
	/// Returns «IdleAnimation», 15 characters. It is distinct from ReleaseAnimation and
	/// SpecialAttackAnimation.
	/// </summary>
	public static string IdleAnimation()
	{
		if (cached_IdleAnimation != string.Empty) return cached_IdleAnimation;
		cached_IdleAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "IdleAnimation" + "\u00bb" });
		return cached_IdleAnimation;
	}

	/// <summary>
	/// Returns «IgnoreTagA», 12 characters. IgnoreTagA and IgnoreTagB differ only in the final
	/// letter, and each has its own field.
	/// </summary>
	public static string IgnoreTagA()
	{
		if (cached_IgnoreTagA != string.Empty) return cached_IgnoreTagA;
		cached_IgnoreTagA = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoreTagA" + "\u00bb" });
		return cached_IgnoreTagA;
	}

	/// <summary>
	/// Returns «IgnoreTagB», 12 characters. It is separate from SecondIgnoredTag.
	/// </summary>
	public static string IgnoreTagB()
	{
		if (cached_IgnoreTagB != string.Empty) return cached_IgnoreTagB;
		cached_IgnoreTagB = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoreTagB" + "\u00bb" });
		return cached_IgnoreTagB;
	}

	/// <summary>
	/// Returns «ImmunityNumberFormat», 22 characters. The format token holds only the name and the
	/// guillemets, and the method applies no formatting itself.
	/// </summary>
	public static string ImmunityNumberFormat()
	{
		if (cached_ImmunityNumberFormat != string.Empty) return cached_ImmunityNumberFormat;
		cached_ImmunityNumberFormat = string.Join(string.Empty, new string[] { "\u00ab" + "ImmunityNumberFormat" + "\u00bb" });
		return cached_ImmunityNumberFormat;
	}

	/// <summary>
	/// Returns «ImmunityPrefix», 16 characters, the same length as ImmunitySuffix. Prefix and
	/// suffix concatenated around other text add 32 characters.
	/// </summary>
	public static string ImmunityPrefix()
	{
		if (cached_ImmunityPrefix != string.Empty) return cached_ImmunityPrefix;
		cached_ImmunityPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "ImmunityPrefix" + "\u00bb" });
		return cached_ImmunityPrefix;
	}

	/// <summary>
	/// Returns «ImmunitySuffix», 16 characters, cached separately from the prefix.
	/// </summary>
	public static string ImmunitySuffix()
	{
		if (cached_ImmunitySuffix != string.Empty) return cached_ImmunitySuffix;
		cached_ImmunitySuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ImmunitySuffix" + "\u00bb" });
		return cached_ImmunitySuffix;
	}

	/// <summary>
	/// Returns «ItemSuffix», 12 characters, stored in cached_ItemSuffix on first use.
	/// </summary>
	public static string ItemSuffix()
	{
		if (cached_ItemSuffix != string.Empty) return cached_ItemSuffix;
		cached_ItemSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ItemSuffix" + "\u00bb" });
		return cached_ItemSuffix;
	}

	/// <summary>
	/// Returns «KickedMessage», 15 characters, built once and then returned by reference.
	/// </summary>
	public static string KickedMessage()
	{
		if (cached_KickedMessage != string.Empty) return cached_KickedMessage;
		cached_KickedMessage = string.Join(string.Empty, new string[] { "\u00ab" + "KickedMessage" + "\u00bb" });
		return cached_KickedMessage;
	}

	/// <summary>
	/// Returns «KnockbackMultiplierKey», 24 characters. It is separate from
	/// PlayerDamageMultiplierKey.
	/// </summary>
	public static string KnockbackMultiplierKey()
	{
		if (cached_KnockbackMultiplierKey != string.Empty) return cached_KnockbackMultiplierKey;
		cached_KnockbackMultiplierKey = string.Join(string.Empty, new string[] { "\u00ab" + "KnockbackMultiplierKey" + "\u00bb" });
		return cached_KnockbackMultiplierKey;
	}

	/// <summary>
	/// Returns «LeavingMessageEnd», 19 characters. With LeavingMessageStart, concatenated around
	/// other text, the pair adds 21 + 19 = 40 characters.
	/// </summary>
	public static string LeavingMessageEnd()
	{
		if (cached_LeavingMessageEnd != string.Empty) return cached_LeavingMessageEnd;
		cached_LeavingMessageEnd = string.Join(string.Empty, new string[] { "\u00ab" + "LeavingMessageEnd" + "\u00bb" });
		return cached_LeavingMessageEnd;
	}

	/// <summary>
	/// Returns «LeavingMessageStart», 21 characters. It sorts after End because S follows E,
	/// although it would come first in a message.
	/// </summary>
	public static string LeavingMessageStart()
	{
		if (cached_LeavingMessageStart != string.Empty) return cached_LeavingMessageStart;
		cached_LeavingMessageStart = string.Join(string.Empty, new string[] { "\u00ab" + "LeavingMessageStart" + "\u00bb" });
		return cached_LeavingMessageStart;
	}

	/// <summary>
	/// Returns «LevelName», 11 characters, kept apart from CurrentLevel and PlayerLevelKey.
	/// </summary>
	public static string LevelName()
	{
		if (cached_LevelName != string.Empty) return cached_LevelName;
		cached_LevelName = string.Join(string.Empty, new string[] { "\u00ab" + "LevelName" + "\u00bb" });
		return cached_LevelName;
	}

	/// <summary>
	/// Returns «LoadedSceneRootName», 21 characters. It is distinct from SceneRootName, which lacks
	/// the Loaded stem.
	/// </summary>
	public static string LoadedSceneRootName()
	{
		if (cached_LoadedSceneRootName != string.Empty) return cached_LoadedSceneRootName;
		cached_LoadedSceneRootName = string.Join(string.Empty, new string[] { "\u00ab" + "LoadedSceneRootName" + "\u00bb" });
		return cached_LoadedSceneRootName;
	}

	/// <summary>
	/// Returns «LoadedSceneRootTag», 20 characters, cached separately from the root name.
	/// </summary>
	public static string LoadedSceneRootTag()
	{
		if (cached_LoadedSceneRootTag != string.Empty) return cached_LoadedSceneRootTag;
		cached_LoadedSceneRootTag = string.Join(string.Empty, new string[] { "\u00ab" + "LoadedSceneRootTag" + "\u00bb" });
		return cached_LoadedSceneRootTag;
	}

	/// <summary>
	/// Returns «LoadoutSection», 16 characters. It does not include SectionSuffix; the two are
	/// separate tokens.
	/// </summary>
	public static string LoadoutSection()
	{
		if (cached_LoadoutSection != string.Empty) return cached_LoadoutSection;
		cached_LoadoutSection = string.Join(string.Empty, new string[] { "\u00ab" + "LoadoutSection" + "\u00bb" });
		return cached_LoadoutSection;
	}

	/// <summary>
	/// Returns «LocalPlayerIdKey», 18 characters. It is separate from LocalPlayerKey and UserIdKey.
	/// </summary>
	public static string LocalPlayerIdKey()
	{
		if (cached_LocalPlayerIdKey != string.Empty) return cached_LocalPlayerIdKey;
		cached_LocalPlayerIdKey = string.Join(string.Empty, new string[] { "\u00ab" + "LocalPlayerIdKey" + "\u00bb" });
		return cached_LocalPlayerIdKey;
	}

	/// <summary>
	/// Returns «LocalPlayerKey», 16 characters, stored on first call.
	/// </summary>
	public static string LocalPlayerKey()
	{
		if (cached_LocalPlayerKey != string.Empty) return cached_LocalPlayerKey;
		cached_LocalPlayerKey = string.Join(string.Empty, new string[] { "\u00ab" + "LocalPlayerKey" + "\u00bb" });
		return cached_LocalPlayerKey;
	}

	/// <summary>
	/// Returns «LoggedInKey», 13 characters. It is separate from LoggedInMessage.
	/// </summary>
	public static string LoggedInKey()
	{
		if (cached_LoggedInKey != string.Empty) return cached_LoggedInKey;
		cached_LoggedInKey = string.Join(string.Empty, new string[] { "\u00ab" + "LoggedInKey" + "\u00bb" });
		return cached_LoggedInKey;
	}

	/// <summary>
	/// Returns «LoggedInMessage», 17 characters, built independently of LoginFailedMessage.
	/// </summary>
	public static string LoggedInMessage()
	{
		if (cached_LoggedInMessage != string.Empty) return cached_LoggedInMessage;
		cached_LoggedInMessage = string.Join(string.Empty, new string[] { "\u00ab" + "LoggedInMessage" + "\u00bb" });
		return cached_LoggedInMessage;
	}

	/// <summary>
	/// Returns «LoginFailedMessage», 20 characters. It sorts after LoggedIn because i follows g.
	/// </summary>
	public static string LoginFailedMessage()
	{
		if (cached_LoginFailedMessage != string.Empty) return cached_LoginFailedMessage;
		cached_LoginFailedMessage = string.Join(string.Empty, new string[] { "\u00ab" + "LoginFailedMessage" + "\u00bb" });
		return cached_LoginFailedMessage;
	}

	/// <summary>
	/// Returns «MapButton», 11 characters, separate from MapSnippetButton.
	/// </summary>
	public static string MapButton()
	{
		if (cached_MapButton != string.Empty) return cached_MapButton;
		cached_MapButton = string.Join(string.Empty, new string[] { "\u00ab" + "MapButton" + "\u00bb" });
		return cached_MapButton;
	}

	/// <summary>
	/// Returns «MapSnippetButton», 18 characters, held in cached_MapSnippetButton.
	/// </summary>
	public static string MapSnippetButton()
	{
		if (cached_MapSnippetButton != string.Empty) return cached_MapSnippetButton;
		cached_MapSnippetButton = string.Join(string.Empty, new string[] { "\u00ab" + "MapSnippetButton" + "\u00bb" });
		return cached_MapSnippetButton;
	}

	/// <summary>
	/// Returns «MassKey», 9 characters. It is separate from MassName and from the tire and caging
	/// mass names.
	/// </summary>
	public static string MassKey()
	{
		if (cached_MassKey != string.Empty) return cached_MassKey;
		cached_MassKey = string.Join(string.Empty, new string[] { "\u00ab" + "MassKey" + "\u00bb" });
		return cached_MassKey;
	}

	/// <summary>
	/// Returns «MassName», 10 characters, built once and reused.
	/// </summary>
	public static string MassName()
	{
		if (cached_MassName != string.Empty) return cached_MassName;
		cached_MassName = string.Join(string.Empty, new string[] { "\u00ab" + "MassName" + "\u00bb" });
		return cached_MassName;
	}

	/// <summary>
	/// Returns «MaxScaleKey», 13 characters, the same length as MinScaleKey but never equal to it.
	/// </summary>
	public static string MaxScaleKey()
	{
		if (cached_MaxScaleKey != string.Empty) return cached_MaxScaleKey;
		cached_MaxScaleKey = string.Join(string.Empty, new string[] { "\u00ab" + "MaxScaleKey" + "\u00bb" });
		return cached_MaxScaleKey;
	}

	/// <summary>
	/// Returns «MessageKey», 12 characters. It is unrelated to PageClosedMessageKey.
	/// </summary>
	public static string MessageKey()
	{
		if (cached_MessageKey != string.Empty) return cached_MessageKey;
		cached_MessageKey = string.Join(string.Empty, new string[] { "\u00ab" + "MessageKey" + "\u00bb" });
		return cached_MessageKey;
	}

	/// <summary>
	/// Returns «MinimapCloseHint», 18 characters. The three Minimap accessors keep three caches.
	/// </summary>
	public static string MinimapCloseHint()
	{
		if (cached_MinimapCloseHint != string.Empty) return cached_MinimapCloseHint;
		cached_MinimapCloseHint = string.Join(string.Empty, new string[] { "\u00ab" + "MinimapCloseHint" + "\u00bb" });
		return cached_MinimapCloseHint;
	}

	/// <summary>
	/// Returns «MinimapOpacityProperty», 24 characters. If it is used as a property name, it must
	/// match exactly, since no case change is applied.
	/// </summary>
	public static string MinimapOpacityProperty()
	{
		if (cached_MinimapOpacityProperty != string.Empty) return cached_MinimapOpacityProperty;
		cached_MinimapOpacityProperty = string.Join(string.Empty, new string[] { "\u00ab" + "MinimapOpacityProperty" + "\u00bb" });
		return cached_MinimapOpacityProperty;
	}

	/// <summary>
	/// Returns «MinimapTransparencyKey», 24 characters, the same length as the opacity property but
	/// a different token.
	/// </summary>
	public static string MinimapTransparencyKey()
	{
		if (cached_MinimapTransparencyKey != string.Empty) return cached_MinimapTransparencyKey;
		cached_MinimapTransparencyKey = string.Join(string.Empty, new string[] { "\u00ab" + "MinimapTransparencyKey" + "\u00bb" });
		return cached_MinimapTransparencyKey;
	}

	/// <summary>
	/// Returns «MinScaleKey», 13 characters. It sorts after the Minimap entries because s follows i
	/// at the fourth character.
	/// </summary>
	public static string MinScaleKey()
	{
		if (cached_MinScaleKey != string.Empty) return cached_MinScaleKey;
		cached_MinScaleKey = string.Join(string.Empty, new string[] { "\u00ab" + "MinScaleKey" + "\u00bb" });
		return cached_MinScaleKey;
	}

	/// <summary>
	/// Returns «MobHitboxName», 15 characters, separate from MobTag.
	/// </summary>
	public static string MobHitboxName()
	{
		if (cached_MobHitboxName != string.Empty) return cached_MobHitboxName;
		cached_MobHitboxName = string.Join(string.Empty, new string[] { "\u00ab" + "MobHitboxName" + "\u00bb" });
		return cached_MobHitboxName;
	}

	/// <summary>
	/// Returns «MobTag», 8 characters, stored in cached_MobTag.
	/// </summary>
	public static string MobTag()
	{
		if (cached_MobTag != string.Empty) return cached_MobTag;
		cached_MobTag = string.Join(string.Empty, new string[] { "\u00ab" + "MobTag" + "\u00bb" });
		return cached_MobTag;
	}

	/// <summary>
	/// Returns «ModeName», 10 characters. It is returned from the cache after the first call.
	/// </summary>
	public static string ModeName()
	{
		if (cached_ModeName != string.Empty) return cached_ModeName;
		cached_ModeName = string.Join(string.Empty, new string[] { "\u00ab" + "ModeName" + "\u00bb" });
		return cached_ModeName;
	}

	/// <summary>
	/// Returns «MotionBlurName», 16 characters, built by the same three steps as Accessory.
	/// </summary>
	public static string MotionBlurName()
	{
		if (cached_MotionBlurName != string.Empty) return cached_MotionBlurName;
		cached_MotionBlurName = string.Join(string.Empty, new string[] { "\u00ab" + "MotionBlurName" + "\u00bb" });
		return cached_MotionBlurName;
	}

	/// <summary>
	/// Returns «MoveSpeedKey», 14 characters, kept in its own field.
	/// </summary>
	public static string MoveSpeedKey()
	{
		if (cached_MoveSpeedKey != string.Empty) return cached_MoveSpeedKey;
		cached_MoveSpeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "MoveSpeedKey" + "\u00bb" });
		return cached_MoveSpeedKey;
	}

	/// <summary>
	/// Returns «NamedPlayerPrefix», 19 characters. It is separate from NumberedPlayerPrefix.
	/// </summary>
	public static string NamedPlayerPrefix()
	{
		if (cached_NamedPlayerPrefix != string.Empty) return cached_NamedPlayerPrefix;
		cached_NamedPlayerPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "NamedPlayerPrefix" + "\u00bb" });
		return cached_NamedPlayerPrefix;
	}

	/// <summary>
	/// Returns «NameKey», 9 characters. It sorts after NamedPlayerPrefix because K follows d when
	/// case is ignored.
	/// </summary>
	public static string NameKey()
	{
		if (cached_NameKey != string.Empty) return cached_NameKey;
		cached_NameKey = string.Join(string.Empty, new string[] { "\u00ab" + "NameKey" + "\u00bb" });
		return cached_NameKey;
	}

	/// <summary>
	/// Returns «NextSceneName», 15 characters, stored on first use.
	/// </summary>
	public static string NextSceneName()
	{
		if (cached_NextSceneName != string.Empty) return cached_NextSceneName;
		cached_NextSceneName = string.Join(string.Empty, new string[] { "\u00ab" + "NextSceneName" + "\u00bb" });
		return cached_NextSceneName;
	}

	/// <summary>
	/// Returns «NoGuildText», 13 characters. The text is never empty, so it always shows something
	/// wherever it is displayed.
	/// </summary>
	public static string NoGuildText()
	{
		if (cached_NoGuildText != string.Empty) return cached_NoGuildText;
		cached_NoGuildText = string.Join(string.Empty, new string[] { "\u00ab" + "NoGuildText" + "\u00bb" });
		return cached_NoGuildText;
	}

	/// <summary>
	/// Returns «NoSettings», 12 characters, cached in cached_NoSettings.
	/// </summary>
	public static string NoSettings()
	{
		if (cached_NoSettings != string.Empty) return cached_NoSettings;
		cached_NoSettings = string.Join(string.Empty, new string[] { "\u00ab" + "NoSettings" + "\u00bb" });
		return cached_NoSettings;
	}

	/// <summary>
	/// Returns «NoValue», 9 characters. Like EmptyValue, it is non-empty and never equals
	/// string.Empty.
	/// </summary>
	public static string NoValue()
	{
		if (cached_NoValue != string.Empty) return cached_NoValue;
		cached_NoValue = string.Join(string.Empty, new string[] { "\u00ab" + "NoValue" + "\u00bb" });
		return cached_NoValue;
	}

	/// <summary>
	/// Returns «NumberedPlayerPrefix», 22 characters. With NumberedPlayerSuffix around a number,
	/// for example 7, the result would be 22 + 1 + 22 = 45 characters.
	/// </summary>
	public static string NumberedPlayerPrefix()
	{
		if (cached_NumberedPlayerPrefix != string.Empty) return cached_NumberedPlayerPrefix;
		cached_NumberedPlayerPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "NumberedPlayerPrefix" + "\u00bb" });
		return cached_NumberedPlayerPrefix;
	}

	/// <summary>
	/// Returns «NumberedPlayerSuffix», 22 characters, cached separately from the prefix.
	/// </summary>
	public static string NumberedPlayerSuffix()
	{
		if (cached_NumberedPlayerSuffix != string.Empty) return cached_NumberedPlayerSuffix;
		cached_NumberedPlayerSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "NumberedPlayerSuffix" + "\u00bb" });
		return cached_NumberedPlayerSuffix;
	}

	/// <summary>
	/// Returns «OpenPageScriptEnd», 19 characters. Start, Middle and End concatenated in that order
	/// give 21 + 22 + 19 = 62 characters plus whatever goes between them.
	/// </summary>
	public static string OpenPageScriptEnd()
	{
		if (cached_OpenPageScriptEnd != string.Empty) return cached_OpenPageScriptEnd;
		cached_OpenPageScriptEnd = string.Join(string.Empty, new string[] { "\u00ab" + "OpenPageScriptEnd" + "\u00bb" });
		return cached_OpenPageScriptEnd;
	}

	/// <summary>
	/// Returns «OpenPageScriptMiddle», 22 characters, built independently of the other two parts.
	/// </summary>
	public static string OpenPageScriptMiddle()
	{
		if (cached_OpenPageScriptMiddle != string.Empty) return cached_OpenPageScriptMiddle;
		cached_OpenPageScriptMiddle = string.Join(string.Empty, new string[] { "\u00ab" + "OpenPageScriptMiddle" + "\u00bb" });
		return cached_OpenPageScriptMiddle;
	}

	/// <summary>
	/// Returns «OpenPageScriptStart», 21 characters. It is listed last of the three because S
	/// follows M and E.
	/// </summary>
	public static string OpenPageScriptStart()
	{
		if (cached_OpenPageScriptStart != string.Empty) return cached_OpenPageScriptStart;
		cached_OpenPageScriptStart = string.Join(string.Empty, new string[] { "\u00ab" + "OpenPageScriptStart" + "\u00bb" });
		return cached_OpenPageScriptStart;
	}

	/// <summary>
	/// Returns «PageClosedMessageKey», 22 characters. It is separate from ClosePageScript.
	/// </summary>
	public static string PageClosedMessageKey()
	{
		if (cached_PageClosedMessageKey != string.Empty) return cached_PageClosedMessageKey;
		cached_PageClosedMessageKey = string.Join(string.Empty, new string[] { "\u00ab" + "PageClosedMessageKey" + "\u00bb" });
		return cached_PageClosedMessageKey;
	}

	/// <summary>
	/// Returns «PageUrlStart», 14 characters, held in cached_PageUrlStart.
	/// </summary>
	public static string PageUrlStart()
	{
		if (cached_PageUrlStart != string.Empty) return cached_PageUrlStart;
		cached_PageUrlStart = string.Join(string.Empty, new string[] { "\u00ab" + "PageUrlStart" + "\u00bb" });
		return cached_PageUrlStart;
	}

	/// <summary>
	/// Returns «PaintKey», 10 characters. It sorts before PaletteTag because i precedes l.
	/// </summary>
	public static string PaintKey()
	{
		if (cached_PaintKey != string.Empty) return cached_PaintKey;
		cached_PaintKey = string.Join(string.Empty, new string[] { "\u00ab" + "PaintKey" + "\u00bb" });
		return cached_PaintKey;
	}

	/// <summary>
	/// Returns «PaletteTag», 12 characters, stored on first call.
	/// </summary>
	public static string PaletteTag()
	{
		if (cached_PaletteTag != string.Empty) return cached_PaletteTag;
		cached_PaletteTag = string.Join(string.Empty, new string[] { "\u00ab" + "PaletteTag" + "\u00bb" });
		return cached_PaletteTag;
	}

	/// <summary>
	/// Returns «PassThroughTag», 16 characters, built once and returned by reference after that.
	/// </summary>
	public static string PassThroughTag()
	{
		if (cached_PassThroughTag != string.Empty) return cached_PassThroughTag;
		cached_PassThroughTag = string.Join(string.Empty, new string[] { "\u00ab" + "PassThroughTag" + "\u00bb" });
		return cached_PassThroughTag;
	}

	/// <summary>
	/// Returns «PatternKey», 12 characters. It is separate from AttackPatternKey.
	/// </summary>
	public static string PatternKey()
	{
		if (cached_PatternKey != string.Empty) return cached_PatternKey;
		cached_PatternKey = string.Join(string.Empty, new string[] { "\u00ab" + "PatternKey" + "\u00bb" });
		return cached_PatternKey;
	}

	/// <summary>
	/// Returns «PingSuffix», 12 characters. Appended to a number such as 42, it would give 2 + 12 =
	/// 14 characters.
	/// </summary>
	public static string PingSuffix()
	{
		if (cached_PingSuffix != string.Empty) return cached_PingSuffix;
		cached_PingSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "PingSuffix" + "\u00bb" });
		return cached_PingSuffix;
	}

	/// <summary>
	/// Returns «PlayerDamageMultiplierKey», 27 characters, the same length as
	/// BanditResistanceAttribute.
	/// </summary>
	public static string PlayerDamageMultiplierKey()
	{
		if (cached_PlayerDamageMultiplierKey != string.Empty) return cached_PlayerDamageMultiplierKey;
		cached_PlayerDamageMultiplierKey = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerDamageMultiplierKey" + "\u00bb" });
		return cached_PlayerDamageMultiplierKey;
	}

	/// <summary>
	/// Returns «PlayerLevelKey», 16 characters. It is separate from CurrentLevel and LevelName.
	/// </summary>
	public static string PlayerLevelKey()
	{
		if (cached_PlayerLevelKey != string.Empty) return cached_PlayerLevelKey;
		cached_PlayerLevelKey = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerLevelKey" + "\u00bb" });
		return cached_PlayerLevelKey;
	}

	/// <summary>
	/// Returns «PlayerName», 12 characters. It is unrelated to the debug player names.
	/// </summary>
	public static string PlayerName()
	{
		if (cached_PlayerName != string.Empty) return cached_PlayerName;
		cached_PlayerName = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerName" + "\u00bb" });
		return cached_PlayerName;
	}

	/// <summary>
	/// Returns «PlayerObjectName», 18 characters. It never equals GetPlayerObjectName's result.
	/// </summary>
	public static string PlayerObjectName()
	{
		if (cached_PlayerObjectName != string.Empty) return cached_PlayerObjectName;
		cached_PlayerObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerObjectName" + "\u00bb" });
		return cached_PlayerObjectName;
	}

	/// <summary>
	/// Returns «PlayerPositionKey», 19 characters, stored in cached_PlayerPositionKey.
	/// </summary>
	public static string PlayerPositionKey()
	{
		if (cached_PlayerPositionKey != string.Empty) return cached_PlayerPositionKey;
		cached_PlayerPositionKey = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerPositionKey" + "\u00bb" });
		return cached_PlayerPositionKey;
	}

	/// <summary>
	/// Returns «PlayerShipTag», 15 characters, separate from PlayerTag.
	/// </summary>
	public static string PlayerShipTag()
	{
		if (cached_PlayerShipTag != string.Empty) return cached_PlayerShipTag;
		cached_PlayerShipTag = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerShipTag" + "\u00bb" });
		return cached_PlayerShipTag;
	}

	/// <summary>
	/// Returns «PlayerTag», 11 characters. It sorts after PlayerShipTag because T follows S.
	/// </summary>
	public static string PlayerTag()
	{
		if (cached_PlayerTag != string.Empty) return cached_PlayerTag;
		cached_PlayerTag = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerTag" + "\u00bb" });
		return cached_PlayerTag;
	}

	/// <summary>
	/// Returns «ProgressKey», 13 characters. It is distinct from BarricadeProgressKey.
	/// </summary>
	public static string ProgressKey()
	{
		if (cached_ProgressKey != string.Empty) return cached_ProgressKey;
		cached_ProgressKey = string.Join(string.Empty, new string[] { "\u00ab" + "ProgressKey" + "\u00bb" });
		return cached_ProgressKey;
	}

	/// <summary>
	/// Returns «PromptEventName», 17 characters. The three Prompt accessors keep three caches.
	/// </summary>
	public static string PromptEventName()
	{
		if (cached_PromptEventName != string.Empty) return cached_PromptEventName;
		cached_PromptEventName = string.Join(string.Empty, new string[] { "\u00ab" + "PromptEventName" + "\u00bb" });
		return cached_PromptEventName;
	}

	/// <summary>
	/// Returns «PromptShownKey», 16 characters. It never equals PromptShownSaveKey's result.
	/// </summary>
	public static string PromptShownKey()
	{
		if (cached_PromptShownKey != string.Empty) return cached_PromptShownKey;
		cached_PromptShownKey = string.Join(string.Empty, new string[] { "\u00ab" + "PromptShownKey" + "\u00bb" });
		return cached_PromptShownKey;
	}

	/// <summary>
	/// Returns «PromptShownSaveKey», 20 characters, four more than PromptShownKey because of the
	/// Save part.
	/// </summary>
	public static string PromptShownSaveKey()
	{
		if (cached_PromptShownSaveKey != string.Empty) return cached_PromptShownSaveKey;
		cached_PromptShownSaveKey = string.Join(string.Empty, new string[] { "\u00ab" + "PromptShownSaveKey" + "\u00bb" });
		return cached_PromptShownSaveKey;
	}

	/// <summary>
	/// Returns «RankValueName», 15 characters, built once into its field.
	/// </summary>
	public static string RankValueName()
	{
		if (cached_RankValueName != string.Empty) return cached_RankValueName;
		cached_RankValueName = string.Join(string.Empty, new string[] { "\u00ab" + "RankValueName" + "\u00bb" });
		return cached_RankValueName;
	}

	/// <summary>
	/// Returns «RecentSearchesKey», 19 characters. It is separate from RecentSearchIndexKey.
	/// </summary>
	public static string RecentSearchesKey()
	{
		if (cached_RecentSearchesKey != string.Empty) return cached_RecentSearchesKey;
		cached_RecentSearchesKey = string.Join(string.Empty, new string[] { "\u00ab" + "RecentSearchesKey" + "\u00bb" });
		return cached_RecentSearchesKey;
	}

	public static string RecentSearchIndexKey()
	{
		if (cached_RecentSearchIndexKey != string.Empty) return cached_RecentSearchIndexKey;
		cached_RecentSearchIndexKey = string.Join(string.Empty, new string[] { "\u00ab" + "RecentSearchIndexKey" + "\u00bb" });
		return cached_RecentSearchIndexKey;
	}

	/// <summary>
	/// Returns «ReleaseAnim», 13 characters. ReleaseAnim and ReleaseAnimation are separate
	/// accessors whose tokens never compare equal.
	/// </summary>
	public static string ReleaseAnim()
	{
		if (cached_ReleaseAnim != string.Empty) return cached_ReleaseAnim;
		cached_ReleaseAnim = string.Join(string.Empty, new string[] { "\u00ab" + "ReleaseAnim" + "\u00bb" });
		return cached_ReleaseAnim;
	}

	/// <summary>
	/// Returns «ReleaseAnimation», 18 characters, cached independently of ReleaseAnim.
	/// </summary>
	public static string ReleaseAnimation()
	{
		if (cached_ReleaseAnimation != string.Empty) return cached_ReleaseAnimation;
		cached_ReleaseAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "ReleaseAnimation" + "\u00bb" });
		return cached_ReleaseAnimation;
	}

	/// <summary>
	/// Returns «ScaleRateKey», 14 characters. It is separate from MinScaleKey and MaxScaleKey.
	/// </summary>
	public static string ScaleRateKey()
	{
		if (cached_ScaleRateKey != string.Empty) return cached_ScaleRateKey;
		cached_ScaleRateKey = string.Join(string.Empty, new string[] { "\u00ab" + "ScaleRateKey" + "\u00bb" });
		return cached_ScaleRateKey;
	}

	/// <summary>
	/// Returns «ScaleXAttribute», 17 characters. It differs from ScaleZAttribute only in the axis
	/// letter.
	/// </summary>
	public static string ScaleXAttribute()
	{
		if (cached_ScaleXAttribute != string.Empty) return cached_ScaleXAttribute;
		cached_ScaleXAttribute = string.Join(string.Empty, new string[] { "\u00ab" + "ScaleXAttribute" + "\u00bb" });
		return cached_ScaleXAttribute;
	}

	/// <summary>
	/// Returns «ScaleZAttribute», 17 characters. There is no ScaleY accessor here.
	/// </summary>
	public static string ScaleZAttribute()
	{
		if (cached_ScaleZAttribute != string.Empty) return cached_ScaleZAttribute;
		cached_ScaleZAttribute = string.Join(string.Empty, new string[] { "\u00ab" + "ScaleZAttribute" + "\u00bb" });
		return cached_ScaleZAttribute;
	}

	/// <summary>
	/// Returns «SceneRootName», 15 characters, distinct from LoadedSceneRootName.
	/// </summary>
	public static string SceneRootName()
	{
		if (cached_SceneRootName != string.Empty) return cached_SceneRootName;
		cached_SceneRootName = string.Join(string.Empty, new string[] { "\u00ab" + "SceneRootName" + "\u00bb" });
		return cached_SceneRootName;
	}

	// TownHandler compares this name with an object's name lowered (ToLower), so the token is in
	// lower case, as the hidden name must be for the comparison to ever hold.
	public static string ScytheSwordName()
	{
		if (cached_ScytheSwordName != string.Empty) return cached_ScytheSwordName;
		// As with DaggerFistName, ToLower does not alter the guillemets, so the whole 17-character
		// token can match a lowered name.
		cached_ScytheSwordName = string.Join(string.Empty, new string[] { "\u00ab" + "scytheswordname" + "\u00bb" });
		return cached_ScytheSwordName;
	}

	/// <summary>
	/// Returns «SecondElement», 15 characters, kept in cached_SecondElement.
	/// </summary>
	public static string SecondElement()
	{
		if (cached_SecondElement != string.Empty) return cached_SecondElement;
		cached_SecondElement = string.Join(string.Empty, new string[] { "\u00ab" + "SecondElement" + "\u00bb" });
		return cached_SecondElement;
	}

	/// <summary>
	/// Returns «SecondIgnoredTag», 18 characters. It is the partner of FirstIgnoredTag but builds
	/// on its own.
	/// </summary>
	public static string SecondIgnoredTag()
	{
		if (cached_SecondIgnoredTag != string.Empty) return cached_SecondIgnoredTag;
		cached_SecondIgnoredTag = string.Join(string.Empty, new string[] { "\u00ab" + "SecondIgnoredTag" + "\u00bb" });
		return cached_SecondIgnoredTag;
	}

	/// <summary>
	/// Returns «SecondStatKey», 15 characters, one longer than FirstStatKey because Second has six
	/// letters.
	/// </summary>
	public static string SecondStatKey()
	{
		if (cached_SecondStatKey != string.Empty) return cached_SecondStatKey;
		cached_SecondStatKey = string.Join(string.Empty, new string[] { "\u00ab" + "SecondStatKey" + "\u00bb" });
		return cached_SecondStatKey;
	}

	/// <summary>
	/// Returns «SecondStoredKey», 17 characters, cached separately from FirstStoredKey.
	/// </summary>
	public static string SecondStoredKey()
	{
		if (cached_SecondStoredKey != string.Empty) return cached_SecondStoredKey;
		cached_SecondStoredKey = string.Join(string.Empty, new string[] { "\u00ab" + "SecondStoredKey" + "\u00bb" });
		return cached_SecondStoredKey;
	}

	/// <summary>
	/// Returns «SectionSuffix», 15 characters. It is not appended to LoadoutSection by anything
	/// here.
	/// </summary>
	public static string SectionSuffix()
	{
		if (cached_SectionSuffix != string.Empty) return cached_SectionSuffix;
		cached_SectionSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "SectionSuffix" + "\u00bb" });
		return cached_SectionSuffix;
	}

	/// <summary>
	/// Returns «Sector2000Name», 16 characters. Each sector name from 2000 to 2006 has the same
	/// length.
	/// </summary>
	public static string Sector2000Name()
	{
		if (cached_Sector2000Name != string.Empty) return cached_Sector2000Name;
		cached_Sector2000Name = string.Join(string.Empty, new string[] { "\u00ab" + "Sector2000Name" + "\u00bb" });
		return cached_Sector2000Name;
	}

	/// <summary>
	/// Returns «Sector2001Name», 16 characters, stored in cached_Sector2001Name.
	/// </summary>
	public static string Sector2001Name()
	{
		if (cached_Sector2001Name != string.Empty) return cached_Sector2001Name;
		cached_Sector2001Name = string.Join(string.Empty, new string[] { "\u00ab" + "Sector2001Name" + "\u00bb" });
		return cached_Sector2001Name;
	}

	/// <summary>
	/// Returns «Sector2002Name», 16 characters, built once and reused.
	/// </summary>
	public static string Sector2002Name()
	{
		if (cached_Sector2002Name != string.Empty) return cached_Sector2002Name;
		cached_Sector2002Name = string.Join(string.Empty, new string[] { "\u00ab" + "Sector2002Name" + "\u00bb" });
		return cached_Sector2002Name;
	}

	/// <summary>
	/// Returns «Sector2003Details», 19 characters. It sorts before Sector2003Name because D
	/// precedes N.
	/// </summary>
	public static string Sector2003Details()
	{
		if (cached_Sector2003Details != string.Empty) return cached_Sector2003Details;
		cached_Sector2003Details = string.Join(string.Empty, new string[] { "\u00ab" + "Sector2003Details" + "\u00bb" });
		return cached_Sector2003Details;
	}

	/// <summary>
	/// Returns «Sector2003Name», 16 characters. It is cached apart from Sector2003Details.
	/// </summary>
	public static string Sector2003Name()
	{
		if (cached_Sector2003Name != string.Empty) return cached_Sector2003Name;
		cached_Sector2003Name = string.Join(string.Empty, new string[] { "\u00ab" + "Sector2003Name" + "\u00bb" });
		return cached_Sector2003Name;
	}

	/// <summary>
	/// Returns «Sector2004Details», 19 characters; it is the last Details accessor.
	/// </summary>
	public static string Sector2004Details()
	{
		if (cached_Sector2004Details != string.Empty) return cached_Sector2004Details;
		cached_Sector2004Details = string.Join(string.Empty, new string[] { "\u00ab" + "Sector2004Details" + "\u00bb" });
		return cached_Sector2004Details;
	}

	/// <summary>
	/// Returns «Sector2004Name», 16 characters, built independently of its Details partner.
	/// </summary>
	public static string Sector2004Name()
	{
		if (cached_Sector2004Name != string.Empty) return cached_Sector2004Name;
		cached_Sector2004Name = string.Join(string.Empty, new string[] { "\u00ab" + "Sector2004Name" + "\u00bb" });
		return cached_Sector2004Name;
	}

	/// <summary>
	/// Returns «Sector2005Name», 16 characters. It is held in its own static field.
	/// </summary>
	public static string Sector2005Name()
	{
		if (cached_Sector2005Name != string.Empty) return cached_Sector2005Name;
		cached_Sector2005Name = string.Join(string.Empty, new string[] { "\u00ab" + "Sector2005Name" + "\u00bb" });
		return cached_Sector2005Name;
	}

	/// <summary>
	/// Returns «Sector2006Name», 16 characters, the highest sector number here.
	/// </summary>
	public static string Sector2006Name()
	{
		if (cached_Sector2006Name != string.Empty) return cached_Sector2006Name;
		cached_Sector2006Name = string.Join(string.Empty, new string[] { "\u00ab" + "Sector2006Name" + "\u00bb" });
		return cached_Sector2006Name;
	}

	/// <summary>
	/// Returns «SectorXKey», 12 characters. It differs from SectorYKey only in the axis letter.
	/// </summary>
	public static string SectorXKey()
	{
		if (cached_SectorXKey != string.Empty) return cached_SectorXKey;
		cached_SectorXKey = string.Join(string.Empty, new string[] { "\u00ab" + "SectorXKey" + "\u00bb" });
		return cached_SectorXKey;
	}

	/// <summary>
	/// Returns «SectorYKey», 12 characters, cached separately from the X key.
	/// </summary>
	public static string SectorYKey()
	{
		if (cached_SectorYKey != string.Empty) return cached_SectorYKey;
		cached_SectorYKey = string.Join(string.Empty, new string[] { "\u00ab" + "SectorYKey" + "\u00bb" });
		return cached_SectorYKey;
	}

	/// <summary>
	/// Returns «SelfDestructTimeKey», 21 characters, stored on first call.
	/// </summary>
	public static string SelfDestructTimeKey()
	{
		if (cached_SelfDestructTimeKey != string.Empty) return cached_SelfDestructTimeKey;
		cached_SelfDestructTimeKey = string.Join(string.Empty, new string[] { "\u00ab" + "SelfDestructTimeKey" + "\u00bb" });
		return cached_SelfDestructTimeKey;
	}

	/// <summary>
	/// Returns «ServerParameter», 17 characters. The Server, Session and User parameter accessors
	/// keep separate caches.
	/// </summary>
	public static string ServerParameter()
	{
		if (cached_ServerParameter != string.Empty) return cached_ServerParameter;
		cached_ServerParameter = string.Join(string.Empty, new string[] { "\u00ab" + "ServerParameter" + "\u00bb" });
		return cached_ServerParameter;
	}

	/// <summary>
	/// Returns «SessionParameter», 18 characters. It is distinct from SessionSuffix.
	/// </summary>
	public static string SessionParameter()
	{
		if (cached_SessionParameter != string.Empty) return cached_SessionParameter;
		cached_SessionParameter = string.Join(string.Empty, new string[] { "\u00ab" + "SessionParameter" + "\u00bb" });
		return cached_SessionParameter;
	}

	/// <summary>
	/// Returns «SessionSuffix», 15 characters, built once and reused.
	/// </summary>
	public static string SessionSuffix()
	{
		if (cached_SessionSuffix != string.Empty) return cached_SessionSuffix;
		cached_SessionSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "SessionSuffix" + "\u00bb" });
		return cached_SessionSuffix;
	}

	/// <summary>
	/// Returns «SettingsEntryPrefix», 21 characters, the same length as SettingsEntrySuffix.
	/// Wrapped around an index such as 3, the pair gives 21 + 1 + 21 = 43 characters.
	/// </summary>
	public static string SettingsEntryPrefix()
	{
		if (cached_SettingsEntryPrefix != string.Empty) return cached_SettingsEntryPrefix;
		cached_SettingsEntryPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "SettingsEntryPrefix" + "\u00bb" });
		return cached_SettingsEntryPrefix;
	}

	/// <summary>
	/// Returns «SettingsEntrySuffix», 21 characters, cached separately from the prefix.
	/// </summary>
	public static string SettingsEntrySuffix()
	{
		if (cached_SettingsEntrySuffix != string.Empty) return cached_SettingsEntrySuffix;
		cached_SettingsEntrySuffix = string.Join(string.Empty, new string[] { "\u00ab" + "SettingsEntrySuffix" + "\u00bb" });
		return cached_SettingsEntrySuffix;
	}

	/// <summary>
	/// Returns «SettingsIndexSuffix», 21 characters. It is separate from SettingsEntrySuffix.
	/// </summary>
	public static string SettingsIndexSuffix()
	{
		if (cached_SettingsIndexSuffix != string.Empty) return cached_SettingsIndexSuffix;
		cached_SettingsIndexSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "SettingsIndexSuffix" + "\u00bb" });
		return cached_SettingsIndexSuffix;
	}

	/// <summary>
	/// Returns «SinglePlayerMessage», 21 characters, kept in cached_SinglePlayerMessage.
	/// </summary>
	public static string SinglePlayerMessage()
	{
		if (cached_SinglePlayerMessage != string.Empty) return cached_SinglePlayerMessage;
		cached_SinglePlayerMessage = string.Join(string.Empty, new string[] { "\u00ab" + "SinglePlayerMessage" + "\u00bb" });
		return cached_SinglePlayerMessage;
	}

	/// <summary>
	/// Returns «SingleTargetTag», 17 characters. It sorts after SinglePlayerMessage because T
	/// follows P.
	/// </summary>
	public static string SingleTargetTag()
	{
		if (cached_SingleTargetTag != string.Empty) return cached_SingleTargetTag;
		cached_SingleTargetTag = string.Join(string.Empty, new string[] { "\u00ab" + "SingleTargetTag" + "\u00bb" });
		return cached_SingleTargetTag;
	}

	/// <summary>
	/// Returns «SpecialAttackAnimation», 24 characters. It is separate from IdleAnimation.
	/// </summary>
	public static string SpecialAttackAnimation()
	{
		if (cached_SpecialAttackAnimation != string.Empty) return cached_SpecialAttackAnimation;
		cached_SpecialAttackAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialAttackAnimation" + "\u00bb" });
		return cached_SpecialAttackAnimation;
	}

	/// <summary>
	/// Returns «SpecialObjectName», 19 characters, built once into its field.
	/// </summary>
	public static string SpecialObjectName()
	{
		if (cached_SpecialObjectName != string.Empty) return cached_SpecialObjectName;
		cached_SpecialObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialObjectName" + "\u00bb" });
		return cached_SpecialObjectName;
	}

	/// <summary>
	/// Returns «SpreadAttribute», 17 characters, stored on first use.
	/// </summary>
	public static string SpreadAttribute()
	{
		if (cached_SpreadAttribute != string.Empty) return cached_SpreadAttribute;
		cached_SpreadAttribute = string.Join(string.Empty, new string[] { "\u00ab" + "SpreadAttribute" + "\u00bb" });
		return cached_SpreadAttribute;
	}

	/// <summary>
	/// Returns «StairTag», 10 characters, returned from its cache on later calls.
	/// </summary>
	public static string StairTag()
	{
		if (cached_StairTag != string.Empty) return cached_StairTag;
		cached_StairTag = string.Join(string.Empty, new string[] { "\u00ab" + "StairTag" + "\u00bb" });
		return cached_StairTag;
	}

	/// <summary>
	/// Returns «TailKey», 9 characters. It is independent of HeadKey and BodyKey.
	/// </summary>
	public static string TailKey()
	{
		if (cached_TailKey != string.Empty) return cached_TailKey;
		cached_TailKey = string.Join(string.Empty, new string[] { "\u00ab" + "TailKey" + "\u00bb" });
		return cached_TailKey;
	}

	/// <summary>
	/// Returns «TextColorKey», 14 characters, cached in cached_TextColorKey.
	/// </summary>
	public static string TextColorKey()
	{
		if (cached_TextColorKey != string.Empty) return cached_TextColorKey;
		cached_TextColorKey = string.Join(string.Empty, new string[] { "\u00ab" + "TextColorKey" + "\u00bb" });
		return cached_TextColorKey;
	}

	/// <summary>
	/// Returns «ThirdElement», 14 characters. It sorts before ThirdStatKey because E precedes S.
	/// </summary>
	public static string ThirdElement()
	{
		if (cached_ThirdElement != string.Empty) return cached_ThirdElement;
		cached_ThirdElement = string.Join(string.Empty, new string[] { "\u00ab" + "ThirdElement" + "\u00bb" });
		return cached_ThirdElement;
	}

	/// <summary>
	/// Returns «ThirdStatKey», 14 characters; it is the last of the three stat keys.
	/// </summary>
	public static string ThirdStatKey()
	{
		if (cached_ThirdStatKey != string.Empty) return cached_ThirdStatKey;
		cached_ThirdStatKey = string.Join(string.Empty, new string[] { "\u00ab" + "ThirdStatKey" + "\u00bb" });
		return cached_ThirdStatKey;
	}

	/// <summary>
	/// Returns «TimerFormat», 13 characters. The method only returns the token; nothing here
	/// formats a time with it.
	/// </summary>
	public static string TimerFormat()
	{
		if (cached_TimerFormat != string.Empty) return cached_TimerFormat;
		cached_TimerFormat = string.Join(string.Empty, new string[] { "\u00ab" + "TimerFormat" + "\u00bb" });
		return cached_TimerFormat;
	}

	/// <summary>
	/// Returns «UniqueEffectKey», 17 characters, built once and reused.
	/// </summary>
	public static string UniqueEffectKey()
	{
		if (cached_UniqueEffectKey != string.Empty) return cached_UniqueEffectKey;
		cached_UniqueEffectKey = string.Join(string.Empty, new string[] { "\u00ab" + "UniqueEffectKey" + "\u00bb" });
		return cached_UniqueEffectKey;
	}

	/// <summary>
	/// Returns «UnknownAreaText», 17 characters. It is separate from AreaTypeNameDefault.
	/// </summary>
	public static string UnknownAreaText()
	{
		if (cached_UnknownAreaText != string.Empty) return cached_UnknownAreaText;
		cached_UnknownAreaText = string.Join(string.Empty, new string[] { "\u00ab" + "UnknownAreaText" + "\u00bb" });
		return cached_UnknownAreaText;
	}

	/// <summary>
	/// Returns «UserIdKey», 11 characters. It is distinct from LocalPlayerIdKey.
	/// </summary>
	public static string UserIdKey()
	{
		if (cached_UserIdKey != string.Empty) return cached_UserIdKey;
		cached_UserIdKey = string.Join(string.Empty, new string[] { "\u00ab" + "UserIdKey" + "\u00bb" });
		return cached_UserIdKey;
	}

	/// <summary>
	/// Returns «UserIdSuffix», 14 characters, cached separately from UserIdKey.
	/// </summary>
	public static string UserIdSuffix()
	{
		if (cached_UserIdSuffix != string.Empty) return cached_UserIdSuffix;
		cached_UserIdSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "UserIdSuffix" + "\u00bb" });
		return cached_UserIdSuffix;
	}

	/// <summary>
	/// Returns «UserParameter», 15 characters. It sorts after the UserId entries because P follows
	/// I.
	/// </summary>
	public static string UserParameter()
	{
		if (cached_UserParameter != string.Empty) return cached_UserParameter;
		cached_UserParameter = string.Join(string.Empty, new string[] { "\u00ab" + "UserParameter" + "\u00bb" });
		return cached_UserParameter;
	}

	/// <summary>
	/// Returns «VinylKey», 10 characters, stored in cached_VinylKey.
	/// </summary>
	public static string VinylKey()
	{
		if (cached_VinylKey != string.Empty) return cached_VinylKey;
		cached_VinylKey = string.Join(string.Empty, new string[] { "\u00ab" + "VinylKey" + "\u00bb" });
		return cached_VinylKey;
	}

	/// <summary>
	/// Returns «VoiceObjectName», 17 characters, built once and returned by reference.
	/// </summary>
	public static string VoiceObjectName()
	{
		if (cached_VoiceObjectName != string.Empty) return cached_VoiceObjectName;
		cached_VoiceObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "VoiceObjectName" + "\u00bb" });
		return cached_VoiceObjectName;
	}

	/// <summary>
	/// Returns «ZoneName», 10 characters; it is the last accessor in text order, so a new accessor
	/// sorting after Z would follow it.
	/// </summary>
	public static string ZoneName()
	{
		if (cached_ZoneName != string.Empty) return cached_ZoneName;
		cached_ZoneName = string.Join(string.Empty, new string[] { "\u00ab" + "ZoneName" + "\u00bb" });
		return cached_ZoneName;
	}
}
