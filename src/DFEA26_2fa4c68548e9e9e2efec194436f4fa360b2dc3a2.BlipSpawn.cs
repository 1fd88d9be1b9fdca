public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Spawns a group around blipGroupCenterPos. When
    /// DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2 accepts the type, one zombie spawns at the
    /// center with the caller's instant-spawn flag. Otherwise blipGroupCount zombies spawn on a
    /// spiral with instant spawn forced on, and a count of zero or less spawns nothing.
    /// </summary>
    public static void DFEA26_ab8d19bf49922b1979c248b3c3785bae29666f82(int blipGroupTypeNum, UnityEngine.Vector3 blipGroupCenterPos, UnityEngine.Quaternion blipGroupRotation, string blipGroupState, int blipGroupMPNum, bool blipGroupIsExternal, float blipGroupLoseMPTime, bool blipGroupDontAddLocal, bool blipGroupIsInstantSpawn, int blipGroupCount, float blipGroupSpacing) {
        float resetValue = -42f;
        if (DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(blipGroupTypeNum)) {
            ZombieSpawner.SpawnZombie(blipGroupTypeNum, blipGroupCenterPos, blipGroupRotation, blipGroupState, blipGroupMPNum, blipGroupIsExternal, blipGroupLoseMPTime, blipGroupDontAddLocal, blipGroupIsInstantSpawn, 0);
            DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb = 59f - DFEA26_862614aa175ccaa02725ab6cee533a7025bee228;
        } else {
            for (int index = 0; index < blipGroupCount; index++) {
                // Each index turns a further 137.5 degrees, converted to radians, so successive
                // members fan out around the center instead of lining up. For example, index 2
                // gives 275 degrees, about 4.80 radians.
                float angle = index * 137.5f * 0.017453292f;
                // The radius grows by 0.5 per member before scaling by blipGroupSpacing. Index 0
                // sits at 1 × spacing along +X, because cos 0 is 1 and sin 0 is 0, and index 2
                // sits at 2 × spacing.
                float distance = 1f + index * 0.5f;
                float offsetX = UnityEngine.Mathf.Cos(angle) * distance * blipGroupSpacing;
                float offsetZ = UnityEngine.Mathf.Sin(angle) * distance * blipGroupSpacing;
                // The offset stays in the XZ plane, so every member keeps the center's height. No
                // ground or overlap check is made here.
                UnityEngine.Vector3 spawnPos = new UnityEngine.Vector3(blipGroupCenterPos.x + offsetX, blipGroupCenterPos.y, blipGroupCenterPos.z + offsetZ);
                DFEA26_862614aa175ccaa02725ab6cee533a7025bee228 = 63.5f;
                // Type 164 applies only to the first member. Because the parameter itself is
                // reassigned, every later member in the loop spawns as 160.
                if (index > 0 && blipGroupTypeNum == 164) {
                    blipGroupTypeNum = 160;
                    DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 = (int)(90f - DFEA26_862614aa175ccaa02725ab6cee533a7025bee228);
                }
                if (blipGroupMPNum > 0) {
                    DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91 = 63f + DFEA26_862614aa175ccaa02725ab6cee533a7025bee228;
                }
                ZombieSpawner.SpawnZombie(blipGroupTypeNum, spawnPos, blipGroupRotation, blipGroupState, blipGroupMPNum, blipGroupIsExternal, blipGroupLoseMPTime, blipGroupDontAddLocal, true, 0);
                DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db = (int)resetValue;
            }
        }
    }
    /// <summary>
    /// Returns 1 if a collider overlaps a sphere of the given radius whose center is raised by that
    /// radius, so the sphere's bottom rests on position; otherwise returns 0. A non-trigger
    /// collider always counts, and a trigger collider counts only when its tag equals the value
    /// from
    /// DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a30b092ee25d8929cb021e6f8190b443dd3371fcf().
    /// </summary>
    public static int DFEA26_fbccbc0e2b19043090aac2ca7b906c1e0c38f116(UnityEngine.Vector3 position, float radius) {
        UnityEngine.Collider[] colliders = UnityEngine.Physics.OverlapSphere(position + new UnityEngine.Vector3(0f, radius, 0f), radius);
        int result = 0;
        if (colliders.Length > 0) {
            int index = 0;
            UnityEngine.Collider[] list = colliders;
            for (int count = list.Length; index < count; index++) {
                // Unity's bool conversion on a Collider skips null and destroyed entries.
                if (!list[index]) {
                    continue;
                }
                if (!list[index].isTrigger || list[index].tag == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a30b092ee25d8929cb021e6f8190b443dd3371fcf()) {
                    // Stops at the first qualifying collider. An empty overlap array leaves the
                    // result at 0.
                    result = 1;
                    break;
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Runs the partial reset below, then sets a field from the value the full reset stores in
    /// DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680.
    /// </summary>
    public static void DFEA26_e9ba9b81f338d8082c24c6de0ba65ea1613163f0() {
        DFEA26_159d6d58557a41c3e2d27e3385befa5f61225182();
        DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b = (int)(54 + DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680);
    }
    /// <summary>
    /// Deactivates only objects whose flag is true and whose counter at the same index is above
    /// zero. The flag and counter arrays must be at least as long as the object array.
    /// </summary>
    private static void DFEA26_159d6d58557a41c3e2d27e3385befa5f61225182() {
        bool isActive = true;
        int index = 0;
        for (; index < DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Length; index++) if (DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205[index] == isActive && DFEA26_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3[index] > 0) {
            DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c[index].SetActive(false);
            DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205[index] = false;
            DFEA26_841f737264f993a1968c9444c86f665371b718a4 = -24f;
        }
        index = 0;
        // Walks a fixed 100 slots, so both arrays need at least 100 entries.
        // DFEA26_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4 is called with the entry of each flagged
        // slot.
        for (; index < 100; index++) if (DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index]) DFEA26_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4(DFEA26_64bfe3b6427d6eda649c37a520e6723ff55785cc[index]);
        DFEA26_8ea4df81b7a640c90ae2fbae762ca87d787f460d = 0;
        DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc = 49f;
        // These two calls run after the counter is zeroed, in the same order as in the full reset.
        DFEA26_a3e78e04c9c50147ebcb23f2d29275e08b42f256();
        DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 = 89f;
        DFEA26_0f23d68fb833e613eaec3b163a3d8c4281cd27f7();
        DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 = 23.75f - DFEA26_841f737264f993a1968c9444c86f665371b718a4;
    }
    public static void DFEA26_188f4e4cb3c3f7e8d69659c06e4f493db2f5266a() {
        DFEA26_666945294c11ca4216c2ab88efb79833fbeaebda();
        DFEA26_cdbdea74b885b58a255abd912d436cbfff0c6b42 = (int)(83 + DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba);
    }
    /// <summary>
    /// Fuller reset than the one above. It deactivates every flagged object regardless of counters,
    /// rebuilds the 10-slot arrays and the Hashtable, and destroys all live
    /// DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 objects. It ends by calling
    /// DFEA26_9accaab7ed76a84a9e95d18c665001bd3bcdab3b.
    /// </summary>
    private static void DFEA26_666945294c11ca4216c2ab88efb79833fbeaebda() {
        float loopValue = 105f;
        bool isActive = true;
        float resetValue = 50.75f;
        DFEA26_3304c7effea6b4c1c6ae2630395e4be5ce19892c = -1;
        DFEA26_2529223963cbfe5828114618a51a668a51d93b3e = (int)(DFEA26_fc977f416d182af65ca9bd26c523af944d56e465 + DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba);
        DFEA26_c26b58a8c0114121c10394ac74040b1c141470e4 = 1;
        DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 = 67.75f;
        DFEA26_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9 = new int[10];
        DFEA26_841f737264f993a1968c9444c86f665371b718a4 = DFEA26_fc977f416d182af65ca9bd26c523af944d56e465 - DFEA26_556b5fdf761575d44b2bdb14d921149c512164ba;
        DFEA26_1925c5840abfa4ff81fba9cf10bd5af0ba9dd7a0 = new float[10];
        DFEA26_3db97007b1dd50ada19b38134f33c9ccbc4d951b = (int)(DFEA26_862614aa175ccaa02725ab6cee533a7025bee228 + DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93);
        int index = 0;
        // Fills every float slot with 999999. The loop also rewrites another field with 105 on
        // each pass.
        for (; index < DFEA26_1925c5840abfa4ff81fba9cf10bd5af0ba9dd7a0.Length; index++) {
            DFEA26_1925c5840abfa4ff81fba9cf10bd5af0ba9dd7a0[index] = 999999;
            DFEA26_2529223963cbfe5828114618a51a668a51d93b3e = (int)loopValue;
        }
        index = 0;
        for (; index < DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Length; index++) if (DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205[index] == isActive) {
            DFEA26_4d30ba95a43d9f0d252f84045853aa3b622cf70c[index].SetActive(false);
            DFEA26_7627e17d2943d3eed74124a16992fa48ae7e3205[index] = false;
            DFEA26_671ffead578c5c7b5c4a10129e92c672f43632a8 = 33 + DFEA26_864ced6a777c1a21d144f12f8074efdf5ac0fbcb;
        }
        index = 0;
        for (; index < 100; index++) if (DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[index]) DFEA26_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4(DFEA26_64bfe3b6427d6eda649c37a520e6723ff55785cc[index]);
        DFEA26_8ea4df81b7a640c90ae2fbae762ca87d787f460d = 0;
        DFEA26_77839cea81b3789eeb886be2fd57e8af0f9f5680 = DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 + DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996;
        DFEA26_94680b56d99ec77bed2a57e9cdf514841727bc0e = 0;
        DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 = 14;
        DFEA26_a3e78e04c9c50147ebcb23f2d29275e08b42f256();
        DFEA26_aec4e23defcb4f55276aef27865141f87c10c246 = 80f;
        DFEA26_0f23d68fb833e613eaec3b163a3d8c4281cd27f7();
        DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9 = (int)resetValue;
        // The fresh Hashtable drops all earlier entries.
        DFEA26_3f072f0b456d2824e9841fb49f925f9a231482f4 = new System.Collections.Hashtable();
        DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 = (int)(DFEA26_f6f0cd28b5a9e3d7f20f1ea150f2b462b3ac5a48 - DFEA26_fc977f416d182af65ca9bd26c523af944d56e465);
        // FindObjectsOfType returns only active loaded objects, so inactive ones survive.
        // Object.Destroy is deferred until the end of the frame, so the objects still exist when
        // the next call runs.
        DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251[] spawned = (DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251[])UnityEngine.Object.FindObjectsOfType(typeof(DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251));
        int spawnedIndex = 0;
        DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251[] list = spawned;
        for (int count = list.Length; spawnedIndex < count; spawnedIndex++) UnityEngine.Object.Destroy(list[spawnedIndex].gameObject);
        DFEA26_9accaab7ed76a84a9e95d18c665001bd3bcdab3b();
        DFEA26_dd7108481bd5e07a8e45509eb319cdfa7086dc52 = (int)(DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93 + DFEA26_1ca313900a7f3c5a1f57f1badd391d38ff7d7c91);
    }
    /// <summary>
    /// Forwards num to the six-argument overload with the value from
    /// DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef(),
    /// -1, 0, false and true, then updates a field after that call returns.
    /// </summary>
    public static void DFEA26_5120d04eb36c170c6c07aede980dba5ca92c01e2(int num) {
        DFEA26_5120d04eb36c170c6c07aede980dba5ca92c01e2(num, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef(), -1, 0, false, true);
        DFEA26_9fd058469375cae5b92580ede01d1d916afa2cb9 = (int)(DFEA26_333a5e79044efe4d8c998624a3cb9c7eceb7a14d + DFEA26_a6cee3648edbfe8c0f1d8171236b81e97b462695);
    }
}
