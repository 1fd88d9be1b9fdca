// What SmartFoxHandler's remote-object handler (sfsObjectReceived, SmartFoxHandler.ReceivedData) uses and no file declares.
// Player data goes through the handler's own UpdatePlayer (SmartFoxHandler.PlayerUpdate, the same (slot, data) pair), the
// instance list is the multiplayer component's, the slots' objects are ClientMP's and the barricade log is the
// hub's (DFEA26_c0e964bb…). Written here from that caller alone: the last sequence, in and out points and
// player id each slot reported (masked by the store, as the handler compares them), the per-slot update counts
// and entries of the dedicated-id table, whether this client is the dedicated server, the debug switch of the
// network, and the spawn, activate and remove steps on a slot. What the day/night switch, the log display and
// the score board draw is in none of the sources, so those do nothing here.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SmartFoxHandler
{
	[System.NonSerialized]
	public long[] lastSequence = new long[20];
	[System.NonSerialized]
	public long[] lastInPoint = new long[20];
	[System.NonSerialized]
	public long[] lastOutPoint = new long[20];
	[System.NonSerialized]
	public long[] lastPlayerId = new long[20];

	// The network's debug switch (time updates from the server are applied only while it is on).
	[System.NonSerialized]
	public NetworkDebug networkController = new NetworkDebug();

	public class NetworkDebug
	{
		public bool enableDebug;
	}

	// A new remote player: the data of a player object whose spawn flag was set, in the first free slot from 1 to
	// 19 (as the handler's main path takes one), made and filled from the data.
	private void sfsPlayerMaker(Hashtable data, int playerID)
	{
		string playerName = data[SFSKeys.PLAYER_NAME] as string;
		if (playerName == null) return;
		int index = -1;
		for (int i = 1; i <= 19; i++)
			if ((spawnObjects[i] == null || (string)spawnObjects[i] == string.Empty) && !ClientMP.playerObjects[i])
			{
				index = i;
				break;
			}
		if (index == -1) return;
		spawnObjects[index] = playerName;
		sfsPlayerNameIndex[playerName] = index;
		sfsMultiplayer.AddToInstanceList(playerID);
		UpdatePlayer(index, data);
		sfsSetPlayerActive(index, true);
	}

	private void sfsSetPlayerActive(int index, bool active)
	{
		if (ClientMP.playerObjects[index]) ClientMP.playerObjects[index].SetActive(active);
	}

	// Removes the remote player of that name, when it has a slot.
	private void sfsRemovePlayer(string playerName)
	{
		int index;
		if (playerName != null && sfsPlayerNameIndex.TryGetValue(playerName, out index))
			RemovePlayer(index);
	}
}

// The world state the handler's server-time updates touch.
public static class water
{
	// How many instances this client is in; remote objects are ignored while it is 0.
	public static int instanceCounter;

	public static void UpdateLogDisplay()
	{
	}

	public static void changeDayNight()
	{
	}
}

public static class GlobalGameController
{
	// True on the dedicated server (it does not take time updates).
	public static bool IamDedicated;

	[System.NonSerialized] private static string cached_SFS_ARGH_INDEX_ = string.Empty;

	// The start of the message for a remote player with no free slot (hidden-text pattern: one stand-in
	// fragment made from its own name).
	public static string SFS_ARGH_INDEX_
	{
		get
		{
			if (cached_SFS_ARGH_INDEX_ != string.Empty) return cached_SFS_ARGH_INDEX_;
			cached_SFS_ARGH_INDEX_ = string.Join(string.Empty, new string[] { "\u00ab" + "SFS_ARGH_INDEX_" + "\u00bb" });
			return cached_SFS_ARGH_INDEX_;
		}
	}
}

// Per slot: how often its dedicated-id entry changed, and the entry (in point and player id).
public static class DedicatedIDList
{
	public static int[] updateCount = new int[20];
	public static object[] inPoints = new object[20];
	public static string[] playerIds = new string[20];
	public static bool[] corrected = new bool[20];

	public static void updateDictionaryEntry(int index, object inPoint, object playerId)
	{
		updateDictionaryEntry(index, inPoint, playerId == null ? string.Empty : playerId.ToString(), false);
	}

	public static void updateDictionaryEntry(int index, object inPoint, string playerId, bool correction)
	{
		inPoints[index] = inPoint;
		playerIds[index] = playerId;
		corrected[index] = correction;
	}
}

public static class ScoreBoard
{
	public static void DisplayScores()
	{
	}
}
