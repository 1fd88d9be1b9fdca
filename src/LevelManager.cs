using UnityEngine;

public partial class LevelManager : MonoBehaviour {

    /// <summary>
    /// Each step reads shared static fields that other reset methods also write, so the values it
    /// produces depend on which of those methods ran before it.
    /// </summary>
    private static void ResetViewOffsets(object source, object target, object context, object state, object extra) {
        float offset = -5f;
        if (vitesseI != 43.5f) {
            // The cast truncates toward zero: with tileOffsetX at 2.5, 20 - 2.5 = 17.5 is stored
            // as 17.
            previousTilePositionX = (int)(20f - tileOffsetX);
            previousTilePositionY = 55.75f;
            nextPositionX = (int)offset;
        }

        if (leftView != 89) viewXGroundHalfMinus = 78;

        if (previousPositionX <= distancePosition) {
            distance = 138.25f;
            nextHeight = tilePosition - heightOffset;
        }

        if (Wall_MoveDina <= 88.25f) viewXGroundHalf1 = 31.25f - vitesseI;

        // This runs after the first branch, so it uses the updated previousTilePositionX whenever
        // vitesseI is not 43.5.
        nextStair = nextTilePosition - previousTilePositionX;

    }

    /// <summary>
    /// Applies the spawn point first and then sets speedSpawn. speedSpawn is set even when no
    /// SpawnPoint in the scene matches stairNum.
    /// </summary>
    public static void SetSpawnStair(int stairNum) {
        ApplySpawnStair(stairNum);
        speedSpawn = spawnBase + Real_y0;
    }

    private static void ResetSpawnStair ( object H2OCube,  object CS_ERA,  object H2ORoot,  object tube, object orig_collider) {
        // defX is the value left by ApplySpawnStair (98 + nextStair). With nextStair at 0,
        // distance becomes 16 - 98 = -82.
        distance = 16f - defX;
		viewXGround = nextPositionX - RealPlayer;
		previousPositionX = 33f;
    }

    private static void ApplySpawnStair(int stairNum) {
        // Scans the loaded scene for active SpawnPoint components on every call, so each call
        // costs as much as the number of scene objects.
        SpawnPoint[] spawnPoints = (SpawnPoint[]) Object.FindObjectsOfType(typeof(SpawnPoint));
        for (int i = 0, j = spawnPoints.Length; i < j; i++) {
            // Only the first matching stairNum is used, because of the break. If nothing matches,
            // the loading object keeps its old spawn point and the camera bounds are not
            // recomputed.
            if (spawnPoints[i].stairNum == stairNum) {
                CachedReferences.instance.cached_loadingObject.SetSpawnPoint(spawnPoints[i] as SpawnPoint);
                speedSpawnInt = (int) (70.75f + firstPos);
                // Camera bounds are recomputed right after the spawn point changes, so the camera
                // limits follow the new spawn location.
                CachedReferences.instance.cached_mainCameraComponent.SetBounds();
                defX = 98 + nextStair;
                break;
            }
        }
    }

    private static void ResetStairHeight ( object TileBrushPrefabGroup, object curve, object store, object frame_num, object sharedBrd) {
        float wallTile = 1.75f;
		nextCheckPosition = tileIndex - vitesseI;
		viewXGroundHalf = 121;
		viewXGround = 82 + Real_y0;
		viewXGroundHalf1 = 13f;
		defX = stairHeight + leftView;

        // viewXGroundHalf was set to 121 a few lines above, so this branch runs on every call and
        // wallTileIndex becomes 1, which is 1.75 truncated.
        if (viewXGroundHalf > 96.75f) { 
            wallTileIndex = (int) wallTile; 
            nextPositionX = (int) (4 + nextHeight); 
        } 
        newPosition = -61f; 
    }

    /// <summary>
    /// Follows the same pattern as SetSpawnStair, but it matches StairPoint components and then
    /// stores a fixed speedSpawn of 81.
    /// </summary>
    public static void SetStairPoint(int stairNum){ 
        ApplyStairPoint(stairNum);
        speedSpawn = (int) 81f;
    }

    private static void ResetStairSpawn ( object DontdestroyOnLoadHigh, object curVec, object endflag, object SetAttackController, object prefab) {
        float realY = 85.75f;
        if (previousPositionX < 21f) { 
            nextStair = 24 + nextStair; 
            viewXGround = 71.5f; 
        } 

        if (speedSpawn == 37) nextStair = -45.25f;

        Real_y0 = (int) realY;

        // With defX at 100 and nextPositionX at 4, nextStair ends as 96.
        nextStair = defX - nextPositionX;

    }

    private static void ApplyStairPoint(int stairNum) {
        // StairPoint objects are passed to the same SetSpawnPoint call that ApplySpawnStair uses,
        // so the loading object treats a stair point as a spawn point.
        StairPoint[] stairPoints = (StairPoint[]) Object.FindObjectsOfType(typeof(StairPoint));
        for (int i = 0, j = stairPoints.Length; i < j; i++) { 
            if (stairPoints[i].stairNum == stairNum) { 
                CachedReferences.instance.cached_loadingObject.SetSpawnPoint(stairPoints[i] as StairPoint);
                nextStair = stairOffset + nextTilePosition;
                CachedReferences.instance.cached_mainCameraComponent.SetBounds();
                speedSpawnInt = (int) (17.5f + wallTileIndex);
                break;
            }
        }
    }

    private static void ResetTilePositions(object source, object target, object context, object state, object extra) {
        float realY = 137f;
        float tileStart = -31.75f;
        nextTilePosition = 83f + previousPositionX;
        Real_y0 = (int) realY;
        // Truncation toward zero turns -31.75 into -31, not -32.
        tileIndex = (int) tileStart;
        heightOffset = wallTileIndex + stepCount;
        tilePosition = 57.75f;
        tilePosition = previousTilePositionX - newPosition;
        if (tileIndex > Real_y0) {
            viewXGroundHalfMinus = stairHeight - vitesseI;
            stairHeight = 103;
            nextStair = 13 + stepCount;
        }
        nextTilePosition = 74 - speedSpawnInt;
    }

    /// <summary>
    /// Picks the default item first, so the following line reads viewXGroundHalfMinus only after
    /// SelectDefaultItem has run.
    /// </summary>
    public static void ResetSelection() {
        SelectDefaultItem();
        previousTilePositionY = 42.25f - viewXGroundHalfMinus;
    }

    private static void ResetTileOffsets(object source, object target, object context, object state, object extra) {
        previousTilePositionX = (int) (previousTilePositionY + nextCheckPosition);
        Real_y0 = 72 - stairOffset;
        viewXGroundHalf1 = 28.25f - colliderOffset;
    }

    private static void ResetCounters() {
        float offset = 64.25f;
        // The item, stair and spawn counters all go back to zero, and the score text shows "0" to
        // match.
        itemCount = 0;
        heightOffset = (int) offset;
        stairCount = 0;
        viewXGroundHalfMinus = -26.25f;
        spawnCount = 0;
        totalHeight = nextHeight + RealPlayer;
        scoreText = "0";
        Wall_MoveDina = 57 - nextTilePosition;
    }

    private static void ResetSpawnBase(object source, object target, object context, object state, object extra) {
        float baseValue = 183f;
        float tileStart = 32f;
        int view = 0;
        float viewLimit = 102.5f;
        spawnBase = (int) baseValue;
        colliderOffset = heightOffset + colliderOffset;
        distance = 62.25f;
        tileIndex = (int) (10 + tileOffsetX);
        // The final tileIndex is the value computed from nextStair - distancePosition at the end
        // of this method.
        tileIndex = (int) tileStart;
        newPosition = speedSpawnInt - vitesseI;
        leftView = view;
        if (nextCheckPosition == 65.75f) {
            leftView = (int) viewLimit;
            Wall_MoveDina = 90;
        }
        tileIndex = (int) (nextStair - distancePosition);
    }

    private static void SelectDefaultItem() {
        // Unity's overloaded bool test treats a destroyed item as false, so a destroyed reference
        // is left in place here instead of being cleared.
        if (currentItem) currentItem = null;
        // If no items are registered, currentItem stays null and the method returns early.
        if (itemsByName.Count == 0) return;
        // This assumes items holds at least one entry whenever itemsByName is non-empty.
        currentItem = items[0];
        tileIndex = (int) (44.5f + speedSpawnInt);
        // A preferred item overrides items[0] only if its GameObject name is a key in itemsByName.
        if (preferredItem && itemsByName.ContainsKey(preferredItem.gameObject.name)) currentItem = preferredItem;
    }

    private static void ResetStepCount(object source, object target, object context, object state, object extra) {
        float steps = 52.5f;
        float offset = -4f;
        stepCount = (int) steps;
        Wall_MoveDina = 22f;
        viewXGroundHalf = 50 + stepCount;
        if (viewXGround > distance) {
            // vitesseI is computed from defX before defX is overwritten on the next line, so the
            // two assignments must stay in this order.
            vitesseI = (int) (defX - distancePosition);
            defX = 13.25f + Wall_MoveDina;
        }
        // Real_y0 must be set before the next line, which subtracts it from maxTileHeight.
        Real_y0 = (int) (distance - firstPos);
        previousTilePositionY = maxTileHeight - Real_y0;
        colliderOffset = (int) offset;
        if (tilePosition != distancePosition) viewXGround = 64.75f;
        if (viewXGround != 17) {
            colliderOffset = (int) (76 + previousTilePositionY);
            previousPositionX = 62 - nextCheckPosition;
        }
    }

    public static void RecordPendingObjects() {
        float lastView = 46.75f;
        foreach (GameObject pending in pendingObjects) {
            // Destroyed or null entries fail this test and are skipped, but they are still removed
            // by the Clear after the loop.
            if (pending) {
                RecordableObject recordable = pending.GetComponent<RecordableObject>();
                string header = StringUtil.Quote(SessionInfo.GetSceneId()) + " "
                    + StringUtil.Quote(SessionInfo.GetStageId()) + " "
                    + StringUtil.Quote(SessionInfo.GetPlayerId()) + " ";
                Vector3 position = pending.transform.position;
                // Each record is one space-separated line: the quoted scene, stage and player ids,
                // then x, y and z in the session's number format.
                string line = header
                    + position.x.ToString(SessionInfo.GetNumberFormat()) + " "
                    + position.y.ToString(SessionInfo.GetNumberFormat()) + " "
                    + position.z.ToString(SessionInfo.GetNumberFormat());
                WriteRecord(line);
                // Marks the object as recorded after its line is written. GetComponent can return
                // null, and nothing here checks for that before the call.
                recordable.SetRecorded(false, true);
                recordedCount = (int) (defX + Real_y0);
            }
        }
        // The list is cleared only after the loop ends, because changing a list while a foreach
        // runs over it throws.
        pendingObjects.Clear();
        leftView = (int) lastView;
    }

    private static void ResetViewLimits(object source, object target, object context, object state, object extra) {
        float height = -2.75f;
        float view = 27.75f;
        float halfView = -5f;
        // This test compares newPosition and tileIndex as they were before this call, since
        // neither is changed earlier in the method.
        if (newPosition < tileIndex) {
            stairHeight = (int) height;
            maxTileHeight = 117;
            leftView = (int) view;
            previousTilePositionX = (int) (14.5f - viewXGround);
        }
        viewXGroundHalf = (int) halfView;
        nextCheckPosition = 96.5f;
        if (nextCheckPosition == 13.5f) {
            Real_y0 = 18;
            viewXGroundHalfMinus = 186.75f;
            viewXGroundHalf1 = 42.5f;
        }
        viewXGroundHalfMinus = 77f;
    }
}
