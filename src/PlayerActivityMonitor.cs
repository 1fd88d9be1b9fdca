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
			ResetIdleState();
			return;
		}
		if (!mainPlayer)
			mainPlayer = CachedReferences.instance.cached_player0;
		if (mainPlayer && mainPlayer.activeSelf) {
			Vector3 position = mainPlayer.transform.position;
			// Distance is measured from the last recorded spot, so slow drift adds up: three
			// 2-unit steps give 6 > 5. Height is ignored.
			if (Mathf.Abs(position.x - lastPlayerX) > 5f || Mathf.Abs(position.z - lastPlayerZ) > 5f) {
				lastPlayerX = position.x;
				lastPlayerZ = position.z;
				lastMoveTime = Time.realtimeSinceStartup;
			}
		}
		ActivityState.playerActive = true;
		// A zero time means no move has been recorded since the last reset, so the player stays
		// active until one is.
		if (Time.realtimeSinceStartup - lastMoveTime > 180f && lastMoveTime > 0)
			ActivityState.playerActive = false;
	}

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
		float elapsed = Time.realtimeSinceStartup - Unprotect(lastCheckTime);
		// Under 10 s the counters are left to keep accumulating.
		if (elapsed < 10f || elapsed > 60f)
			return;
		int violation = 0;
		// The extra second adds slack. With rate 2, 20 s elapsed and 3 bonuses of weight 5, up to
		// 42 + 15 = 57 is allowed.
		if (Unprotect(actionCount) > Unprotect(actionRate) * (elapsed + 1f) + Unprotect(bonusCount) * Unprotect(bonusWeight))
			violation = 1;
		if (Unprotect(secondaryCount) > Unprotect(secondaryRate) * (elapsed + 1f))
			violation = 2;
		// If expected is 10, then 7.5 rounds to 8, so anything below 8 is flagged.
		if (Time.realtimeSinceStartup > Unprotect(lastEventTime) + 1f && Unprotect(reportedValue) < Mathf.Round(Unprotect(expectedValue) - 2.5f))
			violation = 3;
		actionCount = Protect(0f);
		bonusCount = Protect(0);
		secondaryCount = Protect(0f);
		reportedValue = Protect(0f);
		expectedValue = Protect(0f);
		lastEventTime = Protect(0f);
		lastCheckTime = Protect(Time.realtimeSinceStartup);
	}

	public static void ResetCounters()
	{
		actionCount = Protect(0f);
		bonusCount = Protect(0);
		bonusWeight = Protect(0f);
		actionRate = Protect(0f);
		secondaryCount = Protect(0f);
		secondaryRate = Protect(0f);
		reportedValue = Protect(0f);
		expectedValue = Protect(0f);
		lastEventTime = Protect(0f);
		lastCheckTime = Protect(0f);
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
