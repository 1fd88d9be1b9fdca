public partial class DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static helper that only reads and rewrites static fields of this class; its five object
    /// parameters are never read and it returns nothing.
    /// </summary>
    static void DFEA26_322edd274add9dc35483714e328d2a4be039aedf(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float value = -74.75f;
        DFEA26_337176a598ebb24996b92817d3090f32c2891407 = DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 - DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27;
        DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 - DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7;
        DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = 40 + DFEA26_916e10282685377c4973c50419d4a3de4c3c7917;
        // The negated test enters the block only when the first field is not less than or equal to
        // the second, which for ordinary numbers means strictly greater.
        if (!(DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 <= DFEA26_643954213768ca521c1917c27d29817cc7166aa5))
        {
            DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce = 45 - DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de;
            DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 + DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd;
        }
        // Whenever the two fields differ, the second is reset to 8.25, so a later call compares
        // against that fixed value.
        if (DFEA26_337176a598ebb24996b92817d3090f32c2891407 != DFEA26_643954213768ca521c1917c27d29817cc7166aa5)
            DFEA26_643954213768ca521c1917c27d29817cc7166aa5 = 8.25f;
        if (DFEA26_337176a598ebb24996b92817d3090f32c2891407 != DFEA26_337176a598ebb24996b92817d3090f32c2891407)
        {
            DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = (int)(DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 - DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2);
            DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce = (int)(8.5f - DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27);
        }
        // The cast truncates toward zero, so -74.75 becomes -74.
        DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = (int)value;
    }
    /// <summary>
    /// Coroutine that removes the current session's scene objects and then, outside the Windows and
    /// macOS editors, waits for unused assets to unload. It must be driven by StartCoroutine or
    /// another enumerator loop, because calling it alone runs none of its body.
    /// </summary>
    public static System.Collections.IEnumerator DFEA26_ec951477760e2b2aab4839b4f4cde830eda58772()
    {
        float offsetA = -32.25f;
        float offsetB = 53f;
        float offsetC = 45.5f;
        // GameObject.Find returns only an active object with that name, or null when none exists,
        // so each Destroy is guarded.
        UnityEngine.GameObject found = UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9a5493d36703c47a73704ac9202fc9699029e5fff());
        // Casting to UnityEngine.Object selects Unity's bool conversion, which is false both for
        // null and for an already destroyed object.
        if ((bool)((UnityEngine.Object)found))
            UnityEngine.Object.Destroy((UnityEngine.Object)found);
        found = UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c215981e343181bfc3f145783556b9d67854f79af());
        if ((bool)((UnityEngine.Object)found))
            UnityEngine.Object.Destroy((UnityEngine.Object)found);
        // An empty array comes back when nothing carries the tag, so the loop then does nothing.
        UnityEngine.GameObject[] taggedObjects = UnityEngine.GameObject.FindGameObjectsWithTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_1c9c79dbad04618f04e6e0e03b3286b2ef532603f());
        // Destroy takes effect at the end of the frame, so these objects can still be found by
        // later lookups in this same frame.
        for (int i = 0; i < taggedObjects.Length; i++)
            UnityEngine.Object.Destroy((UnityEngine.Object)taggedObjects[i]);
        found = UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6653bd7e1fc8ecef5c4b01af89910691d9beea72f());
        // The truncating cast stores -32.
        DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 = (int)offsetA;
        if ((bool)((UnityEngine.Object)found))
            UnityEngine.Object.Destroy((UnityEngine.Object)found);
        found = UnityEngine.GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf());
        if ((bool)((UnityEngine.Object)found))
            UnityEngine.Object.Destroy((UnityEngine.Object)found);
        // Both singleton instances must already be set; if either is null this line throws and
        // none of the later cleanup runs.
        CachedReferences.instance.cached_distanceChecker.ClearObjects();
        DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = 10.5f;
        // Only active loaded components are returned, and for each one the value of its parent
        // member is destroyed rather than the component itself.
        PlacementController[] markers = UnityEngine.Object.FindObjectsOfType(typeof(PlacementController)) as PlacementController [];
        int index = 0;
        while (index < markers.Length)
        {
            // The parent member is looked up by name at run time, and a result that is not a
            // UnityEngine.Object is coerced to one so Destroy can take it.
            object markerParent = UnityScript.Lang.UnityRuntimeServices.GetProperty(markers[index], "parent");
            if (!(markerParent is UnityEngine.Object))
                markerParent = Boo.Lang.Runtime.RuntimeServices.Coerce(markerParent, typeof(UnityEngine.Object));
            UnityEngine.Object.Destroy((UnityEngine.Object)markerParent);
            // 53f truncates to 53.
            DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce = (int)offsetB;
            index++;
        }
        DecalPlacementCollider[] decals = UnityEngine.Object.FindObjectsOfType(typeof(DecalPlacementCollider)) as DecalPlacementCollider [];
        index = 0;
        while (index < decals.Length)
        {
            object decalParent = UnityScript.Lang.UnityRuntimeServices.GetProperty(decals[index], "parent");
            if (!(decalParent is UnityEngine.Object))
                decalParent = Boo.Lang.Runtime.RuntimeServices.Coerce(decalParent, typeof(UnityEngine.Object));
            UnityEngine.Object.Destroy((UnityEngine.Object)decalParent);
            // With the 10.5 set above, 66 - 10.5 is 55.5, which truncates to 55.
            DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 = (int)(66 - DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40);
            index++;
        }
        FXController.instance.ClearTextBoxes();
        DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = (int)offsetC;
        DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3.DFEA26_af4b2ef54387913ae7a40ebb464f49635ba39796();
        DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = -51.25f;
        // In the two editors the unload is skipped; on other platforms the coroutine yields one
        // frame at a time until the async unload reports done.
        if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.WindowsEditor && UnityEngine.Application.platform != UnityEngine.RuntimePlatform.OSXEditor)
        {
            UnityEngine.AsyncOperation unloadOperation = UnityEngine.Resources.UnloadUnusedAssets();
            while (!unloadOperation.isDone)
                yield return null;
        }
        // This final frame yield always happens, so destructions requested above have been carried
        // out before the coroutine finishes.
        yield return null;
        // Runs only if enumeration continues past the last yield.
        DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = 12;
    }
    /// <summary>
    /// Like the first helper, it ignores its five arguments and only rewrites static fields.
    /// </summary>
    static void DFEA26_1d604e33da5cf291ad7dddb6702e361a08e632fc(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float first = 4f;
        float second = -27.25f;
        float third = -16.75f;
        DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = 80;
        DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d = -17f;
        DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 = (int)(DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 + DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd);
        DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce = (int)(43 - DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39);
        DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = (int)(DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 + DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61);
        // Depends on the value just stored at the line above: for example, if the subtracted field
        // were 3, the earlier field would become 40 and this one 57.
        DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 17 + DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce;
        if (DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d != DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6)
            DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = -63;
        if (DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 > 80)
        {
            DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = 9f;
            DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = 139;
        }
        DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = (int)first;
        // Enters the block only when the field is below 20.
        if (!(DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d >= 20))
        {
            // Adds 26.25 to the value computed a few lines earlier, so for the example above it
            // would become 83.25.
            DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 26.25f + DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446;
            DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce = (int)second;
        }
        // -16.75 truncates to -16, and this overwrites any 139 stored in the branch above, so the
        // field always ends at -16.
        DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = (int)third;
    }
}
