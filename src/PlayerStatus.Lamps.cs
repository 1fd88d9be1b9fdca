// Members of PlayerStatus that its settings, lights, Awake and InitPlayer use and no file declares: the lamps
// (sL, mFL, fFL), the pSB object and its collider, the looked-up components, the settings table LoadSettings
// fills, and the customizer InitPlayer hands the player's key to.
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerStatus
{
	public GameObject sL;
	public GameObject mFL;
	public GameObject fFL;
	public GameObject pSB;

	[System.NonSerialized]
	public Collider pSBCollider;

	[System.NonSerialized]
	public PlayerAnimation playerAnimation;
	[System.NonSerialized]
	public PlayerHealth playerHealth;
	[System.NonSerialized]
	public PlayerEffects playerEffects;
	[System.NonSerialized]
	public PlayerSound playerSound;

	// The player's "key=value" settings as LoadSettings decoded them.
	[System.NonSerialized]
	public Dictionary<string, string> settingsTable = new Dictionary<string, string>();

	// The player's customizer on the same object, added when missing.
	public virtual PlayerCustomizer GetCustomizer()
	{
		PlayerCustomizer customizer = GetComponent<PlayerCustomizer>();
		if (!customizer) customizer = gameObject.AddComponent<PlayerCustomizer>();
		return customizer;
	}
}

// The stored index of a player's settings entry: -1 when the stored text is not a whole number.
public static class PrefsParser
{
	public static int ParseIndex(string text)
	{
		int index;
		if (int.TryParse(text, out index)) return index;
		return -1;
	}
}

// Applies the customization stored under a player's key. What it changes on the player is in none of the
// sources; it keeps the key and variant it was given.
public class PlayerCustomizer : MonoBehaviour
{
	public string playerKey = string.Empty;
	public int variant;

	public virtual void ApplyFor(string key, int variant)
	{
		playerKey = key;
		this.variant = variant;
	}
}
