/*
 * Matches building interiors to the scene, and loads scenes additively before rebuilding and
 * placing the world. RefreshBuildings runs two passes over the scene's components. The first pass
 * calls a method on every building listed as inaccessible. The second pass gives each building
 * component either its name, a position key and a yaw, or that same call. LoadScene starts a
 * coroutine that waits out the loading, renames the scene root, then runs RebuildWorld and PlaceAt
 * in order before FinishPlacement.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class DropDownSystem : MonoBehaviour
{
    public virtual void RefreshBuildings()
    {
        UpdateBuildingInteriors();
    }

    private void UpdateBuildingInteriors()
    {
        // First pass: for each holder found, every non-null entry of inaccesibleBuildings gets the
        // same call that the second pass's else branch makes.
        DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304[] buildingCompToEnable = (DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304[])FindObjectsOfType(typeof(DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304));
        foreach (DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304  temp1 in buildingCompToEnable){
            for (int count = 0; count < temp1.inaccesibleBuildings.Length; count ++){
                if (temp1.inaccesibleBuildings[count]){
            		(temp1.inaccesibleBuildings[count].GetComponent(typeof(DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83)) as DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83).DFEA26_08384fb28cac7e86b02b6e99a2480eaf82f694ec();
            	}
            }
        }

        DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83[] buildingComps = (DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83[])FindObjectsOfType(typeof(DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83));
        foreach (DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83  temp1 in buildingComps){
            GameObject temp2 = temp1.gameObject;
            string temp3 = temp2.name;
            // Rounded x and z are packed into one key as x times 1000 plus z. A building at (3.2,
            // y, 4.6) gives 3000 + 5 = 3005.
            float temp4 = Mathf.Round(temp2.transform.position.x) * 1000 + Mathf.Round(temp2.transform.position.z);
            // The yaw is rounded to whole degrees, then this component's interior offset is added.
            float temp5 = Mathf.Round(temp2.transform.eulerAngles.y) + temp1.buildingInteriorRotationAngleOffset;
            bool interiorsCompleteContain = false;
            // Linear search of interiorsComplete by name. It keeps scanning after a match, and
            // only the true/false result is used.
            for (int count = 0; count < interiorsComplete.Length; count ++){
                if (interiorsComplete[count] == temp3){
                    interiorsCompleteContain = true;
                }
            }
            bool homeBase = false;
            // A name equal to any of the 27 home-base building strings qualifies on its own.
            if (temp3 == GameStrings.HomeBaseBuilding1()|| temp3 == GameStrings.HomeBaseBuilding2()|| temp3 == GameStrings.HomeBaseBuilding3()|| temp3 == GameStrings.HomeBaseBuilding4()|| temp3 == GameStrings.HomeBaseBuilding5()|| temp3 == GameStrings.HomeBaseBuilding6()|| temp3 == GameStrings.HomeBaseBuilding7()|| temp3 == GameStrings.HomeBaseBuilding8()||
            temp3 == GameStrings.HomeBaseBuilding9()|| temp3 == GameStrings.HomeBaseBuilding10()|| temp3 == GameStrings.HomeBaseBuilding11()|| temp3 == GameStrings.HomeBaseBuilding12()|| temp3 == GameStrings.HomeBaseBuilding13()|| temp3 == GameStrings.HomeBaseBuilding14()|| temp3 == GameStrings.HomeBaseBuilding15()|| temp3 == GameStrings.HomeBaseBuilding16()||
            temp3 == GameStrings.HomeBaseBuilding17()|| temp3 == GameStrings.HomeBaseBuilding18()|| temp3 == GameStrings.HomeBaseBuilding19()|| temp3 == GameStrings.HomeBaseBuilding20()|| temp3 == GameStrings.HomeBaseBuilding21()|| temp3 == GameStrings.HomeBaseBuilding22()|| temp3 == GameStrings.HomeBaseBuilding23()|| temp3 == GameStrings.HomeBaseBuilding24()||
            temp3 == GameStrings.HomeBaseBuilding25()|| temp3 == GameStrings.HomeBaseBuilding26()|| temp3 == GameStrings.HomeBaseBuilding27()){
                homeBase = true;
            }
            // A non-home-base building takes the first branch only if its name is in
            // interiorsComplete and its key is positive and odd. For example, 3005 qualifies,
            // while 3006 or 0 does not.
            if ((interiorsCompleteContain && temp4 > 0 && (int)(temp4) % 2 == 1) || homeBase){
            	temp1.DFEA26_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(temp3, temp4, temp5);
            }else{
            	temp1.DFEA26_08384fb28cac7e86b02b6e99a2480eaf82f694ec();
            }
        }
    }

    /// <summary>
    /// Arguments arrive untyped. sceneName is cast to string here, so a non-string throws before
    /// the coroutine starts. x, y and rotation are converted later.
    /// </summary>
    public virtual void LoadScene(object x, object y, object sceneName, object rotation)
    {
        StartCoroutine(LoadSceneRoutine(x, y, (string)sceneName, rotation));
    }

    private IEnumerator LoadSceneRoutine(object x, object y, string sceneName, object rotation)
    {
        // currentScene is recorded before the load begins.
        currentScene = sceneName;
        Application.LoadLevelAdditive(sceneName);
        // Only in home base, and only for the home base scene, four sector scenes are also queued.
        // Once loading ends, each sector that is found is moved to a fixed position.
        if (GameState.inHomeBase && sceneName == GameStrings.HomeBaseScene()){
            Application.LoadLevelAdditive(GameStrings.HomeBaseSectorScene1());
            Application.LoadLevelAdditive(GameStrings.HomeBaseSectorScene2());
            Application.LoadLevelAdditive(GameStrings.HomeBaseSectorScene3());
            Application.LoadLevelAdditive(GameStrings.HomeBaseSectorScene4());
            
            // Waits frame by frame until the sector loads have finished, then places the
            // sectors once and breaks, since a sector still loading cannot be found yet.
            while (true){
            	yield return null;
                if (!Application.isLoadingLevel){
                    GameObject sector1 = (GameObject)GameObject.Find(GameStrings.HomeBaseSector1());
                    if (sector1){
                	    sector1.transform.position = new Vector3(67.4f, .03f, 135.4f);
                    }
                    GameObject sector2 = (GameObject)GameObject.Find(GameStrings.HomeBaseSector2());
                    if (sector2){
                	    sector2.transform.position = new Vector3(139.4f, .03f, 135.7f);
                    }
                    GameObject sector3 = (GameObject)GameObject.Find(GameStrings.HomeBaseSector3());
                    if (sector3){
                	    sector3.transform.position = new Vector3(67.4f, .03f, 63.7f);
                    }
                    GameObject sector4 = (GameObject)GameObject.Find(GameStrings.HomeBaseSector4());
                    if (sector4){
                	    sector4.transform.position = new Vector3(136.4f, .03f, 61.0f);
                    }
                    break;
                }
            }
        }
        // After loading ends, the scene root is renamed and retagged, so a later Find by the root
        // name won't match it again. If no root exists, sceneRoot stays null.
        GameObject sceneRoot = null;
        while (true){
        	yield return null;
            if (!Application.isLoadingLevel){
                sceneRoot = (GameObject)GameObject.Find(GameStrings.SceneRootName());
                if (sceneRoot != null){
                    sceneRoot.name = GameStrings.LoadedSceneRootName();
                    sceneRoot.tag = GameStrings.LoadedSceneRootTag();
                }
                break;
            }
        }
        // A non-zero rotation, in degrees, turns the whole root about the Y axis through the fixed
        // point (100.6, 0, 100.1). For example, 90 gives a quarter turn.
        if (System.Convert.ToSingle(rotation) != 0){
        	sceneRoot.transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, System.Convert.ToSingle(rotation));
        }
        // Level setup runs only outside home base.
        if (!GameState.inHomeBase){
            LevelSetup.Initialize();
        }
        // The minimap flag and state are cleared before RebuildWorld runs.
        madeMinimapTexture = false;
        MinimapState.Reset();
        // Each yield on StartCoroutine waits for that coroutine to finish, so placement starts
        // only after the rebuild completes.
        yield return StartCoroutine(RebuildWorld(true));
        // Home base passes level 0. Elsewhere the level is read under PlayerLevelKey and parsed
        // with int.Parse, which throws on a non-integer string.
        if (GameState.inHomeBase){
            yield return StartCoroutine(PlaceAt(System.Convert.ToInt32(x), System.Convert.ToInt32(y), false, true, true, false, 0));
        }else{
            yield return StartCoroutine(PlaceAt(System.Convert.ToInt32(x), System.Convert.ToInt32(y), false, false, true, true, int.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameStrings.PlayerLevelKey()))));
        }
        // Home base fixes the level at 1 and the scale at 0.1. Each value is paired with a
        // checksum computed from the same raw value.
        if (GameState.inHomeBase){
            // The frame-time cap is 0.33 s in home base and 0.1 s elsewhere.
            Time.maximumDeltaTime = .33f;
            MinimapState.homeBaseMode = true;
            PlayerState.level = System.Convert.ToInt32(PlayerState.Protect(1));
            PlayerState.levelChecksum = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
            PlayerState.scale = System.Convert.ToSingle(PlayerState.Protect(0.1f));
            PlayerState.scaleChecksum = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
            // FinishPlacement runs only after PlaceAt completes. Its flags differ between the two
            // branches.
            FinishPlacement(x, y, false, false, true);
        }else{
    	    Time.maximumDeltaTime = .1f;
    	    FinishPlacement(x, y, true, true, true);
        }
    }
}
