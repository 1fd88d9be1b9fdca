// Members of GameState (the global state of GameController's static block) that HUD.Lifecycle reads, writes
// and calls in Awake, Update and OnGUI and that no file declares. The panel flags are 1 while that
// panel is open. The draw routines that have a plain job from the state here do it (the loading and
// death screens and the screen fade cover the screen with the given black texture); the others draw
// panels whose content and state are not in the sources, so they draw nothing.
using System.Collections.Generic;
using UnityEngine;

public partial class GameState
{
	[System.NonSerialized] public static Texture2D fogOverlay;

	// Set once the settings have been loaded, so that a HUD waking again does not reload them.
	[System.NonSerialized] public static bool settingsLoaded;

	[System.NonSerialized] public static int menuOpen;
	[System.NonSerialized] public static int optionsOpen;
	[System.NonSerialized] public static int deathScreenOpen;
	[System.NonSerialized] public static int mapOpen;
	[System.NonSerialized] public static int inventoryOpen;

	// Half the screen size, set on every OnGUI pass.
	[System.NonSerialized] public static int screenCenterX;
	[System.NonSerialized] public static int screenCenterY;

	// Seconds left on each of the 30 message lines; OnGUI counts them down.
	[System.NonSerialized] public static float[] messageTimers = new float[30];

	// The minimap's object and camera; with the minimap hidden the camera gets an empty viewport.
	[System.NonSerialized] public static GameObject minimapObject;
	[System.NonSerialized] public static Camera minimapCamera;

	// Images fetched by HUD.DownloadImage, by name.
	[System.NonSerialized] public static Dictionary<string, Texture2D> downloadedImages = new Dictionary<string, Texture2D>();

	// Loads the player's settings into the settings object and marks them loaded.
	public static void LoadSettings()
	{
		if ((bool)GameSettings.instance)
		{
			GameSettings.instance.LoadSettings();
		}
		settingsLoaded = true;
	}

	// Covers the screen with black while a fade is under way (fadeAlpha above 0).
	public static void DrawScreenFade()
	{
		if (fadeAlpha > 0 && (bool)blackTexture)
		{
			DrawBlack(blackTexture, fadeAlpha);
		}
	}

	// Covers the screen with the black texture while a level loads.
	public static void DrawLoadingScreen(Texture black)
	{
		if (isLoading)
		{
			DrawBlack(black, 1f);
		}
	}

	// Covers the screen with the black texture while the death screen is open.
	public static void DrawDeathScreen(Texture black)
	{
		if (deathScreenOpen == 1)
		{
			DrawBlack(black, 1f);
		}
	}

	static void DrawBlack(Texture black, float alpha)
	{
		Color previous = GUI.color;
		GUI.color = new Color(0f, 0f, 0f, alpha);
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), black);
		GUI.color = previous;
	}

	public static void UpdateScreenScale() { }
	public static void UpdateMinimap() { }
	public static void DrawInventory() { }
	public static void DrawBackpack() { }
	public static void DrawMissionInfo() { }
	public static void DrawOutpostInfo() { }
	public static void DrawChat() { }
	public static void DrawPlayerList() { }
	public static void DrawNotifications() { }
	public static void DrawWeatherInfo() { }
	public static void DrawTimeOfDay() { }
	public static void DrawAmmo() { }
	public static void DrawTooltips() { }
	public static void DrawKillFeed() { }
	public static void DrawFogOverlay() { }
	public static void DrawBloodOverlay(Texture blood) { }
	public static void DrawDamageIndicators() { }
	public static void DrawProgressBar(Texture2D bar) { }
	public static void DrawInstructions() { }
	public static void DrawBlackout(Texture black) { }
	public static void DrawHealthBar(Texture2D bar) { }
	public static void DrawFoodBar(Texture2D bar) { }
	public static void DrawXpBar(Texture2D bar) { }
}
