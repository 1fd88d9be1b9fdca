using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class map_generator : MonoBehaviour {
    IEnumerator loadLevel(object x, object y, string levelName, object r) {
        chosenLevel = levelName;
        UnityEngine.Application.LoadLevelAdditive(levelName);
        if (settingManager.mapGenMinimap && levelName == levelStrings.numToMineName()) {
            UnityEngine.Application.LoadLevelAdditive(levelStrings.getNewMineName());
            UnityEngine.Application.LoadLevelAdditive(levelStrings.getNewMineName1());
            UnityEngine.Application.LoadLevelAdditive(levelStrings.getNewMineName2());
            UnityEngine.Application.LoadLevelAdditive(levelStrings.getNewMineName3());
            // Waits frame by frame until every additive load has finished, since objects of a
            // loading scene cannot be found yet.
            for (;;) {
                yield return null;
                if (!UnityEngine.Application.isLoadingLevel) {
                    GameObject box = GameObject.Find(levelStrings.changeMinesBox());
                    // Each extra mine area is moved only if its root object exists, so a missing
                    // scene does not stop the others from being placed.
                    if (box) box.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
                    GameObject box1 = GameObject.Find(levelStrings.changeMinesBox1());
                    if (box1) box1.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
                    GameObject box2 = GameObject.Find(levelStrings.changeMinesBox2());
                    if (box2) box2.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
                    GameObject box3 = GameObject.Find(levelStrings.changeMinesBox3());
                    if (box3) box3.transform.position = new Vector3(136.4f, 0.03f, 61f);
                    break;
                }
            }
        }
        GameObject loadedLevel = null;
        // Waits again so the level object can be found; the loop exits after one search whether or
        // not it was found.
        for (;;) {
            yield return null;
            if (!UnityEngine.Application.isLoadingLevel) {
                loadedLevel = GameObject.Find(levelStrings.getLevelObjectName());
                if (loadedLevel != null) {
                    loadedLevel.name = levelStrings.getLevelNewName();
                    loadedLevel.tag = levelStrings.changeMineTag();
                }
                break;
            }
        }
        // Zero means no rotation; any other value turns the map about a fixed pivot on the world Y
        // axis by r degrees. If no level object was found, loadedLevel is still null here.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(r, 0)) loadedLevel.transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(r));
        if (!settingManager.mapGenMinimap) loadingManager.setLoadingIcon();
        madeMinimapTexture = false;
        menuManager.initialize();
        yield return StartCoroutine(prepareLevel(true));
        if (settingManager.mapGenMinimap) yield return StartCoroutine(perfectMinimapTexture(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false, true, true, false, 0));
        else {
            // The saved game speed is passed to the minimap only in the normal path; the
            // mapGenMinimap path passes 0.
            int transformedR = UnityScript.Lang.UnityBuiltins.parseInt(utilities.getPref(levelStrings.getGameSpeedOption()));
            yield return StartCoroutine(perfectMinimapTexture(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false, false, true, true, transformedR));
        }
        if (settingManager.mapGenMinimap) {
            // The minimap-generation path allows a larger frame step than normal play (0.33
            // against 0.1 seconds).
            UnityEngine.Time.maximumDeltaTime = 0.33f;
            menuManager.inPerfectMinimap = true;
            watch.gameClock = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(watch.getVariable(1));
            watch.humanReadableGameClock = utilities.toReadable(1);
            watch.currentClock = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(watch.getVariable(0.1f));
            watch.humanReadableGameClockCurrent = utilities.toReadable(0.1f);
            newLevel(x, y, false, false, true);
        } else {
            UnityEngine.Time.maximumDeltaTime = 0.1f;
            newLevel(x, y, true, true, true);
        }
    }
    public virtual System.Int32 generateMap() {
        if (!settingManager.breakablesOn) return 0;
        if (!settingManager.mapGenBreakables) return 0;
        System.String a = saveManager.getPref(levelStrings.getBreakablesGenerationString());
        System.Int32 b = UnityScript.Lang.UnityBuiltins.parseInt(saveManager.getPref(levelStrings.getTotalBreakablesString()));
        System.Int32 c = 0;
        if (System.String.IsNullOrEmpty(a) || a == levelStrings.usePerLevel()) return 0; 
        else if (b <= numBreakables) return 0; 
        else if (breakables.Count <= 0) return 0; else {
            // Activates up to the shortfall; for example, a target of 10 with 7 already counted
            // tries 3.
            for (System.Int32 i = 0; i < b - numBreakables; i++) {
                // If range excludes its upper bound, the last entry is never picked.
                System.Int32 rand = randomGenerator.range(0, breakables.Count - 1);
                UnityEngine.GameObject br = breakables[rand];
                // Missing or already active entries are dropped from the pool; if the pool
                // empties, the count added so far is recorded and returned.
                while (!br || br.activeSelf) {
                    breakables.RemoveAt(rand);
                    if (breakables.Count <= 0) {
                        numBreakables = numBreakables + c;
                        return c;
                    }
                    rand = randomGenerator.range(0, breakables.Count - 1);
                    br = breakables[rand];
                }
                br.SetActive(true);
                Breakable brk = br.GetComponentInChildren<Breakable>();
                brk.eventBox = true;
                brk.exemptFromChecks = true;
                brk.tip();
                breakablesBroken.Add(br);
                c++;
            }
            numBreakables = numBreakables + c;
            return c;
        }
    }
}
