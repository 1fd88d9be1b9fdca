/*
 * Shows HUD prompts for entering a building, leaving or barricading the current exit, picking
 * something up and searching, and acts on the use and barricade buttons. The single static method
 * reads shared static state: the enter and exit targets, the current exit, the pickup and search
 * targets, and several status flags. Barricading is a hold action. Its timers grow by
 * Time.deltaTime on each call while the button is held, and the result is applied, logged, synced
 * and saved once a timer reaches its threshold. useButtonHeld allows one use action per press and
 * clears only when the use button is released.
 */
using UnityEngine;

public partial class PlayerInteraction : MonoBehaviour
{
	private static void UpdateBuildingPrompts()
	{
		// Returning here skips the final release check too, so the timers and useButtonHeld keep
		// their values while the HUD message is busy.
		if (interactionEnabled == 0 || hudMessage.isBusy == true)
		{
			return;
		}
		string prompt = string.Empty;
		// The enter prompt needs a target building name, no open menus, and a living local player
		// whose controls are enabled.
		if (enterBuildingName.Length > 0 && openMenus.Count == 0 && isDead == 0 && !hudMessage.isBusy && controlsEnabled == 1 && isLocalPlayer == 1)
		{
			prompt = GameText.EnterBuildingPrompt();
			hudMessage.Show(prompt, 1.35f);
			// useButtonHeld stops a single long press from also firing the exit, pickup or search
			// actions on later calls.
			if (Input.GetButton(GameText.UseButton()) && hudMessage.openWindows == 0 && !useButtonHeld)
			{
				useButtonHeld = true;
				ChangeBuilding(enterBuildingName, enterSpawnIndex, enterFloor, enterExitNum);
				CachedReferences.instance.cached_mainCameraComponent.ResetView();
			}
		}
		if (insideExitNum > 0 && isDead == 0 && !hudMessage.isBusy && controlsEnabled == 1 && isLocalPlayer == 1 && openMenus.Count == 0)
		{
			bool canBarricade = false;
			bool canRemoveBarricade = false;
			bool canExit = false;
			prompt = string.Empty;
			// With no current exit the prompt stays empty and all three can-flags stay false.
			if (currentExit != null)
			{
				if (ProfileStorage.ToInt(currentExit.isBarricaded) != 1)
				{
					prompt = StringHelper.Concat(prompt, "Press E to Exit Building\n");
					canExit = true;
				}
				if (currentExit.barricadeObject && ProfileStorage.ToInt(currentExit.isBarricaded) != 1)
				{
					// Both the limit and the used count are stored as profile strings and parsed
					// here, so barricading is offered only while used is below limit.
					if (UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(GameText.BarricadeLimitKey())) > UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(GameText.BarricadesUsedKey())))
					{
						prompt = StringHelper.Concat(prompt, GameText.BarricadePrompt());
						canBarricade = true;
					}
				}
				else if (currentExit.barricadeObject && ProfileStorage.ToInt(currentExit.isBarricaded) == 1)
				{
					// Removal is offered only on an exit that is barricaded and has a barricade
					// object.
					prompt = StringHelper.Concat(prompt, GameText.RemoveBarricadePrompt());
					canRemoveBarricade = true;
				}
			}
			hudMessage.Show(prompt, 1.35f);
			// Exiting is ignored while barricade progress is at 0.01 or above.
			if (Input.GetButton(GameText.UseButton()) && hudMessage.openWindows == 0 && !useButtonHeld && !(barricadeTimer >= 0.01f))
			{
				if (canExit)
				{
					useButtonHeld = true;
					ChangeBuilding(string.Empty, 0, 0, insideExitNum);
					CachedReferences.instance.cached_mainCameraComponent.ResetView();
				}
			}
			// barricadeActionDone stops a finished action from restarting until the player leaves
			// the exit area, where the final else clears it.
			if (Input.GetButton(GameText.BarricadeButton()) && hudMessage.openWindows == 0 && !useButtonHeld && (canBarricade || canRemoveBarricade) && !barricadeBlocked && !barricadeActionDone)
			{
				isBarricading = true;
				if (playerTransform == null)
				{
					playerTransform = CachedReferences.instance.cached_player0;
				}
				if (playerTransform != null)
				{
					if (playerLook == null)
					{
						playerLook = (PlayerLook)playerTransform.GetComponent(typeof(PlayerLook));
					}
					if (playerLook != null)
					{
						// Turns the player to face opposite the exit's y rotation; an exit at 90
						// degrees gives -90.
						playerLook.SetRotation(currentExit.gameObject.transform.eulerAngles.y - 180, 0f, 0f);
					}
				}
				if (canRemoveBarricade)
				{
					// Progress is removal time as a share of 5 seconds, so 2.5 seconds shows 50
					// before the percent sign.
					hudMessage.Show(StringHelper.Concat(GameText.RemovingBarricadeText(), (removeBarricadeTimer / 5 * 100).ToString(GameText.PercentFormat()), "%"), 1.35f);
					// The working sound starts only on the first held call, while the timer is
					// still zero.
					if (removeBarricadeTimer == 0 && currentExit.barricadeSoundComp != null)
					{
						currentExit.barricadeSoundComp.PlayWorking();
					}
					removeBarricadeTimer += Time.deltaTime;
					// Zeroing the other timer means switching between placing and removing
					// restarts progress.
					barricadeTimer = 0;
					if (removeBarricadeTimer >= 5f)
					{
						barricadeTimer = 0;
						removeBarricadeTimer = 0;
						barricadeActionDone = true;
						currentExit.SetBarricaded(false, 0);
						currentExit.SetBarricadeHealth(0, 0);
						if (currentExit.barricadeSoundComp != null)
						{
							currentExit.barricadeSoundComp.PlayDone();
						}
						hudMessage.Show(GameText.BarricadeRemovedText(), 1.35f);
						barricadeLog[StringHelper.Concat(ProfileStorage.GetString(GameText.ServerKey()), "_", ProfileStorage.GetString(GameText.CharacterKey()), "_", ProfileStorage.GetString(GameText.BuildingKey()), "_", currentExit.exitNum.ToString())] = 0;
						SyncBarricade(false, 0, currentExit.exitNum, false);
						SavePlayer();
					}
				}
				else
				{
					// Placing takes 10 seconds, so 4 seconds held shows 40.
					hudMessage.Show(StringHelper.Concat(GameText.BarricadingText(), (barricadeTimer / 10 * 100).ToString(GameText.PercentFormat()), "%"), 1.35f);
					if (barricadeTimer == 0 && currentExit.barricadeSoundComp != null)
					{
						currentExit.barricadeSoundComp.PlayWorking();
					}
					barricadeTimer += Time.deltaTime;
					removeBarricadeTimer = 0;
					if (barricadeTimer >= 10f)
					{
						barricadeTimer = 0;
						removeBarricadeTimer = 0;
						barricadeActionDone = true;
						currentExit.SetBarricaded(true, 0);
						currentExit.SetBarricadeHealth(1000, 0);
						if (currentExit.barricadeSoundComp != null)
						{
							currentExit.barricadeSoundComp.PlayDone();
						}
						// Raises the stored used count by one, which the limit check above
						// compares against.
						ProfileStorage.SetValue(GameText.BarricadesUsedKey(), UnityScript.Lang.UnityBuiltins.parseInt(ProfileStorage.GetString(GameText.BarricadesUsedKey())) + 1);
						inventoryDisplay.Refresh(false);
						hudMessage.Show(GameText.BarricadePlacedText(), 1.35f);
						// The log key joins server, character, building and exit number with
						// underscores; removal stores 0 there, placing a random value from
						// DiceRoller.Rand(1, 9999).
						barricadeLog[StringHelper.Concat(ProfileStorage.GetString(GameText.ServerKey()), "_", ProfileStorage.GetString(GameText.CharacterKey()), "_", ProfileStorage.GetString(GameText.BuildingKey()), "_", currentExit.exitNum.ToString())] = DiceRoller.Rand(1, 9999);
						SyncBarricade(false, currentExit.exitNum, 0, false);
						SavePlayer();
					}
				}
			}
			else if (barricadeTimer > 0 || !(removeBarricadeTimer <= 0))
			{
				// Letting go partway drops all progress and stops the sound, but
				// barricadeActionDone is kept.
				barricadeTimer = 0;
				removeBarricadeTimer = 0;
				if (currentExit.barricadeSoundComp != null)
				{
					currentExit.barricadeSoundComp.StopWorking();
				}
				isBarricading = false;
			}
		}
		else
		{
			// Leaving the exit area resets both timers and clears barricadeActionDone, so a later
			// visit can barricade again.
			barricadeTimer = 0;
			removeBarricadeTimer = 0;
			barricadeActionDone = false;
		}
		// The pickup and search prompts call hudMessage.Show after the exit block on the same
		// call, and they share useButtonHeld with it.
		if (pickupTarget > 0 && isDead == 0 && !hudMessage.isBusy && controlsEnabled == 1 && isLocalPlayer == 1)
		{
			hudMessage.Show(GameText.PickupPrompt(), 1.35f);
			if (Input.GetButton(GameText.UseButton()) && hudMessage.openWindows == 0 && !useButtonHeld)
			{
				useButtonHeld = true;
				PickUp(pickupTarget);
				pickupTarget = 0;
			}
		}
		if (searchTarget > 0 && isDead == 0 && !hudMessage.isBusy && controlsEnabled == 1 && isLocalPlayer == 1)
		{
			hudMessage.Show(GameText.SearchPrompt(), 1.35f);
			if (Input.GetButton(GameText.UseButton()) && hudMessage.openWindows == 0 && !useButtonHeld)
			{
				useButtonHeld = true;
				Search(searchTarget);
				pickupTarget = 0;
			}
		}
		// Only releasing the use button clears the latch; the barricade button never sets or
		// clears it.
		if (!Input.GetButton(GameText.UseButton()))
		{
			useButtonHeld = false;
		}
	}
}
