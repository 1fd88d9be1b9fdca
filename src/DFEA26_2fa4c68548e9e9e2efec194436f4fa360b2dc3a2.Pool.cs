public partial class DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Public entry point that hands the pool name straight to TakeFromPool and returns its result
    /// unchanged.
    /// </summary>
    public static DroppedPiece DFEA26_470c1b63ae9f3fc590b4cef3bd4a3d0729e50a14(object poolName)
    {
        return TakeFromPool(poolName);
    }

    private static DroppedPiece TakeFromPool(object poolName)
    {
        // The pool name arrives untyped, so anything that is not already a string is converted
        // with the Boo runtime before being used as the lookup key.
        object key = poolName;
        if (!(key is string))
            key = Boo.Lang.Runtime.RuntimeServices.Coerce(key, typeof(string));
        // Two arrays are fetched with the same key and read in parallel by index, so the entry at
        // a given index in one corresponds to the same index in the other.
        UnityEngine.GameObject[] objects = DFEA26_e68b449d4b3d02a79425d7ec116f0ff010d18400[(string)key];
        DroppedPiece[] pooled = DFEA26_1e007a619938a52ad50daae705298db859b08a80[(string)key];
        // Only the first 20 slots are scanned, so both arrays must hold at least 20 entries; the
        // first slot whose object is inactive wins.
        for (int index = 0; index < 20; index++)
        {
            if (!objects[index].activeSelf)
            {
                pooled[index].SetActive(true);
                DFEA26_fc977f416d182af65ca9bd26c523af944d56e465 = DFEA26_2529223963cbfe5828114618a51a668a51d93b3e - DFEA26_ad273dc04900b9292d406c3818d34d8f522ad9db;
                return pooled[index];
            }
        }

        // Reached when all 20 objects are active, so callers must handle a null result.
        return null;
    }

    public static void DFEA26_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4(DFEA26_691fae3234a772cc84addbce07dc33943c804958 pooledItem)
    {
        ReturnToPool(pooledItem);
        DFEA26_6f32953dda9570c7fc273ddc10c72d5e066307dc = 113;
    }

    /// <summary>
    /// Uses the index, pool id and slot stored on the item to deactivate its object and clear its
    /// slot entry, then drops its instance-ID entry.
    /// </summary>
    private static void ReturnToPool(DFEA26_691fae3234a772cc84addbce07dc33943c804958 pooledItem)
    {
        int index = pooledItem.DFEA26_1a51f8813ac1831f44c1170ea636d2d458316a35;
        int poolId = pooledItem.DFEA26_76c481941027bb256bce0829598d9c3fd4a35282;
        int slot = pooledItem.DFEA26_a7969379801ad989a9be8ee58bb752ff7b2bcf15;
        DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c[poolId][index].SetActive(false);
        DFEA26_8c2ad357ab4bcffc07849d0e652792f8cce7d996 = (int)(66.5f + DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd);
        DFEA26_598e31973fbc712d6cfeeecc9cafcec2442c30d2[slot] = null;
        DFEA26_5ed0f2281960d7eff99d300398ca835f0c0b42a5 = DFEA26_d5936516a68c5a34d83af0c7bff44473cd805c95 + DFEA26_d3d174b63e836aaacd08061b25f3cba90b69a0bd;
        // The key is checked first, so returning an item that has no entry just skips the removal.
        if (DFEA26_228346250ad2c9482b727ea99fea7b62e1074ec2.ContainsKey(pooledItem.gameObject.GetInstanceID()))
            DFEA26_228346250ad2c9482b727ea99fea7b62e1074ec2.Remove(pooledItem.gameObject.GetInstanceID());
    }

    public static void DFEA26_ccf739fbbca3f541e97fde9b9f0a1d9f9a0b308f(int id, object position, object rotation, object state, object variant, object flag)
    {
        // Shorter overload that passes 0 as the hp argument.
        DFEA26_ccf739fbbca3f541e97fde9b9f0a1d9f9a0b308f(id, position, rotation, state, variant, flag, 0f);
        DFEA26_2491d765744a60a734b2ac6ccdcb213a1a46371f = 72.75f - DFEA26_fc977f416d182af65ca9bd26c523af944d56e465;
    }

    public static void DFEA26_ccf739fbbca3f541e97fde9b9f0a1d9f9a0b308f(int id, object position, object rotation, object state, object variant, object flag, object hp)
    {
        // Direct unboxing casts, so position and rotation must be a boxed Vector3 and Quaternion,
        // or an InvalidCastException is thrown.
        UnityEngine.Vector3 spawnPosition = (UnityEngine.Vector3)position;
        UnityEngine.Quaternion spawnRotation = (UnityEngine.Quaternion)rotation;
        object stateName = state;
        if (!(stateName is string))
            stateName = Boo.Lang.Runtime.RuntimeServices.Coerce(stateName, typeof(string));
        // The state is coerced to a string, and variant, flag and hp are unboxed to int, bool and
        // int before forwarding.
        DFEA26_55b2b215038e480a0343f09c06555aa9d7036086(id, spawnPosition, spawnRotation, (string)stateName, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(variant), Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(flag), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(hp));
        DFEA26_efe6b43dd2796eb931047c57b6fa54a3ec09b262 = 13 + DFEA26_6b291f086ea5810b679d671bfc10deb4cb44cb93;
    }
}
