/*
 * Keeps static player-interface state: visited objects, an encoded mode with a countdown timer,
 * and a ring of recent search names saved through Storage. UpdateState runs UpdateModeTimer, which
 * counts the timer down by Time.deltaTime and, when it reaches zero, turns mode 1 into 3 or mode 2
 * into 0. When the mode changes, or has not yet been applied, it is broadcast to the main player
 * and objects with the highlight tag are moved between layers.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerUI : MonoBehaviour
{
	public static void RememberCurrentTarget()
	{
		string firstValue = Preferences.GetString(GameStrings.FirstStoredKey());
		string secondValue = Preferences.GetString(GameStrings.SecondStoredKey());
		if (currentTarget && !visitedObjects.Contains(currentTarget.gameObject))
		{
			visitedObjects.Add(currentTarget.gameObject);
		}
	}

	public static void UpdateState()
	{
		UpdateModeTimer();
	}

	private static void UpdateModeTimer()
	{
		// Read before the countdown so the check further down can tell whether this frame changed
		// the mode.
		int previousMode = ObscuredValue.Decode(modeValue);
		if (HudManager.instance != null)
		{
			HudManager.instance.playerCharacterInfoUI.Refresh();
		}
		if (ObscuredValue.Decode(modeTimerValue) > 0)
		{
			modeTimer = RuntimeServices.UnboxSingle(TrackValue(ObscuredValue.Decode(modeTimerValue) - Time.deltaTime));
			modeTimerValue = ObscuredValue.Encode(ObscuredValue.Decode(modeTimerValue) - Time.deltaTime);
			// An overshoot is clamped, e.g. 0.01 left minus a 0.016 frame gives -0.006, reset to
			// 0.
			if (ObscuredValue.Decode(modeTimerValue) <= 0)
			{
				modeTimer = RuntimeServices.UnboxSingle(TrackValue(0f));
				modeTimerValue = ObscuredValue.Encode(0f);
				if (ObscuredValue.Decode(modeValue) == 1)
				{
					mode = RuntimeServices.UnboxInt32(TrackValue(3));
					modeValue = ObscuredValue.Encode(3);
				}
				// Mode 1 has already become 3 by this point, so only a mode that was 2 reaches
				// this branch.
				if (ObscuredValue.Decode(modeValue) == 2)
				{
					mode = RuntimeServices.UnboxInt32(TrackValue(0));
					modeValue = ObscuredValue.Encode(0);
				}
			}
		}
		if (!mainPlayer)
		{
			mainPlayer = CachedReferences.instance.cached_player0;
		}
		// modeApplied forces the first call through even when the mode has not changed.
		if (mainPlayer && (previousMode != ObscuredValue.Decode(modeValue) || !modeApplied))
		{
			if (HudManager.instance != null)
			{
				HudManager.instance.playerCharacterInfoUI.Refresh();
			}
			mainPlayer.BroadcastMessage("DFEA26_340d335ba72944cce9cb7f985162cfec20b433ab", ObscuredValue.Decode(modeValue));
			if (ObscuredValue.Decode(modeValue) == 3)
			{
				var array = GameObject.FindObjectsOfType(typeof(GameObject)) as GameObject[];
				foreach (var thing in array)
				{
					if (thing.CompareTag(GameStrings.HighlightTag()))
					{
						thing.layer = LayerMask.NameToLayer(GameStrings.HighlightLayer());
					}
				}
			}
			else
			{
				// Outside mode 3, only the specially named object keeps the highlight layer, and
				// objects carrying PlayerCharacterInfo are left untouched.
				var array = GameObject.FindObjectsOfType(typeof(GameObject)) as GameObject[];
				foreach (var thing in array)
				{
					if (thing.CompareTag(GameStrings.HighlightTag()) && !(thing.GetComponent(typeof(PlayerCharacterInfo)) as PlayerCharacterInfo))
					{
						if (thing.name == GameStrings.SpecialObjectName())
						{
							thing.layer = LayerMask.NameToLayer(GameStrings.HighlightLayer());
						}
						else
						{
							thing.layer = LayerMask.NameToLayer(GameStrings.DefaultLayer());
						}
					}
				}
			}
			modeApplied = true;
		}
	}

	public static void returnListForCast(string name)
	{
		returnParameter(name);
	}

	private static void returnParameter(string name)
	{
		// Searches are ignored while any input lock is held.
		if (InputLock.count > 0)
			return;

		searchedObjects[name] = true;
		// Ring buffer: with length 5, index 4 fills slot 4 and wraps to 0, so the oldest entry is
		// overwritten next.
		recentSearches[recentSearchIndex] = name;
		recentSearchIndex++;
		if (recentSearchIndex >= recentSearches.Length)
			recentSearchIndex = 0;
		string joined = string.Join(",", recentSearches);
		// The joined list and the next index are both saved so the ring order can be rebuilt.
		Storage.Save(GameStrings.RecentSearchesKey(), joined, true);
		Storage.Save(GameStrings.RecentSearchIndexKey(), recentSearchIndex, true);
	}

	public static void ApplyState()
	{
		ApplyStateInternal();
	}
}
