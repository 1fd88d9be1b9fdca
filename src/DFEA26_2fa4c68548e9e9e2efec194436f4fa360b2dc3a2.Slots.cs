// The per-slot state of the 100 placeholder slots (DFEA26_4d30ba95…) that the slot spawner
// ZombieSpawner (a subclass of this class) fills when it takes a slot, and the group tables it
// registers a spawned slot in. No file declares them; types come from ZombieSpawner's uses.
using System;
using System.Collections;

public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
	// Per slot: priority (external) spawn, recycle level, flagged, hp, persistent, state, type, spawn value.
	[NonSerialized]
	public static bool[] DFEA26_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b = new bool[100];
	[NonSerialized]
	public static int[] DFEA26_a95530a74cd17226cb6de17f267e99b88018ece5 = new int[100];
	[NonSerialized]
	public static bool[] DFEA26_c65611ddec277d9cb612534ae61872f4da2839b1 = new bool[100];
	[NonSerialized]
	public static int[] DFEA26_b7daa13f161e7129b3dade763de7e8418cafc065 = new int[100];
	[NonSerialized]
	public static bool[] DFEA26_f03a0681a467878b664aa9aacd32762d018ee706 = new bool[100];
	[NonSerialized]
	public static string[] DFEA26_420055a98f3a00b093daad6acc9feba63e39d436 = new string[100];
	[NonSerialized]
	public static int[] DFEA26_ee84d9c1a3c01a40375923aa45c5f6dee9df1ab7 = new int[100];
	[NonSerialized]
	public static int[] DFEA26_2660f4cf606b055ef82327d7af2058d4f779078b = new int[100];

	// Sets a value of a group in the first id table (DFEA26_11074751…, local groups): each group id
	// holds its values by key.
	public static void DFEA26_1d15065ea61e6fae32181c3c7b6a493fdac581dd(int groupId, string key, object value)
	{
		SetGroupValue(DFEA26_11074751fd4b6f7bafc67f2814caaf7863215a8a, groupId, key, value);
	}

	// The same for the second id table (DFEA26_f0bccd31…, the groups of priority/external spawns).
	public static void DFEA26_760ce3692373b21e6f581c7a63565e9f7f2a0506(int groupId, string key, object value)
	{
		SetGroupValue(DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9, groupId, key, value);
	}

	private static void SetGroupValue(Hashtable table, int groupId, string key, object value)
	{
		Hashtable group = table[groupId] as Hashtable;
		if (group == null)
		{
			group = new Hashtable();
			table[groupId] = group;
		}
		group[key] = value;
	}

	// Sets the hp of a slot (ZombieSpawner.UpdateSlot).
	public static void DFEA26_6cfdd3d05d566b2a9958ac9ccf04775f1f691dc1(int slot, int value)
	{
		DFEA26_b7daa13f161e7129b3dade763de7e8418cafc065[slot] = value;
	}
}
