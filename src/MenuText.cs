// Stands in for text accessors of MenuText that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class MenuText : UnityEngine.MonoBehaviour
{
	[NonSerialized] private static string cached_AudioHeader = string.Empty;
	/// <summary>
	/// Static fields are not serialized by Unity, and NonSerialized keeps them out of .NET
	/// serialization too, so this value comes only from its accessor and lasts as long as the
	/// class's static data.
	/// </summary>
	[NonSerialized] private static string cached_AutoPickupLabel = string.Empty;
	/// <summary>
	/// Key and Label fields mostly come in pairs, such as BoostsKey and BoostsLabel. Each is cached
	/// on its own, so building one never builds the other.
	/// </summary>
	[NonSerialized] private static string cached_BoostsKey = string.Empty;
	[NonSerialized] private static string cached_BoostsLabel = string.Empty;
	[NonSerialized] private static string cached_BossHealthBarsKey = string.Empty;
	[NonSerialized] private static string cached_BossHealthBarsLabel = string.Empty;
	[NonSerialized] private static string cached_CloseLabel = string.Empty;
	/// <summary>
	/// Not every Key has a matching Label: CpuAffinityKey sits beside CpuCoresLabel and
	/// CpuCoresNote. New code should not assume a partner exists.
	/// </summary>
	[NonSerialized] private static string cached_CpuAffinityKey = string.Empty;
	[NonSerialized] private static string cached_CpuCoresLabel = string.Empty;
	[NonSerialized] private static string cached_CpuCoresNote = string.Empty;
	[NonSerialized] private static string cached_CrosshairLabel = string.Empty;
	[NonSerialized] private static string cached_DamageNumbersKey = string.Empty;
	[NonSerialized] private static string cached_DamageNumbersLabel = string.Empty;
	[NonSerialized] private static string cached_DisplayHeader = string.Empty;
	[NonSerialized] private static string cached_EventLockedNote = string.Empty;
	[NonSerialized] private static string cached_FilmGrainKey = string.Empty;
	[NonSerialized] private static string cached_FilmGrainLabel = string.Empty;
	[NonSerialized] private static string cached_ForcedSinglePlayerKey = string.Empty;
	[NonSerialized] private static string cached_FrameRateLabel = string.Empty;
	[NonSerialized] private static string cached_GameplayHeader = string.Empty;
	[NonSerialized] private static string cached_GeneralHeader = string.Empty;
	[NonSerialized] private static string cached_GlobalTextKey = string.Empty;
	[NonSerialized] private static string cached_GlobalTextLabel = string.Empty;
	[NonSerialized] private static string cached_HideBackpackLabel = string.Empty;
	[NonSerialized] private static string cached_HideHudLabel = string.Empty;
	[NonSerialized] private static string cached_InstanceKeywordKey = string.Empty;
	[NonSerialized] private static string cached_InstanceKeywordLabel = string.Empty;
	[NonSerialized] private static string cached_InterfaceHeader = string.Empty;
	[NonSerialized] private static string cached_InventoryCountKey = string.Empty;
	[NonSerialized] private static string cached_InventoryCountLabel = string.Empty;
	[NonSerialized] private static string cached_LanguageAuto = string.Empty;
	[NonSerialized] private static string cached_LanguageLabel = string.Empty;
	/// <summary>
	/// There are five numbered language-name fields, 0 through 4, each with its own accessor and no
	/// indexed lookup. A caller choosing a name by number must map the index to the right method
	/// itself.
	/// </summary>
	[NonSerialized] private static string cached_LanguageName0 = string.Empty;
	[NonSerialized] private static string cached_LanguageName1 = string.Empty;
	[NonSerialized] private static string cached_LanguageName2 = string.Empty;
	[NonSerialized] private static string cached_LanguageName3 = string.Empty;
	[NonSerialized] private static string cached_LanguageName4 = string.Empty;
	[NonSerialized] private static string cached_MinimapTransparencyLabel = string.Empty;
	[NonSerialized] private static string cached_ModeConfigKey = string.Empty;
	[NonSerialized] private static string cached_MouseSensitivityLabel = string.Empty;
	[NonSerialized] private static string cached_MuteInBackgroundKey = string.Empty;
	[NonSerialized] private static string cached_MuteInBackgroundLabel = string.Empty;
	/// <summary>
	/// OfflineModeValue and SoloModeValue (below) cache different tokens, so comparing the two
	/// returned strings always tells them apart.
	/// </summary>
	[NonSerialized] private static string cached_OfflineModeValue = string.Empty;
	[NonSerialized] private static string cached_OptionsTitle = string.Empty;
	[NonSerialized] private static string cached_OtherParticleTransparencyKey = string.Empty;
	[NonSerialized] private static string cached_OtherParticleTransparencyLabel = string.Empty;
	[NonSerialized] private static string cached_ParticleTransparencyKey = string.Empty;
	[NonSerialized] private static string cached_ParticleTransparencyLabel = string.Empty;
	[NonSerialized] private static string cached_ProgressBarsKey = string.Empty;
	[NonSerialized] private static string cached_ProgressBarsLabel = string.Empty;
	[NonSerialized] private static string cached_ShowChatKey = string.Empty;
	[NonSerialized] private static string cached_ShowChatLabel = string.Empty;
	[NonSerialized] private static string cached_ShowNamesKey = string.Empty;
	[NonSerialized] private static string cached_ShowNamesLabel = string.Empty;
	[NonSerialized] private static string cached_ShowPingKey = string.Empty;
	[NonSerialized] private static string cached_ShowPingLabel = string.Empty;
	[NonSerialized] private static string cached_SinglePlayerKey = string.Empty;
	[NonSerialized] private static string cached_SinglePlayerLabel = string.Empty;
	[NonSerialized] private static string cached_SoloModeValue = string.Empty;
	[NonSerialized] private static string cached_TracersKey = string.Empty;
	[NonSerialized] private static string cached_TracersLabel = string.Empty;
	/// <summary>
	/// ValueSuffix caches the full bracketed token, so any text it is appended to gains both
	/// delimiter characters as well as the name.
	/// </summary>
	[NonSerialized] private static string cached_ValueSuffix = string.Empty;
	[NonSerialized] private static string cached_VolumeLabel = string.Empty;
	[NonSerialized] private static string cached_VSyncLabel = string.Empty;
	[NonSerialized] private static string cached_WeaponScrollKey = string.Empty;
	[NonSerialized] private static string cached_WeaponScrollLabel = string.Empty;
	/// <summary>
	/// This is the last backing field. Every field above follows the same rule: string.Empty until
	/// its accessor first runs, then fixed.
	/// </summary>
	[NonSerialized] private static string cached_WindowsSettingsLabel = string.Empty;

	/// <summary>
	/// Traced on a first call, the field is string.Empty, so the early return is skipped. Join then
	/// yields «AudioHeader»: 11 name characters plus 2 delimiters, 13 in all. Later calls take the
	/// first branch and return that same string object.
	/// </summary>
	public static string AudioHeader()
	{
		// != on strings compares contents, not references, so any empty string, however it was
		// obtained, counts as not built.
		if (cached_AudioHeader != string.Empty) return cached_AudioHeader;
		// The array holds one fragment, so the empty separator never appears, and Join returns
		// exactly the concatenated token.
		cached_AudioHeader = string.Join(string.Empty, new string[] { "\u00ab" + "AudioHeader" + "\u00bb" });
		return cached_AudioHeader;
	}

	/// <summary>
	/// The built value always contains the two delimiters and so is never empty. The cache test
	/// therefore passes on every later call, and the build runs at most once per field, barring
	/// concurrent first calls.
	/// </summary>
	public static string AutoPickupLabel()
	{
		// No lock guards this test and the store below. Two threads making the first call together
		// each build an equal string, and whichever store lands last is kept.
		if (cached_AutoPickupLabel != string.Empty) return cached_AutoPickupLabel;
		cached_AutoPickupLabel = string.Join(string.Empty, new string[] { "\u00ab" + "AutoPickupLabel" + "\u00bb" });
		return cached_AutoPickupLabel;
	}

	public static string BoostsKey()
	{
		if (cached_BoostsKey != string.Empty) return cached_BoostsKey;
		cached_BoostsKey = string.Join(string.Empty, new string[] { "\u00ab" + "BoostsKey" + "\u00bb" });
		return cached_BoostsKey;
	}

	/// <summary>
	/// Same pattern as BoostsKey, but the result is «BoostsLabel» and not «BoostsKey», because only
	/// the name inside the delimiters changes.
	/// </summary>
	public static string BoostsLabel()
	{
		if (cached_BoostsLabel != string.Empty) return cached_BoostsLabel;
		cached_BoostsLabel = string.Join(string.Empty, new string[] { "\u00ab" + "BoostsLabel" + "\u00bb" });
		return cached_BoostsLabel;
	}

	/// <summary>
	/// The token length follows the name: BossHealthBarsKey has 17 characters, so the returned
	/// string has 19.
	/// </summary>
	public static string BossHealthBarsKey()
	{
		if (cached_BossHealthBarsKey != string.Empty) return cached_BossHealthBarsKey;
		cached_BossHealthBarsKey = string.Join(string.Empty, new string[] { "\u00ab" + "BossHealthBarsKey" + "\u00bb" });
		return cached_BossHealthBarsKey;
	}

	public static string BossHealthBarsLabel()
	{
		if (cached_BossHealthBarsLabel != string.Empty) return cached_BossHealthBarsLabel;
		cached_BossHealthBarsLabel = string.Join(string.Empty, new string[] { "\u00ab" + "BossHealthBarsLabel" + "\u00bb" });
		return cached_BossHealthBarsLabel;
	}

	/// <summary>
	/// Every caller gets the same string reference. Strings are immutable, so no caller can change
	/// the cached text seen by others.
	/// </summary>
	public static string CloseLabel()
	{
		if (cached_CloseLabel != string.Empty) return cached_CloseLabel;
		cached_CloseLabel = string.Join(string.Empty, new string[] { "\u00ab" + "CloseLabel" + "\u00bb" });
		return cached_CloseLabel;
	}

	public static string CpuAffinityKey()
	{
		if (cached_CpuAffinityKey != string.Empty) return cached_CpuAffinityKey;
		cached_CpuAffinityKey = string.Join(string.Empty, new string[] { "\u00ab" + "CpuAffinityKey" + "\u00bb" });
		return cached_CpuAffinityKey;
	}

	public static string CpuCoresLabel()
	{
		if (cached_CpuCoresLabel != string.Empty) return cached_CpuCoresLabel;
		cached_CpuCoresLabel = string.Join(string.Empty, new string[] { "\u00ab" + "CpuCoresLabel" + "\u00bb" });
		return cached_CpuCoresLabel;
	}

	/// <summary>
	/// None of these accessors ever writes string.Empty back, so once CpuCoresNote is built, each
	/// later call returns the same value.
	/// </summary>
	public static string CpuCoresNote()
	{
		if (cached_CpuCoresNote != string.Empty) return cached_CpuCoresNote;
		cached_CpuCoresNote = string.Join(string.Empty, new string[] { "\u00ab" + "CpuCoresNote" + "\u00bb" });
		return cached_CpuCoresNote;
	}

	public static string CrosshairLabel()
	{
		if (cached_CrosshairLabel != string.Empty) return cached_CrosshairLabel;
		cached_CrosshairLabel = string.Join(string.Empty, new string[] { "\u00ab" + "CrosshairLabel" + "\u00bb" });
		return cached_CrosshairLabel;
	}

	public static string DamageNumbersKey()
	{
		if (cached_DamageNumbersKey != string.Empty) return cached_DamageNumbersKey;
		cached_DamageNumbersKey = string.Join(string.Empty, new string[] { "\u00ab" + "DamageNumbersKey" + "\u00bb" });
		return cached_DamageNumbersKey;
	}

	public static string DamageNumbersLabel()
	{
		if (cached_DamageNumbersLabel != string.Empty) return cached_DamageNumbersLabel;
		cached_DamageNumbersLabel = string.Join(string.Empty, new string[] { "\u00ab" + "DamageNumbersLabel" + "\u00bb" });
		return cached_DamageNumbersLabel;
	}

	public static string DisplayHeader()
	{
		if (cached_DisplayHeader != string.Empty) return cached_DisplayHeader;
		cached_DisplayHeader = string.Join(string.Empty, new string[] { "\u00ab" + "DisplayHeader" + "\u00bb" });
		return cached_DisplayHeader;
	}

	/// <summary>
	/// The result depends on no game state passed in or read here. It is the same token on every
	/// call.
	/// </summary>
	public static string EventLockedNote()
	{
		if (cached_EventLockedNote != string.Empty) return cached_EventLockedNote;
		cached_EventLockedNote = string.Join(string.Empty, new string[] { "\u00ab" + "EventLockedNote" + "\u00bb" });
		return cached_EventLockedNote;
	}

	public static string FilmGrainKey()
	{
		if (cached_FilmGrainKey != string.Empty) return cached_FilmGrainKey;
		cached_FilmGrainKey = string.Join(string.Empty, new string[] { "\u00ab" + "FilmGrainKey" + "\u00bb" });
		return cached_FilmGrainKey;
	}

	public static string FilmGrainLabel()
	{
		if (cached_FilmGrainLabel != string.Empty) return cached_FilmGrainLabel;
		cached_FilmGrainLabel = string.Join(string.Empty, new string[] { "\u00ab" + "FilmGrainLabel" + "\u00bb" });
		return cached_FilmGrainLabel;
	}

	/// <summary>
	/// ForcedSinglePlayerKey has 21 characters, so the token is 23. It contains "SinglePlayerKey»"
	/// but not "«SinglePlayerKey»", so a search for the SinglePlayerKey token does not match this
	/// one.
	/// </summary>
	public static string ForcedSinglePlayerKey()
	{
		if (cached_ForcedSinglePlayerKey != string.Empty) return cached_ForcedSinglePlayerKey;
		cached_ForcedSinglePlayerKey = string.Join(string.Empty, new string[] { "\u00ab" + "ForcedSinglePlayerKey" + "\u00bb" });
		return cached_ForcedSinglePlayerKey;
	}

	public static string FrameRateLabel()
	{
		if (cached_FrameRateLabel != string.Empty) return cached_FrameRateLabel;
		cached_FrameRateLabel = string.Join(string.Empty, new string[] { "\u00ab" + "FrameRateLabel" + "\u00bb" });
		return cached_FrameRateLabel;
	}

	public static string GameplayHeader()
	{
		if (cached_GameplayHeader != string.Empty) return cached_GameplayHeader;
		cached_GameplayHeader = string.Join(string.Empty, new string[] { "\u00ab" + "GameplayHeader" + "\u00bb" });
		return cached_GameplayHeader;
	}

	public static string GeneralHeader()
	{
		if (cached_GeneralHeader != string.Empty) return cached_GeneralHeader;
		cached_GeneralHeader = string.Join(string.Empty, new string[] { "\u00ab" + "GeneralHeader" + "\u00bb" });
		return cached_GeneralHeader;
	}

	/// <summary>
	/// Key accessors build their text exactly like Label and Header ones; the suffix in the name
	/// changes nothing in how the value is made.
	/// </summary>
	public static string GlobalTextKey()
	{
		if (cached_GlobalTextKey != string.Empty) return cached_GlobalTextKey;
		cached_GlobalTextKey = string.Join(string.Empty, new string[] { "\u00ab" + "GlobalTextKey" + "\u00bb" });
		return cached_GlobalTextKey;
	}

	public static string GlobalTextLabel()
	{
		if (cached_GlobalTextLabel != string.Empty) return cached_GlobalTextLabel;
		cached_GlobalTextLabel = string.Join(string.Empty, new string[] { "\u00ab" + "GlobalTextLabel" + "\u00bb" });
		return cached_GlobalTextLabel;
	}

	public static string HideBackpackLabel()
	{
		if (cached_HideBackpackLabel != string.Empty) return cached_HideBackpackLabel;
		cached_HideBackpackLabel = string.Join(string.Empty, new string[] { "\u00ab" + "HideBackpackLabel" + "\u00bb" });
		return cached_HideBackpackLabel;
	}

	public static string HideHudLabel()
	{
		if (cached_HideHudLabel != string.Empty) return cached_HideHudLabel;
		cached_HideHudLabel = string.Join(string.Empty, new string[] { "\u00ab" + "HideHudLabel" + "\u00bb" });
		return cached_HideHudLabel;
	}

	public static string InstanceKeywordKey()
	{
		if (cached_InstanceKeywordKey != string.Empty) return cached_InstanceKeywordKey;
		cached_InstanceKeywordKey = string.Join(string.Empty, new string[] { "\u00ab" + "InstanceKeywordKey" + "\u00bb" });
		return cached_InstanceKeywordKey;
	}

	public static string InstanceKeywordLabel()
	{
		if (cached_InstanceKeywordLabel != string.Empty) return cached_InstanceKeywordLabel;
		cached_InstanceKeywordLabel = string.Join(string.Empty, new string[] { "\u00ab" + "InstanceKeywordLabel" + "\u00bb" });
		return cached_InstanceKeywordLabel;
	}

	public static string InterfaceHeader()
	{
		if (cached_InterfaceHeader != string.Empty) return cached_InterfaceHeader;
		cached_InterfaceHeader = string.Join(string.Empty, new string[] { "\u00ab" + "InterfaceHeader" + "\u00bb" });
		return cached_InterfaceHeader;
	}

	public static string InventoryCountKey()
	{
		if (cached_InventoryCountKey != string.Empty) return cached_InventoryCountKey;
		cached_InventoryCountKey = string.Join(string.Empty, new string[] { "\u00ab" + "InventoryCountKey" + "\u00bb" });
		return cached_InventoryCountKey;
	}

	public static string InventoryCountLabel()
	{
		if (cached_InventoryCountLabel != string.Empty) return cached_InventoryCountLabel;
		cached_InventoryCountLabel = string.Join(string.Empty, new string[] { "\u00ab" + "InventoryCountLabel" + "\u00bb" });
		return cached_InventoryCountLabel;
	}

	/// <summary>
	/// LanguageAuto yields its own token, distinct from all five numbered language names, so
	/// callers can compare against it to recognise that entry.
	/// </summary>
	public static string LanguageAuto()
	{
		if (cached_LanguageAuto != string.Empty) return cached_LanguageAuto;
		cached_LanguageAuto = string.Join(string.Empty, new string[] { "\u00ab" + "LanguageAuto" + "\u00bb" });
		return cached_LanguageAuto;
	}

	public static string LanguageLabel()
	{
		if (cached_LanguageLabel != string.Empty) return cached_LanguageLabel;
		cached_LanguageLabel = string.Join(string.Empty, new string[] { "\u00ab" + "LanguageLabel" + "\u00bb" });
		return cached_LanguageLabel;
	}

	/// <summary>
	/// The digit is part of the token: LanguageName0 yields «LanguageName0», which differs from
	/// «LanguageName1», so each index returns a different string.
	/// </summary>
	public static string LanguageName0()
	{
		// The test runs before any allocation, so only the first call allocates the one-element
		// array and the joined string.
		if (cached_LanguageName0 != string.Empty) return cached_LanguageName0;
		cached_LanguageName0 = string.Join(string.Empty, new string[] { "\u00ab" + "LanguageName0" + "\u00bb" });
		return cached_LanguageName0;
	}

	public static string LanguageName1()
	{
		if (cached_LanguageName1 != string.Empty) return cached_LanguageName1;
		cached_LanguageName1 = string.Join(string.Empty, new string[] { "\u00ab" + "LanguageName1" + "\u00bb" });
		return cached_LanguageName1;
	}

	public static string LanguageName2()
	{
		if (cached_LanguageName2 != string.Empty) return cached_LanguageName2;
		cached_LanguageName2 = string.Join(string.Empty, new string[] { "\u00ab" + "LanguageName2" + "\u00bb" });
		return cached_LanguageName2;
	}

	public static string LanguageName3()
	{
		if (cached_LanguageName3 != string.Empty) return cached_LanguageName3;
		cached_LanguageName3 = string.Join(string.Empty, new string[] { "\u00ab" + "LanguageName3" + "\u00bb" });
		return cached_LanguageName3;
	}

	public static string LanguageName4()
	{
		if (cached_LanguageName4 != string.Empty) return cached_LanguageName4;
		cached_LanguageName4 = string.Join(string.Empty, new string[] { "\u00ab" + "LanguageName4" + "\u00bb" });
		return cached_LanguageName4;
	}

	/// <summary>
	/// MinimapTransparencyLabel is 7 + 12 + 5 = 24 characters, so the returned token is 26 long.
	/// </summary>
	public static string MinimapTransparencyLabel()
	{
		if (cached_MinimapTransparencyLabel != string.Empty) return cached_MinimapTransparencyLabel;
		cached_MinimapTransparencyLabel = string.Join(string.Empty, new string[] { "\u00ab" + "MinimapTransparencyLabel" + "\u00bb" });
		return cached_MinimapTransparencyLabel;
	}

	public static string ModeConfigKey()
	{
		if (cached_ModeConfigKey != string.Empty) return cached_ModeConfigKey;
		cached_ModeConfigKey = string.Join(string.Empty, new string[] { "\u00ab" + "ModeConfigKey" + "\u00bb" });
		return cached_ModeConfigKey;
	}

	public static string MouseSensitivityLabel()
	{
		if (cached_MouseSensitivityLabel != string.Empty) return cached_MouseSensitivityLabel;
		cached_MouseSensitivityLabel = string.Join(string.Empty, new string[] { "\u00ab" + "MouseSensitivityLabel" + "\u00bb" });
		return cached_MouseSensitivityLabel;
	}

	public static string MuteInBackgroundKey()
	{
		if (cached_MuteInBackgroundKey != string.Empty) return cached_MuteInBackgroundKey;
		cached_MuteInBackgroundKey = string.Join(string.Empty, new string[] { "\u00ab" + "MuteInBackgroundKey" + "\u00bb" });
		return cached_MuteInBackgroundKey;
	}

	public static string MuteInBackgroundLabel()
	{
		if (cached_MuteInBackgroundLabel != string.Empty) return cached_MuteInBackgroundLabel;
		cached_MuteInBackgroundLabel = string.Join(string.Empty, new string[] { "\u00ab" + "MuteInBackgroundLabel" + "\u00bb" });
		return cached_MuteInBackgroundLabel;
	}

	/// <summary>
	/// The result is fixed text, not read from any connection or mode state. It is the same whether
	/// or not anything is offline.
	/// </summary>
	public static string OfflineModeValue()
	{
		if (cached_OfflineModeValue != string.Empty) return cached_OfflineModeValue;
		cached_OfflineModeValue = string.Join(string.Empty, new string[] { "\u00ab" + "OfflineModeValue" + "\u00bb" });
		return cached_OfflineModeValue;
	}

	public static string OptionsTitle()
	{
		if (cached_OptionsTitle != string.Empty) return cached_OptionsTitle;
		cached_OptionsTitle = string.Join(string.Empty, new string[] { "\u00ab" + "OptionsTitle" + "\u00bb" });
		return cached_OptionsTitle;
	}

	/// <summary>
	/// Because the opening delimiter sits before the whole name, «ParticleTransparencyKey» is not a
	/// substring of «OtherParticleTransparencyKey». Searching for one token never matches the
	/// other.
	/// </summary>
	public static string OtherParticleTransparencyKey()
	{
		if (cached_OtherParticleTransparencyKey != string.Empty) return cached_OtherParticleTransparencyKey;
		cached_OtherParticleTransparencyKey = string.Join(string.Empty, new string[] { "\u00ab" + "OtherParticleTransparencyKey" + "\u00bb" });
		return cached_OtherParticleTransparencyKey;
	}

	public static string OtherParticleTransparencyLabel()
	{
		if (cached_OtherParticleTransparencyLabel != string.Empty) return cached_OtherParticleTransparencyLabel;
		cached_OtherParticleTransparencyLabel = string.Join(string.Empty, new string[] { "\u00ab" + "OtherParticleTransparencyLabel" + "\u00bb" });
		return cached_OtherParticleTransparencyLabel;
	}

	/// <summary>
	/// This token is shorter than the Other variant by five characters, "Other", and otherwise
	/// shares its tail.
	/// </summary>
	public static string ParticleTransparencyKey()
	{
		if (cached_ParticleTransparencyKey != string.Empty) return cached_ParticleTransparencyKey;
		cached_ParticleTransparencyKey = string.Join(string.Empty, new string[] { "\u00ab" + "ParticleTransparencyKey" + "\u00bb" });
		return cached_ParticleTransparencyKey;
	}

	public static string ParticleTransparencyLabel()
	{
		if (cached_ParticleTransparencyLabel != string.Empty) return cached_ParticleTransparencyLabel;
		cached_ParticleTransparencyLabel = string.Join(string.Empty, new string[] { "\u00ab" + "ParticleTransparencyLabel" + "\u00bb" });
		return cached_ParticleTransparencyLabel;
	}

	public static string ProgressBarsKey()
	{
		if (cached_ProgressBarsKey != string.Empty) return cached_ProgressBarsKey;
		cached_ProgressBarsKey = string.Join(string.Empty, new string[] { "\u00ab" + "ProgressBarsKey" + "\u00bb" });
		return cached_ProgressBarsKey;
	}

	public static string ProgressBarsLabel()
	{
		if (cached_ProgressBarsLabel != string.Empty) return cached_ProgressBarsLabel;
		cached_ProgressBarsLabel = string.Join(string.Empty, new string[] { "\u00ab" + "ProgressBarsLabel" + "\u00bb" });
		return cached_ProgressBarsLabel;
	}

	/// <summary>
	/// ShowChatKey and ShowChatLabel cache into separate fields, so calling one leaves the other's
	/// field at string.Empty until it is asked for.
	/// </summary>
	public static string ShowChatKey()
	{
		if (cached_ShowChatKey != string.Empty) return cached_ShowChatKey;
		cached_ShowChatKey = string.Join(string.Empty, new string[] { "\u00ab" + "ShowChatKey" + "\u00bb" });
		return cached_ShowChatKey;
	}

	public static string ShowChatLabel()
	{
		if (cached_ShowChatLabel != string.Empty) return cached_ShowChatLabel;
		cached_ShowChatLabel = string.Join(string.Empty, new string[] { "\u00ab" + "ShowChatLabel" + "\u00bb" });
		return cached_ShowChatLabel;
	}

	public static string ShowNamesKey()
	{
		if (cached_ShowNamesKey != string.Empty) return cached_ShowNamesKey;
		cached_ShowNamesKey = string.Join(string.Empty, new string[] { "\u00ab" + "ShowNamesKey" + "\u00bb" });
		return cached_ShowNamesKey;
	}

	public static string ShowNamesLabel()
	{
		if (cached_ShowNamesLabel != string.Empty) return cached_ShowNamesLabel;
		cached_ShowNamesLabel = string.Join(string.Empty, new string[] { "\u00ab" + "ShowNamesLabel" + "\u00bb" });
		return cached_ShowNamesLabel;
	}

	/// <summary>
	/// The first call builds and stores the token; later calls return it without calling Join
	/// again.
	/// </summary>
	public static string ShowPingKey()
	{
		if (cached_ShowPingKey != string.Empty) return cached_ShowPingKey;
		cached_ShowPingKey = string.Join(string.Empty, new string[] { "\u00ab" + "ShowPingKey" + "\u00bb" });
		return cached_ShowPingKey;
	}

	public static string ShowPingLabel()
	{
		if (cached_ShowPingLabel != string.Empty) return cached_ShowPingLabel;
		cached_ShowPingLabel = string.Join(string.Empty, new string[] { "\u00ab" + "ShowPingLabel" + "\u00bb" });
		return cached_ShowPingLabel;
	}

	/// <summary>
	/// SinglePlayerKey is 15 characters, giving a 17-character token. The leading delimiter keeps
	/// it from matching inside «ForcedSinglePlayerKey».
	/// </summary>
	public static string SinglePlayerKey()
	{
		if (cached_SinglePlayerKey != string.Empty) return cached_SinglePlayerKey;
		cached_SinglePlayerKey = string.Join(string.Empty, new string[] { "\u00ab" + "SinglePlayerKey" + "\u00bb" });
		return cached_SinglePlayerKey;
	}

	public static string SinglePlayerLabel()
	{
		if (cached_SinglePlayerLabel != string.Empty) return cached_SinglePlayerLabel;
		cached_SinglePlayerLabel = string.Join(string.Empty, new string[] { "\u00ab" + "SinglePlayerLabel" + "\u00bb" });
		return cached_SinglePlayerLabel;
	}

	/// <summary>
	/// Like OfflineModeValue, the value is built from the method's own name, so renaming the method
	/// without changing the literal would keep the old token.
	/// </summary>
	public static string SoloModeValue()
	{
		if (cached_SoloModeValue != string.Empty) return cached_SoloModeValue;
		cached_SoloModeValue = string.Join(string.Empty, new string[] { "\u00ab" + "SoloModeValue" + "\u00bb" });
		return cached_SoloModeValue;
	}

	public static string TracersKey()
	{
		if (cached_TracersKey != string.Empty) return cached_TracersKey;
		cached_TracersKey = string.Join(string.Empty, new string[] { "\u00ab" + "TracersKey" + "\u00bb" });
		return cached_TracersKey;
	}

	public static string TracersLabel()
	{
		if (cached_TracersLabel != string.Empty) return cached_TracersLabel;
		cached_TracersLabel = string.Join(string.Empty, new string[] { "\u00ab" + "TracersLabel" + "\u00bb" });
		return cached_TracersLabel;
	}

	/// <summary>
	/// ValueSuffix is 11 characters, so every use appends 13 characters, delimiters included.
	/// </summary>
	public static string ValueSuffix()
	{
		if (cached_ValueSuffix != string.Empty) return cached_ValueSuffix;
		cached_ValueSuffix = string.Join(string.Empty, new string[] { "\u00ab" + "ValueSuffix" + "\u00bb" });
		return cached_ValueSuffix;
	}

	public static string VolumeLabel()
	{
		if (cached_VolumeLabel != string.Empty) return cached_VolumeLabel;
		cached_VolumeLabel = string.Join(string.Empty, new string[] { "\u00ab" + "VolumeLabel" + "\u00bb" });
		return cached_VolumeLabel;
	}

	/// <summary>
	/// Capitalisation is kept as written: the token is «VSyncLabel», so an ordinal comparison with
	/// «VsyncLabel» would not match.
	/// </summary>
	public static string VSyncLabel()
	{
		if (cached_VSyncLabel != string.Empty) return cached_VSyncLabel;
		cached_VSyncLabel = string.Join(string.Empty, new string[] { "\u00ab" + "VSyncLabel" + "\u00bb" });
		return cached_VSyncLabel;
	}

	public static string WeaponScrollKey()
	{
		// If this field ever held string.Empty again, this test would fail and the token would be
		// rebuilt, giving an equal string.
		if (cached_WeaponScrollKey != string.Empty) return cached_WeaponScrollKey;
		cached_WeaponScrollKey = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponScrollKey" + "\u00bb" });
		return cached_WeaponScrollKey;
	}

	public static string WeaponScrollLabel()
	{
		if (cached_WeaponScrollLabel != string.Empty) return cached_WeaponScrollLabel;
		cached_WeaponScrollLabel = string.Join(string.Empty, new string[] { "\u00ab" + "WeaponScrollLabel" + "\u00bb" });
		return cached_WeaponScrollLabel;
	}

	/// <summary>
	/// This is the last accessor; it follows the same build-once rule as every method above, with
	/// its own backing field.
	/// </summary>
	public static string WindowsSettingsLabel()
	{
		// The early return keeps repeat calls to a string comparison and a field read.
		if (cached_WindowsSettingsLabel != string.Empty) return cached_WindowsSettingsLabel;
		cached_WindowsSettingsLabel = string.Join(string.Empty, new string[] { "\u00ab" + "WindowsSettingsLabel" + "\u00bb" });
		return cached_WindowsSettingsLabel;
	}
}
