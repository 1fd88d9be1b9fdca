/*
 * Handles the player's interactions while inside an interactive trigger. It offers entering a door
 * level, leaving a building through an exit, taking boards from an exit or removing its barricade,
 * picking up a pending barricade item, and using a pending door. All of this runs from the static
 * PlayerInTrigger method, which is evidently called once per frame because work progress is built
 * up from Time.deltaTime. Shared static flags carry state between frames: buttonHeld makes each
 * Use press act once, and boardProgress, barricadeProgress and barricadeDone track the timed work
 * at an exit.
 */
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]

public partial class InteractiveDoorScript : MonoBehaviour
{
    private static void PlayerInTrigger()
    { //Player within interactive range
        // Nothing happens at all, not even the release of buttonHeld at the end, while
        // playerInTrigger is 0 or the game is paused.
        if (playerInTrigger == 0 || GameController.isPaused == true) return;
        string interactText = string.Empty;
        // Entering needs a non-empty doorLevelName, no open windows, gameLocation and doorState
        // both 0, and the start flags set to 1.
        if (GameController.doorLevelName.Length > 0 && GameController.openWindows.Count == 0 && gameLocation == 0 && doorState == 0 && GameController.isPaused == false && startTimer == 1 && gameStarted == 1)
        { //Outside a door: show hint, check for entering
            interactText = languageScript.EnterText();
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(interactText, 1.35f);
            alertTimer = 8 + handsTimer;
            // The !buttonHeld check plus the reset on the method's last line means holding Use
            // triggers the transition once, not every frame.
            if (Input.GetButton(languageScript.UseButton()) && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && !buttonHeld)
            {
                buttonHeld = true;
                // For entering, this call gets the door level name and spawn data; the exit branch
                // below calls it with an empty name, zero coordinates and buildingExit instead.
                DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(GameController.doorLevelName, spawnX, spawnY, spawnExit);
                lootCol = -26;
                CachedReferences.instance.cached_mainCameraComponent.ResetCollision();
                softRange = alertRange + tookClosestHit;
            }
        }
        if (buildingExit > 0 && gameLocation == 0 && doorState == 0 && GameController.isPaused == false && startTimer == 1 && gameStarted == 1 && GameController.openWindows.Count == 0)
        { //Inside a building at an exit
            bool canTakeBoards = false;
            bool canRemoveBarricade = false;
            bool canExit = false;
            interactText = string.Empty;
            // A null or destroyed currentExit tests false, so interactText stays empty and no
            // exit, board or barricade option is enabled.
            if (GameState.currentExit)
            {
                if (ProfileStorage.ToInt(GameState.currentExit.isBarricaded) != 1)
                { //Exit is open
                    interactText = StringHelper.Concat(interactText, "Press E to Exit Building\n");
                    canExit = true;
                    alertTimer = 9.5f;
                }
                // This gives three cases: an open exit with a barricade object offers boards if
                // the player has room; a barricaded exit offers removal only; an open exit without
                // a barricade object offers exiting only.
                if (GameState.currentExit.barricadeObject && ProfileStorage.ToInt(GameState.currentExit.isBarricaded) != 1)
                {
                    // Both counts are stored as strings and parsed each frame; for example a max
                    // of "3" and a current count of "2" allows taking, while "3" and "3" does not.
                    if (UnityBuiltins.parseInt(ProfileStorage.GetString(languageScript.MaxBoardsKey())) > UnityBuiltins.parseInt(ProfileStorage.GetString(languageScript.BoardsKey())))
                    { //Player can carry more boards
                        interactText = StringHelper.Concat(interactText, languageScript.TakeBoardsText());
                        canTakeBoards = true;
                        safeStaffTimer = (int)(86f + softStaffTimer);
                    }
                }
                else if (GameState.currentExit.barricadeObject && ProfileStorage.ToInt(GameState.currentExit.isBarricaded) == 1)
                { //Exit is barricaded
                    interactText = StringHelper.Concat(interactText, languageScript.RemoveBarricadeText());
                    canRemoveBarricade = true;
                    timer = 8f;
                }
            }
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(interactText, 1.35f);
            timer = 165;
            // boardProgress below 0.01 stops the player from leaving partway through taking
            // boards.
            if (Input.GetButton(languageScript.UseButton()) && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && !buttonHeld && boardProgress < 0.01f)
            {
                if (canExit)
                { //Leave building
                    buttonHeld = true;
                    currentlyStaredAtObject = 48;
                    DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0f02f527f0b6a2cc743092cb93603b59ffe388ad(string.Empty, 0, 0, buildingExit);
                    backupBoardExitAreaTimer = 72 + safeZone;
                    CachedReferences.instance.cached_mainCameraComponent.ResetCollision();
                    noBarricadeTimer = deadlyTimer + lateChange;
                }
            }
            // DisplaceButton must be held for the whole job, and barricadeDone blocks starting
            // again at the same exit until the not-at-exit branch clears it.
            if (Input.GetButton(languageScript.DisplaceButton()) && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && !buttonHeld && (canTakeBoards || canRemoveBarricade) && !actionBlocked && !barricadeDone)
            { //Holding key to work on the barricade
                isWorking = true;
                noBarricadeTimer = 147;
                // The player reference is fetched lazily from CachedReferences and kept, so the
                // lookup only repeats while it is missing.
                if (!playerObject)
                    playerObject = CachedReferences.instance.cached_player0;
                if (playerObject)
                { //Freeze Player's mouselook
                    if (!GameController.playerRotation)
                        GameController.playerRotation = (DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7)playerObject.GetComponent(typeof(DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7));
                    if (GameController.playerRotation)
                    {
                        // The yaw passed is the exit's Y angle minus 180, cast to int; an exit at
                        // 90 degrees gives -90.
                        GameController.playerRotation.DFEA26_c9f3e12ecebdcc7212943b292ebb9e2df7a7d421((int)(GameState.currentExit.gameObject.transform.eulerAngles.y - 180));
                        softStaffTimer = safeZone - alertCount;
                    }
                }
                // canRemoveBarricade and canTakeBoards come from mutually exclusive branches
                // above, so only one job can run.
                if (canRemoveBarricade)
                { //Removing barricade from the exit
                    // Progress is shown as seconds over 5 times 100; after 2.5 seconds of holding
                    // this shows 50 before the format and "%" are applied.
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(StringHelper.Concat(languageScript.RemovingBarricadeText(), (barricadeProgress / 5 * 100).ToString(languageScript.PercentFormat()), "%"), 1.35f);
                    lootTimer = 53 + lateDelay;
                    // The build sound starts only on the first frame of work, while progress is
                    // still exactly 0.
                    if (barricadeProgress == 0 && GameState.currentExit.barricadeSoundComp)
                        GameState.currentExit.barricadeSoundComp.PlayBuildSound();
                    barricadeProgress += Time.deltaTime;
                    lastBarricadeTime = 141;
                    boardProgress = 0;
                    lateDelay = -71;
                    // Removal finishes once 5 seconds of held time have accumulated from
                    // Time.deltaTime.
                    if (barricadeProgress >= 5f)
                    { //Barricade removed
                        boardProgress = 0;
                        alertSituation = (int)(81.5f - lateChange);
                        barricadeProgress = 0;
                        alertLevel = 86;
                        barricadeDone = true;
                        alertTimer = 61.5f;
                        // The barricade is reset to the unbarricaded state and its health set to
                        // 0.
                        GameState.currentExit.ResetBarricade(false, 0);
                        dangerRange = 67.25f - alertRange;
                        GameState.currentExit.SetBarricadeHealth(0, 0);
                        deadlyTimer = (int)(safeZone + dangerOffset);
                        if (GameState.currentExit.barricadeSoundComp)
                            GameState.currentExit.barricadeSoundComp.PlayFinishSound();
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(languageScript.BarricadeRemovedText(), 1.35f);
                        barricadeSubtract += lastBarricadeTime;
                        // The log key is location_building_floor_exitNum, built from stored
                        // profile strings; removal writes 0 under it.
                        DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.barricadeLog[StringHelper.Concat(ProfileStorage.GetString(languageScript.LocationKey()), "_", ProfileStorage.GetString(languageScript.BuildingKey()), "_", ProfileStorage.GetString(languageScript.FloorKey()), "_", GameState.currentExit.exitNum.ToString())] = 0;
                        currentlyStaredAtObject = (int)(lastBarricadeTime + softRange);
                        // Removal passes exitNum as the third argument, while taking boards passes
                        // it as the second.
                        DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb.DFEA26_9b87c0d3054ffb692a485319434e5c7e78f42d30(false, 0, GameState.currentExit.exitNum, false);
                        noBarricadeTimer = safeStaffTimer + tookClosestHit;
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_fda373b14aefcadef5519a686caa673d08ffa1fa();
                        lateChange = 89 - lateChange;
                    }
                }
                else
                { //Taking boards from the exit
                    // Taking boards uses a 10-second scale, so 5 seconds held shows 50.
                    DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(StringHelper.Concat(languageScript.TakingBoardsText(), (boardProgress / 10 * 100).ToString(languageScript.PercentFormat()), "%"), 1.35f);
                    handsTimer = 68;
                    if (boardProgress == 0 && GameState.currentExit.barricadeSoundComp)
                        GameState.currentExit.barricadeSoundComp.PlayBuildSound();
                    boardProgress += Time.deltaTime;
                    alertLevel = -10;
                    barricadeProgress = 0;
                    alertLevel = (int)(37 + alertOffset);
                    // The boards are taken after 10 seconds of continuous holding.
                    if (boardProgress >= 10f)
                    { //Boards taken
                        boardProgress = 0;
                        barricadeProgress = 0;
                        spawnCount = 83;
                        barricadeDone = true;
                        spawnTimer = safeStaffTimer - alertSituation;
                        GameState.currentExit.ResetBarricade(true, 0);
                        lastBarricadeTime = spawnRange + tookClosestHit;
                        // Taking boards resets the exit with true and sets its barricade health to
                        // 1000, the opposite of the removal path.
                        GameState.currentExit.SetBarricadeHealth(1000, 0);
                        spawnOffset = 97 - deadlyTimer;
                        if (GameState.currentExit.barricadeSoundComp)
                            GameState.currentExit.barricadeSoundComp.PlayFinishSound();
                        // The board count is parsed from its string, incremented by one and stored
                        // back, and ItemBar is then refreshed so it shows the new count.
                        ProfileStorage.SetValue(languageScript.BoardsKey(), UnityBuiltins.parseInt(ProfileStorage.GetString(languageScript.BoardsKey())) + 1);
                        softTimer = 128;
                        ItemBar.Refresh(false);
                        deadlyTimer = softOffset + lateDelay;
                        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(languageScript.BoardsTakenText(), 1.35f);
                        alertCount = -65;
                        // Taking boards records a random value from DiceRoller.Rand(1, 9999) under
                        // the same key format as removal.
                        DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.barricadeLog[StringHelper.Concat(ProfileStorage.GetString(languageScript.LocationKey()), "_", ProfileStorage.GetString(languageScript.BuildingKey()), "_", ProfileStorage.GetString(languageScript.FloorKey()), "_", GameState.currentExit.exitNum.ToString())] = DiceRoller.Rand(1, 9999);
                        lateDelay = 67;
                        DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb.DFEA26_9b87c0d3054ffb692a485319434e5c7e78f42d30(false, GameState.currentExit.exitNum, 0, false);
                        alertRange = 40 - softStaffTimer;
                        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_fda373b14aefcadef5519a686caa673d08ffa1fa();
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
                if (GameState.currentExit.barricadeSoundComp)
                    GameState.currentExit.barricadeSoundComp.StopBuildSound();
                isWorking = false;
                backupBoardExitAreaTimer = 102;
            }
        }
        else
        { //Not at an exit
            // Leaving the exit conditions also clears barricadeDone, which re-arms board taking
            // and barricade removal for the next visit.
            boardProgress = 0;
            alertLevel = 77 - alertRange;
            barricadeProgress = 0;
            lastBarricadeTime = 107;
            barricadeDone = false;
            timer = 136;
        }
        // The pending barricade item is picked up once, then pendingBarricade is zeroed so the
        // prompt and pickup stop.
        if (pendingBarricade > 0 && gameLocation == 0 && GameController.isPaused == false && startTimer == 1 && gameStarted == 1)
        { //Barricade can be opened
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(languageScript.OpenBarricadeText(), 1.35f);
            if (Input.GetButton(languageScript.UseButton()) && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && !buttonHeld)
            {
                buttonHeld = true;
                GameController.PickUpItem(pendingBarricade);
                alertRange = spawnRange - spawnRange;
                pendingBarricade = 0;
                handsTimer = (int)(11 - alertTimer);
            }
        }
        // Using the pending door also clears pendingBarricade, so one Use press does not trigger
        // both actions.
        if (pendingDoor > 0 && gameLocation == 0 && GameController.isPaused == false && startTimer == 1 && gameStarted == 1)
        { //Door can be opened
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(languageScript.OpenDoorText(), 1.35f);
            if (Input.GetButton(languageScript.UseButton()) && DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && !buttonHeld)
            {
                buttonHeld = true;
                GameController.UseObject(pendingDoor);
                lastBarricadeTime = 27;
                pendingBarricade = 0;
                doorTimer = tookClosestHit + handsTimer;
            }
        }
        // buttonHeld is cleared only when Use is released, so each press drives at most one enter,
        // exit, pickup or door action.
        if (!Input.GetButton(languageScript.UseButton())) buttonHeld = false;
    }
}
