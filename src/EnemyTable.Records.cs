// The table of networked enemies that SmartFoxHandler's login handler keeps as currentEnemies; no file declares
// it. Written from that one caller. Each enemy (by its network index) has two records of named values: the one
// the handler updates (updateEnemy, read by getNumber/getObject/getValue, set by setEnemy) and the decoded one
// (updateEnemyData, read by indexOf/getLinkedObject); a missing number reads -1 in both. Enemies whose values
// changed are flushed once per message (flushUpdates clears the changed set; the server echo is not rebuilt).
// Prefabs by enemy type say which types can be made; a made enemy is kept under the enemy object key, counted
// in childrenSize, and a killed one is destroyed, forgotten and listed in deadEnemies. An enemy that is not
// made is drawn as a point (its position is kept). Values are stored as sent (deserialize keeps them as they
// are: the record format is in none of the sources).
using System.Collections.Generic;
using UnityEngine;

public class EnemyTable
{
	public Dictionary<int, Dictionary<string, object>> records = new Dictionary<int, Dictionary<string, object>>();
	public Dictionary<int, Dictionary<string, object>> dataRecords = new Dictionary<int, Dictionary<string, object>>();
	public HashSet<int> changed = new HashSet<int>();
	public Dictionary<int, GameObject> enemyPrefabs = new Dictionary<int, GameObject>();
	public HashSet<int> latestUpdateTypes = new HashSet<int>();
	public Dictionary<int, Vector3> drawnPoints = new Dictionary<int, Vector3>();
	public Dictionary<int, float> counterTimes = new Dictionary<int, float>();
	public UnityScript.Lang.Array deadEnemies = new UnityScript.Lang.Array();
	public int childrenSize;

	private static Dictionary<string, object> Of(Dictionary<int, Dictionary<string, object>> table, int index)
	{
		Dictionary<string, object> record;
		if (!table.TryGetValue(index, out record))
		{
			record = new Dictionary<string, object>();
			table[index] = record;
		}
		return record;
	}

	private static int Number(Dictionary<int, Dictionary<string, object>> table, int index, string key)
	{
		object value;
		if (!Of(table, index).TryGetValue(key, out value) || value == null) return -1;
		int number;
		return int.TryParse(value.ToString(), out number) ? number : -1;
	}

	public void updateEnemy(int index, string key, object value)
	{
		Of(records, index)[key] = value;
		changed.Add(index);
	}

	public void updateEnemyData(int index, string key, object value)
	{
		Of(dataRecords, index)[key] = value;
	}

	public object deserialize(object value)
	{
		return value;
	}

	public int getNumber(int index, string key)
	{
		return Number(records, index, key);
	}

	public int indexOf(int index, string key)
	{
		return Number(dataRecords, index, key);
	}

	public void setEnemy(int index, string key, int value)
	{
		updateEnemy(index, key, value);
	}

	public object getValue(int index, string key)
	{
		object value;
		return Of(records, index).TryGetValue(key, out value) ? value : null;
	}

	public GameObject getObject(int index, string key)
	{
		return getValue(index, key) as GameObject;
	}

	public GameObject getLinkedObject(int index, string key)
	{
		object value;
		return Of(dataRecords, index).TryGetValue(key, out value) ? value as GameObject : null;
	}

	public bool hasEnemy(int type)
	{
		GameObject prefab;
		return enemyPrefabs.TryGetValue(type, out prefab) && prefab;
	}

	public bool isLatestUpdate(int type)
	{
		return latestUpdateTypes.Contains(type);
	}

	public void createEnemyByType(int type, object position, object rotation, object positionValue, object index, object fromServer)
	{
		int enemyIndex = System.Convert.ToInt32(index);
		GameObject enemy = (GameObject)Object.Instantiate(enemyPrefabs[type], (Vector3)position, (Quaternion)rotation);
		updateEnemy(enemyIndex, StringKeys.getEnemyObject1String(), enemy);
		childrenSize++;
	}

	public void draw_points(int type, Vector3 position, Quaternion rotation, object positionValue, int index, bool fromServer, float delay, bool shown, bool local)
	{
		drawnPoints[index] = position;
	}

	public void killThisEnemyAndSendMsg(int index)
	{
		GameObject enemy = getObject(index, StringKeys.getEnemyObject1String());
		if (enemy)
		{
			Object.Destroy(enemy);
			childrenSize--;
		}
		records.Remove(index);
		dataRecords.Remove(index);
		deadEnemies.Push(index);
		changed.Add(index);
	}

	public void updateAnyServerEnemyVariables(object index)
	{
		changed.Add(System.Convert.ToInt32(index));
	}

	public void flushUpdates()
	{
		changed.Clear();
	}

	// Forgets enemies whose made object has been destroyed.
	public void cleanupPlayers()
	{
		List<int> gone = new List<int>();
		foreach (KeyValuePair<int, Dictionary<string, object>> record in records)
		{
			object value;
			if (record.Value.TryGetValue(StringKeys.getEnemyObject1String(), out value) && value is GameObject && !(GameObject)value)
				gone.Add(record.Key);
		}
		foreach (int index in gone) records.Remove(index);
	}

	public void currObjectMSecondCounter(object index)
	{
		counterTimes[System.Convert.ToInt32(index)] = Time.realtimeSinceStartup;
	}

	// Recounts the made enemies that still exist.
	public void childrenSizeOf(object index)
	{
		int count = 0;
		foreach (Dictionary<string, object> record in records.Values)
		{
			object value;
			if (record.TryGetValue(StringKeys.getEnemyObject1String(), out value) && value is GameObject && (GameObject)value)
				count++;
		}
		childrenSize = count;
	}
}

public partial class SmartFoxHandler
{
	[System.NonSerialized]
	public EnemyTable currentEnemies = new EnemyTable();
}
