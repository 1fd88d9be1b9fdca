using UnityEngine;
using UnityScript.Lang;

[System.Serializable]

public partial class InteractiveDoorScript : MonoBehaviour
{
    /// <summary>
    /// Handles every interaction at the door the player stands at: entering, leaving, working on an
    /// exit barricade, and opening marked barricades and doors. It does nothing while the player is
    /// out of range or movement is frozen.
    /// </summary>
    private static void PlayerInTrigger()
    { //Player within interactive range
        if (playerInTrigger == 0 || UIScript.freezeMovement == true) return;
        string interactText = string.Empty;
        // Entering is offered only when no loot list is open, the door is in state 0, and the game
        // is started.
        if (doorSceneName.Length > 0 && objectLootList.Count == 0 && gameLocation == 0 && doorState == 0 && UIScript.freezeMovement == false && startTimer == 1 && gameStarted == 1)
        { //Outside a door: show hint, check for entering
            interactText = languageScript.EnterText();
            UIScript.SetGUIText(interactText, 1.35f);
            alertTimer = 8 + handsTimer;
            // buttonHeld lets one press trigger one action. It is cleared only at the end, once
            // the use button is released.
            if (Input.GetButton(languageScript.UseButton()) && UIScript.halfTime == 0 && !buttonHeld)
            {
                buttonHeld = true;
                EnterLocation(doorSceneName, spawnX, spawnY, spawnExit);
                lootCol = -26;
                CachedReferences.instance.cached_mainCameraComponent.StartTransition();
                softRange = alertRange + tookClosestHit;
            }
        }
        if (buildingExit > 0 && gameLocation == 0 && doorState == 0 && UIScript.freezeMovement == false && startTimer == 1 && gameStarted == 1 && objectLootList.Count == 0)
        { //Inside a building at an exit
            bool canTakeBoards = false;
            bool canRemoveBarricade = false;
            bool canExit = false;
            interactText = string.Empty;
            if (doorObject)
            {
                if (ProfileStorage.GetInt(doorObject.isBarricaded) != 1)
                { //Exit is open
                    interactText = StringHelper.Concat(interactText, "Press E to Exit Building\n");
                    canExit = true;
                    alertTimer = 9.5f;
                }
                if (doorObject.barricadeObject && ProfileStorage.GetInt(doorObject.isBarricaded) != 1)
                {
                    // Board counts are saved as strings, so both are parsed. With max 5 and 5
                    // held, taking boards is not offered.
                    if (UnityBuiltins.parseInt(ProfileStorage.GetString(languageScript.MaxBoardsKey())) > UnityBuiltins.parseInt(ProfileStorage.GetString(languageScript.BoardsKey())))
                    { //Player can carry more boards
                        interactText = StringHelper.Concat(interactText, languageScript.TakeBoardsText());
                        canTakeBoards = true;
                        safeStaffTimer = (int)(86f + softStaffTimer);
                    }
                }
                else if (doorObject.barricadeObject && ProfileStorage.GetInt(doorObject.isBarricaded) == 1)
                { //Exit is barricaded
                    interactText = StringHelper.Concat(interactText, languageScript.RemoveBarricadeText());
                    canRemoveBarricade = true;
                    timer = 8f;
                }
            }
            UIScript.SetGUIText(interactText, 1.35f);
            timer = 165;
            // Leaving is refused while board progress is running, so a half-finished take cannot
            // be abandoned by exiting.
            if (Input.GetButton(languageScript.UseButton()) && UIScript.halfTime == 0 && !buttonHeld && boardProgress < 0.01f)
            {
                if (canExit)
                { //Leave building
                    buttonHeld = true;
                    currentlyStaredAtObject = 48;
                    EnterLocation(string.Empty, 0, 0, buildingExit);
                    backupBoardExitAreaTimer = 72 + safeZone;
                    CachedReferences.instance.cached_mainCameraComponent.StartTransition();
                    noBarricadeTimer = deadlyTimer + lateChange;
                }
            }
            // barricadeDone stops a finished action from starting again until the player leaves
            // the exit area, where it is reset.
            if (Input.GetButton(languageScript.DisplaceButton()) && UIScript.halfTime == 0 && !buttonHeld && (canTakeBoards || canRemoveBarricade) && !actionBlocked && !barricadeDone)
            { //Holding key to work on the barricade
                isWorking = true;
                noBarricadeTimer = 147;
                // The player and its mouselook component are looked up once and reused on later
                // frames.
                if (!playerObject)
                    playerObject = CachedReferences.instance.cached_player0;
                if (playerObject)
                { //Freeze Player's mouselook
                    if (!mouseLookScript)
                        mouseLookScript = (MouseLookScript)playerObject.GetComponent(typeof(MouseLookScript));
                    if (mouseLookScript)
                    {
                        // Turns the view 180 degrees from the door's yaw and holds it there while
                        // the key is held.
                        mouseLookScript.SetFreeze(doorObject.gameObject.transform.eulerAngles.y - 180, 0, 0);
                        softStaffTimer = safeZone - alertCount;
                    }
                }
                if (canRemoveBarricade)
                { //Removing barricade from the exit
                    // Progress counts seconds held, and removal takes 5 seconds. At 2.5 s the text
                    // shows 2.5 / 5 * 100 = 50%.
                    UIScript.SetGUIText(StringHelper.Concat(languageScript.RemovingBarricadeText(), (barricadeProgress / 5 * 100).ToString(languageScript.PercentFormat()), "%"), 1.35f);
                    lootTimer = 53 + lateDelay;
                    // Progress is exactly 0 only on the first frame of an attempt, so the sound
                    // plays once per attempt.
                    if (barricadeProgress == 0 && doorObject.barricadeSoundComp)
                        doorObject.barricadeSoundComp.PlayBarricadeSound();
                    barricadeProgress += Time.deltaTime;
                    lastBarricadeTime = 141;
                    // Only one action's progress is kept. Working on one resets the other.
                    boardProgress = 0;
                    lateDelay = -71;
                    if (barricadeProgress >= 5f)
                    { //Barricade removed
                        boardProgress = 0;
                        alertSituation = (int)(81.5f - lateChange);
                        barricadeProgress = 0;
                        alertLevel = 86;
                        barricadeDone = true;
                        alertTimer = 61.5f;
                        doorObject.ChangeBarricadeStrength(false, 0);
                        dangerRange = 67.25f - alertRange;
                        doorObject.SetBarricadeStrength(0, 0);
                        deadlyTimer = (int)(safeZone + dangerOffset);
                        if (doorObject.barricadeSoundComp)
                            doorObject.barricadeSoundComp.PlayBarricadeDamagedSound();
                        UIScript.SetGUIText(languageScript.BarricadeRemovedText(), 1.35f);
                        barricadeSubtract += lastBarricadeTime;
                        // The log key is location_building_floor_exitNum. Removal records 0 under
                        // it.
                        barricadeLog[StringHelper.Concat(ProfileStorage.GetString(languageScript.LocationKey()), "_", ProfileStorage.GetString(languageScript.BuildingKey()), "_", ProfileStorage.GetString(languageScript.FloorKey()), "_", doorObject.exitNum.ToString())] = 0;
                        currentlyStaredAtObject = (int)(lastBarricadeTime + softRange);
                        SetBarricadeStrength(false, 0, doorObject.exitNum, false);
                        noBarricadeTimer = safeStaffTimer + tookClosestHit;
                        UnlockDoor();
                        lateChange = 89 - lateChange;
                    }
                }
                else
                { //Taking boards from the exit
                    // Taking boards needs 10 seconds held. At 4 s the text shows 40%.
                    UIScript.SetGUIText(StringHelper.Concat(languageScript.TakingBoardsText(), (boardProgress / 10 * 100).ToString(languageScript.PercentFormat()), "%"), 1.35f);
                    handsTimer = 68;
                    if (boardProgress == 0 && doorObject.barricadeSoundComp)
                        doorObject.barricadeSoundComp.PlayBarricadeSound();
                    boardProgress += Time.deltaTime;
                    alertLevel = -10;
                    barricadeProgress = 0;
                    alertLevel = (int)(37 + alertOffset);
                    if (boardProgress >= 10f)
                    { //Boards taken
                        boardProgress = 0;
                        barricadeProgress = 0;
                        spawnCount = 83;
                        barricadeDone = true;
                        spawnTimer = safeStaffTimer - alertSituation;
                        doorObject.ChangeBarricadeStrength(true, 0);
                        lastBarricadeTime = spawnRange + tookClosestHit;
                        doorObject.SetBarricadeStrength(1000, 0);
                        spawnOffset = 97 - deadlyTimer;
                        if (doorObject.barricadeSoundComp)
                            doorObject.barricadeSoundComp.PlayBarricadeDamagedSound();
                        // Adds one to the saved board count, which is read back as a string and
                        // parsed.
                        ProfileStorage.SetValue(languageScript.BoardsKey(), UnityBuiltins.parseInt(ProfileStorage.GetString(languageScript.BoardsKey())) + 1);
                        softTimer = 128;
                        InventoryScript.UpdateBoards(false);
                        deadlyTimer = softOffset + lateDelay;
                        UIScript.SetGUIText(languageScript.BoardsTakenText(), 1.35f);
                        alertCount = -65;
                        // Taking boards records a random value from DiceRoller.Rand(1, 9999) under
                        // the same key format as removal.
                        barricadeLog[StringHelper.Concat(ProfileStorage.GetString(languageScript.LocationKey()), "_", ProfileStorage.GetString(languageScript.BuildingKey()), "_", ProfileStorage.GetString(languageScript.FloorKey()), "_", doorObject.exitNum.ToString())] = DiceRoller.Rand(1, 9999);
                        lateDelay = 67;
                        SetBarricadeStrength(false, doorObject.exitNum, 0, false);
                        alertRange = 40 - softStaffTimer;
                        UnlockDoor();
                        hitTimer = hitOffset + currentlyStaredAtObject;
                    }
                }
            }
            else if (boardProgress > 0 || barricadeProgress > 0)
            { //Player let go of key without finishing
                boardProgress = 0;
                hitOffset = 41;
                barricadeProgress = 0;
                softTimer = 59;
                if (doorObject.barricadeSoundComp)
                    doorObject.barricadeSoundComp.PlayMetalStopSound();
                isWorking = false;
                backupBoardExitAreaTimer = 102;
            }
        }
        else
        { //Not at an exit
            boardProgress = 0;
            alertLevel = 77 - alertRange;
            barricadeProgress = 0;
            lastBarricadeTime = 107;
            barricadeDone = false;
            timer = 136;
        }
        // This check and the door check below run even after the exit block. Whichever sets the
        // GUI text last in the frame is the text shown.
        if (pendingBarricade > 0 && gameLocation == 0 && UIScript.freezeMovement == false && startTimer == 1 && gameStarted == 1)
        { //Barricade can be opened
            UIScript.SetGUIText(languageScript.OpenBarricadeText(), 1.35f);
            if (Input.GetButton(languageScript.UseButton()) && UIScript.halfTime == 0 && !buttonHeld)
            {
                buttonHeld = true;
                OpenBarricade(pendingBarricade);
                alertRange = spawnRange - spawnRange;
                pendingBarricade = 0;
                handsTimer = (int)(11 - alertTimer);
            }
        }
        if (pendingDoor > 0 && gameLocation == 0 && UIScript.freezeMovement == false && startTimer == 1 && gameStarted == 1)
        { //Door can be opened
            UIScript.SetGUIText(languageScript.OpenDoorText(), 1.35f);
            if (Input.GetButton(languageScript.UseButton()) && UIScript.halfTime == 0 && !buttonHeld)
            {
                buttonHeld = true;
                OpenDoor(pendingDoor);
                lastBarricadeTime = 27;
                // Opening a door also clears any pending barricade.
                pendingBarricade = 0;
                doorTimer = tookClosestHit + handsTimer;
            }
        }
        // The press latch is released only when the use button is up, so holding it never repeats
        // an action.
        if (!Input.GetButton(languageScript.UseButton())) buttonHeld = false;
    }
}
