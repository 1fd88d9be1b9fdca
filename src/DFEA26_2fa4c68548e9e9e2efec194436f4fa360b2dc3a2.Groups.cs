// Members of DFEA26_2fa4c685… that the SmartFox handler's heartbeat (SmartFoxHandler.mo) and the remote
// player mirror use and no file declares: reads of a value of a group of the second id table
// (DFEA26_f0bccd31…, the groups other players' games spawn and keep updating), the list of those
// groups' ids, and what the heartbeat does with a group whose updates stopped: one still alive is
// taken over into the first (local) table, another is dropped. ConvertAllToLocal takes over all.
using System.Collections;
using UnityEngine;

public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2
{
	// The ids of the groups of the second table (0: none).
	public static int[] DFEA26_c752c3574f949a58ff607f49c3d252b34fbc938e = new int[100];

	// A value of a group of the second table as a number (0 when none).
	public static float DFEA26_cad6909d671d89737ba6ead15671f00af3a9b8d0(int groupId, string key)
	{
		object value = GroupValue(groupId, key);
		return value == null ? 0f : System.Convert.ToSingle(value);
	}

	// The object of a group of the second table (null when none).
	public static GameObject DFEA26_87c2a8f05131a0ccaccaf7bf0a3093c637053c57(int groupId, string key)
	{
		return GroupValue(groupId, key) as GameObject;
	}

	// A value of a group of the second table as a whole number (-1 when none).
	public static int DFEA26_dab15417d7a05f9c7d9eec886963b7f83c155ca7(int groupId, string key)
	{
		object value = GroupValue(groupId, key);
		return value == null ? -1 : System.Convert.ToInt32(value);
	}

	// Takes a group of the second table over into the first.
	public static void DFEA26_2b026241e94399a2357ab987ae1fc6b9b3cccaff(object groupId)
	{
		int id = System.Convert.ToInt32(groupId);
		object group = DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9[id];
		if (group == null) return;
		DFEA26_11074751fd4b6f7bafc67f2814caaf7863215a8a[id] = group;
		DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9.Remove(id);
	}

	// Drops a group of the second table.
	public static void DFEA26_02348d454bad03e11d42e1ef463c8154dbef0fb8(object groupId)
	{
		DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9.Remove(System.Convert.ToInt32(groupId));
	}

	// After groups left the second table: the id list keeps the ids of the groups still in it,
	// in their order, at its front.
	public static void DFEA26_288c602e8a7d42f9391a96868e75d939870c27c7()
	{
		int[] ids = DFEA26_c752c3574f949a58ff607f49c3d252b34fbc938e;
		int next = 0;
		for (int index = 0; index < ids.Length; index++)
		{
			if (ids[index] != 0 && DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9.ContainsKey(ids[index])) ids[next++] = ids[index];
		}
		for (; next < ids.Length; next++) ids[next] = 0;
	}

	// Offline: every group of the second table is taken over into the first.
	public static void ConvertAllToLocal()
	{
		foreach (object id in new ArrayList(DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9.Keys)) DFEA26_2b026241e94399a2357ab987ae1fc6b9b3cccaff(id);
		DFEA26_288c602e8a7d42f9391a96868e75d939870c27c7();
	}

	private static object GroupValue(int groupId, string key)
	{
		Hashtable group = DFEA26_f0bccd313ce068d15d6d63b46df705c1e549a5b9[groupId] as Hashtable;
		return group == null ? null : group[key];
	}
}
