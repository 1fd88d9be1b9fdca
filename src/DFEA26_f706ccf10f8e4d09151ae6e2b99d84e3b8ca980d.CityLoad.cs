/*
 * Loads a city scene additively and refreshes which building interiors are shown or hidden. A
 * public entry starts a coroutine that loads the named scene. For one scene name, and only while a
 * static flag is set, it also loads four more scenes and moves four spawn objects once loading
 * ends. The coroutine then finds the plot object, renames, retags and rotates it, waits for player
 * placement and a follow-up coroutine, and sets the frame-time cap according to the same flag. A
 * separate synchronous pass first hides buildings listed as inaccessible by interior-manager
 * components, then shows or hides every building component by saved name, position parity and a
 * fixed set of names. Four private static methods only overwrite static numeric fields, using
 * constants and other fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
    /// <summary>
    /// Overwrites several static fields. A value is never greater than itself, so the negated test
    /// below is true on every call and its block always runs.
    /// </summary>
    private static void DFEA26_e8f75f93fb360b2407716b50822423aca17cddc6(object first, object second, object third, object fourth, object fifth)
    {
        float seedValue = 7.25f;
        if (!(DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f > DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f))
        {
            DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be - DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed;
            DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 = 93 - DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f;
            DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a = (int)(DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f - DFEA26_b33b019633b06a0c272977648718d29deca9a748);
            // Casting 7.25f to int truncates toward zero, so the field receives 7.
            DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f = (int)seedValue;
        }
        DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = -49.25f;
        DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6 = 100f;
        DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 = -13;
    }

    /// <summary>
    /// Runs the visibility refresh to completion and then sets a static field to 6. The refresh
    /// does not yield, so every building is already shown or hidden when the assignment happens.
    /// </summary>
    public virtual void DFEA26_a77fea0b0c0f3face498a3e49a9548f2905e96c8()
    {
        DFEA26_67b4efc8a4b0eed9c6cbba72deee6654dc415c62();
        DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = 6;
    }

    /// <summary>
    /// Overwrites a set of static fields from local constants and from sums and differences of
    /// other fields. Each float-to-int cast truncates toward zero, so -19.5f becomes -19 and
    /// 115.75f becomes 115.
    /// </summary>
    private static void DFEA26_19fed3ad6d905dcc7276733ab1bf0d164933e89b(object first, object second, object third, object fourth, object fifth)
    {
        float seedA = -19.5f;
        float seedB = 40.25f;
        float seedC = 104.5f;
        float seedD = 16.5f;
        float seedE = 115.75f;
        DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f = (int)seedA;
        DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = 2f;
        if (!(DFEA26_f22ff4cbd656de06d9804844891623edbf36998f >= DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6))
        {
            DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be = DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507 - DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f;
            DFEA26_b33b019633b06a0c272977648718d29deca9a748 -= DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c;
        }
        if (DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f == 46.25f)
        {
            DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 = (int)seedB;
            DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)(17.75f + DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635);
            DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 = (int)seedC;
        }
        if (DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b == 85)
        {
            DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)seedD;
        }
        if (DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e != DFEA26_b33b019633b06a0c272977648718d29deca9a748)
        {
            DFEA26_b33b019633b06a0c272977648718d29deca9a748 = 13;
        }
        DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 = (DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 + DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635);
        DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e = (int)seedE;
        // The left field was set to -19 at the start of this method, so this branch runs only when
        // the right field is -19 or less.
        if (DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f >= DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130)
        {
            DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 = -24;
            DFEA26_26435d93d6cb8f714f72ebe1436a6e237ac1e829 = 88;
            DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = (61 - DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6);
        }
        DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = 1;
        if (DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c < 37)
        {
            DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f = DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f - DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f;
            DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f = -33;
        }
    }

    /// <summary>
    /// Refreshes interior visibility in two passes. First every building listed as inaccessible by
    /// any interior manager is hidden. Then every building component in the scene is shown or
    /// hidden on its own rules; a building hidden by the first pass stays hidden.
    /// </summary>
    void DFEA26_67b4efc8a4b0eed9c6cbba72deee6654dc415c62()
    {
        // Holds the components hidden in the first pass, so that the second pass can find them
        // with Contains and keep them hidden.
        ArrayList blockedBuildings = new ArrayList();
        // FindObjectsOfType returns only active, loaded objects of the type, so a manager on an
        // inactive object contributes no blocked buildings.
        DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304[] interiorManagers = (DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304[])(UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304)));
        for (int managerIndex = 0; managerIndex < interiorManagers.Length; managerIndex++)
        {
            int i = 0;
            // A manager with an empty list is passed over without any effect.
            while (i < UnityScript.Lang.Extensions.get_length(interiorManagers[managerIndex].inaccesibleBuildings))
            {
                // Unity's implicit bool conversion is false for null or destroyed objects, so
                // empty slots in the list are skipped.
                if (interiorManagers[managerIndex].inaccesibleBuildings[i])
                {
                    ((DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83)(interiorManagers[managerIndex].inaccesibleBuildings[i].GetComponent(typeof(DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83)))).DFEA26_08384fb28cac7e86b02b6e99a2480eaf82f694ec();
                    // The component is stored rather than the GameObject, because the second pass
                    // iterates components. A building listed by two managers is hidden and added
                    // twice, which does not change the Contains result.
                    blockedBuildings.Add(interiorManagers[managerIndex].inaccesibleBuildings[i].GetComponent(typeof(DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83)));
                }
                ++i;
            }
        }
        // This list also includes the components hidden above, so each one is visited again here.
        DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83[] validBuildingsArr = (DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83[])(UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83)));
        for (int buildingIndex = 0; buildingIndex < validBuildingsArr.Length; buildingIndex++)
        {
            GameObject building = ((UnityEngine.Component)validBuildingsArr[buildingIndex]).gameObject;
            string buildingName = building.name;
            // Encodes the rounded position as one number. For example, x = 12.4 and z = 37.6 give
            // 12 * 1000 + 38 = 12038. Mathf.Round sends exact halves to the even neighbour.
            float buildingHashVal = ((UnityEngine.Mathf.Round(building.transform.position.x) * 1000) + UnityEngine.Mathf.Round(building.transform.position.z));
            // Yaw is rounded to whole degrees before the building's own offset is added. For
            // example, a yaw of 89.7 with an offset of 90 gives 180.
            float rotationAngle = (UnityEngine.Mathf.Round(building.transform.eulerAngles.y) + validBuildingsArr[buildingIndex].buildingInteriorRotationAngleOffset);
            bool plotSaved = false;
            {
                // Scans the whole list for an exact name match. The loop does not stop at the
                // first hit, so duplicate names in the list change nothing.
                int i = 0;
                while (i < UnityScript.Lang.Extensions.get_length(interiorsComplete))
                {
                    if (interiorsComplete[i] == buildingName)
                    {
                        plotSaved = true;
                    }
                    ++i;
                }
            }
            bool isStudioBuilding = false;
            // A building whose name equals any of the strings returned by these helper getters
            // counts as a studio. A studio is shown regardless of the saved list or the hash
            // parity.
            if ((buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_acb4fb687ff94e68a2582258fda980a2cfe4d1b5f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2f3dbc31ae9bf2b1eb2a3f67b41a4c222db301f2f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c3b933fbbfff1c30a4c43ede8d6758ecb67232adf()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_666627fddbf49e5a005d8f3b4899680c4ab61223f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b75ca0c71975fe34b5c4e3f385893084667db41af()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8e0417f9c361442590385b2a0e108d5b8e9e43daf()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3909ab8fafd9e2300525e79bac3e2b6899358094f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bfe93c19ea53418d4e27bafcbedfb6e73a7ec777f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e3d16bc7289fdc56598d8b599008190c50e3e65af()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_79b38f4f3b5d8b5a98246eb8965f824278dad7f3f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b14aa186c79bc2f4ec30e4ece4b76ba1585dd668f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_367fe4bf0beb8192527e13ec4d5a2123b65aa228f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f28f4dde52bebf3a7068cbc2f732db11b1e52ab8f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f0dc7616086f833414cba02e9786061ebe00cac9f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f5c8c6cdac77317f4d8a1d22d7571eb4b2eae192f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_d7ab1ce9337d5b3a679a9bc41b2aff1939876f8bf()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c86b6a428eb56e68b21f9c252d1f1f5069a0fb2f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_523a438871a5cd5f8740dfbbb1546a63feb71bfaf()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e78d2a04d12892faee6f1bf13e96e8de8bbafd69f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6eec5961b6ac1c0be4a39c4931f3fcc7c1c17e96f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_700d4fe9d2034ef9f5f0e4f256a87233bd576e2ff()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8dca132cd55467772325c974c183b2294a503f37f()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9bab6a9e8956ce407b2b730b437d37625cc7585bf()) || (buildingName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c13928661af98ab49f0f592d410c97323889765ef()))
            {
                isStudioBuilding = true;
                DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = (DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa - DFEA26_f595c97435a111b264f60a77722e9935affb6c45);
            }
            // A building is shown only if the first pass did not block it and it is either a
            // studio, or saved with a positive, odd hash. For example, a saved building with hash
            // 12038 is hidden and one with 12039 is shown. The positive test also keeps % 2 away
            // from negative values, where C# would give -1 for odd numbers.
            if (!blockedBuildings.Contains(validBuildingsArr[buildingIndex]) && ((plotSaved && !(buildingHashVal <= 0) && (UnityScript.Lang.UnityBuiltins.parseInt(buildingHashVal) % 2) == 1) || isStudioBuilding))
            {
                // Receives the same name, hash and rounded yaw computed above for this building.
                validBuildingsArr[buildingIndex].DFEA26_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(buildingName, buildingHashVal, rotationAngle);
            }
            else
            {
                // Every building that fails the test is hidden, including those already hidden in
                // the first pass, so the hide call can run twice on the same component.
                validBuildingsArr[buildingIndex].DFEA26_08384fb28cac7e86b02b6e99a2480eaf82f694ec();
            }
        }
    }

    /// <summary>
    /// Overwrites three static fields. (int)41.25f truncates to 41.
    /// </summary>
    private static void DFEA26_06da7d5ae7b03385a0e601fefc7f3b2238b4bb43(object first, object second, object third, object fourth, object fifth)
    {
        float seedValue = 41.25f;
        DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 = (int)seedValue;
        DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 = 41 - DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f;
        DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = -23;
    }

    /// <summary>
    /// Coerces sceneName to a string: it is used directly if it already is one, and converted by
    /// the Boo runtime otherwise. It then starts the load coroutine and returns at once, before any
    /// scene has loaded.
    /// </summary>
    public virtual void DFEA26_a5a8f60a85bd844d683cc0cd34ca2c0727a4380e(object x, object y, object sceneName, object rotationAngle)
    {
        float seedValue = 31.25f;
        StartCoroutine_Auto(DFEA26_fcf7fc4a15a94f77bde1b9bf98eb01f45d6f7ffa(x, y, (string)(sceneName as string ?? RuntimeServices.Coerce(sceneName, typeof(string))), rotationAngle));
        DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 = (int)seedValue;
    }

    /// <summary>
    /// Overwrites static fields only when two other fields meet fixed thresholds.
    /// </summary>
    private static void DFEA26_4faa43ee3a9d6ad6ba2ed88f2763944ec31a2afc(object first, object second, object third, object fourth, object fifth)
    {
        float seedValue = 50.75f;
        if (DFEA26_26435d93d6cb8f714f72ebe1436a6e237ac1e829 == 48.75f)
        {
            DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf = 94;
            DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be = 56f;
            DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08 = (int)(86 - DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f);
            DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a = -63;
        }
        // The negated test is true for values of 49 or more, and also for NaN.
        if (!(DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be < 49f))
        {
            DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f = (int)(DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 + DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed);
            DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 = (int)seedValue;
            DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e = (int)(38.5f - DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8);
        }
    }

    IEnumerator DFEA26_fcf7fc4a15a94f77bde1b9bf98eb01f45d6f7ffa(object x, object y, string sceneName, object rotationAngle)
    {
        float seedA = 26f;
        float seedB = -35f;
        float seedC = 10.25f;
        float seedD = -23.25f;
        float seedE = 111.5f;
        float seedF = 82.5f;
        float seedG = 89.25f;
        // The requested name is stored in a field before the load is issued.
        DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = sceneName;
        DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08 = (int)seedA;
        // An additive load keeps the current scene's objects and adds the new ones. It completes
        // on a later frame, which is why both loops below wait while Application.isLoadingLevel is
        // true.
        Application.LoadLevelAdditive(sceneName);
        DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 = (DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 + DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19);
        // This static flag chooses between two flows that recur below. With the flag set, the flow
        // uses the extra scenes and spawn placement, a 0.33 frame cap and one argument set.
        // Without it, the flow makes a separate call here and later uses a 0.1 cap and other
        // arguments.
        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
        {
            // Only the one scene name returned by this getter pulls in the four extra scenes.
            if (sceneName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286f())
            {
                // The four loads are issued one after another without waiting in between. The
                // single wait loop below covers all of them.
                Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89f());
                DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = (DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 - DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be);
                Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556f());
                DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = (71 + DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f);
                Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814ef());
                DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = 144f;
                Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86f());
                DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f = 2f;
                // The yield comes before the loading check, so at least one frame always passes
                // before the spawn objects are looked up.
                while (true)
                {
                    yield return null;
                    DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c = (int)seedB;
                    if (!Application.isLoadingLevel)
                    {
                        {
                            // GameObject.Find returns null when no active object has the name, and
                            // the implicit bool check then skips the move. The same holds for the
                            // three lookups below.
                            GameObject initCitySpawn = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a20475703cc724341e259987a7a3112fbe0a7cdaf());
                            if (initCitySpawn)
                            {
                                // Each spawn object is moved to fixed world coordinates, all at a
                                // height of 0.03.
                                initCitySpawn.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 135.4f);
                                DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 = (int)seedC;
                            }
                        }
                        {
                            GameObject exitCitySpawn = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3b9e543dda476fea4beb0fddfa3c0dc0beacc639f());
                            if (exitCitySpawn)
                            {
                                exitCitySpawn.transform.position = new UnityEngine.Vector3(139.4f, 0.03f, 135.7f);
                                DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 = (int)seedD;
                            }
                        }
                        {
                            GameObject townPortalSpawn = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fff2fae7b006789ec4979381a369ae28719c2b4cf());
                            if (townPortalSpawn)
                            {
                                townPortalSpawn.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 63.7f);
                                DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf = (int)(DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f + DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f);
                            }
                        }
                        {
                            GameObject singlePlayerCitySpawn = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ecc2bb0dfaf0d36ed7818279b9b5defc28a60159f());
                            if (singlePlayerCitySpawn)
                            {
                                singlePlayerCitySpawn.transform.position = new UnityEngine.Vector3(136.4f, 0.03f, 61f);
                                DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = (DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 - DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6);
                            }
                        }
                        // Leaves the wait after one placement pass, so each spawn object is moved
                        // once per load.
                        break;
                    }
                    // The loop repeats each frame until loading has finished, so the spawns are
                    // placed once they exist.
                }
            }
        }
        GameObject plot = null;
        // This wait runs in both flows. Even when nothing is loading, it still waits one frame
        // before searching.
        while (true)
        {
            yield return null;
            DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 = (int)seedE;
            if (!Application.isLoadingLevel)
            {
                // The plot is found by name once loading has ended, then renamed and retagged.
                // After that, a later search by the first name does not return this
                // already-handled object.
                plot = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208f());
                DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = (66 - DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507);
                if (plot != (UnityEngine.Object)null)
                {
                    ((UnityEngine.Object)plot).name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_69291e23083fd292bd717878d9c88fb7ca43299ef();
                    DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = 2;
                    // Unity throws an exception if this tag is not defined in the project's tag
                    // list.
                    plot.tag = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f();
                    DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507 = -16.25f;
                }
                // The loop ends whether or not the plot was found. A missing plot leaves plot
                // null, so the rotation below is skipped.
                break;
            }
        }
        // rotationAngle arrives boxed. The runtime equality test compares it with 0 by value, so a
        // zero angle leaves the plot as it is. Any other value is unboxed to a float in degrees.
        if (plot != (UnityEngine.Object)null && !RuntimeServices.EqualityOperator(rotationAngle, 0))
        {
            // RotateAround moves the plot's position as well as its orientation, turning it about
            // the vertical axis through the fixed point (100.6, 0, 100.1).
            plot.transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, RuntimeServices.UnboxSingle(rotationAngle));
        }
        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
        {
            // This call is made only in the flow without the static flag, and it runs before
            // player placement.
            DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
        }
        madeMinimapTexture = false;
        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_2824301d40c44b614fcad21bd70d04d68830a893();
        DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f = (DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f + DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f);
        // Yielding on StartCoroutine suspends this coroutine until PlacePlayer finishes, so the
        // player is placed before the next coroutine starts.
        yield return StartCoroutine_Auto(PlacePlayer((object)true));
        DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)seedF;
        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
        {
            // x and y are unboxed to ints for the follow-up coroutine. The two flows pass
            // different true/false combinations, and only the flow without the flag passes a
            // nonzero last argument.
            yield return StartCoroutine_Auto(DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), (object)false, (object)true, (object)true, (object)false, (object)0));
        }
        else
        {
            // A stored value is looked up by a key from the helper class, parsed to an int, and
            // passed as the last argument below.
            int deityNation = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf()));
            yield return StartCoroutine_Auto(DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), (object)false, (object)false, (object)true, (object)true, (object)deityNation));
        }
        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
        {
            // maximumDeltaTime caps how large Time.deltaTime may be after a slow frame. It is 0.33
            // seconds in this flow and 0.1 seconds in the other.
            UnityEngine.Time.maximumDeltaTime = 0.33f;
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
            DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = 165f;
            // Four static settings are filled from two accessor classes, each called with 1 or
            // 0.1f. The first class's results are unboxed to int or float to match the fields they
            // set.
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
            DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)seedG;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
            DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6 = -8.75f;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
            DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 = 23;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
            DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f = (int)(DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 - DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f);
            // Runs last in this flow, after every awaited coroutine has finished. The other flow
            // makes the same call with its first two flags set to true.
            DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, (object)false, (object)false, (object)true);
            DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 = 135.75f;
        }
        else
        {
            UnityEngine.Time.maximumDeltaTime = 0.1f;
            DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, (object)true, (object)true, (object)true);
            DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f = (95 - DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08);
        }
    }
}
