// Stands in for text accessors of StringTable that files of src/ call but no file of the sources
// holds. Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an
// opaque token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or
// written here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class StringTable : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Supplies named text values through parameterless static accessors on StringTable, each
	/// backed by one private static cache field declared in this block. Every accessor takes the
	/// same path: it compares its field with string.Empty and, on the first call, builds the value
	/// with string.Join over a one-element array, stores it and returns it. Later calls return the
	/// stored string directly. The built value is the accessor's own name between « and », so it is
	/// never empty and the build runs at most once per field. The fields are static, so every
	/// StringTable instance and every caller share them, and no call order is required.
	/// </summary>
	[NonSerialized] private static string cached_AbilityKey = string.Empty;
	/// <summary>
	/// Each cache field holds string.Empty until its accessor first runs. Being private static, it
	/// is visible to every part of the partial class, so only code inside StringTable can reset or
	/// overwrite it.
	/// </summary>
	[NonSerialized] private static string cached_AcidType = string.Empty;
	[NonSerialized] private static string cached_ActionKey = string.Empty;
	[NonSerialized] private static string cached_AmmoFormat = string.Empty;
	[NonSerialized] private static string cached_AmmoSeparator = string.Empty;
	[NonSerialized] private static string cached_AngleField = string.Empty;
	[NonSerialized] private static string cached_AssistsField = string.Empty;
	/// <summary>
	/// Lower-case names such as attackMoveState keep the casing of their accessor. The accessor
	/// puts that same spelling inside the token, so the casing matters for the built text.
	/// </summary>
	[NonSerialized] private static string cached_attackMoveState = string.Empty;
	[NonSerialized] private static string cached_attackSequenceKey = string.Empty;
	[NonSerialized] private static string cached_BetPlaceholder = string.Empty;
	[NonSerialized] private static string cached_BetValueKey = string.Empty;
	[NonSerialized] private static string cached_ChecksumKey = string.Empty;
	[NonSerialized] private static string cached_ClickSound = string.Empty;
	[NonSerialized] private static string cached_ClockFormat = string.Empty;
	[NonSerialized] private static string cached_ColorKey = string.Empty;
	[NonSerialized] private static string cached_CommandPassword = string.Empty;
	[NonSerialized] private static string cached_CommandPrefix = string.Empty;
	[NonSerialized] private static string cached_CommandSuffix = string.Empty;
	[NonSerialized] private static string cached_ConnectionFailedMessage = string.Empty;
	[NonSerialized] private static string cached_CounterField = string.Empty;
	[NonSerialized] private static string cached_CriticalField = string.Empty;
	[NonSerialized] private static string cached_DeathsField = string.Empty;
	[NonSerialized] private static string cached_DebugDisplayName = string.Empty;
	[NonSerialized] private static string cached_DebugObjectNameA = string.Empty;
	[NonSerialized] private static string cached_DebugObjectNameB = string.Empty;
	[NonSerialized] private static string cached_DefaultClientKey = string.Empty;
	[NonSerialized] private static string cached_DefaultName = string.Empty;
	[NonSerialized] private static string cached_EventCountKey = string.Empty;
	[NonSerialized] private static string cached_EventPrefabKey = string.Empty;
	[NonSerialized] private static string cached_ExtraItemIdKey = string.Empty;
	[NonSerialized] private static string cached_FenceIndexKeySuffix = string.Empty;
	[NonSerialized] private static string cached_FenceInfoKeyPrefix = string.Empty;
	[NonSerialized] private static string cached_FenceInfoKeySuffix = string.Empty;
	[NonSerialized] private static string cached_FlameType = string.Empty;
	[NonSerialized] private static string cached_FpsLabel = string.Empty;
	[NonSerialized] private static string cached_FpsNumberFormat = string.Empty;
	/// <summary>
	/// frozenAnim, releaseAnim, run, walk and staggerStick follow the same rule: field suffix,
	/// accessor name and token text all match character for character.
	/// </summary>
	[NonSerialized] private static string cached_frozenAnim = string.Empty;
	[NonSerialized] private static string cached_GameIdKey = string.Empty;
	[NonSerialized] private static string cached_GoodAngleField = string.Empty;
	[NonSerialized] private static string cached_grabStrengthKey = string.Empty;
	[NonSerialized] private static string cached_GuestPrefix = string.Empty;
	[NonSerialized] private static string cached_GuestSuffix = string.Empty;
	[NonSerialized] private static string cached_HeavyStunKey = string.Empty;
	[NonSerialized] private static string cached_HostDisplayName = string.Empty;
	[NonSerialized] private static string cached_HsvFormat = string.Empty;
	[NonSerialized] private static string cached_HubLevelName = string.Empty;
	[NonSerialized] private static string cached_IdleFlagKey = string.Empty;
	[NonSerialized] private static string cached_IdleFlagValue = string.Empty;
	[NonSerialized] private static string cached_IdleMaxKey = string.Empty;
	[NonSerialized] private static string cached_IdleMinKey = string.Empty;
	[NonSerialized] private static string cached_IdleTimeoutKey = string.Empty;
	[NonSerialized] private static string cached_IgnoredTagA = string.Empty;
	[NonSerialized] private static string cached_IgnoredTagB = string.Empty;
	[NonSerialized] private static string cached_ItemNameKey = string.Empty;
	/// <summary>
	/// The KeyHelpAction and KeyHelpText fields are declared in text order (1, 10, 11, 12, 2 …).
	/// Declaration order has no effect, because each accessor reads only its own field.
	/// </summary>
	[NonSerialized] private static string cached_KeyHelpAction1 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpAction10 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpAction11 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpAction12 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpAction2 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpAction3 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpAction4 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpAction5 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpAction6 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpAction7 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpAction8 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpAction9 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText1 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText10 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText11 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText12 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText2 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText3 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText4 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText5 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText6 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText7 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText8 = string.Empty;
	[NonSerialized] private static string cached_KeyHelpText9 = string.Empty;
	[NonSerialized] private static string cached_KillIconKey = string.Empty;
	[NonSerialized] private static string cached_KillsField = string.Empty;
	[NonSerialized] private static string cached_LabelStyleName = string.Empty;
	[NonSerialized] private static string cached_LastVisitorKey = string.Empty;
	[NonSerialized] private static string cached_LeaderField = string.Empty;
	[NonSerialized] private static string cached_LeftMessage = string.Empty;
	[NonSerialized] private static string cached_LevelRootName = string.Empty;
	[NonSerialized] private static string cached_LevelRootNewName = string.Empty;
	[NonSerialized] private static string cached_LevelRootTag = string.Empty;
	[NonSerialized] private static string cached_LivesField = string.Empty;
	[NonSerialized] private static string cached_LivesKey = string.Empty;
	[NonSerialized] private static string cached_LocalPlayerKey = string.Empty;
	[NonSerialized] private static string cached_LookNozzleName = string.Empty;
	[NonSerialized] private static string cached_MessageKey = string.Empty;
	[NonSerialized] private static string cached_MissingValue = string.Empty;
	[NonSerialized] private static string cached_ModeKey = string.Empty;
	[NonSerialized] private static string cached_NameField = string.Empty;
	[NonSerialized] private static string cached_NamePrefix = string.Empty;
	[NonSerialized] private static string cached_NameSeparator = string.Empty;
	[NonSerialized] private static string cached_NoneValue = string.Empty;
	[NonSerialized] private static string cached_NoVisitorValue = string.Empty;
	[NonSerialized] private static string cached_NumberFormat = string.Empty;
	[NonSerialized] private static string cached_OptionKey = string.Empty;
	[NonSerialized] private static string cached_PingField = string.Empty;
	[NonSerialized] private static string cached_PingLabel = string.Empty;
	[NonSerialized] private static string cached_PlayerCountKey = string.Empty;
	[NonSerialized] private static string cached_PlayerIdKey = string.Empty;
	[NonSerialized] private static string cached_PowerupActiveField = string.Empty;
	[NonSerialized] private static string cached_PowerupCountField = string.Empty;
	[NonSerialized] private static string cached_PowerupModeField = string.Empty;
	[NonSerialized] private static string cached_PracticeField = string.Empty;
	[NonSerialized] private static string cached_PracticeKey = string.Empty;
	[NonSerialized] private static string cached_PrefKey = string.Empty;
	[NonSerialized] private static string cached_PrefValue = string.Empty;
	[NonSerialized] private static string cached_QuadrantFourName = string.Empty;
	[NonSerialized] private static string cached_QuadrantOneName = string.Empty;
	[NonSerialized] private static string cached_QuadrantThreeName = string.Empty;
	[NonSerialized] private static string cached_QuadrantTwoName = string.Empty;
	[NonSerialized] private static string cached_RandomNumberKey = string.Empty;
	[NonSerialized] private static string cached_rayIgnoreTag = string.Empty;
	[NonSerialized] private static string cached_rayIgnoreTag2 = string.Empty;
	[NonSerialized] private static string cached_releaseAnim = string.Empty;
	[NonSerialized] private static string cached_ReloadingText = string.Empty;
	[NonSerialized] private static string cached_RewardMessage = string.Empty;
	[NonSerialized] private static string cached_RewardType = string.Empty;
	[NonSerialized] private static string cached_RoomKey = string.Empty;
	[NonSerialized] private static string cached_RotationKeyPrefix = string.Empty;
	[NonSerialized] private static string cached_RotationKeySuffix = string.Empty;
	/// <summary>
	/// cached_run is the shortest field name here. Its accessor builds a five-character value: «,
	/// r, u, n, ».
	/// </summary>
	[NonSerialized] private static string cached_run = string.Empty;
	[NonSerialized] private static string cached_RunningState = string.Empty;
	[NonSerialized] private static string cached_SceneA = string.Empty;
	[NonSerialized] private static string cached_SceneB = string.Empty;
	[NonSerialized] private static string cached_SceneC = string.Empty;
	[NonSerialized] private static string cached_ScoreField = string.Empty;
	[NonSerialized] private static string cached_SeedKey = string.Empty;
	[NonSerialized] private static string cached_ServerIdKey = string.Empty;
	[NonSerialized] private static string cached_ServerKey = string.Empty;
	[NonSerialized] private static string cached_SingleModeAltName = string.Empty;
	[NonSerialized] private static string cached_SingleModeName = string.Empty;
	[NonSerialized] private static string cached_SinglePlayerKey = string.Empty;
	[NonSerialized] private static string cached_SoundChildName = string.Empty;
	[NonSerialized] private static string cached_SpecialAttackState = string.Empty;
	[NonSerialized] private static string cached_staggerStick = string.Empty;
	[NonSerialized] private static string cached_StartGameObjectName = string.Empty;
	[NonSerialized] private static string cached_StunAnimation = string.Empty;
	[NonSerialized] private static string cached_StunAnimationPrefix = string.Empty;
	[NonSerialized] private static string cached_SubLevelFourName = string.Empty;
	[NonSerialized] private static string cached_SubLevelOneName = string.Empty;
	[NonSerialized] private static string cached_SubLevelThreeName = string.Empty;
	[NonSerialized] private static string cached_SubLevelTwoName = string.Empty;
	[NonSerialized] private static string cached_TamperMessage = string.Empty;
	[NonSerialized] private static string cached_TargetExtensionName = string.Empty;
	[NonSerialized] private static string cached_TargetNameField = string.Empty;
	[NonSerialized] private static string cached_TargetTag = string.Empty;
	[NonSerialized] private static string cached_TargetTeamField = string.Empty;
	[NonSerialized] private static string cached_TargetTeamIdField = string.Empty;
	[NonSerialized] private static string cached_TeamField = string.Empty;
	[NonSerialized] private static string cached_TeamKey = string.Empty;
	[NonSerialized] private static string cached_TimeCounterField = string.Empty;
	[NonSerialized] private static string cached_ToggleFpsButton = string.Empty;
	[NonSerialized] private static string cached_TokenKey = string.Empty;
	[NonSerialized] private static string cached_TokenPrefKey = string.Empty;
	[NonSerialized] private static string cached_TriggerTag = string.Empty;
	[NonSerialized] private static string cached_TypeKey = string.Empty;
	[NonSerialized] private static string cached_UserNameKey = string.Empty;
	[NonSerialized] private static string cached_VersionField = string.Empty;
	[NonSerialized] private static string cached_ViewField = string.Empty;
	[NonSerialized] private static string cached_ViewModeKey = string.Empty;
	[NonSerialized] private static string cached_walk = string.Empty;
	[NonSerialized] private static string cached_WalkingState = string.Empty;
	[NonSerialized] private static string cached_WanderTargetName = string.Empty;
	[NonSerialized] private static string cached_WeaponNameSeparator = string.Empty;
	[NonSerialized] private static string cached_WentToMessage = string.Empty;
	[NonSerialized] private static string cached_ZoneName = string.Empty;

	/// <summary>
	/// Worked trace of the shared pattern. On the first call, cached_AbilityKey equals
	/// string.Empty, so execution falls through to the build. The build yields «AbilityKey», 12
	/// characters (10 of name plus 2 brackets), which is stored and returned. On any later call the
	/// field is non-empty, so the first statement returns it at once.
	/// </summary>
	public static string AbilityKey()
	{
		// string != compares by value, not by reference, so the check holds whether the field
		// holds the shared string.Empty instance or any other zero-length string.
		if (cached_AbilityKey != string.Empty) return cached_AbilityKey;
		// string.Join with an empty separator and a single element returns that element's text
		// unchanged, because a separator is only placed between elements. With more elements they
		// would be joined end to end in array order.
		cached_AbilityKey = string.Join(string.Empty, new string[] { "\u00ab" + "AbilityKey" + "\u00bb" });
		return cached_AbilityKey;
	}

	/// <summary>
	/// Second worked case: the first call builds «AcidType», 10 characters, and every later call
	/// returns the same stored string with no new allocation.
	/// </summary>
	public static string AcidType()
	{
		// Because the built value always contains the two bracket characters, it can never equal
		// string.Empty. This guard therefore cannot send a second call back into the build step.
		if (cached_AcidType != string.Empty) return cached_AcidType;
		cached_AcidType = string.Join(string.Empty, new string[] { "\u00ab" + "AcidType" + "\u00bb" });
		return cached_AcidType;
	}

	/// <summary>
	/// ActionKey gives «ActionKey», 11 characters, built once and then served from
	/// cached_ActionKey.
	/// </summary>
	public static string ActionKey()
	{
		if (cached_ActionKey != string.Empty) return cached_ActionKey;
		cached_ActionKey = string.Join(string.Empty, new string[] { "\u00ab" + "ActionKey" + "\u00bb" });
		return cached_ActionKey;
	}

	/// <summary>
	/// AmmoFormat gives «AmmoFormat» (12 characters). The token holds no brace placeholders, so
	/// passing it to string.Format returns it unchanged and ignores any arguments.
	/// </summary>
	public static string AmmoFormat()
	{
		if (cached_AmmoFormat != string.Empty) return cached_AmmoFormat;
		cached_AmmoFormat = string.Join(string.Empty, new string[] { "\u00ab" + "AmmoFormat" + "\u00bb" });
		return cached_AmmoFormat;
	}

	/// <summary>
	/// AmmoSeparator gives «AmmoSeparator», 15 characters. If placed between two other strings, it
	/// contributes all 15 characters, brackets included.
	/// </summary>
	public static string AmmoSeparator()
	{
		if (cached_AmmoSeparator != string.Empty) return cached_AmmoSeparator;
		cached_AmmoSeparator = string.Join(string.Empty, new string[] { "\u00ab" + "AmmoSeparator" + "\u00bb" });
		return cached_AmmoSeparator;
	}

	/// <summary>
	/// AngleField yields «AngleField» (12 characters), cached after the first call.
	/// </summary>
	public static string AngleField()
	{
		if (cached_AngleField != string.Empty) return cached_AngleField;
		cached_AngleField = string.Join(string.Empty, new string[] { "\u00ab" + "AngleField" + "\u00bb" });
		return cached_AngleField;
	}

	/// <summary>
	/// AssistsField yields «AssistsField», 14 characters, built on the first call only.
	/// </summary>
	public static string AssistsField()
	{
		if (cached_AssistsField != string.Empty) return cached_AssistsField;
		cached_AssistsField = string.Join(string.Empty, new string[] { "\u00ab" + "AssistsField" + "\u00bb" });
		return cached_AssistsField;
	}

	/// <summary>
	/// The token keeps the lower-case start of the name: «attackMoveState», 17 characters. A
	/// comparison against a differently cased spelling would not match under the default ordinal
	/// string equality.
	/// </summary>
	public static string attackMoveState()
	{
		if (cached_attackMoveState != string.Empty) return cached_attackMoveState;
		cached_attackMoveState = string.Join(string.Empty, new string[] { "\u00ab" + "attackMoveState" + "\u00bb" });
		return cached_attackMoveState;
	}

	/// <summary>
	/// attackSequenceKey builds «attackSequenceKey», 19 characters, the same way.
	/// </summary>
	public static string attackSequenceKey()
	{
		if (cached_attackSequenceKey != string.Empty) return cached_attackSequenceKey;
		cached_attackSequenceKey = string.Join(string.Empty, new string[] { "\u00ab" + "attackSequenceKey" + "\u00bb" });
		return cached_attackSequenceKey;
	}

	/// <summary>
	/// BetPlaceholder builds «BetPlaceholder», 16 characters, once per process lifetime of the
	/// static field.
	/// </summary>
	public static string BetPlaceholder()
	{
		if (cached_BetPlaceholder != string.Empty) return cached_BetPlaceholder;
		cached_BetPlaceholder = string.Join(string.Empty, new string[] { "\u00ab" + "BetPlaceholder" + "\u00bb" });
		return cached_BetPlaceholder;
	}

	/// <summary>
	/// BetValueKey follows the identical guard, build and return sequence with its own field, so it
	/// never shares a cached value with BetPlaceholder.
	/// </summary>
	public static string BetValueKey()
	{
		if (cached_BetValueKey != string.Empty) return cached_BetValueKey;
		cached_BetValueKey = string.Join(string.Empty, new string[] { "\u00ab" + "BetValueKey" + "\u00bb" });
		return cached_BetValueKey;
	}

	/// <summary>
	/// ChecksumKey builds «ChecksumKey», 13 characters. The value comes only from the name written
	/// in the next build line, not from any computation.
	/// </summary>
	public static string ChecksumKey()
	{
		if (cached_ChecksumKey != string.Empty) return cached_ChecksumKey;
		cached_ChecksumKey = string.Join(string.Empty, new string[] { "\u00ab" + "ChecksumKey" + "\u00bb" });
		return cached_ChecksumKey;
	}

	/// <summary>
	/// ClickSound returns «ClickSound», cached in cached_ClickSound after the first call.
	/// </summary>
	public static string ClickSound()
	{
		if (cached_ClickSound != string.Empty) return cached_ClickSound;
		cached_ClickSound = string.Join(string.Empty, new string[] { "\u00ab" + "ClickSound" + "\u00bb" });
		return cached_ClickSound;
	}

	/// <summary>
	/// ClockFormat returns «ClockFormat», 13 characters. Like the other format-named accessors, the
	/// text carries no brace placeholders.
	/// </summary>
	public static string ClockFormat()
	{
		if (cached_ClockFormat != string.Empty) return cached_ClockFormat;
		cached_ClockFormat = string.Join(string.Empty, new string[] { "\u00ab" + "ClockFormat" + "\u00bb" });
		return cached_ClockFormat;
	}

	/// <summary>
	/// ColorKey returns «ColorKey», built once.
	/// </summary>
	public static string ColorKey()
	{
		if (cached_ColorKey != string.Empty) return cached_ColorKey;
		cached_ColorKey = string.Join(string.Empty, new string[] { "\u00ab" + "ColorKey" + "\u00bb" });
		return cached_ColorKey;
	}

	/// <summary>
	/// CommandPassword returns «CommandPassword», 17 characters. The guard and build are the same
	/// as every other accessor, and nothing here varies the value between calls.
	/// </summary>
	public static string CommandPassword()
	{
		if (cached_CommandPassword != string.Empty) return cached_CommandPassword;
		cached_CommandPassword = string.Join(string.Empty, new string[] { "\u00ab" + "CommandPassword" + "\u00bb" });
		return cached_CommandPassword;
	}

	/// <summary>
	/// CommandPrefix and CommandSuffix each return their own bracketed name. Joining prefix, some
	/// text and suffix in that order would put «CommandPrefix» before and «CommandSuffix» after
	/// that text.
	/// </summary>
	public static string CommandPrefix()
	{
		if (cached_CommandPrefix != string.Empty) return cached_CommandPrefix;
		cached_CommandPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "CommandPrefix" + "\u00bb" });
		return cached_CommandPrefix;
	}

	public static string CommandSuffix()
	{
		if (cached_CommandSuffix != string.Empty) return cached_CommandSuffix;
		cached_CommandSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "CommandSuffix" + "\u00bb" });
		return cached_CommandSuffix;
	}

	/// <summary>
	/// ConnectionFailedMessage has the longest value among these accessors:
	/// «ConnectionFailedMessage», 25 characters.
	/// </summary>
	public static string ConnectionFailedMessage()
	{
		if (cached_ConnectionFailedMessage != string.Empty) return cached_ConnectionFailedMessage;
		cached_ConnectionFailedMessage = string.Join(string.Empty, new string[] { "\u00ab" + "ConnectionFailedMessage" + "\u00bb" });
		return cached_ConnectionFailedMessage;
	}

	/// <summary>
	/// CounterField returns «CounterField», stored in cached_CounterField on the first call.
	/// </summary>
	public static string CounterField()
	{
		if (cached_CounterField != string.Empty) return cached_CounterField;
		cached_CounterField = string.Join(string.Empty, new string[] { "\u00ab" + "CounterField" + "\u00bb" });
		return cached_CounterField;
	}

	/// <summary>
	/// CriticalField returns «CriticalField», built once and reused.
	/// </summary>
	public static string CriticalField()
	{
		if (cached_CriticalField != string.Empty) return cached_CriticalField;
		cached_CriticalField = string.Join(string.Empty, new string[] { "\u00ab" + "CriticalField" + "\u00bb" });
		return cached_CriticalField;
	}

	/// <summary>
	/// DeathsField returns «DeathsField», following the shared empty-check path.
	/// </summary>
	public static string DeathsField()
	{
		if (cached_DeathsField != string.Empty) return cached_DeathsField;
		cached_DeathsField = string.Join(string.Empty, new string[] { "\u00ab" + "DeathsField" + "\u00bb" });
		return cached_DeathsField;
	}

	/// <summary>
	/// DebugDisplayName returns «DebugDisplayName» and caches it like the rest.
	/// </summary>
	public static string DebugDisplayName()
	{
		if (cached_DebugDisplayName != string.Empty) return cached_DebugDisplayName;
		cached_DebugDisplayName = string.Join(string.Empty, new string[] { "\u00ab" + "DebugDisplayName" + "\u00bb" });
		return cached_DebugDisplayName;
	}

	/// <summary>
	/// DebugObjectNameA and DebugObjectNameB differ only in their last letter, so their values
	/// differ too: «DebugObjectNameA» and «DebugObjectNameB», 18 characters each.
	/// </summary>
	public static string DebugObjectNameA()
	{
		if (cached_DebugObjectNameA != string.Empty) return cached_DebugObjectNameA;
		cached_DebugObjectNameA = string.Join(string.Empty, new string[] { "\u00ab" + "DebugObjectNameA" + "\u00bb" });
		return cached_DebugObjectNameA;
	}

	public static string DebugObjectNameB()
	{
		if (cached_DebugObjectNameB != string.Empty) return cached_DebugObjectNameB;
		cached_DebugObjectNameB = string.Join(string.Empty, new string[] { "\u00ab" + "DebugObjectNameB" + "\u00bb" });
		return cached_DebugObjectNameB;
	}

	/// <summary>
	/// DefaultClientKey returns «DefaultClientKey», built on the first call.
	/// </summary>
	public static string DefaultClientKey()
	{
		if (cached_DefaultClientKey != string.Empty) return cached_DefaultClientKey;
		cached_DefaultClientKey = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultClientKey" + "\u00bb" });
		return cached_DefaultClientKey;
	}

	/// <summary>
	/// DefaultName returns «DefaultName», 13 characters, never empty once built.
	/// </summary>
	public static string DefaultName()
	{
		if (cached_DefaultName != string.Empty) return cached_DefaultName;
		cached_DefaultName = string.Join(string.Empty, new string[] { "\u00ab" + "DefaultName" + "\u00bb" });
		return cached_DefaultName;
	}

	/// <summary>
	/// EventCountKey returns «EventCountKey» from cached_EventCountKey after the first call.
	/// </summary>
	public static string EventCountKey()
	{
		if (cached_EventCountKey != string.Empty) return cached_EventCountKey;
		cached_EventCountKey = string.Join(string.Empty, new string[] { "\u00ab" + "EventCountKey" + "\u00bb" });
		return cached_EventCountKey;
	}

	/// <summary>
	/// EventPrefabKey returns «EventPrefabKey», built once.
	/// </summary>
	public static string EventPrefabKey()
	{
		if (cached_EventPrefabKey != string.Empty) return cached_EventPrefabKey;
		cached_EventPrefabKey = string.Join(string.Empty, new string[] { "\u00ab" + "EventPrefabKey" + "\u00bb" });
		return cached_EventPrefabKey;
	}

	/// <summary>
	/// ExtraItemIdKey returns «ExtraItemIdKey», cached after the first build.
	/// </summary>
	public static string ExtraItemIdKey()
	{
		if (cached_ExtraItemIdKey != string.Empty) return cached_ExtraItemIdKey;
		cached_ExtraItemIdKey = string.Join(string.Empty, new string[] { "\u00ab" + "ExtraItemIdKey" + "\u00bb" });
		return cached_ExtraItemIdKey;
	}

	/// <summary>
	/// The three Fence accessors return separate tokens. Concatenating FenceInfoKeyPrefix(), a
	/// number such as 3 and FenceInfoKeySuffix() would give
	/// «FenceInfoKeyPrefix»3«FenceInfoKeySuffix», 20 + 1 + 20 characters.
	/// </summary>
	public static string FenceIndexKeySuffix()
	{
		if (cached_FenceIndexKeySuffix != string.Empty) return cached_FenceIndexKeySuffix;
		cached_FenceIndexKeySuffix = string.Join(string.Empty, new string[] { "\u00ab" + "FenceIndexKeySuffix" + "\u00bb" });
		return cached_FenceIndexKeySuffix;
	}

	/// <summary>
	/// FenceInfoKeyPrefix builds «FenceInfoKeyPrefix», 20 characters.
	/// </summary>
	public static string FenceInfoKeyPrefix()
	{
		if (cached_FenceInfoKeyPrefix != string.Empty) return cached_FenceInfoKeyPrefix;
		cached_FenceInfoKeyPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "FenceInfoKeyPrefix" + "\u00bb" });
		return cached_FenceInfoKeyPrefix;
	}

	/// <summary>
	/// FenceInfoKeySuffix builds «FenceInfoKeySuffix», also 20 characters, in its own field.
	/// </summary>
	public static string FenceInfoKeySuffix()
	{
		if (cached_FenceInfoKeySuffix != string.Empty) return cached_FenceInfoKeySuffix;
		cached_FenceInfoKeySuffix = string.Join(string.Empty, new string[] { "\u00ab" + "FenceInfoKeySuffix" + "\u00bb" });
		return cached_FenceInfoKeySuffix;
	}

	/// <summary>
	/// FlameType returns «FlameType», cached in cached_FlameType.
	/// </summary>
	public static string FlameType()
	{
		if (cached_FlameType != string.Empty) return cached_FlameType;
		cached_FlameType = string.Join(string.Empty, new string[] { "\u00ab" + "FlameType" + "\u00bb" });
		return cached_FlameType;
	}

	/// <summary>
	/// FpsLabel returns «FpsLabel», 10 characters, built once.
	/// </summary>
	public static string FpsLabel()
	{
		if (cached_FpsLabel != string.Empty) return cached_FpsLabel;
		cached_FpsLabel = string.Join(string.Empty, new string[] { "\u00ab" + "FpsLabel" + "\u00bb" });
		return cached_FpsLabel;
	}

	/// <summary>
	/// FpsNumberFormat returns «FpsNumberFormat», 17 characters.
	/// </summary>
	public static string FpsNumberFormat()
	{
		if (cached_FpsNumberFormat != string.Empty) return cached_FpsNumberFormat;
		cached_FpsNumberFormat = string.Join(string.Empty, new string[] { "\u00ab" + "FpsNumberFormat" + "\u00bb" });
		return cached_FpsNumberFormat;
	}

	/// <summary>
	/// frozenAnim returns «frozenAnim», 12 characters, with its lower-case first letter kept.
	/// </summary>
	public static string frozenAnim()
	{
		if (cached_frozenAnim != string.Empty) return cached_frozenAnim;
		cached_frozenAnim = string.Join(string.Empty, new string[] { "\u00ab" + "frozenAnim" + "\u00bb" });
		return cached_frozenAnim;
	}

	/// <summary>
	/// GameIdKey returns «GameIdKey», built on the first call.
	/// </summary>
	public static string GameIdKey()
	{
		if (cached_GameIdKey != string.Empty) return cached_GameIdKey;
		cached_GameIdKey = string.Join(string.Empty, new string[] { "\u00ab" + "GameIdKey" + "\u00bb" });
		return cached_GameIdKey;
	}

	/// <summary>
	/// GoodAngleField returns «GoodAngleField». It is a separate field and value from AngleField,
	/// so the two never alias.
	/// </summary>
	public static string GoodAngleField()
	{
		if (cached_GoodAngleField != string.Empty) return cached_GoodAngleField;
		cached_GoodAngleField = string.Join(string.Empty, new string[] { "\u00ab" + "GoodAngleField" + "\u00bb" });
		return cached_GoodAngleField;
	}

	/// <summary>
	/// grabStrengthKey returns «grabStrengthKey», 17 characters, with lower-case casing kept.
	/// </summary>
	public static string grabStrengthKey()
	{
		if (cached_grabStrengthKey != string.Empty) return cached_grabStrengthKey;
		cached_grabStrengthKey = string.Join(string.Empty, new string[] { "\u00ab" + "grabStrengthKey" + "\u00bb" });
		return cached_grabStrengthKey;
	}

	/// <summary>
	/// GuestPrefix and GuestSuffix give «GuestPrefix» and «GuestSuffix». Each is cached
	/// independently, so calling one never builds the other.
	/// </summary>
	public static string GuestPrefix()
	{
		if (cached_GuestPrefix != string.Empty) return cached_GuestPrefix;
		cached_GuestPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "GuestPrefix" + "\u00bb" });
		return cached_GuestPrefix;
	}

	public static string GuestSuffix()
	{
		if (cached_GuestSuffix != string.Empty) return cached_GuestSuffix;
		cached_GuestSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "GuestSuffix" + "\u00bb" });
		return cached_GuestSuffix;
	}

	/// <summary>
	/// HeavyStunKey returns «HeavyStunKey», built once.
	/// </summary>
	public static string HeavyStunKey()
	{
		if (cached_HeavyStunKey != string.Empty) return cached_HeavyStunKey;
		cached_HeavyStunKey = string.Join(string.Empty, new string[] { "\u00ab" + "HeavyStunKey" + "\u00bb" });
		return cached_HeavyStunKey;
	}

	/// <summary>
	/// HostDisplayName returns «HostDisplayName», cached after the first call.
	/// </summary>
	public static string HostDisplayName()
	{
		if (cached_HostDisplayName != string.Empty) return cached_HostDisplayName;
		cached_HostDisplayName = string.Join(string.Empty, new string[] { "\u00ab" + "HostDisplayName" + "\u00bb" });
		return cached_HostDisplayName;
	}

	/// <summary>
	/// HsvFormat returns «HsvFormat». With no brace placeholders, string.Format would pass it
	/// through unchanged.
	/// </summary>
	public static string HsvFormat()
	{
		if (cached_HsvFormat != string.Empty) return cached_HsvFormat;
		cached_HsvFormat = string.Join(string.Empty, new string[] { "\u00ab" + "HsvFormat" + "\u00bb" });
		return cached_HsvFormat;
	}

	/// <summary>
	/// HubLevelName returns «HubLevelName», 14 characters.
	/// </summary>
	public static string HubLevelName()
	{
		if (cached_HubLevelName != string.Empty) return cached_HubLevelName;
		cached_HubLevelName = string.Join(string.Empty, new string[] { "\u00ab" + "HubLevelName" + "\u00bb" });
		return cached_HubLevelName;
	}

	/// <summary>
	/// The Idle accessors (flag key and value, max, min, timeout) each own a field. A call to any
	/// one of them leaves the other four fields at string.Empty until they are called.
	/// </summary>
	public static string IdleFlagKey()
	{
		if (cached_IdleFlagKey != string.Empty) return cached_IdleFlagKey;
		cached_IdleFlagKey = string.Join(string.Empty, new string[] { "\u00ab" + "IdleFlagKey" + "\u00bb" });
		return cached_IdleFlagKey;
	}

	/// <summary>
	/// IdleFlagValue returns «IdleFlagValue», 15 characters.
	/// </summary>
	public static string IdleFlagValue()
	{
		if (cached_IdleFlagValue != string.Empty) return cached_IdleFlagValue;
		cached_IdleFlagValue = string.Join(string.Empty, new string[] { "\u00ab" + "IdleFlagValue" + "\u00bb" });
		return cached_IdleFlagValue;
	}

	/// <summary>
	/// IdleMaxKey returns «IdleMaxKey», 12 characters. IdleMinKey builds «IdleMinKey», the same
	/// length but different text.
	/// </summary>
	public static string IdleMaxKey()
	{
		if (cached_IdleMaxKey != string.Empty) return cached_IdleMaxKey;
		cached_IdleMaxKey = string.Join(string.Empty, new string[] { "\u00ab" + "IdleMaxKey" + "\u00bb" });
		return cached_IdleMaxKey;
	}

	public static string IdleMinKey()
	{
		if (cached_IdleMinKey != string.Empty) return cached_IdleMinKey;
		cached_IdleMinKey = string.Join(string.Empty, new string[] { "\u00ab" + "IdleMinKey" + "\u00bb" });
		return cached_IdleMinKey;
	}

	/// <summary>
	/// IdleTimeoutKey returns «IdleTimeoutKey», 16 characters, built once.
	/// </summary>
	public static string IdleTimeoutKey()
	{
		if (cached_IdleTimeoutKey != string.Empty) return cached_IdleTimeoutKey;
		cached_IdleTimeoutKey = string.Join(string.Empty, new string[] { "\u00ab" + "IdleTimeoutKey" + "\u00bb" });
		return cached_IdleTimeoutKey;
	}

	/// <summary>
	/// IgnoredTagA and IgnoredTagB return «IgnoredTagA» and «IgnoredTagB». The two values are
	/// distinct strings that differ in their second-to-last character.
	/// </summary>
	public static string IgnoredTagA()
	{
		if (cached_IgnoredTagA != string.Empty) return cached_IgnoredTagA;
		cached_IgnoredTagA = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoredTagA" + "\u00bb" });
		return cached_IgnoredTagA;
	}

	public static string IgnoredTagB()
	{
		if (cached_IgnoredTagB != string.Empty) return cached_IgnoredTagB;
		cached_IgnoredTagB = string.Join(string.Empty, new string[] { "\u00ab" + "IgnoredTagB" + "\u00bb" });
		return cached_IgnoredTagB;
	}

	/// <summary>
	/// ItemNameKey returns «ItemNameKey», cached in cached_ItemNameKey.
	/// </summary>
	public static string ItemNameKey()
	{
		if (cached_ItemNameKey != string.Empty) return cached_ItemNameKey;
		cached_ItemNameKey = string.Join(string.Empty, new string[] { "\u00ab" + "ItemNameKey" + "\u00bb" });
		return cached_ItemNameKey;
	}

	/// <summary>
	/// KeyHelpAction1 returns «KeyHelpAction1», 16 characters. The two-digit forms such as
	/// KeyHelpAction10 are one character longer (17), because the digits are part of the name.
	/// </summary>
	public static string KeyHelpAction1()
	{
		if (cached_KeyHelpAction1 != string.Empty) return cached_KeyHelpAction1;
		cached_KeyHelpAction1 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction1" + "\u00bb" });
		return cached_KeyHelpAction1;
	}

	/// <summary>
	/// KeyHelpAction10 returns «KeyHelpAction10». Its text differs from KeyHelpAction1 only by the
	/// trailing 0.
	/// </summary>
	public static string KeyHelpAction10()
	{
		if (cached_KeyHelpAction10 != string.Empty) return cached_KeyHelpAction10;
		cached_KeyHelpAction10 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction10" + "\u00bb" });
		return cached_KeyHelpAction10;
	}

	public static string KeyHelpAction11()
	{
		if (cached_KeyHelpAction11 != string.Empty) return cached_KeyHelpAction11;
		cached_KeyHelpAction11 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction11" + "\u00bb" });
		return cached_KeyHelpAction11;
	}

	/// <summary>
	/// KeyHelpAction12 returns «KeyHelpAction12», built once, like the other eleven KeyHelpAction
	/// accessors.
	/// </summary>
	public static string KeyHelpAction12()
	{
		if (cached_KeyHelpAction12 != string.Empty) return cached_KeyHelpAction12;
		cached_KeyHelpAction12 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction12" + "\u00bb" });
		return cached_KeyHelpAction12;
	}

	public static string KeyHelpAction2()
	{
		if (cached_KeyHelpAction2 != string.Empty) return cached_KeyHelpAction2;
		cached_KeyHelpAction2 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction2" + "\u00bb" });
		return cached_KeyHelpAction2;
	}

	public static string KeyHelpAction3()
	{
		if (cached_KeyHelpAction3 != string.Empty) return cached_KeyHelpAction3;
		cached_KeyHelpAction3 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction3" + "\u00bb" });
		return cached_KeyHelpAction3;
	}

	public static string KeyHelpAction4()
	{
		if (cached_KeyHelpAction4 != string.Empty) return cached_KeyHelpAction4;
		cached_KeyHelpAction4 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction4" + "\u00bb" });
		return cached_KeyHelpAction4;
	}

	public static string KeyHelpAction5()
	{
		if (cached_KeyHelpAction5 != string.Empty) return cached_KeyHelpAction5;
		cached_KeyHelpAction5 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction5" + "\u00bb" });
		return cached_KeyHelpAction5;
	}

	public static string KeyHelpAction6()
	{
		if (cached_KeyHelpAction6 != string.Empty) return cached_KeyHelpAction6;
		cached_KeyHelpAction6 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction6" + "\u00bb" });
		return cached_KeyHelpAction6;
	}

	public static string KeyHelpAction7()
	{
		if (cached_KeyHelpAction7 != string.Empty) return cached_KeyHelpAction7;
		cached_KeyHelpAction7 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction7" + "\u00bb" });
		return cached_KeyHelpAction7;
	}

	public static string KeyHelpAction8()
	{
		if (cached_KeyHelpAction8 != string.Empty) return cached_KeyHelpAction8;
		cached_KeyHelpAction8 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction8" + "\u00bb" });
		return cached_KeyHelpAction8;
	}

	public static string KeyHelpAction9()
	{
		if (cached_KeyHelpAction9 != string.Empty) return cached_KeyHelpAction9;
		cached_KeyHelpAction9 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpAction9" + "\u00bb" });
		return cached_KeyHelpAction9;
	}

	/// <summary>
	/// KeyHelpText1 through KeyHelpText12 mirror the KeyHelpAction set. For the same number the
	/// values differ, for example «KeyHelpText1» (14 characters) against «KeyHelpAction1» (16).
	/// </summary>
	public static string KeyHelpText1()
	{
		if (cached_KeyHelpText1 != string.Empty) return cached_KeyHelpText1;
		cached_KeyHelpText1 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText1" + "\u00bb" });
		return cached_KeyHelpText1;
	}

	public static string KeyHelpText10()
	{
		if (cached_KeyHelpText10 != string.Empty) return cached_KeyHelpText10;
		cached_KeyHelpText10 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText10" + "\u00bb" });
		return cached_KeyHelpText10;
	}

	public static string KeyHelpText11()
	{
		if (cached_KeyHelpText11 != string.Empty) return cached_KeyHelpText11;
		cached_KeyHelpText11 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText11" + "\u00bb" });
		return cached_KeyHelpText11;
	}

	/// <summary>
	/// KeyHelpText12 returns «KeyHelpText12», 15 characters.
	/// </summary>
	public static string KeyHelpText12()
	{
		if (cached_KeyHelpText12 != string.Empty) return cached_KeyHelpText12;
		cached_KeyHelpText12 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText12" + "\u00bb" });
		return cached_KeyHelpText12;
	}

	public static string KeyHelpText2()
	{
		if (cached_KeyHelpText2 != string.Empty) return cached_KeyHelpText2;
		cached_KeyHelpText2 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText2" + "\u00bb" });
		return cached_KeyHelpText2;
	}

	public static string KeyHelpText3()
	{
		if (cached_KeyHelpText3 != string.Empty) return cached_KeyHelpText3;
		cached_KeyHelpText3 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText3" + "\u00bb" });
		return cached_KeyHelpText3;
	}

	public static string KeyHelpText4()
	{
		if (cached_KeyHelpText4 != string.Empty) return cached_KeyHelpText4;
		cached_KeyHelpText4 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText4" + "\u00bb" });
		return cached_KeyHelpText4;
	}

	public static string KeyHelpText5()
	{
		if (cached_KeyHelpText5 != string.Empty) return cached_KeyHelpText5;
		cached_KeyHelpText5 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText5" + "\u00bb" });
		return cached_KeyHelpText5;
	}

	public static string KeyHelpText6()
	{
		if (cached_KeyHelpText6 != string.Empty) return cached_KeyHelpText6;
		cached_KeyHelpText6 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText6" + "\u00bb" });
		return cached_KeyHelpText6;
	}

	public static string KeyHelpText7()
	{
		if (cached_KeyHelpText7 != string.Empty) return cached_KeyHelpText7;
		cached_KeyHelpText7 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText7" + "\u00bb" });
		return cached_KeyHelpText7;
	}

	public static string KeyHelpText8()
	{
		if (cached_KeyHelpText8 != string.Empty) return cached_KeyHelpText8;
		cached_KeyHelpText8 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText8" + "\u00bb" });
		return cached_KeyHelpText8;
	}

	/// <summary>
	/// KeyHelpText9 is the last of the KeyHelpText set and returns «KeyHelpText9».
	/// </summary>
	public static string KeyHelpText9()
	{
		if (cached_KeyHelpText9 != string.Empty) return cached_KeyHelpText9;
		cached_KeyHelpText9 = string.Join(string.Empty, new string[] { "\u00ab" + "KeyHelpText9" + "\u00bb" });
		return cached_KeyHelpText9;
	}

	/// <summary>
	/// KillIconKey returns «KillIconKey», cached after the first build.
	/// </summary>
	public static string KillIconKey()
	{
		if (cached_KillIconKey != string.Empty) return cached_KillIconKey;
		cached_KillIconKey = string.Join(string.Empty, new string[] { "\u00ab" + "KillIconKey" + "\u00bb" });
		return cached_KillIconKey;
	}

	/// <summary>
	/// KillsField returns «KillsField», 12 characters.
	/// </summary>
	public static string KillsField()
	{
		if (cached_KillsField != string.Empty) return cached_KillsField;
		cached_KillsField = string.Join(string.Empty, new string[] { "\u00ab" + "KillsField" + "\u00bb" });
		return cached_KillsField;
	}

	/// <summary>
	/// LabelStyleName returns «LabelStyleName», built once.
	/// </summary>
	public static string LabelStyleName()
	{
		if (cached_LabelStyleName != string.Empty) return cached_LabelStyleName;
		cached_LabelStyleName = string.Join(string.Empty, new string[] { "\u00ab" + "LabelStyleName" + "\u00bb" });
		return cached_LabelStyleName;
	}

	/// <summary>
	/// LastVisitorKey returns «LastVisitorKey». The related NoVisitorValue below is a different
	/// field and value.
	/// </summary>
	public static string LastVisitorKey()
	{
		if (cached_LastVisitorKey != string.Empty) return cached_LastVisitorKey;
		cached_LastVisitorKey = string.Join(string.Empty, new string[] { "\u00ab" + "LastVisitorKey" + "\u00bb" });
		return cached_LastVisitorKey;
	}

	/// <summary>
	/// LeaderField returns «LeaderField», cached in cached_LeaderField.
	/// </summary>
	public static string LeaderField()
	{
		if (cached_LeaderField != string.Empty) return cached_LeaderField;
		cached_LeaderField = string.Join(string.Empty, new string[] { "\u00ab" + "LeaderField" + "\u00bb" });
		return cached_LeaderField;
	}

	/// <summary>
	/// LeftMessage returns «LeftMessage», 13 characters.
	/// </summary>
	public static string LeftMessage()
	{
		if (cached_LeftMessage != string.Empty) return cached_LeftMessage;
		cached_LeftMessage = string.Join(string.Empty, new string[] { "\u00ab" + "LeftMessage" + "\u00bb" });
		return cached_LeftMessage;
	}

	/// <summary>
	/// LevelRootName, LevelRootNewName and LevelRootTag each return their own bracketed name, so no
	/// two of them compare equal.
	/// </summary>
	public static string LevelRootName()
	{
		if (cached_LevelRootName != string.Empty) return cached_LevelRootName;
		cached_LevelRootName = string.Join(string.Empty, new string[] { "\u00ab" + "LevelRootName" + "\u00bb" });
		return cached_LevelRootName;
	}

	public static string LevelRootNewName()
	{
		if (cached_LevelRootNewName != string.Empty) return cached_LevelRootNewName;
		cached_LevelRootNewName = string.Join(string.Empty, new string[] { "\u00ab" + "LevelRootNewName" + "\u00bb" });
		return cached_LevelRootNewName;
	}

	public static string LevelRootTag()
	{
		if (cached_LevelRootTag != string.Empty) return cached_LevelRootTag;
		cached_LevelRootTag = string.Join(string.Empty, new string[] { "\u00ab" + "LevelRootTag" + "\u00bb" });
		return cached_LevelRootTag;
	}

	/// <summary>
	/// LivesField and LivesKey return «LivesField» and «LivesKey». They are separate caches with
	/// separate texts.
	/// </summary>
	public static string LivesField()
	{
		if (cached_LivesField != string.Empty) return cached_LivesField;
		cached_LivesField = string.Join(string.Empty, new string[] { "\u00ab" + "LivesField" + "\u00bb" });
		return cached_LivesField;
	}

	public static string LivesKey()
	{
		if (cached_LivesKey != string.Empty) return cached_LivesKey;
		cached_LivesKey = string.Join(string.Empty, new string[] { "\u00ab" + "LivesKey" + "\u00bb" });
		return cached_LivesKey;
	}

	/// <summary>
	/// LocalPlayerKey returns «LocalPlayerKey», built once.
	/// </summary>
	public static string LocalPlayerKey()
	{
		if (cached_LocalPlayerKey != string.Empty) return cached_LocalPlayerKey;
		cached_LocalPlayerKey = string.Join(string.Empty, new string[] { "\u00ab" + "LocalPlayerKey" + "\u00bb" });
		return cached_LocalPlayerKey;
	}

	/// <summary>
	/// LookNozzleName returns «LookNozzleName», 16 characters.
	/// </summary>
	public static string LookNozzleName()
	{
		if (cached_LookNozzleName != string.Empty) return cached_LookNozzleName;
		cached_LookNozzleName = string.Join(string.Empty, new string[] { "\u00ab" + "LookNozzleName" + "\u00bb" });
		return cached_LookNozzleName;
	}

	/// <summary>
	/// MessageKey returns «MessageKey», cached after the first call.
	/// </summary>
	public static string MessageKey()
	{
		if (cached_MessageKey != string.Empty) return cached_MessageKey;
		cached_MessageKey = string.Join(string.Empty, new string[] { "\u00ab" + "MessageKey" + "\u00bb" });
		return cached_MessageKey;
	}

	/// <summary>
	/// MissingValue returns «MissingValue», 14 characters. The result is a non-empty string, so a
	/// caller's IsNullOrEmpty test on it returns false.
	/// </summary>
	public static string MissingValue()
	{
		if (cached_MissingValue != string.Empty) return cached_MissingValue;
		cached_MissingValue = string.Join(string.Empty, new string[] { "\u00ab" + "MissingValue" + "\u00bb" });
		return cached_MissingValue;
	}

	/// <summary>
	/// ModeKey returns «ModeKey», 9 characters.
	/// </summary>
	public static string ModeKey()
	{
		if (cached_ModeKey != string.Empty) return cached_ModeKey;
		cached_ModeKey = string.Join(string.Empty, new string[] { "\u00ab" + "ModeKey" + "\u00bb" });
		return cached_ModeKey;
	}

	/// <summary>
	/// NameField, NamePrefix and NameSeparator each build their own bracketed name, with no text
	/// shared between them.
	/// </summary>
	public static string NameField()
	{
		if (cached_NameField != string.Empty) return cached_NameField;
		cached_NameField = string.Join(string.Empty, new string[] { "\u00ab" + "NameField" + "\u00bb" });
		return cached_NameField;
	}

	public static string NamePrefix()
	{
		if (cached_NamePrefix != string.Empty) return cached_NamePrefix;
		cached_NamePrefix = string.Join(string.Empty, new string[] { "\u00ab" + "NamePrefix" + "\u00bb" });
		return cached_NamePrefix;
	}

	public static string NameSeparator()
	{
		if (cached_NameSeparator != string.Empty) return cached_NameSeparator;
		cached_NameSeparator = string.Join(string.Empty, new string[] { "\u00ab" + "NameSeparator" + "\u00bb" });
		return cached_NameSeparator;
	}

	/// <summary>
	/// NoneValue returns «NoneValue», 11 characters, a non-empty string like every other value
	/// here.
	/// </summary>
	public static string NoneValue()
	{
		if (cached_NoneValue != string.Empty) return cached_NoneValue;
		cached_NoneValue = string.Join(string.Empty, new string[] { "\u00ab" + "NoneValue" + "\u00bb" });
		return cached_NoneValue;
	}

	/// <summary>
	/// NoVisitorValue returns «NoVisitorValue», 16 characters.
	/// </summary>
	public static string NoVisitorValue()
	{
		if (cached_NoVisitorValue != string.Empty) return cached_NoVisitorValue;
		cached_NoVisitorValue = string.Join(string.Empty, new string[] { "\u00ab" + "NoVisitorValue" + "\u00bb" });
		return cached_NoVisitorValue;
	}

	/// <summary>
	/// NumberFormat returns «NumberFormat», built once.
	/// </summary>
	public static string NumberFormat()
	{
		if (cached_NumberFormat != string.Empty) return cached_NumberFormat;
		cached_NumberFormat = string.Join(string.Empty, new string[] { "\u00ab" + "NumberFormat" + "\u00bb" });
		return cached_NumberFormat;
	}

	/// <summary>
	/// OptionKey returns «OptionKey», cached in cached_OptionKey.
	/// </summary>
	public static string OptionKey()
	{
		if (cached_OptionKey != string.Empty) return cached_OptionKey;
		cached_OptionKey = string.Join(string.Empty, new string[] { "\u00ab" + "OptionKey" + "\u00bb" });
		return cached_OptionKey;
	}

	/// <summary>
	/// PingField and PingLabel return «PingField» and «PingLabel», both 11 characters, cached
	/// separately.
	/// </summary>
	public static string PingField()
	{
		if (cached_PingField != string.Empty) return cached_PingField;
		cached_PingField = string.Join(string.Empty, new string[] { "\u00ab" + "PingField" + "\u00bb" });
		return cached_PingField;
	}

	public static string PingLabel()
	{
		if (cached_PingLabel != string.Empty) return cached_PingLabel;
		cached_PingLabel = string.Join(string.Empty, new string[] { "\u00ab" + "PingLabel" + "\u00bb" });
		return cached_PingLabel;
	}

	/// <summary>
	/// PlayerCountKey returns «PlayerCountKey», built on the first call.
	/// </summary>
	public static string PlayerCountKey()
	{
		if (cached_PlayerCountKey != string.Empty) return cached_PlayerCountKey;
		cached_PlayerCountKey = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerCountKey" + "\u00bb" });
		return cached_PlayerCountKey;
	}

	/// <summary>
	/// PlayerIdKey returns «PlayerIdKey», 13 characters.
	/// </summary>
	public static string PlayerIdKey()
	{
		if (cached_PlayerIdKey != string.Empty) return cached_PlayerIdKey;
		cached_PlayerIdKey = string.Join(string.Empty, new string[] { "\u00ab" + "PlayerIdKey" + "\u00bb" });
		return cached_PlayerIdKey;
	}

	/// <summary>
	/// The three Powerup accessors (active, count, mode) keep one cache field each and build
	/// «PowerupActiveField», «PowerupCountField» and «PowerupModeField».
	/// </summary>
	public static string PowerupActiveField()
	{
		if (cached_PowerupActiveField != string.Empty) return cached_PowerupActiveField;
		cached_PowerupActiveField = string.Join(string.Empty, new string[] { "\u00ab" + "PowerupActiveField" + "\u00bb" });
		return cached_PowerupActiveField;
	}

	public static string PowerupCountField()
	{
		if (cached_PowerupCountField != string.Empty) return cached_PowerupCountField;
		cached_PowerupCountField = string.Join(string.Empty, new string[] { "\u00ab" + "PowerupCountField" + "\u00bb" });
		return cached_PowerupCountField;
	}

	public static string PowerupModeField()
	{
		if (cached_PowerupModeField != string.Empty) return cached_PowerupModeField;
		cached_PowerupModeField = string.Join(string.Empty, new string[] { "\u00ab" + "PowerupModeField" + "\u00bb" });
		return cached_PowerupModeField;
	}

	/// <summary>
	/// PracticeField and PracticeKey give distinct values, «PracticeField» and «PracticeKey».
	/// </summary>
	public static string PracticeField()
	{
		if (cached_PracticeField != string.Empty) return cached_PracticeField;
		cached_PracticeField = string.Join(string.Empty, new string[] { "\u00ab" + "PracticeField" + "\u00bb" });
		return cached_PracticeField;
	}

	public static string PracticeKey()
	{
		if (cached_PracticeKey != string.Empty) return cached_PracticeKey;
		cached_PracticeKey = string.Join(string.Empty, new string[] { "\u00ab" + "PracticeKey" + "\u00bb" });
		return cached_PracticeKey;
	}

	/// <summary>
	/// PrefKey and PrefValue return «PrefKey» (9 characters) and «PrefValue» (11 characters).
	/// </summary>
	public static string PrefKey()
	{
		if (cached_PrefKey != string.Empty) return cached_PrefKey;
		cached_PrefKey = string.Join(string.Empty, new string[] { "\u00ab" + "PrefKey" + "\u00bb" });
		return cached_PrefKey;
	}

	public static string PrefValue()
	{
		if (cached_PrefValue != string.Empty) return cached_PrefValue;
		cached_PrefValue = string.Join(string.Empty, new string[] { "\u00ab" + "PrefValue" + "\u00bb" });
		return cached_PrefValue;
	}

	/// <summary>
	/// The four Quadrant accessors are declared in text order (Four, One, Three, Two). Each returns
	/// its own name in brackets, for example «QuadrantOneName».
	/// </summary>
	public static string QuadrantFourName()
	{
		if (cached_QuadrantFourName != string.Empty) return cached_QuadrantFourName;
		cached_QuadrantFourName = string.Join(string.Empty, new string[] { "\u00ab" + "QuadrantFourName" + "\u00bb" });
		return cached_QuadrantFourName;
	}

	public static string QuadrantOneName()
	{
		if (cached_QuadrantOneName != string.Empty) return cached_QuadrantOneName;
		cached_QuadrantOneName = string.Join(string.Empty, new string[] { "\u00ab" + "QuadrantOneName" + "\u00bb" });
		return cached_QuadrantOneName;
	}

	public static string QuadrantThreeName()
	{
		if (cached_QuadrantThreeName != string.Empty) return cached_QuadrantThreeName;
		cached_QuadrantThreeName = string.Join(string.Empty, new string[] { "\u00ab" + "QuadrantThreeName" + "\u00bb" });
		return cached_QuadrantThreeName;
	}

	public static string QuadrantTwoName()
	{
		if (cached_QuadrantTwoName != string.Empty) return cached_QuadrantTwoName;
		cached_QuadrantTwoName = string.Join(string.Empty, new string[] { "\u00ab" + "QuadrantTwoName" + "\u00bb" });
		return cached_QuadrantTwoName;
	}

	/// <summary>
	/// RandomNumberKey returns the fixed token «RandomNumberKey». Nothing random happens here, and
	/// every call yields the same text.
	/// </summary>
	public static string RandomNumberKey()
	{
		if (cached_RandomNumberKey != string.Empty) return cached_RandomNumberKey;
		cached_RandomNumberKey = string.Join(string.Empty, new string[] { "\u00ab" + "RandomNumberKey" + "\u00bb" });
		return cached_RandomNumberKey;
	}

	/// <summary>
	/// rayIgnoreTag and rayIgnoreTag2 return «rayIgnoreTag» (14 characters) and «rayIgnoreTag2» (15
	/// characters).
	/// </summary>
	public static string rayIgnoreTag()
	{
		if (cached_rayIgnoreTag != string.Empty) return cached_rayIgnoreTag;
		cached_rayIgnoreTag = string.Join(string.Empty, new string[] { "\u00ab" + "rayIgnoreTag" + "\u00bb" });
		return cached_rayIgnoreTag;
	}

	public static string rayIgnoreTag2()
	{
		if (cached_rayIgnoreTag2 != string.Empty) return cached_rayIgnoreTag2;
		cached_rayIgnoreTag2 = string.Join(string.Empty, new string[] { "\u00ab" + "rayIgnoreTag2" + "\u00bb" });
		return cached_rayIgnoreTag2;
	}

	/// <summary>
	/// releaseAnim returns «releaseAnim», 13 characters, casing kept.
	/// </summary>
	public static string releaseAnim()
	{
		if (cached_releaseAnim != string.Empty) return cached_releaseAnim;
		cached_releaseAnim = string.Join(string.Empty, new string[] { "\u00ab" + "releaseAnim" + "\u00bb" });
		return cached_releaseAnim;
	}

	/// <summary>
	/// ReloadingText returns «ReloadingText», built once.
	/// </summary>
	public static string ReloadingText()
	{
		if (cached_ReloadingText != string.Empty) return cached_ReloadingText;
		cached_ReloadingText = string.Join(string.Empty, new string[] { "\u00ab" + "ReloadingText" + "\u00bb" });
		return cached_ReloadingText;
	}

	/// <summary>
	/// RewardMessage and RewardType return «RewardMessage» and «RewardType», cached separately.
	/// </summary>
	public static string RewardMessage()
	{
		if (cached_RewardMessage != string.Empty) return cached_RewardMessage;
		cached_RewardMessage = string.Join(string.Empty, new string[] { "\u00ab" + "RewardMessage" + "\u00bb" });
		return cached_RewardMessage;
	}

	public static string RewardType()
	{
		if (cached_RewardType != string.Empty) return cached_RewardType;
		cached_RewardType = string.Join(string.Empty, new string[] { "\u00ab" + "RewardType" + "\u00bb" });
		return cached_RewardType;
	}

	/// <summary>
	/// RoomKey returns «RoomKey», 9 characters.
	/// </summary>
	public static string RoomKey()
	{
		if (cached_RoomKey != string.Empty) return cached_RoomKey;
		cached_RoomKey = string.Join(string.Empty, new string[] { "\u00ab" + "RoomKey" + "\u00bb" });
		return cached_RoomKey;
	}

	/// <summary>
	/// RotationKeyPrefix and RotationKeySuffix return «RotationKeyPrefix» and «RotationKeySuffix»,
	/// 19 characters each.
	/// </summary>
	public static string RotationKeyPrefix()
	{
		if (cached_RotationKeyPrefix != string.Empty) return cached_RotationKeyPrefix;
		cached_RotationKeyPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "RotationKeyPrefix" + "\u00bb" });
		return cached_RotationKeyPrefix;
	}

	public static string RotationKeySuffix()
	{
		if (cached_RotationKeySuffix != string.Empty) return cached_RotationKeySuffix;
		cached_RotationKeySuffix = string.Join(string.Empty, new string[] { "\u00ab" + "RotationKeySuffix" + "\u00bb" });
		return cached_RotationKeySuffix;
	}

	/// <summary>
	/// run has the shortest value of all: «run», 5 characters, built on the first call and then
	/// reused.
	/// </summary>
	public static string run()
	{
		if (cached_run != string.Empty) return cached_run;
		cached_run = string.Join(string.Empty, new string[] { "\u00ab" + "run" + "\u00bb" });
		return cached_run;
	}

	/// <summary>
	/// RunningState returns «RunningState». It is distinct from run, because each accessor embeds
	/// its full name.
	/// </summary>
	public static string RunningState()
	{
		if (cached_RunningState != string.Empty) return cached_RunningState;
		cached_RunningState = string.Join(string.Empty, new string[] { "\u00ab" + "RunningState" + "\u00bb" });
		return cached_RunningState;
	}

	/// <summary>
	/// SceneA, SceneB and SceneC return «SceneA», «SceneB» and «SceneC», 8 characters each, in
	/// three separate caches.
	/// </summary>
	public static string SceneA()
	{
		if (cached_SceneA != string.Empty) return cached_SceneA;
		cached_SceneA = string.Join(string.Empty, new string[] { "\u00ab" + "SceneA" + "\u00bb" });
		return cached_SceneA;
	}

	public static string SceneB()
	{
		if (cached_SceneB != string.Empty) return cached_SceneB;
		cached_SceneB = string.Join(string.Empty, new string[] { "\u00ab" + "SceneB" + "\u00bb" });
		return cached_SceneB;
	}

	public static string SceneC()
	{
		if (cached_SceneC != string.Empty) return cached_SceneC;
		cached_SceneC = string.Join(string.Empty, new string[] { "\u00ab" + "SceneC" + "\u00bb" });
		return cached_SceneC;
	}

	/// <summary>
	/// ScoreField returns «ScoreField», 12 characters.
	/// </summary>
	public static string ScoreField()
	{
		if (cached_ScoreField != string.Empty) return cached_ScoreField;
		cached_ScoreField = string.Join(string.Empty, new string[] { "\u00ab" + "ScoreField" + "\u00bb" });
		return cached_ScoreField;
	}

	/// <summary>
	/// SeedKey returns «SeedKey», built once.
	/// </summary>
	public static string SeedKey()
	{
		if (cached_SeedKey != string.Empty) return cached_SeedKey;
		cached_SeedKey = string.Join(string.Empty, new string[] { "\u00ab" + "SeedKey" + "\u00bb" });
		return cached_SeedKey;
	}

	/// <summary>
	/// ServerIdKey and ServerKey return «ServerIdKey» and «ServerKey», with no shared cache.
	/// </summary>
	public static string ServerIdKey()
	{
		if (cached_ServerIdKey != string.Empty) return cached_ServerIdKey;
		cached_ServerIdKey = string.Join(string.Empty, new string[] { "\u00ab" + "ServerIdKey" + "\u00bb" });
		return cached_ServerIdKey;
	}

	public static string ServerKey()
	{
		if (cached_ServerKey != string.Empty) return cached_ServerKey;
		cached_ServerKey = string.Join(string.Empty, new string[] { "\u00ab" + "ServerKey" + "\u00bb" });
		return cached_ServerKey;
	}

	/// <summary>
	/// SingleModeAltName, SingleModeName and SinglePlayerKey each build their own token, for
	/// example «SingleModeName», 16 characters.
	/// </summary>
	public static string SingleModeAltName()
	{
		if (cached_SingleModeAltName != string.Empty) return cached_SingleModeAltName;
		cached_SingleModeAltName = string.Join(string.Empty, new string[] { "\u00ab" + "SingleModeAltName" + "\u00bb" });
		return cached_SingleModeAltName;
	}

	public static string SingleModeName()
	{
		if (cached_SingleModeName != string.Empty) return cached_SingleModeName;
		cached_SingleModeName = string.Join(string.Empty, new string[] { "\u00ab" + "SingleModeName" + "\u00bb" });
		return cached_SingleModeName;
	}

	public static string SinglePlayerKey()
	{
		if (cached_SinglePlayerKey != string.Empty) return cached_SinglePlayerKey;
		cached_SinglePlayerKey = string.Join(string.Empty, new string[] { "\u00ab" + "SinglePlayerKey" + "\u00bb" });
		return cached_SinglePlayerKey;
	}

	/// <summary>
	/// SoundChildName returns «SoundChildName», cached after the first call.
	/// </summary>
	public static string SoundChildName()
	{
		if (cached_SoundChildName != string.Empty) return cached_SoundChildName;
		cached_SoundChildName = string.Join(string.Empty, new string[] { "\u00ab" + "SoundChildName" + "\u00bb" });
		return cached_SoundChildName;
	}

	/// <summary>
	/// SpecialAttackState returns «SpecialAttackState», 20 characters.
	/// </summary>
	public static string SpecialAttackState()
	{
		if (cached_SpecialAttackState != string.Empty) return cached_SpecialAttackState;
		cached_SpecialAttackState = string.Join(string.Empty, new string[] { "\u00ab" + "SpecialAttackState" + "\u00bb" });
		return cached_SpecialAttackState;
	}

	/// <summary>
	/// staggerStick returns «staggerStick», lower-case start kept, 14 characters.
	/// </summary>
	public static string staggerStick()
	{
		if (cached_staggerStick != string.Empty) return cached_staggerStick;
		cached_staggerStick = string.Join(string.Empty, new string[] { "\u00ab" + "staggerStick" + "\u00bb" });
		return cached_staggerStick;
	}

	/// <summary>
	/// StartGameObjectName returns «StartGameObjectName», 21 characters.
	/// </summary>
	public static string StartGameObjectName()
	{
		if (cached_StartGameObjectName != string.Empty) return cached_StartGameObjectName;
		cached_StartGameObjectName = string.Join(string.Empty, new string[] { "\u00ab" + "StartGameObjectName" + "\u00bb" });
		return cached_StartGameObjectName;
	}

	/// <summary>
	/// StunAnimation and StunAnimationPrefix differ. The prefix value «StunAnimationPrefix» does
	/// not start with the full «StunAnimation» token, because the closing bracket comes earlier in
	/// the shorter one.
	/// </summary>
	public static string StunAnimation()
	{
		if (cached_StunAnimation != string.Empty) return cached_StunAnimation;
		cached_StunAnimation = string.Join(string.Empty, new string[] { "\u00ab" + "StunAnimation" + "\u00bb" });
		return cached_StunAnimation;
	}

	public static string StunAnimationPrefix()
	{
		if (cached_StunAnimationPrefix != string.Empty) return cached_StunAnimationPrefix;
		cached_StunAnimationPrefix = string.Join(string.Empty, new string[] { "\u00ab" + "StunAnimationPrefix" + "\u00bb" });
		return cached_StunAnimationPrefix;
	}

	/// <summary>
	/// The four SubLevel accessors return «SubLevelOneName» through «SubLevelFourName», each in its
	/// own field.
	/// </summary>
	public static string SubLevelFourName()
	{
		if (cached_SubLevelFourName != string.Empty) return cached_SubLevelFourName;
		cached_SubLevelFourName = string.Join(string.Empty, new string[] { "\u00ab" + "SubLevelFourName" + "\u00bb" });
		return cached_SubLevelFourName;
	}

	public static string SubLevelOneName()
	{
		if (cached_SubLevelOneName != string.Empty) return cached_SubLevelOneName;
		cached_SubLevelOneName = string.Join(string.Empty, new string[] { "\u00ab" + "SubLevelOneName" + "\u00bb" });
		return cached_SubLevelOneName;
	}

	public static string SubLevelThreeName()
	{
		if (cached_SubLevelThreeName != string.Empty) return cached_SubLevelThreeName;
		cached_SubLevelThreeName = string.Join(string.Empty, new string[] { "\u00ab" + "SubLevelThreeName" + "\u00bb" });
		return cached_SubLevelThreeName;
	}

	public static string SubLevelTwoName()
	{
		if (cached_SubLevelTwoName != string.Empty) return cached_SubLevelTwoName;
		cached_SubLevelTwoName = string.Join(string.Empty, new string[] { "\u00ab" + "SubLevelTwoName" + "\u00bb" });
		return cached_SubLevelTwoName;
	}

	/// <summary>
	/// TamperMessage returns «TamperMessage», 15 characters, built once.
	/// </summary>
	public static string TamperMessage()
	{
		if (cached_TamperMessage != string.Empty) return cached_TamperMessage;
		cached_TamperMessage = string.Join(string.Empty, new string[] { "\u00ab" + "TamperMessage" + "\u00bb" });
		return cached_TamperMessage;
	}

	/// <summary>
	/// TargetExtensionName returns «TargetExtensionName», cached after the first call.
	/// </summary>
	public static string TargetExtensionName()
	{
		if (cached_TargetExtensionName != string.Empty) return cached_TargetExtensionName;
		cached_TargetExtensionName = string.Join(string.Empty, new string[] { "\u00ab" + "TargetExtensionName" + "\u00bb" });
		return cached_TargetExtensionName;
	}

	/// <summary>
	/// TargetNameField returns «TargetNameField».
	/// </summary>
	public static string TargetNameField()
	{
		if (cached_TargetNameField != string.Empty) return cached_TargetNameField;
		cached_TargetNameField = string.Join(string.Empty, new string[] { "\u00ab" + "TargetNameField" + "\u00bb" });
		return cached_TargetNameField;
	}

	/// <summary>
	/// TargetTag returns «TargetTag», 11 characters.
	/// </summary>
	public static string TargetTag()
	{
		if (cached_TargetTag != string.Empty) return cached_TargetTag;
		cached_TargetTag = string.Join(string.Empty, new string[] { "\u00ab" + "TargetTag" + "\u00bb" });
		return cached_TargetTag;
	}

	/// <summary>
	/// TargetTeamField and TargetTeamIdField return different texts even though one name contains
	/// the other's leading part.
	/// </summary>
	public static string TargetTeamField()
	{
		if (cached_TargetTeamField != string.Empty) return cached_TargetTeamField;
		cached_TargetTeamField = string.Join(string.Empty, new string[] { "\u00ab" + "TargetTeamField" + "\u00bb" });
		return cached_TargetTeamField;
	}

	public static string TargetTeamIdField()
	{
		if (cached_TargetTeamIdField != string.Empty) return cached_TargetTeamIdField;
		cached_TargetTeamIdField = string.Join(string.Empty, new string[] { "\u00ab" + "TargetTeamIdField" + "\u00bb" });
		return cached_TargetTeamIdField;
	}

	/// <summary>
	/// TeamField and TeamKey return «TeamField» and «TeamKey».
	/// </summary>
	public static string TeamField()
	{
		if (cached_TeamField != string.Empty) return cached_TeamField;
		cached_TeamField = string.Join(string.Empty, new string[] { "\u00ab" + "TeamField" + "\u00bb" });
		return cached_TeamField;
	}

	public static string TeamKey()
	{
		if (cached_TeamKey != string.Empty) return cached_TeamKey;
		cached_TeamKey = string.Join(string.Empty, new string[] { "\u00ab" + "TeamKey" + "\u00bb" });
		return cached_TeamKey;
	}

	/// <summary>
	/// TimeCounterField returns «TimeCounterField», 18 characters.
	/// </summary>
	public static string TimeCounterField()
	{
		if (cached_TimeCounterField != string.Empty) return cached_TimeCounterField;
		cached_TimeCounterField = string.Join(string.Empty, new string[] { "\u00ab" + "TimeCounterField" + "\u00bb" });
		return cached_TimeCounterField;
	}

	/// <summary>
	/// ToggleFpsButton returns «ToggleFpsButton», built once.
	/// </summary>
	public static string ToggleFpsButton()
	{
		if (cached_ToggleFpsButton != string.Empty) return cached_ToggleFpsButton;
		cached_ToggleFpsButton = string.Join(string.Empty, new string[] { "\u00ab" + "ToggleFpsButton" + "\u00bb" });
		return cached_ToggleFpsButton;
	}

	/// <summary>
	/// TokenKey and TokenPrefKey return «TokenKey» and «TokenPrefKey», cached separately.
	/// </summary>
	public static string TokenKey()
	{
		if (cached_TokenKey != string.Empty) return cached_TokenKey;
		cached_TokenKey = string.Join(string.Empty, new string[] { "\u00ab" + "TokenKey" + "\u00bb" });
		return cached_TokenKey;
	}

	public static string TokenPrefKey()
	{
		if (cached_TokenPrefKey != string.Empty) return cached_TokenPrefKey;
		cached_TokenPrefKey = string.Join(string.Empty, new string[] { "\u00ab" + "TokenPrefKey" + "\u00bb" });
		return cached_TokenPrefKey;
	}

	/// <summary>
	/// TriggerTag returns «TriggerTag», 12 characters.
	/// </summary>
	public static string TriggerTag()
	{
		if (cached_TriggerTag != string.Empty) return cached_TriggerTag;
		cached_TriggerTag = string.Join(string.Empty, new string[] { "\u00ab" + "TriggerTag" + "\u00bb" });
		return cached_TriggerTag;
	}

	/// <summary>
	/// TypeKey returns «TypeKey», 9 characters.
	/// </summary>
	public static string TypeKey()
	{
		if (cached_TypeKey != string.Empty) return cached_TypeKey;
		cached_TypeKey = string.Join(string.Empty, new string[] { "\u00ab" + "TypeKey" + "\u00bb" });
		return cached_TypeKey;
	}

	/// <summary>
	/// UserNameKey returns «UserNameKey», cached in cached_UserNameKey.
	/// </summary>
	public static string UserNameKey()
	{
		if (cached_UserNameKey != string.Empty) return cached_UserNameKey;
		cached_UserNameKey = string.Join(string.Empty, new string[] { "\u00ab" + "UserNameKey" + "\u00bb" });
		return cached_UserNameKey;
	}

	/// <summary>
	/// VersionField returns «VersionField». The value is the fixed token, not a version number read
	/// from anywhere.
	/// </summary>
	public static string VersionField()
	{
		if (cached_VersionField != string.Empty) return cached_VersionField;
		cached_VersionField = string.Join(string.Empty, new string[] { "\u00ab" + "VersionField" + "\u00bb" });
		return cached_VersionField;
	}

	/// <summary>
	/// ViewField and ViewModeKey return «ViewField» and «ViewModeKey».
	/// </summary>
	public static string ViewField()
	{
		if (cached_ViewField != string.Empty) return cached_ViewField;
		cached_ViewField = string.Join(string.Empty, new string[] { "\u00ab" + "ViewField" + "\u00bb" });
		return cached_ViewField;
	}

	public static string ViewModeKey()
	{
		if (cached_ViewModeKey != string.Empty) return cached_ViewModeKey;
		cached_ViewModeKey = string.Join(string.Empty, new string[] { "\u00ab" + "ViewModeKey" + "\u00bb" });
		return cached_ViewModeKey;
	}

	/// <summary>
	/// walk returns «walk», 6 characters. WalkingState below returns a separate and longer value.
	/// </summary>
	public static string walk()
	{
		if (cached_walk != string.Empty) return cached_walk;
		cached_walk = string.Join(string.Empty, new string[] { "\u00ab" + "walk" + "\u00bb" });
		return cached_walk;
	}

	/// <summary>
	/// WalkingState returns «WalkingState», 14 characters.
	/// </summary>
	public static string WalkingState()
	{
		if (cached_WalkingState != string.Empty) return cached_WalkingState;
		cached_WalkingState = string.Join(string.Empty, new string[] { "\u00ab" + "WalkingState" + "\u00bb" });
		return cached_WalkingState;
	}

	/// <summary>
	/// WanderTargetName returns «WanderTargetName», built once.
	/// </summary>
	public static string WanderTargetName()
	{
		if (cached_WanderTargetName != string.Empty) return cached_WanderTargetName;
		cached_WanderTargetName = string.Join(string.Empty, new string[] { "\u00ab" + "WanderTargetName" + "\u00bb" });
		return cached_WanderTargetName;
	}

	/// <summary>
	/// WeaponNameSeparator returns «WeaponNameSeparator», 21 characters. Used between two names, it
	/// would add all 21 characters.
	/// </summary>
	public static string WeaponNameSeparator()
	{
		if (cached_WeaponNameSeparator != string.Empty) return cached_WeaponNameSeparator;
		cached_WeaponNameSeparator = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponNameSeparator" + "\u00bb" });
		return cached_WeaponNameSeparator;
	}

	/// <summary>
	/// WentToMessage returns «WentToMessage», 15 characters.
	/// </summary>
	public static string WentToMessage()
	{
		if (cached_WentToMessage != string.Empty) return cached_WentToMessage;
		cached_WentToMessage = string.Join(string.Empty, new string[] { "\u00ab" + "WentToMessage" + "\u00bb" });
		return cached_WentToMessage;
	}

	/// <summary>
	/// ZoneName returns «ZoneName», 10 characters. Like every accessor above, its first call fills
	/// cached_ZoneName and later calls return that same string.
	/// </summary>
	public static string ZoneName()
	{
		if (cached_ZoneName != string.Empty) return cached_ZoneName;
		cached_ZoneName = string.Join(string.Empty, new string[] { "\u00ab" + "ZoneName" + "\u00bb" });
		return cached_ZoneName;
	}
}
