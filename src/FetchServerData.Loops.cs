// What FetchServerData's own routines use and no file declares. Nothing in src calls Initialize, and
// the bodies of nine of the loops it starts, and of the schedule, batch and player-data helpers its
// defined loops call, are in none of the sources and cannot be read from these callers: those loops end
// at once and those helpers do nothing here, as said at each. The local store reads and commits through
// the secure stat store DFEA26_5afe3d5d…, as the other stored values keyed by StoreKeys do.
using System.Collections;

public partial class FetchServerData
{
	// Loops that Initialize starts and whose bodies are in no file: each ends at once.
	private IEnumerator CheckSessionLoop(object temp, object unused) { yield break; }
	private IEnumerator UpdateClockLoop(object temp, object unused) { yield break; }
	private IEnumerator RefreshUiLoop(object temp, object unused) { yield break; }
	private IEnumerator PollMessagesLoop(object temp, object unused) { yield break; }
	private IEnumerator AutoSaveLoop(object temp, object unused) { yield break; }
	private IEnumerator SyncResourcesLoop(object temp, object unused) { yield break; }
	private IEnumerator UpdateEventsLoop(object temp, object unused) { yield break; }
	private IEnumerator CheckRewardsLoop(object temp, object unused) { yield break; }
	private IEnumerator KeepAliveLoop(object temp, object unused) { yield break; }
}

// The session's connection flags the loops test (1 online, 1 logged in, 1 while a sync runs). Nothing
// in src sets them, so the session is offline and the loops send nothing.
public partial class SessionState
{
	[System.NonSerialized]
	public static int isOnline;
	[System.NonSerialized]
	public static int isLoggedIn;
	[System.NonSerialized]
	public static int isSyncing;
}

// The server schedule: how many entries wait and how often (seconds) a busy schedule is looked at.
// Tick's body is in no file: it does nothing.
public static class ServerSchedule
{
	public static int pendingCount;
	public static float pollInterval = 5f;

	public static void Tick()
	{
	}
}

// Bodies in no file: they do nothing.
public static class PlayerDataSync
{
	public static void Refresh()
	{
	}

	public static void RefreshAll()
	{
	}
}

// Body in no file: it does nothing.
public static class ObjectServerStack
{
	public static void Flush(object force)
	{
	}
}

// Bodies in no file: they send nothing.
public static class BatchSender
{
	public static void SendRange(int first, int last)
	{
	}

	public static void Prepare()
	{
	}

	public static void Send()
	{
	}
}

// The local store: values are read from the stat store, and Commit commits what is staged there.
// Refresh's body is in no file: it does nothing.
public static class LocalStore
{
	public static string GetValue(string key)
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key);
	}

	public static void Commit()
	{
		DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a();
	}

	public static void Refresh(int slot)
	{
	}
}
