/*
 * Handles the player's context actions on each call: entering a door, leaving a building through
 * an exit, building or removing a barricade on that exit, picking up a nearby item and using a
 * nearby object. Each block checks the same pause, busy, controls and death flags, builds a
 * prompt, and passes it with 1.35f to the same call. usePressed latches the Use button, so holding
 * it fires only one action until it is released at the end. barricadeTimer and removeTimer add
 * Time.deltaTime while the Barricade button is held, finishing at 10 and 5 seconds.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class GameController : MonoBehaviour {
	private static void HandleInteractions() {
		// Returning here also skips the release check at the end, so a set usePressed latch stays
		// set through a pause.
		if (gameStarted == 0 || isPaused) return;
		string prompt = string.Empty;
		if (doorLevelName.Length > 0 && openWindows.Count == 0 && busyState == 0 && !isPaused && controlsEnabled == 1 && !isDead) {
			prompt = Strings.EnterBuildingPrompt();
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(prompt, 1.35f);
			// The latch and the zero check on the extra member together make one press trigger one
			// door entry.
			if (Input.GetButton(Strings.UseButton()) && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && !usePressed) {
				usePressed = true;
				DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(doorLevelName, doorPosX, doorPosY, doorId);
				CachedReferences.instance.cached_mainCameraComponent.ResetCollision();
			}
		}
		if (GameState.activeExit > 0 && busyState == 0 && !isPaused && controlsEnabled == 1 && !isDead && openWindows.Count == 0) {
			bool canBarricade = false;
			bool canRemove = false;
			bool canExit = false;
			prompt = string.Empty;
			if (GameState.currentExit) {
				// isBarricaded goes through ProfileStorage.ToInt; the exit is offered only while
				// that value is not 1.
				if (ProfileStorage.ToInt(GameState.currentExit.isBarricaded) != 1) {
					prompt = StringHelper.Concat(prompt, "Press E to Exit Building\n");
					canExit = true;
				}
				if (GameState.currentExit.barricadeObject && ProfileStorage.ToInt(GameState.currentExit.isBarricaded) != 1) {
					// Both values are profile strings parsed to ints. For example, a limit of 3
					// with a count of 2 allows a barricade, but a count of 3 does not.
					if (UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BarricadeLimitKey())) > UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BarricadeCountKey()))) {
						prompt = StringHelper.Concat(prompt, Strings.BarricadePrompt());
						canBarricade = true;
					}
				} else if (GameState.currentExit.barricadeObject && ProfileStorage.ToInt(GameState.currentExit.isBarricaded) == 1) {
					prompt = StringHelper.Concat(prompt, Strings.RemoveBarricadePrompt());
					canRemove = true;
				}
			}
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(prompt, 1.35f);
			// barricadeTimer < 0.01f keeps Use from exiting while a barricade is being built.
			// removeTimer is not checked here.
			if (Input.GetButton(Strings.UseButton()) && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && !usePressed && barricadeTimer < 0.01f) {
				if (canExit) {
					usePressed = true;
					// An exit passes an empty level name and zero coordinates, with activeExit in
					// the id slot.
					DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(string.Empty, 0, 0, GameState.activeExit);
					CachedReferences.instance.cached_mainCameraComponent.ResetCollision();
				}
			}
			// barricadeDone stays true after a finished action, so holding the button does not
			// start another one until the exit block is left.
			if (Input.GetButton(Strings.BarricadeButton()) && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && !usePressed && (canBarricade || canRemove) && !barricadeBlocked && !barricadeDone) {
				isBarricading = true;
				if (!playerObject) playerObject = CachedReferences.instance.cached_player0;
				if (playerObject) {
					if (!playerRotation) playerRotation = (DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7)playerObject.GetComponent(typeof(DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7));
					if (playerRotation) {
						// Turns the player to the exit's yaw minus 180, truncated to int. For
						// example, an exit at 90 degrees gives -90.
						playerRotation.DFEA26_c9f3e12ecebdcc7212943b292ebb9e2df7a7d421((int)(GameState.currentExit.gameObject.transform.eulerAngles.y - 180));
					}
				}
				if (canRemove) {
					// Progress is removeTimer / 5 * 100; after 2.5 seconds this shows 50%.
					DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(StringHelper.Concat(Strings.RemovingBarricadeText(), (removeTimer / 5 * 100).ToString(Strings.PercentFormat()), "%"), 1.35f);
					// The build sound starts only on the call where the timer is still exactly 0.
					if (removeTimer == 0 && GameState.currentExit.barricadeSoundComp) GameState.currentExit.barricadeSoundComp.PlayBuildSound();
					removeTimer += Time.deltaTime;
					// Clearing the other timer stops progress from carrying over between removing
					// and building.
					barricadeTimer = 0;
					// Written as !(x < 5f), so the removal completes at 5 seconds or more.
					if (!(removeTimer < 5f)) {
						barricadeTimer = 0;
						removeTimer = 0;
						barricadeDone = true;
						GameState.currentExit.ResetBarricade(false, 0);
						GameState.currentExit.SetBarricadeHealth(0, 0);
						if (GameState.currentExit.barricadeSoundComp) GameState.currentExit.barricadeSoundComp.PlayFinishSound();
						DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.BarricadeRemovedText(), 1.35f);
						// The log key is level, area, building and exit number joined with "_". A
						// value of 0 marks the barricade as removed.
						DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.barricadeLog[StringHelper.Concat(ProfileStorage.GetString(Strings.LevelKey()), "_", ProfileStorage.GetString(Strings.AreaKey()), "_", ProfileStorage.GetString(Strings.BuildingKey()), "_", GameState.currentExit.exitNum.ToString())] = 0;
						DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb.DFEA26_9b87c0d3054ffb692a485319434e5c7e78f42d30(false, 0, GameState.currentExit.exitNum, false);
						DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_fda373b14aefcadef5519a686caa673d08ffa1fa();
					}
				} else {
					// Building takes 10 seconds, so 4 seconds shows 40%.
					DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(StringHelper.Concat(Strings.BarricadingText(), (barricadeTimer / 10 * 100).ToString(Strings.PercentFormat()), "%"), 1.35f);
					if (barricadeTimer == 0 && GameState.currentExit.barricadeSoundComp) GameState.currentExit.barricadeSoundComp.PlayBuildSound();
					barricadeTimer += Time.deltaTime;
					removeTimer = 0;
					if (!(barricadeTimer < 10f)) {
						barricadeTimer = 0;
						removeTimer = 0;
						barricadeDone = true;
						GameState.currentExit.ResetBarricade(true, 0);
						GameState.currentExit.SetBarricadeHealth(1000, 0);
						if (GameState.currentExit.barricadeSoundComp) GameState.currentExit.barricadeSoundComp.PlayFinishSound();
						ProfileStorage.SetValue(Strings.BarricadeCountKey(), UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BarricadeCountKey())) + 1);
						ItemBar.Refresh(false);
						DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.BarricadeBuiltText(), 1.35f);
						// A built barricade stores a DiceRoller.Rand(1, 9999) value under the same
						// key that removal sets to 0.
						DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.barricadeLog[StringHelper.Concat(ProfileStorage.GetString(Strings.LevelKey()), "_", ProfileStorage.GetString(Strings.AreaKey()), "_", ProfileStorage.GetString(Strings.BuildingKey()), "_", GameState.currentExit.exitNum.ToString())] = DiceRoller.Rand(1, 9999);
						// The exit number goes in the second argument here but in the third when
						// removing.
						DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb.DFEA26_9b87c0d3054ffb692a485319434e5c7e78f42d30(false, GameState.currentExit.exitNum, 0, false);
						DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_fda373b14aefcadef5519a686caa673d08ffa1fa();
					}
				}
			} else if (barricadeTimer > 0 || removeTimer > 0) {
				// Releasing the Barricade button cancels partial progress, and both timers start
				// again from zero.
				barricadeTimer = 0;
				removeTimer = 0;
				if (GameState.currentExit && GameState.currentExit.barricadeSoundComp) GameState.currentExit.barricadeSoundComp.StopBuildSound();
				isBarricading = false;
			}
		} else {
			// Leaving the exit context stops any sound that is still running. Clearing
			// barricadeDone below lets a later visit start a new action.
			if (barricadeTimer > 0 || removeTimer > 0) {
				if (GameState.currentExit && GameState.currentExit.barricadeSoundComp) GameState.currentExit.barricadeSoundComp.StopBuildSound();
				isBarricading = false;
			}
			barricadeTimer = 0;
			removeTimer = 0;
			barricadeDone = false;
		}
		// Unlike the door and exit blocks, this block does not check for open windows.
		if (nearbyItem > 0 && busyState == 0 && !isPaused && controlsEnabled == 1 && !isDead) {
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.PickUpPrompt(), 1.35f);
			if (Input.GetButton(Strings.UseButton()) && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && !usePressed) {
				usePressed = true;
				PickUpItem(nearbyItem);
				// Clearing nearbyItem stops the pickup from repeating until it is set again.
				nearbyItem = 0;
			}
		}
		if (nearbyObject > 0 && busyState == 0 && !isPaused && controlsEnabled == 1 && !isDead) {
			DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.UseObjectPrompt(), 1.35f);
			if (Input.GetButton(Strings.UseButton()) && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && !usePressed) {
				usePressed = true;
				UseObject(nearbyObject);
				nearbyObject = 0;
			}
		}
		// The latch resets only once Use is up, so actions above fire once per press.
		if (!Input.GetButton(Strings.UseButton())) usePressed = false;
	}
}
