// What Combat.ApplyHitToPlayer (a readable copy of the hub's damage routine) calls and no file declares:
// its enemy-id lookup, its defeat hook and the HUD, music and stat helpers it names. The routine's two
// other readable copies (MecanimDynamicSpecialAnim, testscript) name the same calls differently and no
// obfuscated file holds them, so they are written here, nested so that they serve this class alone:
// each keeps what it is told, for the HUD and the tests to read.
using System.Collections.Generic;

public partial class Combat
{
	// The id recorded for the enemy that hit last; enemies are told apart by their index alone.
	private static object GetEnemyId(int enemyIndex)
	{
		return enemyIndex;
	}

	// Called once when a hit takes player 0's HP to 0, before the death screen steps.
	public static int defeatCount;
	private static void OnPlayerDefeated()
	{
		defeatCount++;
	}

	private static class ScreenEffects
	{
		public static int shakes;
		public static bool flashing;
		public static bool locked = true;
		public static void HitShake() { shakes++; }
		public static void StartFlash() { flashing = true; }
		public static void StopFlash() { flashing = false; }
		public static void SetLocked(bool value) { locked = value; }
	}

	private static class CombatHud
	{
		public static bool warning;
		public static Dictionary<string, int> counters = new Dictionary<string, int>();
		public static void ShowWarning(bool show) { warning = show; }
		public static void SetCounter(string key, int value) { counters[key] = value; }
	}

	private static class StatBars
	{
		public static bool hidden;
		public static Dictionary<string, float> bars = new Dictionary<string, float>();
		public static void Hide() { hidden = true; }
		public static void SetBar(string key, float value, bool animate) { bars[key] = value; }
		public static void Refresh() { }
	}

	private static class MusicManager
	{
		public static string track = string.Empty;
		public static void PlayGameOver(int channel) { track = "gameover"; }
		public static void PlayDanger(int channel) { track = "danger"; }
	}

	private static class DamageStats
	{
		public static long damageTaken;
		public static void AddDamageTaken(int amount) { damageTaken += amount; }
	}

	private static class PlayerStats
	{
		// Masked with DFEA26_5afe3d5d….DFEA26_06109c1a… like the other protected values.
		public static float rating;
	}

	private static class TutorialSettings
	{
		public static bool hintsEnabled;
	}

	private sealed class HintPopup
	{
		public static HintPopup instance;
		public bool visible;
		public void SetVisible(bool show) { visible = show; }
	}
}
