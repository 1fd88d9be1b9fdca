// Fields and routines that HUD's own code (HUD.cs, HUD.KeyHelp.cs) uses and no file declares; types from
// their uses. The scratchInt/scratchFloat fields are the obfuscation's scratch values (only written
// with constants or arithmetic). Nothing in the sources fills the message lines, the ammo texts or the
// weapon icons, so they start empty; the weapon controller is looked up from player 0 by
// DrawWeaponInfo itself. The virtual cursor is the touch/pad cursor (PlayerInput.mx/my) when one is set.
using UnityEngine;

public partial class HUD
{
	[System.NonSerialized] public static int scratchInt1;
	[System.NonSerialized] public static int scratchInt2;
	[System.NonSerialized] public static int scratchInt3;
	[System.NonSerialized] public static int scratchInt4;
	[System.NonSerialized] public static int scratchInt5;
	[System.NonSerialized] public static int scratchInt6;
	[System.NonSerialized] public static int scratchInt7;
	[System.NonSerialized] public static int scratchInt8;
	[System.NonSerialized] public static int scratchInt9;
	[System.NonSerialized] public static int scratchInt10;
	[System.NonSerialized] public static float scratchFloat1;
	[System.NonSerialized] public static float scratchFloat2;
	[System.NonSerialized] public static float scratchFloat3;
	[System.NonSerialized] public static float scratchFloat4;
	[System.NonSerialized] public static float scratchFloat5;
	[System.NonSerialized] public static float scratchFloat6;
	[System.NonSerialized] public static float scratchFloat7;
	[System.NonSerialized] public static float scratchFloat8;
	[System.NonSerialized] public static float scratchFloat9;
	[System.NonSerialized] public static float scratchFloat10;

	// The rush bar: its fill in percent (0-100) and its icon.
	[System.NonSerialized] public static float rushPercent;
	[System.NonSerialized] public static Texture2D rushBarTexture;

	// The local player's weapon controller, looked up lazily by DrawWeaponInfo.
	[System.NonSerialized] public static DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 playerWeapons;

	// The ammo line: hidden while 1; current and maximum as texts; the reload text while reloading is 1.
	[System.NonSerialized] public static int weaponInfoHidden;
	[System.NonSerialized] public static string ammoCurrent = string.Empty;
	[System.NonSerialized] public static string ammoMax = string.Empty;
	[System.NonSerialized] public static int ammoReloading;

	// The icon of each weapon slot (0 to 3).
	[System.NonSerialized] public static Texture2D weaponIcon0;
	[System.NonSerialized] public static Texture2D weaponIcon1;
	[System.NonSerialized] public static Texture2D weaponIcon2;
	[System.NonSerialized] public static Texture2D weaponIcon3;

	// The crosshair's position source when set, and the cursor drawn without settings.
	[System.NonSerialized] public static PlayerInput virtualCursor;
	[System.NonSerialized] public static Texture defaultCursorTexture;

	// The message lines and their colours, matched by index (one per message timer of GameState).
	[System.NonSerialized] public static string[] messages = new string[30];
	[System.NonSerialized] public static Color[] messageColors = new Color[30];

	// The panels DrawHud draws on a repaint (DrawHud has no caller). Their drawing is not in the
	// sources, so they draw nothing.
	public static void RefreshHud()
	{
	}

	public static void DrawPlayerInfo()
	{
	}

	public static void DrawRaceInfo()
	{
	}

	public static void DrawStatusInfo()
	{
	}

	public static void DrawExtraInfo()
	{
	}

	public static void DrawOverlay()
	{
	}
}
