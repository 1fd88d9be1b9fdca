// Members that MinimapControl's own code uses and no file declares. Its code reads them as shared
// state of the game (afk, window, input and chat flags, the minimap material, the player's guild,
// the safe-zone and area-type flags); only this class uses them, so they are declared here, typed
// from their uses. The four status colours that the HUD's palette here lacks take the values
// HUDManager gives them.
using System;
using UnityEngine;

public partial class MinimapControl
{
	[NonSerialized]
	public static bool afkMode;
	[NonSerialized]
	public static int windowOpen;
	[NonSerialized]
	public static int inputLocked;
	[NonSerialized]
	public static int chatOpen;
	[NonSerialized]
	public static Material minimapMaterial;
	[NonSerialized]
	public static Texture hudSkull;
	[NonSerialized]
	public static string playerGuildName;
	[NonSerialized]
	public static bool inSafeZone;
	[NonSerialized]
	public static bool hasAreaType;
	[NonSerialized]
	public static Color Colour_status_gold = new Color(0.96f, 0.82f, 0.35f);
	[NonSerialized]
	public static Color Colour_status_blue = new Color(0.16f, 0.5f, 1f);
	[NonSerialized]
	public static Color Colour_status_cyan = new Color(0f, 1f, 1f);
	[NonSerialized]
	public static Color Colour_status_brightorange = new Color(1f, 0.6f, 0f);

	/// <summary>
	/// The name of the sector at (x, y). No table of sector names is in the sources, so every sector
	/// keeps the unknown-area text that DisplayAreaType sets just before asking.
	/// </summary>
	private static string GetAreaName(int x, int y)
	{
		return GameStrings.UnknownAreaText();
	}

	// Called when the AFK view opens and on each GUI pass while it is shown; their bodies are in none
	// of the sources and what they do cannot be read from their callers, so they do nothing here.
	private static void PrepareAfkMode() {}
	private static void DrawAfkOverlay() {}
}
