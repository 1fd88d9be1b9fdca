/*
 * Tracks whether the player has moved recently and periodically compares accumulated counters
 * against allowed per-second rates. TrackPlayerMovement, reached through UpdateIdleState, records
 * when the player last moved far enough and sets ActivityState.playerActive, while ResetIdleState
 * clears that record. CheckActionRates closes an interval of at least 10 seconds, tests the
 * counters and zeroes them, and ResetCounters also clears the rates and the interval start. Every
 * counter is read through DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1 and stored through
 * DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d.
 */
using UnityEngine;

public partial class PlayerActivityMonitor : MonoBehaviour
{
	public static void UpdateIdleState()
	{
		TrackPlayerMovement();
	}

	//Marks the player inactive after three minutes without moving more than a few units.
	static void TrackPlayerMovement()
	{
		if (GameMenu.isOpen || LevelLoader.isLoading) {
			// Time spent in the menu or loading is not counted, and because lastMoveTime becomes 0
			// the player stays active until a new move is recorded.
			ResetIdleState();
			return;
		}
		// The player reference is looked up lazily and again whenever Unity reports it destroyed.
		if (!mainPlayer)
			mainPlayer = CachedReferences.instance.cached_player0;
		if (mainPlayer && mainPlayer.activeSelf) {
			Vector3 position = mainPlayer.transform.position;
			// Only the horizontal plane counts, and small drift never restarts the clock: after a
			// reset at (0,0), standing at x=3, z=4 records nothing.
			if (Mathf.Abs(position.x - lastPlayerX) > 5f || Mathf.Abs(position.z - lastPlayerZ) > 5f) {
				lastPlayerX = position.x;
				lastPlayerZ = position.z;
				lastMoveTime = Time.realtimeSinceStartup;
			}
		}
		ActivityState.playerActive = true;
		// Last recorded move at 100 s and now 281 s gives 181 > 180, so inactive; the lastMoveTime
		// > 0 guard keeps a never-recorded player active.
		if (Time.realtimeSinceStartup - lastMoveTime > 180f && lastMoveTime > 0)
			ActivityState.playerActive = false;
	}

	/// <summary>
	/// Zeroing lastMoveTime rather than stamping the current time disables the timeout until the
	/// next recorded move.
	/// </summary>
	public static void ResetIdleState()
	{
		lastPlayerX = 0;
		lastPlayerZ = 0;
		lastMoveTime = 0;
		ActivityState.playerActive = true;
	}

	//Compares the protected counters against their allowed rates, then starts a new interval.
	public static void CheckActionRates()
	{
		float elapsed = Time.realtimeSinceStartup - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastCheckTime);
		// Shorter intervals leave every counter accumulating until a later call.
		if (elapsed < 10f)
			return;
		// Over 60 s the interval is discarded and a new one starts.
		if (elapsed > 60f) {
			actionCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			bonusCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			secondaryCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			reportedValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			expectedValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			lastEventTime = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			lastCheckTime = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
			return;
		}
		// Each failing check overwrites the earlier code, so 3 takes precedence over 2 and 2 over
		// 1.
		int violation = 0;
		// Allowed total is actionRate*(elapsed+1) plus bonusCount*bonusWeight: with rate 2,
		// elapsed 19, 3 bonuses weighted 5, the limit is 55, so 56 trips it.
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(actionCount) > DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(actionRate) * (elapsed + 1f) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bonusCount) * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(bonusWeight))
			violation = 1;
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secondaryCount) > DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(secondaryRate) * (elapsed + 1f))
			violation = 2;
		// Applies only after 1 s since lastEventTime: expected 10 gives Mathf.Round(7.5)=8, so
		// reported 7 trips it.
		if (Time.realtimeSinceStartup > DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastEventTime) + 1f && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(reportedValue) < Mathf.Round(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(expectedValue) - 2.5f))
			violation = 3;
		// Unlike ResetCounters, the rates and bonusWeight survive into the next interval.
		actionCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		bonusCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		secondaryCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		reportedValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		expectedValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		lastEventTime = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		lastCheckTime = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
	}

	/// <summary>
	/// With lastCheckTime at 0, the next CheckActionRates measures elapsed from startup, so after
	/// the first minute it discards that interval.
	/// </summary>
	public static void ResetCounters()
	{
		actionCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		bonusCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		bonusWeight = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		actionRate = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		secondaryCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		secondaryRate = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		reportedValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		expectedValue = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		lastEventTime = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		lastCheckTime = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
	}

	public static void ReservedCheckA()
	{
	}

	public static void ReservedCheckB()
	{
	}

	public static void ReservedCheckC()
	{
	}
}
