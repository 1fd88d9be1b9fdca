/*
 * Runs the player's context prompts and actions for one frame: entering a building through a door,
 * exiting or barricading and unbarricading the current exit while inside, picking up a nearby item
 * and searching. Each block first checks the same shared state flags (knocked down, driving,
 * grounded, controls enabled, menu open) before it shows a message through MessageDisplay and
 * reacts to a button. The useButtonHeld latch is set when an action fires and cleared only at the
 * end once the use button is up, so one press cannot fire several actions over consecutive frames.
 * Barricade progress adds Time.deltaTime while the button is held, so the method must run every
 * frame to advance.
 */
using UnityEngine;
using UnityScript.Lang;
public partial class ACTBarricadeHit : MonoBehaviour
{
	private static void UpdateInteractionPrompts()
	{
		bool yes = true;
		float pad1 = 86f;
		float pad2 = 86.25f;
		float pad3 = 89.25f;
		float pad4 = 68f;
		float pad5 = 67.25f;
		float pad6 = 95.25f;
		float pad7 = 40.25f;
		float pad8 = -29.25f;
		// Returning here skips every later step, so the timers, the loop sound and the held latch
		// keep their current values until a later call gets past this check.
		if (canInteract == 0 || MessageDisplay.isMenuOpen == yes)
		{
			return;
		}
		string prompt = string.Empty;
		// A door prompt needs a non-empty door scene and no active popups; the first press changes
		// scene and fades the camera out.
		if (doorScene.Length > 0 && activePopups.Count == 0 && isKnockedDown == 0 && isDriving == 0 && !MessageDisplay.isMenuOpen && controlsEnabled == 1 && isGrounded == 1)
		{
			prompt = Strings.EnterBuildingPrompt();
			MessageDisplay.ShowMessage(prompt, 1.35f);
			scratch01 = (int)(97f - scratch02);
			if (Input.GetButton(Strings.UseButtonName()) && MessageDisplay.menuState == 0 && !useButtonHeld)
			{
				useButtonHeld = true;
				ChangeScene(doorScene, doorSpawnPoint, doorExitNum, doorBuilding);
				scratch03 = (int)(scratch02 + scratch04);
				CachedReferences.instance.cached_mainCameraComponent.FadeOut();
				scratch05 = (int)(scratch06 - scratch07);
			}
		}
		// Inside a building the prompt is built by concatenation. The exit text appears only while
		// the exit is not barricaded. The barricade text appears when a barricade object exists,
		// the exit is open and the owned count is greater than the used count, both parsed from
		// stored strings. Otherwise the remove text appears if the exit is barricaded.
		if (currentBuilding > 0 && isKnockedDown == 0 && isDriving == 0 && !MessageDisplay.isMenuOpen && controlsEnabled == 1 && isGrounded == 1 && activePopups.Count == 0)
		{
			bool canBarricade = false;
			bool canRemove = false;
			bool canExit = false;
			prompt = string.Empty;
			if ((bool)currentExit)
			{
				if (ProfileStorage.ToInt(currentExit.isBarricaded) != 1)
				{
					prompt = StringHelper.Concat(prompt, "Press E to Exit Building\n");
					canExit = true;
					scratch08 = (int)(4 - scratch09);
				}
				if ((bool)currentExit.barricadeObject && ProfileStorage.ToInt(currentExit.isBarricaded) != 1)
				{
					if (UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BarricadesOwnedKey())) > UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BarricadesUsedKey())))
					{
						prompt = StringHelper.Concat(prompt, Strings.BarricadePrompt());
						canBarricade = true;
						scratch10 = (int)(scratch11 + scratch07);
					}
				}
				else if ((bool)currentExit.barricadeObject && ProfileStorage.ToInt(currentExit.isBarricaded) == 1)
				{
					prompt = StringHelper.Concat(prompt, Strings.RemoveBarricadePrompt());
					canRemove = true;
					scratch12 = (int)(scratch04 + scratch13);
				}
			}
			MessageDisplay.ShowMessage(prompt, 1.35f);
			scratch03 = (int)pad1;
			// Leaving also requires barricadeTimer below 0.01, so barricading in progress blocks
			// the exit even when canExit is true.
			if (Input.GetButton(Strings.UseButtonName()) && MessageDisplay.menuState == 0 && !useButtonHeld && !(barricadeTimer >= 0.01f))
			{
				if (canExit)
				{
					useButtonHeld = true;
					scratch14 = 188.75f;
					ChangeScene(string.Empty, 0, 0, currentBuilding);
					scratch06 = 6.75f;
					CachedReferences.instance.cached_mainCameraComponent.FadeOut();
					scratch15 = (int)(scratch03 - scratch16);
				}
			}
			// barricadeActionDone stops a finished action from starting again while the key stays
			// down. It is cleared only in the outer else branch, when the inside-building
			// conditions stop holding.
			if (Input.GetButton(Strings.BarricadeButtonName()) && MessageDisplay.menuState == 0 && !useButtonHeld && (canBarricade || canRemove) && !isBusy && !barricadeActionDone)
			{
				isWorkingOnBarricade = true;
				scratch17 = (int)pad2;
				if (!player)
				{
					player = CachedReferences.instance.cached_player0;
				}
				if ((bool)player)
				{
					if (!playerMotor)
					{
						playerMotor = (PlayerMotor)player.GetComponent(typeof(PlayerMotor));
					}
					if ((bool)playerMotor)
					{
						// Rotate character to face barricade
						playerMotor.SetRotation(currentExit.gameObject.transform.eulerAngles.y - 180, 0, 0);
						scratch05 = (int)pad3;
					}
				}
				if (canRemove)
				{
					// The shown percentage is removeTimer divided by 5 seconds, times 100. For
					// example, 2.5 s held gives 50, formatted with PercentFormat.
					MessageDisplay.ShowMessage(StringHelper.Concat(Strings.RemovingBarricadeText(), ((removeTimer / 5 * 100)).ToString(Strings.PercentFormat()), "%"), 1.35f);
					scratch04 = scratch34 + scratch11;
					if (removeTimer == 0 && (bool)currentExit.barricadeSoundComp)
					{
						// Loop the sound if this is the first time
						currentExit.barricadeSoundComp.PlayLoop();
					}
					removeTimer += Time.deltaTime;
					scratch18 = (int)pad4;
					// Zeroing the other timer keeps removal and barricading from both advancing at
					// once.
					barricadeTimer = 0;
					scratch19 = (int)pad5;
					// After 5 s the exit is unbarricaded and its health set to 0. The log entry
					// keyed profile_level_building_exitNum is set to 0, then the change is synced
					// and saved.
					if (!(removeTimer < 5f))
					{
						barricadeTimer = 0;
						scratch15 = (int)(scratch20 - scratch21);
						removeTimer = 0;
						scratch04 = 44.5f + scratch15;
						barricadeActionDone = true;
						scratch22 = 41.25f;
						currentExit.SetBarricaded(false, 0);
						scratch23 = (int)(70.75f + scratch12);
						currentExit.SetHealth(0, 0);
						scratch24 = (int)(64 - scratch22);
						if ((bool)currentExit.barricadeSoundComp)
						{
							currentExit.barricadeSoundComp.PlayFinish();
						}
						MessageDisplay.ShowMessage(Strings.BarricadeRemovedText(), 1.35f);
						scratch08 = (int)(scratch19 - scratch14);
						barricadeLog[StringHelper.Concat(ProfileStorage.GetString(Strings.ProfileKey()), "_", ProfileStorage.GetString(Strings.LevelKey()), "_", ProfileStorage.GetString(Strings.BuildingKey()), "_", currentExit.exitNum.ToString())] = 0;
						scratch24 = -75;
						SyncBarricade(false, 0, currentExit.exitNum, false);
						scratch25 = 70.25f;
						SaveBarricades();
						scratch26 = scratch27 + scratch28;
					}
				}
				else
				{
					// Barricading takes 10 seconds. For example, 4 s held shows 40.
					MessageDisplay.ShowMessage(StringHelper.Concat(Strings.BarricadingText(), ((barricadeTimer / 10 * 100)).ToString(Strings.PercentFormat()), "%"), 1.35f);
					scratch29 = 60.75f - scratch30;
					if (barricadeTimer == 0 && (bool)currentExit.barricadeSoundComp)
					{
						currentExit.barricadeSoundComp.PlayLoop();
					}
					barricadeTimer += Time.deltaTime;
					scratch31 = 25 - scratch32;
					removeTimer = 0;
					scratch33 = (int)(2 - scratch34);
					// On completion the exit gets health 1000 and the stored used-barricade count
					// goes up by one, which can hide the barricade prompt on later frames. The
					// inventory is redrawn and the same log key gets a random value from
					// DiceRoller.Rand(1, 9999).
					if (!(barricadeTimer < 10f))
					{
						barricadeTimer = 0;
						removeTimer = 0;
						scratch09 = 82 - scratch25;
						barricadeActionDone = true;
						scratch02 = 3 - scratch19;
						// Lockdown
						currentExit.SetBarricaded(true, 0);
						scratch34 = scratch35 - scratch22;
						currentExit.SetHealth(1000, 0);
						scratch36 = scratch02 - scratch13;
						if ((bool)currentExit.barricadeSoundComp)
						{
							currentExit.barricadeSoundComp.PlayFinish();
						}
						ProfileStorage.SetValue(Strings.BarricadesUsedKey(), UnityBuiltins.parseInt(ProfileStorage.GetString(Strings.BarricadesUsedKey())) + 1);
						scratch37 = (int)(12.75f - scratch37);
						InventoryUI.Redraw(false);
						scratch32 = 59;
						MessageDisplay.ShowMessage(Strings.BarricadePlacedText(), 1.35f);
						scratch24 = (int)pad6;
						barricadeLog[StringHelper.Concat(ProfileStorage.GetString(Strings.ProfileKey()), "_", ProfileStorage.GetString(Strings.LevelKey()), "_", ProfileStorage.GetString(Strings.BuildingKey()), "_", currentExit.exitNum.ToString())] = DiceRoller.Rand(1, 9999);
						scratch27 = 55.5f;
						// Placing passes the exit number in the second argument of SyncBarricade,
						// while removal passes it in the third.
						SyncBarricade(false, currentExit.exitNum, 0, false);
						scratch17 = (int)(45.5f - scratch38);
						SaveBarricades();
						scratch01 = (int)pad7;
					}
				}
			}
			else if (barricadeTimer > 0 || !(removeTimer <= 0))
			{
				// Releasing the barricade key before completion throws away all progress. Both
				// timers restart from zero and the loop sound stops.
				barricadeTimer = 0;
				scratch22 = scratch07 + scratch40;
				removeTimer = 0;
				scratch04 = 116.25f;
				if ((bool)currentExit && (bool)currentExit.barricadeSoundComp)
				{
					// Stop loop
					currentExit.barricadeSoundComp.StopLoop();
				}
				isWorkingOnBarricade = false;
				scratch26 = 24.75f;
			}
		}
		else
		{
			// Leaving the inside-building state stops any running loop sound, resets both timers
			// and clears barricadeActionDone so a new action can start later.
			if (barricadeTimer > 0 || !(removeTimer <= 0))
			{
				if ((bool)currentExit && (bool)currentExit.barricadeSoundComp)
				{
					currentExit.barricadeSoundComp.StopLoop();
				}
				isWorkingOnBarricade = false;
			}
			barricadeTimer = 0;
			scratch14 = -10.25f;
			removeTimer = 0;
			scratch39 = 88 + scratch39;
			barricadeActionDone = false;
			scratch23 = 58 - scratch23;
		}
		// Picking up clears nearbyItem, so the prompt disappears unless another item is detected.
		if (nearbyItem > 0 && isKnockedDown == 0 && isDriving == 0 && !MessageDisplay.isMenuOpen && controlsEnabled == 1 && isGrounded == 1)
		{
			MessageDisplay.ShowMessage(Strings.PickUpItemPrompt(), 1.35f);
			if (Input.GetButton(Strings.UseButtonName()) && MessageDisplay.menuState == 0 && !useButtonHeld)
			{
				useButtonHeld = true;
				PickUpItem(nearbyItem);
				scratch03 = 137;
				nearbyItem = 0;
				scratch15 = (int)(17.25f - scratch34);
			}
		}
		if (nearbySearchable > 0 && isKnockedDown == 0 && isDriving == 0 && !MessageDisplay.isMenuOpen && controlsEnabled == 1 && isGrounded == 1)
		{
			MessageDisplay.ShowMessage(Strings.SearchPrompt(), 1.35f);
			if (Input.GetButton(Strings.UseButtonName()) && MessageDisplay.menuState == 0 && !useButtonHeld)
			{
				useButtonHeld = true;
				Search(nearbySearchable);
				scratch02 = (int)pad8;
				nearbyItem = 0;
				scratch40 = scratch37 + scratch11;
			}
		}
		// The latch is released only once the use button is up, which requires a fresh press for
		// the next action.
		if (!Input.GetButton(Strings.UseButtonName()))
		{
			useButtonHeld = false;
		}
	}
}
