/*
 * Clones prefabs and event NPC markers at random ground points inside a square area, and keeps a
 * set of shared static numeric fields. The two public overloads lead to the private NPC placer.
 * The shorter overload passes zero for center and spread, so the marker is scattered over the
 * whole area. Both placers pick X and Z either around a given center or inside the shared bound
 * fields, and both reject points in four corner squares. The five-argument static helpers only
 * shuffle the shared fields. A nested generator and its enumerator step through the iterator
 * returned by DFEA26_ec951477… one item at a time.
 */
#pragma warning disable 114,108

using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
public partial class DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416 : MonoBehaviour {
    /// <summary>
    /// Reads and rewrites only the class's shared static numeric fields and returns nothing,
    /// touching no scene object; cast to int, first becomes -66 and second 30.
    /// </summary>
    private static void DFEA26_2f786b23da9fc2792bdbefda166f6bac679a6c00(object arg0, object arg1, object arg2, object arg3, object arg4) {
        var first = -66.5f;
        var second = 30.5f;
        DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = (int)( 16 + DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5);
        DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d = 77 + DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545;
        if( DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 != 92.5f) {
            DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = -15;
            DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de = (int)( 47 - DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5);
        }
        if( !( DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 <= 89)) {
            DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d = 148;
            DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 59 + DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7;
        }
        DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = (int)first;
        DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 = (int)( 42 - DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d);
        if( !( DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d < 50.75f)) DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 = 67.25f;
        if( DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 >= DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce) {
            DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = (int)second;
            DFEA26_643954213768ca521c1917c27d29817cc7166aa5 = -5;
            DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 = 17.25f;
        }
    }
    /// <summary>
    /// Clones obj at a random ground point with a random Y rotation and returns the clone, or null
    /// when obj is missing or, in the whole-area case, the point falls in a corner. colliderMode
    /// and isPlacementObject are plain objects tested through Boo runtime helpers, so any value
    /// those helpers treat as true or as equal to 1 counts.
    /// </summary>
    private static GameObject DFEA26_35e8ea0436b59f4e15908a75f8f71ee807d14915(GameObject obj, object colliderMode, object isPlacementObject, float centerX, float centerZ, float spread) {
        var fillerValue = 122.5f;
        // A Unity object's implicit bool is false for null and for a destroyed object, so both
        // cases return null before any shared field is changed.
        if( !( ( obj))) {
            return null;
        }
        // Default bounds are 20 to 180 on X and Z. The two flag blocks below narrow them, and the
        // second runs last, so its 23 to 177 wins when both flags are set. The values stay in the
        // shared fields after the call.
        DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 20f;
        DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = 116.5f;
        DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919 = 20f;
        DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 = 9 + DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5;
        DFEA26_55b9297a763b64e9470d495aab1e97ef44752941 = 180f;
        DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = (int)( DFEA26_643954213768ca521c1917c27d29817cc7166aa5 + DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7);
        DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 180f;
        DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = (int)( DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 - DFEA26_643954213768ca521c1917c27d29817cc7166aa5);
        var useSeededRandom = true;
        // When the object's name contains the string returned by DFEA26_f712…, whole-area
        // placement draws from DiceRoller.Rand instead of DiceRoller.SeededRange.
        if( obj.name.Contains( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00f())) useSeededRandom = false;
        if( DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894) {
            DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 35f;
            DFEA26_337176a598ebb24996b92817d3090f32c2891407 = 17;
            DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919 = 35f;
            DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 = 98.5f;
            DFEA26_55b9297a763b64e9470d495aab1e97ef44752941 = 165f;
            DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = (int)fillerValue;
            DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 165f;
            DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 = DFEA26_337176a598ebb24996b92817d3090f32c2891407 - DFEA26_337176a598ebb24996b92817d3090f32c2891407;
        }
        if( DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b) {
            DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 23f;
            DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = DFEA26_548b8e86d55c57b67ed3cf9348420e837257f1ce + DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd;
            DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919 = 23f;
            DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d = 115.75f;
            DFEA26_55b9297a763b64e9470d495aab1e97ef44752941 = 177f;
            DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = (int)( 57 + DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5);
            DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 177f;
            DFEA26_643954213768ca521c1917c27d29817cc7166aa5 = 15.25f - DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27;
        }
        var posX = 0;
        var posZ = 0;
        // Center placement needs all three of centerX, centerZ and spread to be nonzero; a center
        // of exactly 0 on either axis falls through to whole-area placement.
        if( ( centerX != 0 && centerZ != 0 && spread != 0)) {
            // The loop's only exit is a point that lies inside the current bounds and outside
            // every corner square; each attempt uses up four more seeded draws.
            while( true) {
                // Example: centerX 100 and spread 20 give a start of 100 - 10 = 90 (spread is a
                // float, so the halving is exact). A draw of 5 plus a hundredths draw of 50 gives
                // 90 + 5 - 1 + 0.5 = 94.5, which is truncated to 94.
                posX = (int)( centerX - spread / 2 + DiceRoller.SeededRange( 0, (int)spread) - 1 + DiceRoller.SeededRange( 0, 99) * 0.01f);
                DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = (int)(70.75f + DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de);
                posZ = (int)( centerZ - spread / 2 + DiceRoller.SeededRange( 0, (int)spread) - 1 + DiceRoller.SeededRange( 0, 99) * 0.01f);
                DFEA26_337176a598ebb24996b92817d3090f32c2891407 = 145.75f;
                if( !( posX < DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0) && !( posX > DFEA26_55b9297a763b64e9470d495aab1e97ef44752941) && !( posZ < DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919) && !( posZ > DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488)) {
                    // A corner is a square where both coordinates are below 34 or above 165 at the
                    // same time: (30, 170) is drawn again, while (30, 100) is accepted.
                    if( ( posX < 34 && posZ < 34 || posX < 34 && posZ > 165 || posX > 165 && posZ > 165 || posX > 165 && posZ < 34)) continue;
                    break;
                }
            }
        }
        else {
            if( !useSeededRandom) {
                // Each coordinate is an integer draw inside the bounds plus a hundredths fraction,
                // and the cast to int then truncates the fraction away.
                posX = (int)( DiceRoller.Rand( (int)DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0, (int)DFEA26_55b9297a763b64e9470d495aab1e97ef44752941) + DiceRoller.Rand( 0, 99) * 0.01f);
                posZ = (int)( DiceRoller.Rand( (int)DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919, (int)DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488) + DiceRoller.Rand( 0, 99) * 0.01f);
                DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6 - DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d;
            }
            else {
                posX = (int)( DiceRoller.SeededRange( (int)DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0, (int)DFEA26_55b9297a763b64e9470d495aab1e97ef44752941) + DiceRoller.SeededRange( 0, 99) * 0.01f);
                posZ = (int)( DiceRoller.SeededRange( (int)DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919, (int)DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488) + DiceRoller.SeededRange( 0, 99) * 0.01f);
                DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de = 22;
            }
            // Unlike center placement and the NPC placer, a corner hit here is not retried; no
            // clone is made and the method returns null.
            if( ( posX < 34 && posZ < 34 || posX < 34 && posZ > 165 || posX > 165 && posZ > 165 || posX > 165 && posZ < 34)) {
                return null;
            }
        }
        var objectName = obj.name;
        // Y is fixed at 0.027. The rotation angle always comes from SeededRange, even when the
        // position came from Rand.
        GameObject NewObj = (GameObject)Instantiate( obj, new Vector3( (float)posX, 0.027f, (float)posZ), Quaternion.AngleAxis( (float)DiceRoller.SeededRange( 1, 360), Vector3.up));
        // Restoring the source name drops the (Clone) suffix that Unity adds on instantiation.
        NewObj.name = objectName;
        // Counts every clone that gets past the position checks.
        DFEA26_46ec1561249ec903945712f4f9e3e38539d0b676++;
        DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 92.5f;
        // Searches the clone and its children. If no controller is found, the flagging below and
        // the second broadcast are skipped.
        var StaticNoCollider = (PlacementController)NewObj.GetComponentInChildren( typeof( PlacementController));
        // The controller is flagged and the second counter increases only when a controller exists
        // and isPlacementObject is true.
        if( ( StaticNoCollider && Boo.Lang.Runtime.RuntimeServices.ToBool( isPlacementObject))) {
            StaticNoCollider.isPlacementObject = true;
            DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa++;
        }
        // This marker is set whenever isPlacementObject is true, even when no PlacementController
        // was found.
        if( Boo.Lang.Runtime.RuntimeServices.ToBool( isPlacementObject)) {
            var placedMarker = (SearchBoxCollider)NewObj.GetComponentInChildren( typeof( SearchBoxCollider));
            if( ( placedMarker)) placedMarker.wasPlaced = true;
        }
        // Sent to the clone and all its children after the flags above are set, so receivers
        // already see the updated isPlacementObject and wasPlaced.
        NewObj.BroadcastMessage( "DFEA26_def1327a8bdae8f613feaca7d205380aacb3eef6");
        DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = (int)( DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45 - DFEA26_643954213768ca521c1917c27d29817cc7166aa5);
        // A second message is sent only when a PlacementController exists and colliderMode equals
        // 1 under Boo's equality rules.
        if( ( StaticNoCollider && Boo.Lang.Runtime.RuntimeServices.EqualityOperator( colliderMode, (object)1))) NewObj.BroadcastMessage( "DFEA26_cfaecaa67296330ad4630bb0185ba911e71be501");
        return NewObj;
    }
    /// <summary>
    /// Like the other five-argument helpers, it only reassigns shared static fields; cast to int,
    /// first gives 21 and second 168.
    /// </summary>
    private static void DFEA26_e3dd056f39b0ec6727a22d98d1b950b107421cf0(object arg0, object arg1, object arg2, object arg3, object arg4) {
        var first = 21.25f;
        var second = 168f;
        DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 = DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 - DFEA26_643954213768ca521c1917c27d29817cc7166aa5;
        DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = DFEA26_1385611ecdb414adbe8de70d1eb183e85ce8fda7 - DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446;
        DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 9 - DFEA26_643954213768ca521c1917c27d29817cc7166aa5;
        DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = (int)first;
        DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = 73.25f;
        DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = 181;
        DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 169f;
        DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 = (int)second;
    }
    /// <summary>
    /// Passes a center and spread of zero, which sends the NPC placer into its whole-area branch.
    /// </summary>
    public static GameObject DFEA26_066ee0af66dfd66020d98de9ec14038986e54bd2(int id, string type, string chatScript, int eventId, string name, string newData) {
        return DFEA26_066ee0af66dfd66020d98de9ec14038986e54bd2( id, type, chatScript, eventId, name, newData, 0, 0, 0);
    }
    /// <summary>
    /// Changes shared fields only when DFEA26_a735… is above 93.25 or DFEA26_547d… is at least
    /// 67.25; first truncates to -70.
    /// </summary>
    private static void DFEA26_718c386857ab002d379dfeb83c2a178dacdfbeaf(object arg0, object arg1, object arg2, object arg3, object arg4) {
        var first = -70.5f;
        if( !( DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 <= 93.25f)) {
            DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 48f;
            DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = 151;
        }
        if( !( DFEA26_547dc0be886a6762edf3ceb45a7102fa63d8ae1d < 67.25f)) {
            DFEA26_643954213768ca521c1917c27d29817cc7166aa5 = DFEA26_c2dc9819cea86caff245b352a34c2697f8610327 + DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39;
            DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = (int)first;
            DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 = 0;
        }
    }
    /// <summary>
    /// Passes every argument unchanged to the private NPC placer.
    /// </summary>
    public static GameObject DFEA26_066ee0af66dfd66020d98de9ec14038986e54bd2(int id, string type, string chatScript, int eventId, string name, string newData, float centerX, float centerZ, float spread) {
        return DFEA26_4637ac14d524617439b85cf141394c09dda36090( id, type, chatScript, eventId, name, newData, centerX, centerZ, spread);
    }
    /// <summary>
    /// Adjusts shared fields from comparisons among them; when first is used it truncates to 28.
    /// </summary>
    private static void DFEA26_99fed7b045e8fa5d0a10333530a2b32e2f8a8b40(object arg0, object arg1, object arg2, object arg3, object arg4) {
        var first = 28.5f;
        if( !( DFEA26_643954213768ca521c1917c27d29817cc7166aa5 < 58.5f)) {
            DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 = (int)( 83.5f + DFEA26_916e10282685377c4973c50419d4a3de4c3c7917);
            DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = 18f - DFEA26_643954213768ca521c1917c27d29817cc7166aa5;
            DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6 = (int)( 74 + DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40);
            DFEA26_72acf3d597f89d7e26fa3cf79bca4aeb1397a96d = 44 - DFEA26_337176a598ebb24996b92817d3090f32c2891407;
        }
        if( DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd <= DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de) {
            DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = (int)( 33 - DFEA26_643954213768ca521c1917c27d29817cc7166aa5);
            DFEA26_8fd5c14b0ac45845e0fd3199685c51af8e212a40 = DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 - DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45;
            DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 = DFEA26_7c623060ef97cc66593ca64bad228c74cd9e34b1 - DFEA26_4faba35f2c2225d963af43c0be05d9c325628bf6;
        }
        DFEA26_a7354e70378d0b5cab8926dca500839d7b452f39 = 51.25f;
        if( DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 != 50) DFEA26_7fe26306cc4af553e4385de8f01f68db565413bd = (int)first;
    }
    /// <summary>
    /// Clones the cached exterior manifest's npcMarker, fills the clone's NPC component from the
    /// arguments and initializes it. Returns null when the manifest or its marker is missing.
    /// </summary>
    private static GameObject DFEA26_4637ac14d524617439b85cf141394c09dda36090(int id, string type, string chatScript, int eventId, string name, string newData, float centerX, float centerZ, float spread) {
        var manifest = CachedReferences.instance.cached_globalExteriorManifest;
        GameObject marker = null;
        // The manifest is tested before it is dereferenced, so a missing manifest leaves marker
        // null and ends in the null return.
        if( manifest) marker = manifest.npcMarker;
        if( !( ( marker))) {
            return null;
        }
        var posX = 0;
        var posZ = 0;
        // The shared bound fields are read here but not set, so the placement area is whatever the
        // last object placement, or other code, left in them.
        if( ( centerX != 0 && centerZ != 0 && spread != 0)) {
            while( true) {
                posX = (int)( centerX - spread / 2 + DiceRoller.SeededRange( 0, (int)spread) - 1 + DiceRoller.SeededRange( 0, 99) * 0.01f);
                DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446 = 115.5f;
                posZ = (int)( centerZ - spread / 2 + DiceRoller.SeededRange( 0, (int)spread) - 1 + DiceRoller.SeededRange( 0, 99) * 0.01f);
                DFEA26_337176a598ebb24996b92817d3090f32c2891407 = 19f + DFEA26_916e10282685377c4973c50419d4a3de4c3c7917;
                if( !( posX < DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0) && !( posX > DFEA26_55b9297a763b64e9470d495aab1e97ef44752941) && !( posZ < DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919) && !( posZ > DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488)) {
                    if( ( posX < 34 && posZ < 34 || posX < 34 && posZ > 165 || posX > 165 && posZ > 165 || posX > 165 && posZ < 34)) continue;
                    break;
                }
            }
        }
        else for( ; ; ) {
            posX = (int)( DiceRoller.SeededRange( (int)DFEA26_b3d30f9db7271b986a250eee62fb6f760bece3f0, (int)DFEA26_55b9297a763b64e9470d495aab1e97ef44752941) + DiceRoller.SeededRange( 0, 99) * 0.01f);
            DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61 = 114.75f;
            posZ = (int)( DiceRoller.SeededRange( (int)DFEA26_f6898f2b21dde53c43c61b6182c18d15b245e919, (int)DFEA26_d9baa84367bafe9180f2a7aaa54d50e60a57a488) + DiceRoller.SeededRange( 0, 99) * 0.01f);
            DFEA26_eaef5af182e6c85e4d6ee0db28d8faed134accd5 = DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 - DFEA26_bb2186649c85fa5f1aca9a393ef535c8ebdbad45;
            // The empty branch sends a corner point round the loop again; only a point outside the
            // corners breaks out.
            if( ( posX < 34 && posZ < 34 || posX < 34 && posZ > 165 || posX > 165 && posZ > 165 || posX > 165 && posZ < 34)) {
            }
            else {
                break;
            }
        }
        GameObject NewObj = (GameObject)Instantiate( marker, new Vector3( (float)posX, 0.027f, (float)posZ), Quaternion.AngleAxis( (float)DiceRoller.SeededRange( 1, 360), Vector3.up));
        // A clone without this component is still returned, but with no NPC data set.
        var npc = (DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063)NewObj.GetComponent( typeof( DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063));
        if( ( npc)) {
            npc.NPCID = id;
            npc.NPCType = type;
            DFEA26_36baf26d0548c8b21d6ed064c243c6f7b1394dbd = (int)( DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 - DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2);
            // The chat script is split only when one is given and the clone's array is still
            // empty, so a script already on the marker prefab is kept. The separator is the first
            // character of the literal, a semicolon.
            if( !string.IsNullOrEmpty( chatScript) && ((Array)( npc.NPCChatScript)).Length == 0) npc.NPCChatScript = chatScript.Split( "; DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = DFEA26_fe2daee01896ffe45b6a0981dcbc435cf3dd8446+DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61;"[0]);
            npc.NPCEventID = eventId;
            DFEA26_1988b6c71873b53b436454c1ae30e88337d889a2 = (int)( DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 - DFEA26_c2dc9819cea86caff245b352a34c2697f8610327);
            npc.NPCNewName = name;
            DFEA26_916e10282685377c4973c50419d4a3de4c3c7917 = 58;
            npc.NPCNewData = newData;
            DFEA26_8ca1343f09ff2001f46f22fbacaa271731b40545 = 132.75f;
            npc.isEventNPC = true;
            DFEA26_a1bc7913b0c739f93171289cd8217083e95f47f3 = -51;
            // Initialize runs after every NPC field has been assigned, so it sees the final ID,
            // type, chat script, event ID, name and data.
            npc.Initialize();
            DFEA26_d256f1ed481b33cc1c8f0520ea7ce336ef96bb27 = DFEA26_d3753b3e69c4988d1843ef0650674d292c6462de - DFEA26_5aea587dc289fcaea206cd327b61b726a99b6d61;
        }
        return NewObj;
    }
    public virtual void Main() {
    }

    [Serializable]
    internal sealed partial class m : Boo.Lang.GenericGenerator<object> {

        public m() {}

        /// <summary>
        /// Each call returns a new enumerator, so every enumeration runs the wrapped iterator from
        /// the start.
        /// </summary>
        public override IEnumerator<object> GetEnumerator() => new n();

        [Serializable]
        internal sealed partial class n : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {

            internal GameObject rd;
            internal GameObject[] re;
            internal int rf;
            internal PlacementController[] rg;
            internal int rh;
            internal DecalPlacementCollider[] ri;
            internal AsyncOperation rj;
            public n() {}
            internal System.Collections.IEnumerator rk;
            /// <summary>
            /// Runs the session teardown, whose body stands as the iterator DFEA26_ec951477….
            /// </summary>
            public override bool MoveNext() {
                // The inner iterator is created on the first MoveNext and reused afterwards, so
                // none of its body runs until enumeration begins.
                if (rk == null)
                    rk = DFEA26_ec951477760e2b2aab4839b4f4cde830eda58772();
                if (!rk.MoveNext())
                    return false;
                // Copies the inner iterator's current item into the base class's _current so that
                // the outer enumerator reports the same item.
                _current = rk.Current;
                return true;
            }
        }

    }

}
