/*
 * Hides and shows registered world objects by their horizontal distance from the player, checking
 * once a second. AddObject files each object into one of three fixed-size lists once a global flag
 * reads 1. Objects carrying a SceneBlock are only kept for later destruction, and the rest go to a
 * small or a big list, each with its own range. The CheckDistances coroutine started in Awake
 * walks the small and big lists and toggles each object; when an object comes back into range, it
 * also sets that object's lights for the quality level. ClearObjects destroys everything listed
 * and empties the lists.
 */
using System;
using System.Reflection;
using UnityEngine;

[Serializable]
public class DistChecker : UnityEngine.MonoBehaviour
{
    [ObfuscationAttribute(Feature = "encryptconstants", Exclude = true, ApplyToMembers = true)]
    public bool cCall;

    public float aRad;

    public float vRad;

    public DistChecker() {
        aRad = 1f;
        vRad = 1f;
    }

    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

    public UnityEngine.ParticleEmitter vEm;

    public Transform animationTorso;

    private GameObject[] sceneBlockObjects;

    /// <summary>
    /// Number of filled slots in sceneBlockObjects. AddObject writes at this index and then
    /// increments it, and only ClearObjects resets it.
    /// </summary>
    private int sceneBlockCount;

    private GameObject[] smallObjects;

    /// <summary>
    /// Shares indexes with smallObjects, so slot i holds the transform of smallObjects[i], cached
    /// so the per-second pass need not fetch it.
    /// </summary>
    private Transform[] smallTransforms;

    private int smallCount;

    private GameObject[] bigObjects;

    private Transform[] bigTransforms;

    private int bigCount;

    private GameObject player;

    private Transform playerTransform;

    public virtual void Awake() {
        // The world state's reference to the distance checker (read by the prop ragdoll starter
        // DFEA26_da9272a1…), which nothing else sets: this checker is that one.
        DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2d3ae583537997e289375274cc5d2908d134b0fe = this;
        // The arrays are never resized, so these sizes are the capacities of the lists; AddObject
        // stores at the current count without growing them.
        sceneBlockObjects = new GameObject[10000];
        smallObjects = new GameObject[10000];
        bigObjects = new GameObject[4000];
        smallTransforms = new Transform[10000];
        bigTransforms = new Transform[4000];
        // Runs for the life of this behaviour; StartCoroutine_Auto is the legacy name of
        // StartCoroutine.
        StartCoroutine_Auto(CheckDistances());
    }

    /// <summary>
    /// DestroyImmediate removes the tracked objects at once, so their slots test false straight
    /// away. Array entries past the reset counts keep stale references until later AddObject calls
    /// overwrite them.
    /// </summary>
    public virtual void ClearObjects() {
        int i;
        for (i = 0; i <= smallCount-1; i++) {
            if (smallObjects[i]) {
                UnityEngine.MonoBehaviour.DestroyImmediate(smallObjects[i]);
                smallTransforms[i] = null;
            }
        }
        int j;
        for (j = 0; j <= bigCount-1; j++) {
            if (bigObjects[j]) {
                UnityEngine.MonoBehaviour.DestroyImmediate(bigObjects[j]);
                bigTransforms[j] = null;
            }
        }
        int k;
        for (k = 0; k <= sceneBlockCount-1; k++) {
            if (sceneBlockObjects[k]) {
                UnityEngine.MonoBehaviour.DestroyImmediate(sceneBlockObjects[k]);
            }
        }
        smallCount = 0;
        bigCount = 0;
        sceneBlockCount = 0;
        // Catches SceneBlock objects that were never registered here. Destroy defers removal to
        // the end of the frame.
        SceneBlock[] blocks = UnityEngine.Object.FindObjectsOfType<SceneBlock>();
        SceneBlock block;
        {
            int index = 0;
            SceneBlock[] list = blocks;
            for (int count = list.Length; index < count; ++index) {
                block = list[index];
                UnityEngine.Object.Destroy(block.gameObject);
            }
        }
    }

    public virtual System.Collections.IEnumerator CheckDistances() {
        for (; ; ) {
            yield return new UnityEngine.WaitForSeconds(1f);
            // Until the cached player exists, each tick only retries the lookup. The tick that
            // finds it does no distance work, so the first check comes a second later. A destroyed
            // player compares equal to null and is looked up again.
            if (player==null) {
                player = CachedReferences.instance.cached_player0;
                if (player) 
                    playerTransform = player.transform;
            } else {
                UnityEngine.Vector3 playerPos = playerTransform.position;
                int i;
                for (i = 0; i <= smallCount-1; i++) {
                    // Destroyed objects test false and are skipped, but they keep their slot.
                    if (smallObjects[i]) {
                        UnityEngine.Vector3 objPos = smallTransforms[i].position;
                        if (smallObjects[i].activeSelf) {
                            // Range is a box in x and z only, and height is ignored. With the
                            // player at (0,0), an object at x 40, z 40 is switched off because 40
                            // > 36, while one at x 46, z 36 stays on, as the limits are inclusive.
                            if (UnityEngine.Mathf.Abs(playerPos.x - objPos.x) > 46 || UnityEngine.Mathf.Abs(playerPos.z - objPos.z) > 36) {
                                smallObjects[i].SetActive(false);
                            }
                        } else {
                            if (UnityEngine.Mathf.Abs(playerPos.x - objPos.x) <= 46 && UnityEngine.Mathf.Abs(playerPos.z - objPos.z) <= 36) {
                                smallObjects[i].SetActive(true);
                                // Lights are only reapplied on the off-to-on transition, so
                                // changing the graphics quality level does not affect objects that
                                // are already active until they leave and re-enter range.
                                UnityEngine.Light[] lights = smallObjects[i].GetComponentsInChildren<UnityEngine.Light>();
                                UnityEngine.Light light;
                                {
                                    int index = 0;
                                    UnityEngine.Light[] list = lights;
                                    for (int count = list.Length; index < count; ++index) {
                                        light = list[index];
                                        // Quality level 1 or lower turns every light under the
                                        // object off; higher levels turn it on.
                                        if (DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 <= 1) {
                                            light.enabled = false;
                                        } else {
                                            light.enabled = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                for (i = 0; i <= bigCount-1; i++) {
                    if (bigObjects[i]) {
                        UnityEngine.Vector3 bigPos = bigTransforms[i].position;
                        if (bigObjects[i].activeSelf) {
                            // Big objects use the wider 98 by 86 box, so they stay visible from
                            // farther away than small ones.
                            if (UnityEngine.Mathf.Abs(playerPos.x - bigPos.x) > 98 || UnityEngine.Mathf.Abs(playerPos.z - bigPos.z) > 86) {
                                bigObjects[i].SetActive(false);
                            }
                        } else {
                            if (UnityEngine.Mathf.Abs(playerPos.x - bigPos.x) <= 98 && UnityEngine.Mathf.Abs(playerPos.z - bigPos.z) <= 86) {
                                bigObjects[i].SetActive(true);
                                UnityEngine.Light[] bigLights = bigObjects[i].GetComponentsInChildren<UnityEngine.Light>();
                                UnityEngine.Light bigLight;
                                {
                                    int index = 0;
                                    UnityEngine.Light[] list = bigLights;
                                    for (int count = list.Length; index < count; ++index) {
                                        bigLight = list[index];
                                        // Unlike small objects, big objects also lose their lights
                                        // on low-end devices whatever the quality level.
                                        if (DeviceInfo.IsLowEnd() || DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_da1a9959732d696a16685857878ec2cc8dd19cc8 <= 1) {
                                            bigLight.enabled = false;
                                        } else {
                                            bigLight.enabled = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Yields one frame at a time until the flag reads 1, then registers obj. An isBig of 1 selects
    /// the big list, and any other value selects the small one.
    /// </summary>
    public virtual System.Collections.IEnumerator AddObject(GameObject obj, int isBig) {
        if (obj) {
            do {
                yield return null;
            } while (!(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1));
            // Checked again because obj may have been destroyed during the wait, in which case
            // nothing is registered.
            if (obj) {
                SceneBlock sb = obj.GetComponentInChildren<SceneBlock>();
                // GetComponentInChildren skips inactive objects, so an inactive obj is also
                // checked directly; a SceneBlock on an inactive child is still not found.
                if (sb==null) {
                    sb = obj.GetComponent<SceneBlock>();
                }
                if (sb != null) {
                    // Scene block objects are never distance-checked, only destroyed by
                    // ClearObjects.
                    sceneBlockObjects[sceneBlockCount] = obj;
                    sceneBlockCount++;
                    yield break;
                } else {
                    if (isBig==1) {
                        bigObjects[bigCount] = obj;
                        bigTransforms[bigCount] = obj.transform;
                        bigCount++;
                    } else {
                        smallObjects[smallCount] = obj;
                        smallTransforms[smallCount] = obj.transform;
                        smallCount++;
                    }
                }
            }
        }
    }
}
