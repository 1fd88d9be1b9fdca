/*
 * Fires a pooled projectile from this object along a given direction, after checking that the line
 * toward the DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a object is clear, and updates a set of
 * fields along the way. FireProjectile casts a ray at height 1.5 and cancels the shot if a solid,
 * untagged collider is in the way. It then picks a pool from the type argument, which an override
 * string field can replace when a flag is set, and passes the arguments to
 * RangedWeaponProjectile.SetupProjectile. RecalculateCounters is static, so every field it writes
 * is static and shared by all instances, including fields FireProjectile reads and writes.
 */
using UnityEngine;
public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    // Shoots a projectile. The projectile object is taken from the pool that matches the projectile type passed in.
    private void FireProjectile(object projectileDamage, object projectileMoveDirection, object projectileSpeed, object projectileForce, object projectileGiveXP, object projectileCrit, object projectileRange, object projectilePosition, object projectileUniqueParams, object projectileLayerType, object projectileWeaponRef, object projectileMemberID, object newtUniqueAttributes, object newProjectileType)
    {
        // These are only used through int casts below, which truncate toward zero: 39.25f becomes
        // 39, 39.75f also becomes 39, and -92.25f becomes -92.
        float firstOffset = 39.25f; float secondOffset = 39.75f; float thirdOffset = -92.25f;
        RangedWeaponProjectile projectileScript = null;
        GameObject projectileObject = null;
        int layerMask = (1690624);
        // Bitwise NOT inverts the constant, so the raycast considers every layer except those
        // whose bits are set in it.
        layerMask = ~layerMask;
        RaycastHit tmpHit = new RaycastHit();
        Vector3 originPoint;
        // The fixed height of 1.5 means the check and the projectile's start point ignore this
        // object's own y; this same point is later passed to SetupProjectile as the spawn origin.
        originPoint = new Vector3(transform.position.x, 1.5f, transform.position.z);
        // Both points sit at y 1.5, so this is a horizontal distance plus a 0.2 margin; for
        // example, a target offset by (3, 4) in x and z gives 5 + 0.2 = 5.2.
        float checkDistance = Vector3.Distance(originPoint, new Vector3(DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position.x, 1.5f, DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position.z)) + 0.2f;
            // projectileMoveDirection must hold a boxed Vector3 or the cast throws; normalizing
            // keeps the ray length at checkDistance whatever the vector's magnitude.
            if (Physics.Raycast(originPoint, ((Vector3)projectileMoveDirection).normalized, out tmpHit, checkDistance, layerMask))
            {
                // Trigger colliders never block the shot.
                if (!tmpHit.collider.isTrigger)
                {
                    // A solid collider blocks unless it carries one of these two tags; returning
                    // here happens before any pooled object is fetched or any field below is
                    // written.
                    if (!tmpHit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !tmpHit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
                    {
                        return;
                    }
                }
            }
        object newProjectileType_tmp = newProjectileType;
        // Boo's runtime equality compares the boxed value against each type in turn and stops at
        // the first match; if none matches, projectileObject stays null at this point.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(newProjectileType_tmp, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0fdb2c42a6826aa3acd3d47147cdd7215f10d84ef()))
        {
            projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.flameProjectilePool, ObjectPoolManager.instance.flameProjectilePrefab, ObjectPoolManager.instance.flameProjectilePoolHolder);
            DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int)(DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa + DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1);
        }
        else
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(newProjectileType_tmp, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4b46ea923472833f23087808bc95d8ce64093f20f()))
            {
                projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.flameDawnProjectilePool, ObjectPoolManager.instance.flameDawnProjectilePrefab, ObjectPoolManager.instance.flameDawnProjectilePoolHolder);
                DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65 - DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24;
            }
            else
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(newProjectileType_tmp, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22e780ef4cca8c8aa38e99e52089f8fefbdd8960f()))
                {
                    projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.pierceProjectilePool, ObjectPoolManager.instance.pierceProjectilePrefab, ObjectPoolManager.instance.pierceProjectilePoolHolder);
                    // RecalculateCounters adds this field to
                    // DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b, so the value written here
                    // feeds that sum.
                    DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int)(DFEA26_a6782c69077564b12c9f5c16cefe255026df404d - DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46);
                }
                else
                    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(newProjectileType_tmp, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f9443b1c73e5d3f05cb80f81fe6fd076338ee9dcf()))
                    {
                        projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.nailProjectilePool, ObjectPoolManager.instance.nailProjectilePrefab, ObjectPoolManager.instance.nailProjectilePoolHolder);
                        DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 + DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1;
                    }
                    else
                        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(newProjectileType_tmp, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3c8d464ba92fe101696ac2f0fc703c125a7ac70af()))
                        {
                            projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.sawbladeProjectilePool, ObjectPoolManager.instance.sawbladeProjectilePrefab, ObjectPoolManager.instance.sawbladeProjectilePoolHolder);
                            // (int)39.25f stores 39.
                            DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = (int)firstOffset;
                        }
                        else
                            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(newProjectileType_tmp, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5e5053ef6027c0a6b139f93971ec066b829ddbbbf()))
                            {
                                projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.seekerProjectilePool, ObjectPoolManager.instance.seekerProjectilePrefab, ObjectPoolManager.instance.seekerProjectilePoolHolder);
                                DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa = DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 - DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4;
                            }
        // This block runs after the first selection, so a matching override replaces the object
        // chosen from newProjectileType; a non-matching override keeps the earlier choice.
        if (DFEA26_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 != string.Empty)
        {
            // The override applies only when the string is non-empty and this flag is true; the
            // comparisons below are plain string equality rather than the boxed runtime equality
            // used above.
            if (DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 == true)
            {
                string overrideType = DFEA26_8254667e6ba7ce5ee1fd1c0b1143270e175f5882;
                if (overrideType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_0fdb2c42a6826aa3acd3d47147cdd7215f10d84ef())
                {
                    projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.flameProjectilePool, ObjectPoolManager.instance.flameProjectilePrefab, ObjectPoolManager.instance.flameProjectilePoolHolder);
                    DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d = -36;
                }
                else if (overrideType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4b46ea923472833f23087808bc95d8ce64093f20f())
                {
                    projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.flameDawnProjectilePool, ObjectPoolManager.instance.flameDawnProjectilePrefab, ObjectPoolManager.instance.flameDawnProjectilePoolHolder);
                    DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = 108f;
                }
                else if (overrideType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_22e780ef4cca8c8aa38e99e52089f8fefbdd8960f())
                {
                    projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.pierceProjectilePool, ObjectPoolManager.instance.pierceProjectilePrefab, ObjectPoolManager.instance.pierceProjectilePoolHolder);
                    DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = 119;
                }
                else if (overrideType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_f9443b1c73e5d3f05cb80f81fe6fd076338ee9dcf())
                {
                    projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.nailProjectilePool, ObjectPoolManager.instance.nailProjectilePrefab, ObjectPoolManager.instance.nailProjectilePoolHolder);
                    // For example, if DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 is 10, this
                    // stores (int)23.5 = 23.
                    DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int)(33.5f - DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0);
                }
                else if (overrideType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3c8d464ba92fe101696ac2f0fc703c125a7ac70af())
                {
                    projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.sawbladeProjectilePool, ObjectPoolManager.instance.sawbladeProjectilePrefab, ObjectPoolManager.instance.sawbladeProjectilePoolHolder);
                    DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa = 140;
                }
                else if (overrideType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5e5053ef6027c0a6b139f93971ec066b829ddbbbf())
                {
                    projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.seekerProjectilePool, ObjectPoolManager.instance.seekerProjectilePrefab, ObjectPoolManager.instance.seekerProjectilePoolHolder);
                    DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = (DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 + DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810);
                }
                else if (overrideType == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_81bc0e70f2670a6c33beafa0946aaac70eaf1a5cf())
                {
                    // This second seeker pool can be reached only through the override;
                    // newProjectileType alone has no branch for it. (int)39.75f truncates to 39,
                    // not 40.
                    projectileObject = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.seekerProjectilePool2, ObjectPoolManager.instance.seekerProjectilePrefab2, ObjectPoolManager.instance.seekerProjectilePoolHolder2);
                    DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b = (int)secondOffset;
                }
            }
        }
        // Precondition: one of the selections above must have matched, or projectileObject is null
        // and this throws; the pooled object must also carry RangedWeaponProjectile, or the next
        // use of projectileScript throws.
        projectileScript = (RangedWeaponProjectile)projectileObject.GetComponent(typeof(RangedWeaponProjectile));
        // This leaves the field at -92, which fails the >= 87 test in RecalculateCounters until
        // something else raises it.
        DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int)thirdOffset;
        // Parenting under this transform makes the projectile's world position follow this
        // object's later movement.
        projectileScript.transform.parent = this.transform;
        DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 = 7.25f + DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83;
        object layerTypeValue = projectileLayerType;
        // Coercion runs only when the argument is not already a string; the explicit cast in the
        // setup call throws if coercion did not yield one.
        if (!(projectileLayerType is string)) layerTypeValue = Boo.Lang.Runtime.RuntimeServices.Coerce(layerTypeValue, typeof(string));
        object weaponRefValue = projectileWeaponRef;
        // Same pattern as the layer type: the weapon reference is coerced only when it is not
        // already an instance of this class.
        if (!(projectileWeaponRef is DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18)) weaponRefValue = Boo.Lang.Runtime.RuntimeServices.Coerce(weaponRefValue, typeof(DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18));
        // The Unbox helpers convert the boxed numeric arguments, and the order must match
        // SetupProjectile's parameters; checkDistance is forwarded boxed, so the projectile
        // receives the same length used for the blocking check.
        projectileScript.SetupProjectile(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(projectileDamage), (Vector3)projectileMoveDirection, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(projectileSpeed), (Vector3)projectileForce, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(projectileGiveXP), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(projectileCrit), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(projectileRange), originPoint, projectileUniqueParams, (string)layerTypeValue, (DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18)weaponRefValue, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(projectileMemberID), newtUniqueAttributes, (object)checkDistance, (object)DFEA26_3e3f36429ce382897dde85aa27aee7844f8864e9, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4bb91ba4f7e4fb67c803e2bc5db8117e8fcb4a90));
        DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = DFEA26_9a1328403999080c457e429ab0739d61faab20a0 - DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4;
    }
    /// <summary>
    /// Being static, this runs without an instance and changes the shared fields every instance of
    /// this class sees, including those FireProjectile writes.
    /// </summary>
    private static void RecalculateCounters(object firstValue, object secondValue, object thirdValue, object fourthValue, object fifthValue)
    {
        // The int casts below give 78 and 40.
        float firstSeed = 78.25f; float secondSeed = 40f;
        // This is an exact float comparison, so the block runs for any value other than exactly
        // 53.25.
        if (DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 != 53.25f)
        {
            // The decrement happens before the assignment further down reads this field, so that
            // read sees the reduced value.
            DFEA26_9a1328403999080c457e429ab0739d61faab20a0 -= DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1;
            DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = (int)(75.25f + DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649);
        }
        DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa = 108;
        DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = (int)(firstSeed);
        // For example, a value of 90 stores 30 - 90 = -60; after FireProjectile sets the field to
        // -92 this test fails.
        if (DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 >= 87)
            DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = 30 - DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8;
        DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = (DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b + DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153);
        // This reads DFEA26_9a1328403999080c457e429ab0739d61faab20a0 after the possible decrement
        // above but before the possible reset below, so the reset only affects later calls.
        DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = (int)(DFEA26_9a1328403999080c457e429ab0739d61faab20a0 + DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea);
        DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = (int)(secondSeed);
        // The left side was just set to 78, so this block runs only when
        // DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea is at least 78; it then drops that field
        // to -12.75, so the next call skips the block unless the field is raised again.
        if (!(DFEA26_b88428752ec0965b61b865461ec98de1ec73943e > DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea))
        {
            DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = 82.25f;
            DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = -12.75f;
            DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = 45.25f;
        }
    }
}
