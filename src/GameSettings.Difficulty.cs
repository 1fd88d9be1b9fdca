// Members of GameSettings that the spawner files use and no file declares. The difficulty name that the
// readable copy of the spawner's type pick (EnemySpawner.PickType.cs) compares with the game's difficulty
// keys (set by no file in src: empty, normal difficulty). For FootstepControl: a float setting by key
// with its default (kept in PlayerPrefs, as GameSettings keeps its other settings), and the effects
// active on the player by name (nothing in src adds one, so it is empty).
using System.Collections.Generic;
using UnityEngine;

public partial class GameSettings
{
	public static string difficulty = string.Empty;

	private Dictionary<string, float> activeEffects = new Dictionary<string, float>();

	public float GetFloat(string key, float fallback)
	{
		return PlayerPrefs.GetFloat(key, fallback);
	}

	public Dictionary<string, float> ActiveEffects()
	{
		return activeEffects;
	}
}
