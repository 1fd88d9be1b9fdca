// Members of DFEA26_2fa4c685… (the readable copies call the class Horde, RushManager and EnemySpawner) that
// its own code or its callers use and no file declares. Methods first, each saying what it does and where
// it was read from.
using System.Collections;
using UnityEngine;

public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
	// The secured copies of group values (what the value check DFEA26_8fdbba2c… compares a value with),
	// per table: group id -> (key -> encoded value).
	private static Hashtable securedLocal = new Hashtable();
	private static Hashtable securedExternal = new Hashtable();

	// Boss check: the type is one of the manifest's boss enemies (the readable copy of the type pick
	// draws bosses from that list). A boss group spawns as one enemy, a boss takes any non-priority slot
	// and its kills are listed apart. The second argument (given by the enemy movement's handoff) does
	// not change the answer: nothing in the sources shows what it would select.
	public static bool DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(int type, bool handoff = false)
	{
		if (!(bool)DFEA26_e41a5a10ca932acb069e86740f534880efce30e7)
			DFEA26_e41a5a10ca932acb069e86740f534880efce30e7 = CachedReferences.instance.cached_globalEnemyManifest;
		return System.Array.IndexOf(DFEA26_e41a5a10ca932acb069e86740f534880efce30e7.bossEnemies, type) > -1;
	}

	// A value of a group of the first (local) table as an object (null when none).
	public static object DFEA26_1379e7adcf15267ba8ebc95d5a470c0f15c57f46(int groupId, string key)
	{
		Hashtable group = DFEA26_11074751fd4b6f7bafc67f2814caaf7863215a8a[groupId] as Hashtable;
		return group == null ? null : group[key];
	}

	// The object of a group of the first table (null when none): the enemy movement reads its target there.
	public static GameObject DFEA26_356a4db72b45c9bf1559fe1f7cc6264d2215a3fc(int groupId, string key)
	{
		return DFEA26_1379e7adcf15267ba8ebc95d5a470c0f15c57f46(groupId, key) as GameObject;
	}

	// A value of a group of the first table as a whole number (-1 when none), as DFEA26_dab15417… reads
	// the second table.
	public static int DFEA26_ad53970694a86529f751e12de2cde27bd9373076(int groupId, string key)
	{
		object value = DFEA26_1379e7adcf15267ba8ebc95d5a470c0f15c57f46(groupId, key);
		return value == null ? -1 : System.Convert.ToInt32(value);
	}

	// Stores the secured copy of a value of a group of the first table (the enemy movement's handoff
	// passes it already encoded by DFEA26_f0c0467f…).
	public static void DFEA26_89c5fa3d187b88cf134635215e13426d5c57799c(int groupId, string key, float encoded)
	{
		Hashtable group = securedLocal[groupId] as Hashtable;
		if (group == null)
		{
			group = new Hashtable();
			securedLocal[groupId] = group;
		}
		group[key] = encoded;
	}

	// The secured copy of a value of a group of the first / second table (0 when none was stored).
	public static float DFEA26_2f2d2a36f95d03b2f88a365cb095681cb8c032a6(int groupId, string key)
	{
		return SecuredValue(securedLocal, groupId, key);
	}

	public static float DFEA26_2738ee390310367fdf055c60ab77f683e08b5df6(int groupId, string key)
	{
		return SecuredValue(securedExternal, groupId, key);
	}

	private static float SecuredValue(Hashtable table, int groupId, string key)
	{
		Hashtable group = table[groupId] as Hashtable;
		return group == null || group[key] == null ? 0f : System.Convert.ToSingle(group[key]);
	}

	// The 7-argument spawn that DFEA26_ccf739fb… forwards to: the slot spawner (ZombieSpawner.SpawnZombie,
	// the same order of type, position, rotation, state, group and priority, hp last) with no spawn value
	// and neither flagged nor persistent.
	private static void DFEA26_55b2b215038e480a0343f09c06555aa9d7036086(int type, Vector3 position, Quaternion rotation, string state, int groupId, bool priority, int hp)
	{
		ZombieSpawner.SpawnZombie(type, position, rotation, state, groupId, priority, 0f, false, false, hp);
	}

	// Steps whose bodies are in none of the sources and whose work cannot be read from their calls, so
	// they do nothing here: the fuller overload DFEA26_5120d04e…(num) forwards to, the last test of the
	// stillness check (its result selects nothing), the scream's alert of the enemies near a player
	// (called twice per scream with a radius of 30) and the routine started when the player is released
	// at the start of a level (0, eject force 500).
	public static void DFEA26_5120d04eb36c170c6c07aede980dba5ca92c01e2(int num, string state, int first, int second, bool third, bool fourth)
	{
	}

	private static bool DFEA26_4c652a77d818d19906ae31e260b49b080d6eaac9(int index)
	{
		return false;
	}

	public static void DFEA26_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(GameObject target, float radius, int playerIndex)
	{
	}

	public static void DFEA26_4697f9e32cfa863290a759232a897ee39852a9a3(int playerIndex, int force)
	{
	}

	// Animation clip names the enemy classes look up (scream, vomit and three more): set nowhere in the
	// sources, so empty (a clip lookup by an empty name finds none).
	public static string DFEA26_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32 = string.Empty;
	public static string DFEA26_9cca936ad3dc32541bbd467c1bc1b5d05b749520 = string.Empty;
	public static string DFEA26_032098b7adc1e85b7163a1dbf274752ecdceab11 = string.Empty;

	// The wave number (the readable copy of the rush: (waveNumber + 10) * players / 6).
	public static int DFEA26_ae48fc0b2c1c8912e7c2d8de96473502aae25d47;

	// A flag the world builder clears when it builds a cell; nothing in the sources reads it.
	public static bool DFEA26_17c098048ce016235c5fdc87829c32e228f21f21;

	// Per spawn slot, masked: two state names and two enemy types that the music reads to weigh the
	// fight's intensity (one pair per table).
	public static string[] DFEA26_bab7f5fba66c517f315f57a64a836196d39666b6 = new string[100];
	public static int[] DFEA26_ec1a86b01f155fac5620d6a97b89f2c3302e3670 = new int[100];
	public static string[] DFEA26_4b8affc4e20f85df534b5c9b06608bdfb403cf84 = new string[100];
	public static int[] DFEA26_117925096795771928accfcf258149383b4a1321 = new int[100];
}
