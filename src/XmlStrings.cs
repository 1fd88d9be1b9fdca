// Stands in for text accessors of XmlStrings that files of src/ call but no file of the sources holds.
// Their hidden fragment indices are not known, so each accessor joins one stand-in fragment: an opaque
// token made from its own name ("\u00ab" + name + "\u00bb"). No hidden text is decoded or written
// here. Each keeps the tables' build-once pattern with its own backing field, which starts as
// string.Empty.
using System;

public partial class XmlStrings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each cached_ field backs the accessor named after the prefix and is written only by it. It
	/// starts as string.Empty, which that accessor reads as not built, and NonSerialized tells
	/// serializers to skip it.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_AUDIO = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_AUDIO_MASTERVOLUME and stays string.Empty until its first call.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_AUDIO_MASTERVOLUME = string.Empty;
	/// <summary>
	/// Written only by settingsmenustring_AUDIO_SCREENHUDVOLUME, which fills it on first use.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_AUDIO_SCREENHUDVOLUME = string.Empty;
	/// <summary>
	/// Kept apart from the field above even though the names overlap.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_AUDIO_SCREENHUDVOLUME_enablescreenhudvolume = string.Empty;
	/// <summary>
	/// Filled by settingsmenustring_HIDEBACKPACK on its first call.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HIDEBACKPACK = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_HUD only; the HUD_ fields below are separate.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD = string.Empty;
	/// <summary>
	/// Written once by settingsmenustring_HUD_BOOSTS.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_BOOSTS = string.Empty;
	/// <summary>
	/// Its own cache, not derived from the HUD_BOOSTS field.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_BOOSTS_displayBoostsInHUD = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_HUD_CROSSHAIRS_BUTTON and is empty until that accessor runs.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_CROSSHAIRS_BUTTON = string.Empty;
	/// <summary>
	/// Filled on the first call of settingsmenustring_HUD_DAMAGENUMBERS.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_DAMAGENUMBERS = string.Empty;
	/// <summary>
	/// Separate from the DAMAGENUMBERS field despite the shared prefix.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_DAMAGENUMBERS_damageNumbersOn = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_HUD_INVENTORYCOUNT.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_INVENTORYCOUNT = string.Empty;
	/// <summary>
	/// Written only by its matching accessor, once.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_INVENTORYCOUNT_inventoryCountHUDOn = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_HUD_MINIMAP_TRANSPARENCY and stays empty until its first call.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_MINIMAP_TRANSPARENCY = string.Empty;
	/// <summary>
	/// Filled once by settingsmenustring_HUD_PROGRESSBARS.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_PROGRESSBARS = string.Empty;
	/// <summary>
	/// Its own cache, apart from the PROGRESSBARS field.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_PROGRESSBARS_progressBarsOn = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_HUD_SHOWHUD.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_SHOWHUD = string.Empty;
	/// <summary>
	/// Written once by settingsmenustring_HUD_TRACERS.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_TRACERS = string.Empty;
	/// <summary>
	/// Separate from the TRACERS field above.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_HUD_TRACERS_tracersOn = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_MENU and is empty until that accessor runs.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_MENU = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_MULTIPLAYER only; the MULTIPLAYER_ fields are separate.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_MULTIPLAYER = string.Empty;
	/// <summary>
	/// Filled on the first call of settingsmenustring_MULTIPLAYER_GAMEPLAYTOGGLE.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_MULTIPLAYER_GAMEPLAYTOGGLE = string.Empty;
	/// <summary>
	/// Written once by settingsmenustring_MULTIPLAYER_SINGLEPLAYER.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER = string.Empty;
	/// <summary>
	/// Kept apart from the SINGLEPLAYER field even though the names overlap.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER_ONLY = string.Empty;
	/// <summary>
	/// Its own cache, filled by its matching accessor.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER_singlePlayerOn = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_MULTIPLAYER_WEAPONSCROLL.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_MULTIPLAYER_WEAPONSCROLL = string.Empty;
	/// <summary>
	/// Separate from the WEAPONSCROLL field above.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_MULTIPLAYER_WEAPONSCROLL_weaponScrollOn = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_PERFORMANCE_CPU and stays empty until its first call.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_PERFORMANCE_CPU = string.Empty;
	/// <summary>
	/// Filled once by settingsmenustring_PERFORMANCE_CPU_label.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_PERFORMANCE_CPU_label = string.Empty;
	/// <summary>
	/// Filled once by settingsmenustring_PERFORMANCE_CPU_note.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_PERFORMANCE_CPU_note = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_PERFORMANCE_FILMGRAIN.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_PERFORMANCE_FILMGRAIN = string.Empty;
	/// <summary>
	/// Its own cache, apart from the FILMGRAIN field.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_PERFORMANCE_FILMGRAIN_filmGrainOn = string.Empty;
	/// <summary>
	/// Written once by settingsmenustring_PERFORMANCE_FRAMELIMIT.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_PERFORMANCE_FRAMELIMIT = string.Empty;
	/// <summary>
	/// Filled by the _suffix accessor, separately from FRAMELIMIT.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_PERFORMANCE_FRAMELIMIT_suffix = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_PERFORMANCE_MODE.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_PERFORMANCE_MODE = string.Empty;
	/// <summary>
	/// Separate from the MODE field despite the shared prefix.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_PERFORMANCE_MODE_performancemodeon = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_PERFORMANCE_VOLUME and is empty until that accessor runs.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_PERFORMANCE_VOLUME = string.Empty;
	/// <summary>
	/// Written once by settingsmenustring_PERFORMANCE_VSYNC.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_PERFORMANCE_VSYNC = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_QUIT.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_QUIT = string.Empty;
	/// <summary>
	/// Backs settingsmenustring_TABS only; each TABS_ field below has its own accessor.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_TABS = string.Empty;
	/// <summary>
	/// Filled once by settingsmenustring_TABS_AUDIO.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_TABS_AUDIO = string.Empty;
	/// <summary>
	/// Filled once by settingsmenustring_TABS_HELP.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_TABS_HELP = string.Empty;
	/// <summary>
	/// Filled once by settingsmenustring_TABS_HUD.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_TABS_HUD = string.Empty;
	/// <summary>
	/// Filled once by settingsmenustring_TABS_label.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_TABS_label = string.Empty;
	/// <summary>
	/// Filled once by settingsmenustring_TABS_MULTIPLAYER.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_TABS_MULTIPLAYER = string.Empty;
	/// <summary>
	/// Filled once by settingsmenustring_TABS_PERFORMANCE.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_TABS_PERFORMANCE = string.Empty;
	/// <summary>
	/// Filled once by settingsmenustring_TABS_PLAYER, the last accessor of the class.
	/// </summary>
	[NonSerialized] private static string cached_settingsmenustring_TABS_PLAYER = string.Empty;

	/// <summary>
	/// Builds the value on the first call and returns the stored string afterwards. Because !=
	/// compares string contents, the build is skipped whenever the field holds any non-empty text.
	/// </summary>
	public static string settingsmenustring_AUDIO()
	{
		// On every call after the first, this early return is the only path taken, so the Join
		// below runs once per field.
		if (cached_settingsmenustring_AUDIO != string.Empty) return cached_settingsmenustring_AUDIO;
		// string.Join with an empty separator over a single element returns that element's text.
		// Here that is the accessor's own name between the two marker characters, so the stored
		// value is never empty.
		cached_settingsmenustring_AUDIO = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_AUDIO" + "\u00bb" });
		// Returning the field means every caller, first or later, sees the same stored value.
		return cached_settingsmenustring_AUDIO;
	}

	/// <summary>
	/// Same steps as settingsmenustring_AUDIO; its field is separate, so building one does not
	/// build the other.
	/// </summary>
	public static string settingsmenustring_AUDIO_MASTERVOLUME()
	{
		if (cached_settingsmenustring_AUDIO_MASTERVOLUME != string.Empty) return cached_settingsmenustring_AUDIO_MASTERVOLUME;
		cached_settingsmenustring_AUDIO_MASTERVOLUME = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_AUDIO_MASTERVOLUME" + "\u00bb" });
		return cached_settingsmenustring_AUDIO_MASTERVOLUME;
	}

	/// <summary>
	/// The first call stores the wrapped name settingsmenustring_AUDIO_SCREENHUDVOLUME, and later
	/// calls return it unchanged.
	/// </summary>
	public static string settingsmenustring_AUDIO_SCREENHUDVOLUME()
	{
		if (cached_settingsmenustring_AUDIO_SCREENHUDVOLUME != string.Empty) return cached_settingsmenustring_AUDIO_SCREENHUDVOLUME;
		cached_settingsmenustring_AUDIO_SCREENHUDVOLUME = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_AUDIO_SCREENHUDVOLUME" + "\u00bb" });
		return cached_settingsmenustring_AUDIO_SCREENHUDVOLUME;
	}

	/// <summary>
	/// The longest name here, wrapped the same way; its length does not change the one-time build.
	/// </summary>
	public static string settingsmenustring_AUDIO_SCREENHUDVOLUME_enablescreenhudvolume()
	{
		if (cached_settingsmenustring_AUDIO_SCREENHUDVOLUME_enablescreenhudvolume != string.Empty) return cached_settingsmenustring_AUDIO_SCREENHUDVOLUME_enablescreenhudvolume;
		cached_settingsmenustring_AUDIO_SCREENHUDVOLUME_enablescreenhudvolume = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_AUDIO_SCREENHUDVOLUME_enablescreenhudvolume" + "\u00bb" });
		return cached_settingsmenustring_AUDIO_SCREENHUDVOLUME_enablescreenhudvolume;
	}

	/// <summary>
	/// Needs no earlier call; any first caller triggers the build.
	/// </summary>
	public static string settingsmenustring_HIDEBACKPACK()
	{
		if (cached_settingsmenustring_HIDEBACKPACK != string.Empty) return cached_settingsmenustring_HIDEBACKPACK;
		cached_settingsmenustring_HIDEBACKPACK = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HIDEBACKPACK" + "\u00bb" });
		return cached_settingsmenustring_HIDEBACKPACK;
	}

	/// <summary>
	/// Static, so no XmlStrings instance is needed to read it.
	/// </summary>
	public static string settingsmenustring_HUD()
	{
		if (cached_settingsmenustring_HUD != string.Empty) return cached_settingsmenustring_HUD;
		cached_settingsmenustring_HUD = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD" + "\u00bb" });
		return cached_settingsmenustring_HUD;
	}

	/// <summary>
	/// Same pattern; the cached field is the only state it touches.
	/// </summary>
	public static string settingsmenustring_HUD_BOOSTS()
	{
		if (cached_settingsmenustring_HUD_BOOSTS != string.Empty) return cached_settingsmenustring_HUD_BOOSTS;
		cached_settingsmenustring_HUD_BOOSTS = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_BOOSTS" + "\u00bb" });
		return cached_settingsmenustring_HUD_BOOSTS;
	}

	/// <summary>
	/// Its name extends settingsmenustring_HUD_BOOSTS, but the two accessors share nothing and are
	/// built independently.
	/// </summary>
	public static string settingsmenustring_HUD_BOOSTS_displayBoostsInHUD()
	{
		if (cached_settingsmenustring_HUD_BOOSTS_displayBoostsInHUD != string.Empty) return cached_settingsmenustring_HUD_BOOSTS_displayBoostsInHUD;
		cached_settingsmenustring_HUD_BOOSTS_displayBoostsInHUD = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_BOOSTS_displayBoostsInHUD" + "\u00bb" });
		return cached_settingsmenustring_HUD_BOOSTS_displayBoostsInHUD;
	}

	/// <summary>
	/// Returns the wrapped name, built once and cached.
	/// </summary>
	public static string settingsmenustring_HUD_CROSSHAIRS_BUTTON()
	{
		if (cached_settingsmenustring_HUD_CROSSHAIRS_BUTTON != string.Empty) return cached_settingsmenustring_HUD_CROSSHAIRS_BUTTON;
		cached_settingsmenustring_HUD_CROSSHAIRS_BUTTON = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_CROSSHAIRS_BUTTON" + "\u00bb" });
		return cached_settingsmenustring_HUD_CROSSHAIRS_BUTTON;
	}

	/// <summary>
	/// Empty check, Join, store, return: the same four steps as every accessor in this class.
	/// </summary>
	public static string settingsmenustring_HUD_DAMAGENUMBERS()
	{
		if (cached_settingsmenustring_HUD_DAMAGENUMBERS != string.Empty) return cached_settingsmenustring_HUD_DAMAGENUMBERS;
		cached_settingsmenustring_HUD_DAMAGENUMBERS = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_DAMAGENUMBERS" + "\u00bb" });
		return cached_settingsmenustring_HUD_DAMAGENUMBERS;
	}

	/// <summary>
	/// Independent of settingsmenustring_HUD_DAMAGENUMBERS even though its name begins with it.
	/// </summary>
	public static string settingsmenustring_HUD_DAMAGENUMBERS_damageNumbersOn()
	{
		if (cached_settingsmenustring_HUD_DAMAGENUMBERS_damageNumbersOn != string.Empty) return cached_settingsmenustring_HUD_DAMAGENUMBERS_damageNumbersOn;
		cached_settingsmenustring_HUD_DAMAGENUMBERS_damageNumbersOn = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_DAMAGENUMBERS_damageNumbersOn" + "\u00bb" });
		return cached_settingsmenustring_HUD_DAMAGENUMBERS_damageNumbersOn;
	}

	/// <summary>
	/// Filled on the first call and read from the field afterwards.
	/// </summary>
	public static string settingsmenustring_HUD_INVENTORYCOUNT()
	{
		if (cached_settingsmenustring_HUD_INVENTORYCOUNT != string.Empty) return cached_settingsmenustring_HUD_INVENTORYCOUNT;
		cached_settingsmenustring_HUD_INVENTORYCOUNT = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_INVENTORYCOUNT" + "\u00bb" });
		return cached_settingsmenustring_HUD_INVENTORYCOUNT;
	}

	/// <summary>
	/// Like the other paired names, its result is not built from its shorter sibling's result.
	/// </summary>
	public static string settingsmenustring_HUD_INVENTORYCOUNT_inventoryCountHUDOn()
	{
		if (cached_settingsmenustring_HUD_INVENTORYCOUNT_inventoryCountHUDOn != string.Empty) return cached_settingsmenustring_HUD_INVENTORYCOUNT_inventoryCountHUDOn;
		cached_settingsmenustring_HUD_INVENTORYCOUNT_inventoryCountHUDOn = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_INVENTORYCOUNT_inventoryCountHUDOn" + "\u00bb" });
		return cached_settingsmenustring_HUD_INVENTORYCOUNT_inventoryCountHUDOn;
	}

	/// <summary>
	/// Same build-once path, with its own backing field.
	/// </summary>
	public static string settingsmenustring_HUD_MINIMAP_TRANSPARENCY()
	{
		if (cached_settingsmenustring_HUD_MINIMAP_TRANSPARENCY != string.Empty) return cached_settingsmenustring_HUD_MINIMAP_TRANSPARENCY;
		cached_settingsmenustring_HUD_MINIMAP_TRANSPARENCY = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_MINIMAP_TRANSPARENCY" + "\u00bb" });
		return cached_settingsmenustring_HUD_MINIMAP_TRANSPARENCY;
	}

	/// <summary>
	/// The first call wraps settingsmenustring_HUD_PROGRESSBARS and stores it; later calls skip the
	/// Join.
	/// </summary>
	public static string settingsmenustring_HUD_PROGRESSBARS()
	{
		if (cached_settingsmenustring_HUD_PROGRESSBARS != string.Empty) return cached_settingsmenustring_HUD_PROGRESSBARS;
		cached_settingsmenustring_HUD_PROGRESSBARS = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_PROGRESSBARS" + "\u00bb" });
		return cached_settingsmenustring_HUD_PROGRESSBARS;
	}

	/// <summary>
	/// Has a separate field from settingsmenustring_HUD_PROGRESSBARS, so each is built on its own
	/// first call.
	/// </summary>
	public static string settingsmenustring_HUD_PROGRESSBARS_progressBarsOn()
	{
		if (cached_settingsmenustring_HUD_PROGRESSBARS_progressBarsOn != string.Empty) return cached_settingsmenustring_HUD_PROGRESSBARS_progressBarsOn;
		cached_settingsmenustring_HUD_PROGRESSBARS_progressBarsOn = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_PROGRESSBARS_progressBarsOn" + "\u00bb" });
		return cached_settingsmenustring_HUD_PROGRESSBARS_progressBarsOn;
	}

	/// <summary>
	/// Same one-time build; a second call returns the field unchanged.
	/// </summary>
	public static string settingsmenustring_HUD_SHOWHUD()
	{
		if (cached_settingsmenustring_HUD_SHOWHUD != string.Empty) return cached_settingsmenustring_HUD_SHOWHUD;
		cached_settingsmenustring_HUD_SHOWHUD = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_SHOWHUD" + "\u00bb" });
		return cached_settingsmenustring_HUD_SHOWHUD;
	}

	/// <summary>
	/// Returns the cached token for settingsmenustring_HUD_TRACERS, building it on first use.
	/// </summary>
	public static string settingsmenustring_HUD_TRACERS()
	{
		if (cached_settingsmenustring_HUD_TRACERS != string.Empty) return cached_settingsmenustring_HUD_TRACERS;
		cached_settingsmenustring_HUD_TRACERS = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_TRACERS" + "\u00bb" });
		return cached_settingsmenustring_HUD_TRACERS;
	}

	/// <summary>
	/// Built independently of settingsmenustring_HUD_TRACERS despite the shared name prefix.
	/// </summary>
	public static string settingsmenustring_HUD_TRACERS_tracersOn()
	{
		if (cached_settingsmenustring_HUD_TRACERS_tracersOn != string.Empty) return cached_settingsmenustring_HUD_TRACERS_tracersOn;
		cached_settingsmenustring_HUD_TRACERS_tracersOn = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_HUD_TRACERS_tracersOn" + "\u00bb" });
		return cached_settingsmenustring_HUD_TRACERS_tracersOn;
	}

	/// <summary>
	/// Same pattern; no order of calls among these accessors is required.
	/// </summary>
	public static string settingsmenustring_MENU()
	{
		if (cached_settingsmenustring_MENU != string.Empty) return cached_settingsmenustring_MENU;
		cached_settingsmenustring_MENU = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_MENU" + "\u00bb" });
		return cached_settingsmenustring_MENU;
	}

	/// <summary>
	/// Built from its own name only, so it never equals another accessor's result.
	/// </summary>
	public static string settingsmenustring_MULTIPLAYER()
	{
		if (cached_settingsmenustring_MULTIPLAYER != string.Empty) return cached_settingsmenustring_MULTIPLAYER;
		cached_settingsmenustring_MULTIPLAYER = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_MULTIPLAYER" + "\u00bb" });
		return cached_settingsmenustring_MULTIPLAYER;
	}

	/// <summary>
	/// Same build-once path; the stored token is the wrapped name
	/// settingsmenustring_MULTIPLAYER_GAMEPLAYTOGGLE.
	/// </summary>
	public static string settingsmenustring_MULTIPLAYER_GAMEPLAYTOGGLE()
	{
		if (cached_settingsmenustring_MULTIPLAYER_GAMEPLAYTOGGLE != string.Empty) return cached_settingsmenustring_MULTIPLAYER_GAMEPLAYTOGGLE;
		cached_settingsmenustring_MULTIPLAYER_GAMEPLAYTOGGLE = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_MULTIPLAYER_GAMEPLAYTOGGLE" + "\u00bb" });
		return cached_settingsmenustring_MULTIPLAYER_GAMEPLAYTOGGLE;
	}

	/// <summary>
	/// Has its own field, filled on its first call.
	/// </summary>
	public static string settingsmenustring_MULTIPLAYER_SINGLEPLAYER()
	{
		if (cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER != string.Empty) return cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER;
		cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_MULTIPLAYER_SINGLEPLAYER" + "\u00bb" });
		return cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER;
	}

	/// <summary>
	/// Although its name extends settingsmenustring_MULTIPLAYER_SINGLEPLAYER, it builds and stores
	/// its own token.
	/// </summary>
	public static string settingsmenustring_MULTIPLAYER_SINGLEPLAYER_ONLY()
	{
		if (cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER_ONLY != string.Empty) return cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER_ONLY;
		cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER_ONLY = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_MULTIPLAYER_SINGLEPLAYER_ONLY" + "\u00bb" });
		return cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER_ONLY;
	}

	/// <summary>
	/// Same steps as its siblings; only the wrapped name differs.
	/// </summary>
	public static string settingsmenustring_MULTIPLAYER_SINGLEPLAYER_singlePlayerOn()
	{
		if (cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER_singlePlayerOn != string.Empty) return cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER_singlePlayerOn;
		cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER_singlePlayerOn = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_MULTIPLAYER_SINGLEPLAYER_singlePlayerOn" + "\u00bb" });
		return cached_settingsmenustring_MULTIPLAYER_SINGLEPLAYER_singlePlayerOn;
	}

	/// <summary>
	/// Returns the stored token once built; otherwise it builds the token first.
	/// </summary>
	public static string settingsmenustring_MULTIPLAYER_WEAPONSCROLL()
	{
		if (cached_settingsmenustring_MULTIPLAYER_WEAPONSCROLL != string.Empty) return cached_settingsmenustring_MULTIPLAYER_WEAPONSCROLL;
		cached_settingsmenustring_MULTIPLAYER_WEAPONSCROLL = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_MULTIPLAYER_WEAPONSCROLL" + "\u00bb" });
		return cached_settingsmenustring_MULTIPLAYER_WEAPONSCROLL;
	}

	/// <summary>
	/// Independent of settingsmenustring_MULTIPLAYER_WEAPONSCROLL; each keeps its own cache.
	/// </summary>
	public static string settingsmenustring_MULTIPLAYER_WEAPONSCROLL_weaponScrollOn()
	{
		if (cached_settingsmenustring_MULTIPLAYER_WEAPONSCROLL_weaponScrollOn != string.Empty) return cached_settingsmenustring_MULTIPLAYER_WEAPONSCROLL_weaponScrollOn;
		cached_settingsmenustring_MULTIPLAYER_WEAPONSCROLL_weaponScrollOn = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_MULTIPLAYER_WEAPONSCROLL_weaponScrollOn" + "\u00bb" });
		return cached_settingsmenustring_MULTIPLAYER_WEAPONSCROLL_weaponScrollOn;
	}

	/// <summary>
	/// Same pattern as the rest: the first call builds, later calls read.
	/// </summary>
	public static string settingsmenustring_PERFORMANCE_CPU()
	{
		if (cached_settingsmenustring_PERFORMANCE_CPU != string.Empty) return cached_settingsmenustring_PERFORMANCE_CPU;
		cached_settingsmenustring_PERFORMANCE_CPU = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_PERFORMANCE_CPU" + "\u00bb" });
		return cached_settingsmenustring_PERFORMANCE_CPU;
	}

	/// <summary>
	/// settingsmenustring_PERFORMANCE_CPU and its _label and _note accessors keep three separate
	/// fields, so each is built on its own first call.
	/// </summary>
	public static string settingsmenustring_PERFORMANCE_CPU_label()
	{
		if (cached_settingsmenustring_PERFORMANCE_CPU_label != string.Empty) return cached_settingsmenustring_PERFORMANCE_CPU_label;
		cached_settingsmenustring_PERFORMANCE_CPU_label = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_PERFORMANCE_CPU_label" + "\u00bb" });
		return cached_settingsmenustring_PERFORMANCE_CPU_label;
	}

	/// <summary>
	/// Same build-once path as settingsmenustring_PERFORMANCE_CPU_label.
	/// </summary>
	public static string settingsmenustring_PERFORMANCE_CPU_note()
	{
		if (cached_settingsmenustring_PERFORMANCE_CPU_note != string.Empty) return cached_settingsmenustring_PERFORMANCE_CPU_note;
		cached_settingsmenustring_PERFORMANCE_CPU_note = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_PERFORMANCE_CPU_note" + "\u00bb" });
		return cached_settingsmenustring_PERFORMANCE_CPU_note;
	}

	/// <summary>
	/// The first call stores the wrapped name, and repeated calls return it.
	/// </summary>
	public static string settingsmenustring_PERFORMANCE_FILMGRAIN()
	{
		if (cached_settingsmenustring_PERFORMANCE_FILMGRAIN != string.Empty) return cached_settingsmenustring_PERFORMANCE_FILMGRAIN;
		cached_settingsmenustring_PERFORMANCE_FILMGRAIN = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_PERFORMANCE_FILMGRAIN" + "\u00bb" });
		return cached_settingsmenustring_PERFORMANCE_FILMGRAIN;
	}

	/// <summary>
	/// Built separately from settingsmenustring_PERFORMANCE_FILMGRAIN.
	/// </summary>
	public static string settingsmenustring_PERFORMANCE_FILMGRAIN_filmGrainOn()
	{
		if (cached_settingsmenustring_PERFORMANCE_FILMGRAIN_filmGrainOn != string.Empty) return cached_settingsmenustring_PERFORMANCE_FILMGRAIN_filmGrainOn;
		cached_settingsmenustring_PERFORMANCE_FILMGRAIN_filmGrainOn = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_PERFORMANCE_FILMGRAIN_filmGrainOn" + "\u00bb" });
		return cached_settingsmenustring_PERFORMANCE_FILMGRAIN_filmGrainOn;
	}

	/// <summary>
	/// Same one-time build, with its own field.
	/// </summary>
	public static string settingsmenustring_PERFORMANCE_FRAMELIMIT()
	{
		if (cached_settingsmenustring_PERFORMANCE_FRAMELIMIT != string.Empty) return cached_settingsmenustring_PERFORMANCE_FRAMELIMIT;
		cached_settingsmenustring_PERFORMANCE_FRAMELIMIT = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_PERFORMANCE_FRAMELIMIT" + "\u00bb" });
		return cached_settingsmenustring_PERFORMANCE_FRAMELIMIT;
	}

	/// <summary>
	/// Returns text only: the wrapped name, with nothing appended to it.
	/// </summary>
	public static string settingsmenustring_PERFORMANCE_FRAMELIMIT_suffix()
	{
		if (cached_settingsmenustring_PERFORMANCE_FRAMELIMIT_suffix != string.Empty) return cached_settingsmenustring_PERFORMANCE_FRAMELIMIT_suffix;
		cached_settingsmenustring_PERFORMANCE_FRAMELIMIT_suffix = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_PERFORMANCE_FRAMELIMIT_suffix" + "\u00bb" });
		return cached_settingsmenustring_PERFORMANCE_FRAMELIMIT_suffix;
	}

	/// <summary>
	/// Same pattern; a call needs no prior setup.
	/// </summary>
	public static string settingsmenustring_PERFORMANCE_MODE()
	{
		if (cached_settingsmenustring_PERFORMANCE_MODE != string.Empty) return cached_settingsmenustring_PERFORMANCE_MODE;
		cached_settingsmenustring_PERFORMANCE_MODE = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_PERFORMANCE_MODE" + "\u00bb" });
		return cached_settingsmenustring_PERFORMANCE_MODE;
	}

	/// <summary>
	/// Independent of settingsmenustring_PERFORMANCE_MODE despite the shared name prefix.
	/// </summary>
	public static string settingsmenustring_PERFORMANCE_MODE_performancemodeon()
	{
		if (cached_settingsmenustring_PERFORMANCE_MODE_performancemodeon != string.Empty) return cached_settingsmenustring_PERFORMANCE_MODE_performancemodeon;
		cached_settingsmenustring_PERFORMANCE_MODE_performancemodeon = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_PERFORMANCE_MODE_performancemodeon" + "\u00bb" });
		return cached_settingsmenustring_PERFORMANCE_MODE_performancemodeon;
	}

	/// <summary>
	/// Filled on the first call, then served from its field.
	/// </summary>
	public static string settingsmenustring_PERFORMANCE_VOLUME()
	{
		if (cached_settingsmenustring_PERFORMANCE_VOLUME != string.Empty) return cached_settingsmenustring_PERFORMANCE_VOLUME;
		cached_settingsmenustring_PERFORMANCE_VOLUME = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_PERFORMANCE_VOLUME" + "\u00bb" });
		return cached_settingsmenustring_PERFORMANCE_VOLUME;
	}

	/// <summary>
	/// Same build-once path, with its own backing field.
	/// </summary>
	public static string settingsmenustring_PERFORMANCE_VSYNC()
	{
		if (cached_settingsmenustring_PERFORMANCE_VSYNC != string.Empty) return cached_settingsmenustring_PERFORMANCE_VSYNC;
		cached_settingsmenustring_PERFORMANCE_VSYNC = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_PERFORMANCE_VSYNC" + "\u00bb" });
		return cached_settingsmenustring_PERFORMANCE_VSYNC;
	}

	/// <summary>
	/// Returns the cached token for settingsmenustring_QUIT, building it once.
	/// </summary>
	public static string settingsmenustring_QUIT()
	{
		if (cached_settingsmenustring_QUIT != string.Empty) return cached_settingsmenustring_QUIT;
		cached_settingsmenustring_QUIT = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_QUIT" + "\u00bb" });
		return cached_settingsmenustring_QUIT;
	}

	/// <summary>
	/// Same pattern; its result is separate from every settingsmenustring_TABS_ accessor below.
	/// </summary>
	public static string settingsmenustring_TABS()
	{
		if (cached_settingsmenustring_TABS != string.Empty) return cached_settingsmenustring_TABS;
		cached_settingsmenustring_TABS = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_TABS" + "\u00bb" });
		return cached_settingsmenustring_TABS;
	}

	/// <summary>
	/// Same steps; its field is untouched by settingsmenustring_TABS and the other tab accessors.
	/// </summary>
	public static string settingsmenustring_TABS_AUDIO()
	{
		if (cached_settingsmenustring_TABS_AUDIO != string.Empty) return cached_settingsmenustring_TABS_AUDIO;
		cached_settingsmenustring_TABS_AUDIO = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_TABS_AUDIO" + "\u00bb" });
		return cached_settingsmenustring_TABS_AUDIO;
	}

	/// <summary>
	/// The first call wraps and stores its name; later calls skip the Join.
	/// </summary>
	public static string settingsmenustring_TABS_HELP()
	{
		if (cached_settingsmenustring_TABS_HELP != string.Empty) return cached_settingsmenustring_TABS_HELP;
		cached_settingsmenustring_TABS_HELP = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_TABS_HELP" + "\u00bb" });
		return cached_settingsmenustring_TABS_HELP;
	}

	/// <summary>
	/// Built once from its own name and cached.
	/// </summary>
	public static string settingsmenustring_TABS_HUD()
	{
		if (cached_settingsmenustring_TABS_HUD != string.Empty) return cached_settingsmenustring_TABS_HUD;
		cached_settingsmenustring_TABS_HUD = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_TABS_HUD" + "\u00bb" });
		return cached_settingsmenustring_TABS_HUD;
	}

	/// <summary>
	/// Separate from settingsmenustring_TABS, whose name it extends.
	/// </summary>
	public static string settingsmenustring_TABS_label()
	{
		if (cached_settingsmenustring_TABS_label != string.Empty) return cached_settingsmenustring_TABS_label;
		cached_settingsmenustring_TABS_label = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_TABS_label" + "\u00bb" });
		return cached_settingsmenustring_TABS_label;
	}

	/// <summary>
	/// Same build-once path as the other tab accessors.
	/// </summary>
	public static string settingsmenustring_TABS_MULTIPLAYER()
	{
		if (cached_settingsmenustring_TABS_MULTIPLAYER != string.Empty) return cached_settingsmenustring_TABS_MULTIPLAYER;
		cached_settingsmenustring_TABS_MULTIPLAYER = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_TABS_MULTIPLAYER" + "\u00bb" });
		return cached_settingsmenustring_TABS_MULTIPLAYER;
	}

	/// <summary>
	/// Has its own field, filled on its first call and returned afterwards.
	/// </summary>
	public static string settingsmenustring_TABS_PERFORMANCE()
	{
		if (cached_settingsmenustring_TABS_PERFORMANCE != string.Empty) return cached_settingsmenustring_TABS_PERFORMANCE;
		cached_settingsmenustring_TABS_PERFORMANCE = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_TABS_PERFORMANCE" + "\u00bb" });
		return cached_settingsmenustring_TABS_PERFORMANCE;
	}

	/// <summary>
	/// Last accessor of the class; it reads and writes only its own backing field.
	/// </summary>
	public static string settingsmenustring_TABS_PLAYER()
	{
		if (cached_settingsmenustring_TABS_PLAYER != string.Empty) return cached_settingsmenustring_TABS_PLAYER;
		cached_settingsmenustring_TABS_PLAYER = string.Join(string.Empty, new string[] { "\u00ab" + "settingsmenustring_TABS_PLAYER" + "\u00bb" });
		return cached_settingsmenustring_TABS_PLAYER;
	}
}
