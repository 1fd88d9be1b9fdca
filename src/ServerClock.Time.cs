// ServerClock: the time NetworkStateSync stamps each state message with; no file declares it. It is
// the clock in seconds since 1 January 1970 (UTC), the count the spawner's rotation also falls back to
// (EnemySpawner.PickType) when no server time was saved.
using System;

public static partial class ServerClock
{
	public static double serverTime
	{
		get { return DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds; }
	}
}
