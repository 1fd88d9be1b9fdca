/*
 * Loads a level additively into the running scene and switches on a random batch of breakable
 * objects. loadLevel is a coroutine. It records the chosen level and starts the load, and when a
 * shared static flag is set and the name matches, it also loads four extra scenes and moves four
 * named objects once loading ends. It then renames, tags and rotates the level root and waits on
 * the loading object's coroutines to place the player and finish setup, with arguments and time
 * settings that depend on the same flag. generateMap activates random inactive entries of
 * breakables until the running total numBreakables reaches a stored target.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class map_generator : MonoBehaviour {
    /// <summary>
    /// x and y arrive boxed and are unboxed to int where they are passed on; r is compared with 0
    /// and unboxed to float for the rotation.
    /// </summary>
    IEnumerator loadLevel(object x, object y, string levelName, object r) {
        // chosenLevel is set before the load starts, so code that reads it while the level is
        // loading already sees the new name.
        chosenLevel = levelName;
        UnityEngine.Application.LoadLevelAdditive(levelName);
        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && levelName == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fae9da657a5d9ef347d7721a5784f98642f36286f()) {
            UnityEngine.Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_856a66dd8e85bd68227c2142598b885c51c09a89f());
            UnityEngine.Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a209188dbb8b8e4384f325e6e0fbeec4a9d51556f());
            UnityEngine.Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f02ada0421a70e50cd331d183ab3525b4cc0814ef());
            UnityEngine.Application.LoadLevelAdditive(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2e950bb4cd35a0b477d73e1b0df41ec1dff98d86f());
            // Waits one frame at a time until Unity reports that no level is loading, because
            // GameObject.Find cannot return the four objects until their scenes are in. Any object
            // that is not found is skipped without error.
            for (;;) {
                yield return null;
                if (!UnityEngine.Application.isLoadingLevel) {
                    GameObject box = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a20475703cc724341e259987a7a3112fbe0a7cdaf());
                    if (box) box.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
                    GameObject box1 = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3b9e543dda476fea4beb0fddfa3c0dc0beacc639f());
                    if (box1) box1.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
                    GameObject box2 = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_fff2fae7b006789ec4979381a369ae28719c2b4cf());
                    if (box2) box2.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
                    GameObject box3 = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ecc2bb0dfaf0d36ed7818279b9b5defc28a60159f());
                    if (box3) box3.transform.position = new Vector3(136.4f, 0.03f, 61f);
                    // One placement pass is enough, so the loop ends as soon as loading has
                    // finished.
                    break;
                }
            }
        }
        // If the named root object is not found, loadedLevel stays null, and both the rename and
        // the rotation are skipped.
        GameObject loadedLevel = null;
        // On the path that loaded extra scenes, loading has already finished, so this loop ends
        // after a single yielded frame.
        for (;;) {
            yield return null;
            if (!UnityEngine.Application.isLoadingLevel) {
                loadedLevel = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a51a80308e3a53ef9639f61c3d0125421a93f208f());
                if (loadedLevel != null) {
                    // After the rename, a later Find using the old name no longer returns this
                    // object.
                    loadedLevel.name = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_69291e23083fd292bd717878d9c88fb7ca43299ef();
                    loadedLevel.tag = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f();
                }
                break;
            }
        }
        // Turns the level r degrees about the vertical axis through (100.6, 0, 100.1).
        // RotateAround moves the position as well as the orientation, so r = 90 swings the whole
        // level a quarter turn around that point.
        if (loadedLevel != null && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(r, 0)) loadedLevel.transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(r));
        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
        // Clearing madeMinimapTexture marks the minimap texture as not yet made for the newly
        // loaded level.
        madeMinimapTexture = false;
        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_2824301d40c44b614fcad21bd70d04d68830a893();
        // Because StartCoroutine is yielded, player placement finishes before the setup coroutine
        // that follows begins.
        yield return StartCoroutine(CachedReferences.instance.cached_loadingObject.PlacePlayer(true));
        // Both branches call the same coroutine with x and y. The flag-set path passes a fixed
        // last argument of 0, while the other passes an int parsed from a stored string.
        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) yield return StartCoroutine(CachedReferences.instance.cached_loadingObject.DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false, true, true, false, 0));
        else {
            int transformedR = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_772bcc0b03eef49a33dec6fde0e8ca19f0c212edf()));
            yield return StartCoroutine(CachedReferences.instance.cached_loadingObject.DFEA26_20385baca92cabce0773689d29b42169b18f4d3a(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), false, false, true, true, transformedR));
        }
        // maximumDeltaTime caps the frame time Unity reports: 0.33 lets a spike of up to a third
        // of a second through to deltaTime, while 0.1 clamps it much sooner.
        if (DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) {
            UnityEngine.Time.maximumDeltaTime = 0.33f;
            DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1);
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
            // This call is not yielded, so the coroutine ends without waiting on it.
            CachedReferences.instance.cached_loadingObject.DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, false, false, true);
        } else {
            UnityEngine.Time.maximumDeltaTime = 0.1f;
            CachedReferences.instance.cached_loadingObject.DFEA26_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, true, true, true);
        }
    }
    /// <summary>
    /// Returns how many breakables this call activated. It returns 0 when either static flag is
    /// clear, when the stored string is empty or equals a specific value, when the target is not
    /// above numBreakables, or when the list is empty.
    /// </summary>
    public virtual System.Int32 generateMap() {
        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e) return 0;
        if (!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_402ac5918fd56a167b9a448f72771b972b877777) return 0;
        System.String a = DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4528bc1ccefbbff6028810532555bed5eb40f81af());
        System.Int32 b = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_ba639b0807de097a4568dce655e7909740a74084.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1b0a277c4a07a25668abec17afe98727b4e96d33f()));
        System.Int32 c = 0;
        if (System.String.IsNullOrEmpty(a) || a == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f()) return 0; 
        else if (b <= numBreakables) return 0; 
        else if (breakables.Count <= 0) return 0; else {
            // Runs once for each breakable still missing from the target: with b = 5 and
            // numBreakables = 2, at most 3 are activated.
            for (System.Int32 i = 0; i < b - numBreakables; i++) {
                System.Int32 rand = DiceRoller.RandInt(0, breakables.Count - 1);
                UnityEngine.GameObject br = breakables[rand];
                // Destroyed or already active entries are removed from the list for good and
                // another index is drawn. If the list empties, the partial count is added to
                // numBreakables and returned early.
                while (!br || br.activeSelf) {
                    breakables.RemoveAt(rand);
                    if (breakables.Count <= 0) {
                        numBreakables = numBreakables + c;
                        return c;
                    }
                    rand = DiceRoller.RandInt(0, breakables.Count - 1);
                    br = breakables[rand];
                }
                br.SetActive(true);
                // Each breakable must carry a SearchBoxCollider on itself or on a child, because
                // the result is used without a check.
                SearchBoxCollider brk = br.GetComponentInChildren<SearchBoxCollider>();
                brk.eventBox = true;
                brk.exemptFromChecks = true;
                brk.Init();
                // The activated object stays in breakables, but because it is now active, a later
                // draw that picks it removes it.
                breakablesBroken.Add(br);
                c++;
            }
            // numBreakables accumulates across calls, so a later call only tops the total up to
            // the target.
            numBreakables = numBreakables + c;
            return c;
        }
    }
}
