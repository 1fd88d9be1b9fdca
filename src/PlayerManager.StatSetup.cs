// Members of PlayerManager that its stat setup (setupPlayerDisplay, PlayerManager.CombatProfile) uses and no file
// declares. The components it drives are the player's own: the movement component DFEA26_3ee1b133… (its walk
// and run speed setters DFEA26_65d6dcd8…/DFEA26_feb30ceb… take the same (speed, 0) the setup passes), the
// body's animationControl (SetWalkSpeed/SetRunSpeed) and the Bandit (InitializeBandit takes the seven stored
// values of a bandit). The weapon parts and the injury look are components of the player written here.
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerManager
{
	// The prefix of this character's stored values (its profile key).
	[System.NonSerialized]
	public string characterData = string.Empty;

	public Rigidbody rigidBody;

	// The unlocks the character has, by masked unlock key. Nothing in src adds to it.
	[System.NonSerialized]
	public Dictionary<string, string> unlocks = new Dictionary<string, string>();

	public virtual PlayerWeaponsChange playerWeaponsChange()
	{
		PlayerWeaponsChange parts = GetComponent<PlayerWeaponsChange>();
		if (!parts) parts = gameObject.AddComponent<PlayerWeaponsChange>();
		return parts;
	}

	public virtual Bandit banditSync()
	{
		return GetComponent<Bandit>();
	}

	public virtual Dictionary<string, string> getUnlocks()
	{
		return unlocks;
	}

	public virtual BloodGore r_bloodGore()
	{
		return GetComponent<BloodGore>();
	}

	public virtual DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 projectiles()
	{
		return GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
	}

	public virtual animationControl realController()
	{
		return GetComponent<animationControl>();
	}
}

// The character's weapon slots 0..3 as setupPlayerDisplay fills them: the weapon text, its model, its tag,
// the stored slot it came from, and the variant picked from a list.
public class PlayerWeaponsChange : MonoBehaviour
{
	public string[] weapon = new string[4];
	public string[] weaponModel = new string[4];
	public string[] weaponTag = new string[4];
	public int[] weaponId = new int[4];
	public int[] weaponVariant = new int[4];
}

// The injured look of a character (on below a quarter of its health).
public class BloodGore : MonoBehaviour
{
	public bool injured;

	public virtual void r_gore(bool on)
	{
		injured = on;
	}
}

// The tag of a stored weapon text: the text before its bonus tag, or the whole text when it has none.
public static class WeaponDatabase
{
	public static string readWeaponTag(string weapon)
	{
		int index = weapon.IndexOf(DataKeys.bonusTag(), 0);
		return index > -1 ? weapon.Substring(0, index) : weapon;
	}
}

// The stat panel's refreshes after a stat setup of player 0. The panel's drawing is not rebuilt here
// (rendering), so there is nothing to redraw.
public static class HudManager
{
	public static void refreshHealth()
	{
	}

	public static void refreshMana()
	{
	}

	public static void refreshStamina()
	{
	}

	public static void refreshStats()
	{
	}

	public static void refreshWeapons()
	{
	}

	public static void refreshBoosts()
	{
	}
}
