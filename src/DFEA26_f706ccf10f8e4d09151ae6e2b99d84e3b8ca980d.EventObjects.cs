/*
 * Activates seasonal event boxes around an exterior from a reserve of hidden prefab instances. A
 * coroutine destroys the old reserve, builds a new one from the prefab mapped to the current
 * exterior key, activates a target number of boxes at random, and sets a ready flag on the shared
 * object. A top-up method returns 0 until that flag is set; after that it activates more reserve
 * boxes until the running count reaches the target again. Both paths share the running count, the
 * reserve list and the list of activated boxes. They also refuse to act when the exterior key is
 * empty or equals the sentinel value.
 */
using UnityEngine;

public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
    /// <summary>
    /// Only assigns shared fields from local constants and from each other, then returns.
    /// </summary>
    private static void DFEA26_9ce60a613f6658c78831874b736d3704069acaa5(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 60.25f;
        float second = 161.75f;
        float third = 53f;
        if (DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 == DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08) {
            DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be = 34f + DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a;
            DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = 52.25f + DFEA26_b33b019633b06a0c272977648718d29deca9a748;
            DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf = DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 - DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8;
        }
        if (!(DFEA26_f22ff4cbd656de06d9804844891623edbf36998f > DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f)) DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f = 88 - DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a;
        DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c = (int)first;
        DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6 = 63.5f;
        if (DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 == 55.25f) {
            DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f = (int)second;
            DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 = (int)third;
        }
    }
    
    /// <summary>
    /// Tops up active event boxes and returns how many it activated on this call. Example: target
    /// 10, running count 7 and a non-empty reserve give three activations, and the running count
    /// becomes 10.
    /// </summary>
    public virtual int DFEA26_4695ce1203a8621bb48a4fa334002df101842088()
    {
        float first = 38f;
        float second = 32.25f;
        float third = 72.25f;
        float fourth = 16.75f;
        int result;
        // The first flag is set to true only at the end of the setup coroutine, so this returns 0
        // until that coroutine has completed. The second flag is the same one the coroutine checks
        // before building anything.
        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e) result = 0; else if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777) result = 0; else {
            string exteriorKey = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81af());
            // The target count arrives as text and is parsed, so the lookup's string value is the
            // only source of the limit.
            int targetCount = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33f()));
            int spawned = 0;
            // Returns 0 when there is no usable exterior key, when the running count already meets
            // the target, or when the reserve is empty.
            if (string.IsNullOrEmpty(exteriorKey) || exteriorKey == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f()) result = 0; else if (targetCount <= DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0) result = 0; else if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0) result = 0; else {
                // Runs once for each box still missing. The bound is fixed when the loop starts
                // because the running count is only updated after the loop.
                for (int step = 0; step < targetCount - DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0; step++) {
                    int index = DiceRoller.RandInt(0, DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
                    GameObject candidate = DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[index];
                    // A reserve entry is rejected if Unity reports it destroyed or if it is
                    // already active. Boxes activated earlier stay in the reserve and are only
                    // dropped here when they are picked again.
                    while (!(bool)(Object)candidate || candidate.activeSelf) {
                        DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.RemoveAt(index);
                        DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e = (int)first;
                        // When the reserve runs out partway, this returns the number activated so
                        // far and skips the running-count update below.
                        if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0) { return spawned; }
                        index = DiceRoller.RandInt(0, DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
                        DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf = (int)second;
                        candidate = DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[index];
                        DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f = (int)third;
                    }
                    // Activation must come before the component setup, which expects a live child
                    // SearchBoxCollider.
                    candidate.SetActive(true);
                    DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 - DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08;
                    SearchBoxCollider eventObject = candidate.GetComponentInChildren<SearchBoxCollider>();
                    // Both flags are set before Init so that Init sees the box as an event box
                    // exempt from checks. The coroutine's activation loop uses the same order.
                    eventObject.eventBox = true;
                    eventObject.exemptFromChecks = true;
                    DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 = 46f - DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08;
                    eventObject.Init();
                    DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19 = DFEA26_b33b019633b06a0c272977648718d29deca9a748 + DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f;
                    // Records the box in the list of activated event boxes that the coroutine also
                    // appends to.
                    DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467.Add(candidate);
                    DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a = 79;
                    spawned++;
                    DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130 = (int)(37.5f + DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f);
                }
                // Adds this call's activations to the running count so later calls aim only for
                // the remainder.
                DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 += spawned;
                DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 = (int)fourth;
                result = spawned;
            }
        }
        return result;
    }
    
    /// <summary>
    /// Only overwrites three shared fields with constants.
    /// </summary>
    private static void DFEA26_c168003a43734c67cb019b80c469db403a08a31b(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6 = -5.75f;
        DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = 107.25f;
        DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = 38;
    }
    
    /// <summary>
    /// Coroutine that rebuilds the reserve and places the first batch of event boxes, spread over
    /// several frames.
    /// </summary>
    public virtual System.Collections.IEnumerator DFEA26_f88779b7193d4f645aaae9c3796a0788c6307042()
    {
        float first = 138.5f;
        float second = 158f;
        float third = -18.25f;
        string exteriorKey = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81af());
        // The running count is reset before any exit check, so an early stop still leaves it at 0.
        DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
        if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0)
        {
            // Each old reserve entry that Unity still reports as alive has its GameObject
            // destroyed.
            for (int oldIndex = 0; oldIndex < DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; oldIndex++)
                if ((bool)(Object)DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[oldIndex]) Object.Destroy(DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[oldIndex].gameObject);
        }
        DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
        DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 = (int)first;
        // Waits a frame so the deferred Object.Destroy calls take effect before new instances are
        // made.
        yield return null;
        DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f = -45.5f;
        // Stops with no boxes for an empty or sentinel exterior key, matching the top-up method's
        // check.
        if (string.IsNullOrEmpty(exteriorKey) || exteriorKey == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f()) yield break;
        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777) yield break;
        int targetCount = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33f()));
        System.Collections.Generic.List<GameObject> instances = new System.Collections.Generic.List<GameObject>();
        GameObject prefab = null;
        // Stops if the seasonal box map has no prefab for this exterior key, so the reserve stays
        // empty and top-ups return 0.
        if (!CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap.ContainsKey(exteriorKey)) yield break;
        prefab = CachedReferences.instance.cached_globalExteriorManifest.event_seasonalBoxMap[exteriorKey];
        DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = (int)(DFEA26_b33b019633b06a0c272977648718d29deca9a748 + DFEA26_b33b019633b06a0c272977648718d29deca9a748);
        // Requests 700 instances of the prefab through the shared object's helper, passing 0 and
        // false as its extra arguments.
        for (int i = 1; i <= 700; i++) instances.Add(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(prefab, (object)0, (object)false));
        // Waits a frame between creating the instances and processing them.
        yield return null;
        System.Collections.Generic.List<GameObject> pool = new System.Collections.Generic.List<GameObject>();
        // Skips any entry Unity reports as null or destroyed. Each kept instance goes into the
        // pool and is deactivated.
        for (int instanceIndex = 0; instanceIndex < instances.Count; instanceIndex++)
        {
            if (!(bool)(Object)instances[instanceIndex]) { continue; }
            pool.Add(instances[instanceIndex]);
            DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = 58 + DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08;
            instances[instanceIndex].SetActive(false);
            DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 = (int)(DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b - DFEA26_b33b019633b06a0c272977648718d29deca9a748);
            // The check happens before each add, so the reserve takes entries while it holds 0 to
            // 40 items, which means at most 41 pooled instances.
            if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40) DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(instances[instanceIndex]);
        }
        int activated = 0;
        // Stops at the target count or when the pool is empty, whichever comes first. A target of
        // 0 or less activates nothing.
        while (activated < targetCount)
        {
            if (pool.Count <= 0) { break; }
            // The random pick is cast to int and used as a pool index.
            int pick = (int)DiceRoller.Rand(0, pool.Count - 1);
            // Gives each placed box a random turn about the vertical axis before it is shown.
            pool[pick].transform.Rotate(0, DiceRoller.Rand(0, 360), 0);
            pool[pick].SetActive(true);
            DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08 + DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f;
            SearchBoxCollider eventObject = pool[pick].GetComponentInChildren<SearchBoxCollider>();
            eventObject.eventBox = true;
            eventObject.exemptFromChecks = true;
            DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b = DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed - DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67;
            // Init runs only after the event-box and exemption flags are set.
            eventObject.Init();
            DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e = 35 - DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e;
            DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467.Add(pool[pick]);
            DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a = (int)second;
            // Removes an activated box from the reserve so that the reserve holds only inactive
            // candidates for later top-ups.
            if (DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(pool[pick])) DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(pool[pick]);
            // Removing the pick from the pool means no instance is activated twice in this loop.
            pool.RemoveAt(pick);
            DFEA26_b33b019633b06a0c272977648718d29deca9a748 = DFEA26_f22ff4cbd656de06d9804844891623edbf36998f - DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf;
            // Advances the running count once per box so the top-up method knows how many remain
            // to reach the target.
            DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0++;
            DFEA26_f595c97435a111b264f60a77722e9935affb6c45 = (int)third;
            activated++;
        }
        // Destroys the pool instances that were not placed and are not reserved, so only the
        // reserve keeps hidden copies.
        for (int leftoverIndex = 0; leftoverIndex < pool.Count; leftoverIndex++) if (!DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(pool[leftoverIndex])) Object.Destroy(pool[leftoverIndex]);
        yield return null;
        DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c = 67 - DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f;
        // Waits a frame after the cleanup, then sets the flag that allows the top-up method to
        // run.
        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
        DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce - DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be;
    }
    
    /// <summary>
    /// Only reassigns shared fields from constants and from each other under two threshold checks.
    /// </summary>
    private static void DFEA26_e368bc704ac0749a9efe015b460953e3726f8910(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 84.25f;
        float second = 63f;
        float third = -19.25f;
        DFEA26_b33b019633b06a0c272977648718d29deca9a748 = -52f;
        DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8 = (int)first;
        DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa = DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f - DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa;
        if (!(DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a > 2f)) {
            DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c = 147;
            DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a = (int)(DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f + DFEA26_b33b019633b06a0c272977648718d29deca9a748);
            DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = (int)second;
        }
        if (DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c <= DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e) {
            DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 = (int)third;
            DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 = 123f;
        }
        DFEA26_b33b019633b06a0c272977648718d29deca9a748 = DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed + DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2;
    }
    
    /// <summary>
    /// Destroys the GameObject of every SearchBoxCollider returned by FindObjectsOfType. By default
    /// that call returns active objects only, so deactivated reserve boxes are not found here.
    /// </summary>
    public virtual void DFEA26_0590e907b892edf9d3874413379bcaae493966c8()
    {
        SearchBoxCollider[] eventObjects = UnityEngine.Object.FindObjectsOfType<SearchBoxCollider>();
        for (int index = 0; index < eventObjects.Length; index++) {
            UnityEngine.Object.Destroy(eventObjects[index].gameObject);
            DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 = -11;
        }
    }
    
    /// <summary>
    /// Only reassigns shared fields from constants and from each other.
    /// </summary>
    private static void DFEA26_9a6ab376db0e4776cdf22f964024b1a3f148c8eb(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 108.75f;
        float second = 13.25f;
        float third = -75.25f;
        float fourth = 124.75f;
        DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = (int)(34 + DFEA26_f22ff4cbd656de06d9804844891623edbf36998f);
        DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f = 138;
        DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f = (int)first;
        if (DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2 != 72.75f) {
            DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 = (int)second;
            DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed = 41 - DFEA26_f22ff4cbd656de06d9804844891623edbf36998f;
            DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 = (int)third;
        }
        DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67 = 21.5f + DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a;
        DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c = (int)fourth;
        DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08 = (int)(82.75f - DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f);
    }
    
    /// <summary>
    /// Returns true when the box lies outside the rectangle given by four bounds on the shared
    /// object. Only x and z are tested. The comparisons are strict, so a box exactly on an edge
    /// counts as inside.
    /// </summary>
    public virtual bool DFEA26_36d16181dbfc617772eb788d2888752ff443beba(SearchBoxCollider eventObject)
    {
        // Each later test runs only while the box still looks inside, so the first bound it
        // crosses decides the result.
        bool outside = eventObject.transform.position.x < DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0;
        if (!outside) { outside = eventObject.transform.position.x > DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_55b9297a763b64e9470d495aab1e97ef44752941; }
        if (!outside) { outside = eventObject.transform.position.z < DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919; }
        if (!outside) { outside = eventObject.transform.position.z > DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488; }
        return outside;
    }
    
    /// <summary>
    /// Only reassigns shared fields from constants and from each other under three threshold
    /// checks.
    /// </summary>
    private static void DFEA26_1e7fbe8f3b5fc6a7fd245f14607a578dcf4f5dca(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 36f;
        float second = 61f;
        float third = -7.5f;
        DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f = (int)first;
        DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a = (int)(DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b - DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa);
        if (!(DFEA26_b33b019633b06a0c272977648718d29deca9a748 < 68.5f)) {
            DFEA26_f22ff4cbd656de06d9804844891623edbf36998f = 42 - DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f;
            DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f = (int)second;
            DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08 = (int)(DFEA26_26435d93d6cb8f714f72ebe1436a6e237ac1e829 + DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f);
        }
        if (!(DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507 <= 81f)) {
            DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce = 107.25f;
            DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635 = 110;
            DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e = 59;
        }
        if (!(DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be >= DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a)) {
            DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e = (int)third;
            DFEA26_f22ff4cbd656de06d9804844891623edbf36998f = 113f;
            DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f = 35 - DFEA26_f595c97435a111b264f60a77722e9935affb6c45;
        }
    }
    
    /// <summary>
    /// Starts a coroutine on this component, passing x and y unboxed as Int32 values and the
    /// remaining three arguments unchanged.
    /// </summary>
    public virtual void DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(object x, object y, object argument1, object argument2, object argument3)
    {
        DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
        // The coroutine is tied to this MonoBehaviour through StartCoroutine and stops if the
        // component's GameObject is destroyed or deactivated.
        self.StartCoroutine(self.DFEA26_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), argument1, argument2, argument3));
        DFEA26_6c93d79caedceb50558769c01174b942a94dcc00 = (int)(DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f - DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f);
    }
}
