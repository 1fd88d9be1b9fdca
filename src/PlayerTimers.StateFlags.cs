// What PlayerTimers' coroutines use and no file declares. The player's state flags (logged in, spawned, dead)
// and the mana/boost flags are set by whatever logs the player in and spawns it (nothing in src yet). The
// stored values live in the secure stat store DFEA26_5afe3d5d…: PlayerData stages a value there and each
// PlayerSync save commits what is staged. The HUD panels are HUDManager's. What the fast update, the mana
// regeneration and an ambient event do is in none of the sources and cannot be read from their one caller,
// so they do nothing here.
using System.Collections.Generic;
using UnityEngine;

public static partial class Player
{
	public static int loggedIn;
	public static int spawned;
	public static int dead;
	public static bool pendingUpdate;

	public static void FastUpdate()
	{
	}

	public static void RegenerateMana()
	{
	}
}

// The player's data component; its stored values are read and staged through the stat store.
public partial class PlayerData : MonoBehaviour
{
	public static string Get(string key)
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key);
	}

	public static void Set(string key, int value)
	{
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, (long)value);
	}
}

// The player's save component: each save commits the values staged in the stat store.
public partial class PlayerSync : MonoBehaviour
{
	public static void SaveHunger()
	{
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
	}

	public static void SaveBoosts()
	{
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
	}

	public static void SaveState()
	{
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
	}
}

// Game settings sent by the server, by key (empty when unknown).
public static partial class GameConfig
{
	public static Dictionary<string, string> values = new Dictionary<string, string>();

	public static string Get(string key)
	{
		string value;
		return values.TryGetValue(key, out value) ? value : string.Empty;
	}
}

public static class PlayerFlags
{
	public static bool premium;
	public static bool boosted;
	public static bool manaRegenBlocked;
}

// The end of the delay StartDelay waits out (real time) and whether it has passed.
public static class DelayTimer
{
	public static float endTime;
	public static bool finished;

	public static void Finish()
	{
		finished = true;
	}
}

public static class AmbientEvents
{
	public static void Trigger()
	{
	}
}
