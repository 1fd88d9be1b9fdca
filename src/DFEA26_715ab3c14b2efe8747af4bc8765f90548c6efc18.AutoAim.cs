/*
 * Fires a shot whose direction may be bent toward the nearest reachable collider, sends a raycast
 * hit to one of several handlers based on the collider's tag, shows the hit's impact and tracer
 * effects, and scales damage per hit. The auto-aim method searches a sphere around the nozzle,
 * sorts what it finds by distance and takes the first collider that lies ahead and that an
 * unblocked ray reaches, then starts a coroutine with that direction. The hit router adjusts
 * damage before dispatching on tag. Several static methods read and write numeric fields. Because
 * they assign those fields from a static context, the fields are static and shared by every
 * instance, and the instance methods write to the same fields.
 */
using UnityEngine;
using System;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour {

    /// <summary>
    /// Every parameter is typed object. aimDirection must hold a boxed Vector3 or the cast throws
    /// InvalidCastException, range must convert through Convert.ToSingle, and layerMask through
    /// Convert.ToInt32. The shotArg values are not read here and go to the coroutine unchanged, in
    /// the same positions.
    /// </summary>
    public virtual void DFEA26_0ab7f2f1b6244698b8bba283a8d2d4b12fe8e56c (object aimDirection, object shotArg1, object shotArg2, object shotArg3, object shotArg4, object range, object shotArg5, object layerMask, object shotArg6) {

        // Truncated to 33 by the int cast at the end of the method.
        float initialValue = 33.5f;
        
    
        // The nozzle position is read once, so the distance sort and every ray below use the same
        // origin even if the nozzle moves during the call.
        var currentPos = gNozz.transform.position;
    
        // Normalizing makes the dot product below the cosine of the angle between the aim and each
        // target.
        Vector3 shootDirection = ((Vector3) aimDirection).normalized;
        
        // By default the search radius is half the shot range, so a range of 20 gives a radius of
        // 10. When the attribute is present its value replaces that radius outright. float.Parse
        // throws FormatException on text that is not a number and reads the text with the current
        // culture.
        float searchRange = Convert.ToSingle(range) * 0.5f; 
        if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_66e6f531e5b64e52275488831c9cd9572df8427df())) 
            searchRange = float.Parse(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_66e6f531e5b64e52275488831c9cd9572df8427df()]);

        // This is the fallback: when no collider qualifies, the shot goes along the caller's
        // normalized direction.
        Vector3 targetDir = shootDirection;
        // The sphere query uses this fixed mask rather than the layerMask argument, which is used
        // only by the raycast below.
        Collider[] targets = Physics.OverlapSphere(currentPos, searchRange, 135168);
        
        // Sorts in ascending order of distance from the nozzle to each collider's transform
        // position, not to its nearest surface point. This order lets the loop stop at the first
        // match and still pick the closest target.
        Array.Sort(targets, delegate (Collider first, Collider second) {
            return Vector3.Distance(first.transform.position, currentPos).CompareTo(Vector3.Distance(second.transform.position, currentPos));
        });
        
        DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = 33.75f;
        
        foreach (var target in targets) {
            if (target == null) continue;
            
            Vector3 dirToTarget = (target.transform.position - currentPos).normalized;
            // Both vectors are unit length, so dot is the cosine of the angle between them.
            float dot = Vector3.Dot(shootDirection, dirToTarget);

            // Accepts targets less than about 84 degrees from the aim (acos 0.1 ≈ 84.3°), which is
            // nearly the whole forward half-space. Targets beside or behind the shooter are
            // skipped.
            if (dot > 0.1f) {
                RaycastHit hit;
                // The ray uses the full range, not the halved search radius, and the caller's
                // mask. If another collider on that mask is closer along the line, or the target's
                // layer is outside the mask, the hit is not the target, and the loop moves on to
                // the next-nearest collider.
                if (Physics.Raycast(currentPos, dirToTarget, out hit, Convert.ToSingle(range), Convert.ToInt32(layerMask))) {
                    if (hit.collider == target) {
                        targetDir = dirToTarget;
                        DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = -30.5f;
                        // Stopping here keeps the nearest target that passed both the cone test
                        // and the line-of-sight test.
                        break;
                    }
                }
            }
        }

        // targetDir takes the place of the original aimDirection. All other arguments, including
        // range and layerMask, are forwarded as received.
        StartCoroutine(DFEA26_35b29d0fdf1ef75c8ecd12047e29245031df24b0(targetDir, shotArg1, shotArg2, shotArg3, shotArg4, range, shotArg5, layerMask, shotArg6));
        DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = (int)initialValue;
    }

    /// <summary>
    /// Ignores its arguments and only reads and writes the shared static fields. The cast below
    /// turns 3.75 into 3.
    /// </summary>
    private static void DFEA26_ff385763b8f9b7855a4256dad3b8741d4ff8ca81(object arg1, object arg2, object arg3, object arg4, object arg5) {

        float value = 3.75f;
        
        DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 + DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e;
    
        DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)value;
            DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = (int)(2f + DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65);
        
        
        // The branch compares two shared fields as they stand after earlier writes, so the result
        // depends on which of these methods ran before.
        if(DFEA26_a6782c69077564b12c9f5c16cefe255026df404d > DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8)
        
        {
                DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = -50;
        }
    }
    
    /// <summary>
    /// Returns whether the hit was handled, based on the collider's tag. range is not forwarded to
    /// any handler, and each handler takes its arguments in a different order: the first handler
    /// receives crit before force. Keep each call matched to its target's signature when editing.
    /// </summary>
    private bool DFEA26_b73c479f6746eab8d776def86338b4feed2c819e(RaycastHit hit, object direction, object damage, object force, object impact, object crit, object range, object context, object layerMask, object option) {

        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
        
        // The adjusted damage replaces the local value, so whichever branch runs receives the
        // adjusted figure rather than the caller's.
        damage = self.DFEA26_82cda7e3aaeac29ff72f012b1ae01fcc5e50576f(damage, hit);
        
        
                
        DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = -8.75f;
        
        // A collider with the first tag goes to the first handler. A collider with the second tag
        // goes to the last handler, which also receives option and layerMask. Any other collider
        // returns true only when it has the third tag and its handler returns true. An untagged
        // collider returns false without calling a handler.
        return hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3f())
            ? self.DFEA26_45b5a571c77e2f551167e0f22946f12935bbd1eb(hit, direction, damage, crit, force, impact, context, layerMask)
            : !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef())
                ? (hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f())
                    && self.DFEA26_611f2452ef8227a1854ffa51b5e05f88636e0460(
                hit, direction, damage, force, impact, crit, context))
                : self.DFEA26_3016ce2e6046fa29ee997c09aaadb0979f4e6f0e(
                hit, direction, damage, force, impact, crit, context, option, layerMask);
    }
    /// <summary>
    /// Like the other static helpers, this only rewrites shared fields. Worked case: when the field
    /// tested below equals 97, the subtraction just before the test gives 67 - 97 = -30, and the
    /// branch then stores (int)(13.75 + -30) = (int)-16.25 = -16, because the cast truncates toward
    /// zero.
    /// </summary>
    private static void DFEA26_b1cc19b82bedda38a0db538ff128b1e404b141da(object arg1, object arg2, object arg3, object arg4, object arg5) {
        
        float firstValue = 152f;        
        float secondValue = 42.5f;
        
        // (int)152f stores 152.
        DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int)firstValue;
    
        DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = 67 - DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238;
        
        
        if (DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 == 97) {
            DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)(13.75f + DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4);
            DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = 38;
        }

        
        DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)(99.5f + DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65);
    
        
        // This branch reads the field that is set to 96 further down, so which of the two runs
        // first decides the outcome of the next call.
        if(DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 > DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb)
            
        {
            DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 + DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1;
            DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = 104.25f;
        }
        
        if (DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f >= 26) {
            DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = (int)(DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 + DFEA26_a6782c69077564b12c9f5c16cefe255026df404d);
            DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd - DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637;
        }

        if (DFEA26_9a1328403999080c457e429ab0739d61faab20a0 != DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43) {
            DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 - DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210;
            DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = 96;
        }
        
        DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = 104.75f;
        // This reads the field before it is overwritten with -45 on the next line, so the
        // subtraction uses the previous value. Swapping the two lines would change the result.
        DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb - DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b;
        
        DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = -45;
        
        // (int)42.5f stores 42.
        DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d = (int)secondValue;
    }
    
    /// <summary>
    /// This overload forwards to the three-argument call with the flag fixed to false.
    /// </summary>
    private void DFEA26_80930dcad81ceafa26b3620d817fecc7cc64d10a(object direction, object range) {
        
        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
        
        self.DFEA26_a5a79d1dea6e929e5d41bdb98290d7e46978dd2c(direction, range, false);
        
                        
        DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = -54.5f;
                
    }
    
    /// <summary>
    /// Both the first and the second assignment read the field that the last line overwrites, so
    /// they use its old value. With an old value of 10, the second line stores (int)96.5 = 96.
    /// </summary>
    private static void DFEA26_b2e625ddcade6d23c78de56eb9864c3740728137(object arg1, object arg2, object arg3, object arg4, object arg5) {
        

        DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 + DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238;
        
        
        DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b = (int)(86.5f + DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637);
    
        DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = (int)(72.5f + DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa);
        
    }
    
    /// <summary>
    /// Convert.ToBoolean accepts a bool, a number (nonzero is true) or the strings "True" and
    /// "False", and returns false for null. Any other string throws FormatException.
    /// </summary>
    private void DFEA26_80930dcad81ceafa26b3620d817fecc7cc64d10a(object direction, object range, object flag) {
        
        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
        
        self.DFEA26_a5a79d1dea6e929e5d41bdb98290d7e46978dd2c(direction, range, Convert.ToBoolean(flag));
        
                
        DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = 92f + DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb; 
    }
    
    /// <summary>
    /// When the tested field is 12 or less, three fields are set, with (int)113.5 giving 113.
    /// Whatever the branch did, the field set to 92 inside it ends at 89, because a later line
    /// assigns 89 unconditionally.
    /// </summary>
    private static void DFEA26_998e78933bbc759ce9ccb77d4cea7c5d43814f0a(object arg1, object arg2, object arg3, object arg4, object arg5) {
    
        float value = 113.5f;
            
        
        if(DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 <= 12)
        
        {
                DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = 95;
                DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 = 92;
    
                DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d = (int)value;
        }
    
        DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = (int)(DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd + DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4);
        DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = (int)(83 - DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd);
        DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 = 89;
        DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 - DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43;
    }
    
    /// <summary>
    /// This overload forwards with the flag false, then adds one shared field into another.
    /// </summary>
    private void DFEA26_16a6d092abcf93e7cf09b70fa9fe9812a8246ea9(RaycastHit hit, object direction) {
        
        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
        
        self.DFEA26_16a6d092abcf93e7cf09b70fa9fe9812a8246ea9(hit, direction, false);
        
        DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = (int)(DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 + DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e);
    }
    
    /// <summary>
    /// Another static helper that only reads and writes shared fields. Values assigned early in the
    /// method feed the comparisons later in it.
    /// </summary>
    private static void DFEA26_c98cc0dfe4ceec699697fcd16ee6c57892538f02(object arg1, object arg2, object arg3, object arg4, object arg5) {
        
        
        float value = 155f;
        
        if (DFEA26_9a1328403999080c457e429ab0739d61faab20a0 > 5) {
            DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa = -3;
            DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = (int)(DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea + DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd);
        }

        if (DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 > DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238) {
            DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 = DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd - DFEA26_b88428752ec0965b61b865461ec98de1ec73943e;
            
            DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d = (int)(83.25f + DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea);
            DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 - DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b;
        }
        
        DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = DFEA26_a6782c69077564b12c9f5c16cefe255026df404d + DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f;
        DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = (int)(DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 + DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649);
        // Because this runs before the branch below, that branch always computes 75 - 49.5 = 25.5.
        DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = 49.5f;
        
        if (DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 > DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4) {
            DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = (int)value;
            DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = 40;
            DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = 75 - DFEA26_9a1328403999080c457e429ab0739d61faab20a0;
        }
        
        // This runs unconditionally, so the field ends at 39 even when the branch above stored
        // 155.
        DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = 39;
        DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b = (int)(63.5f - DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd);
    }
    
    /// <summary>
    /// Shows the effects for one hit. direction must hold a boxed Vector3, or the casts below
    /// throw.
    /// </summary>
    private void DFEA26_16a6d092abcf93e7cf09b70fa9fe9812a8246ea9(RaycastHit hit, object direction, object flag) {
        
        float tracerValue = 3.5f;
    
        DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 self = this;
        
        // When wDbg is set the method returns before any effect, so there is neither an impact nor
        // a tracer.
        if (wDbg) return;
        
        // The impact call receives the hit collider, the hit point, the direction, and an array
        // element chosen by a field index.
        DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_5329aa2f68ad5257e93da6e3270ac3855975b685(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_3040e74e532e6902061d215f0d498ffafd4b535e), hit.collider, hit.point, direction, DFEA26_5bdcaba8818111a6c006644b1851ed47e6dd784b[DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9]);
            
        
        DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa = -17.75f;
        
        // When the flag is true, the effect call gets the shot length measured from the nozzle to
        // the hit point, plus two values looked up with the same key. Otherwise the method chooses
        // between a pooled tracer and the same effect call with the no-argument lookups.
        if(Convert.ToBoolean(flag))
            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNum, self.DFEA26_80d845a58b1543b12b18f2c03482f444e6b909b2().transform.position, (Vector3) direction, Vector3.Distance(hit.point, gNozz.transform.position), self.DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25f()), self.DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5e045d3d428075ea4bb94875225d9f7f5f344e25f()));
        else {
            
            var distance = Vector3.Distance(hit.point, gNozz.transform.position);
            
            
                // Only the one specific attribute value takes the pooled-tracer path. A missing
                // attribute and any other value both fall back to the default effect call.
                if(self.wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf()))
                {
                    string attributeValue = self.wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_6c9a7ed5baf2864e097c26f3c8363670264a01faf()];
                    
                    if (attributeValue == DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9e2db2a3a0ab89f2f644fbbdcf92357846aa5af8f())
                    {
                        
                        GameObject tracer = ObjectPoolManager.instance.GetPooledObject(ObjectPoolManager.instance.cryostormTracerPool, ObjectPoolManager.instance.cryostormTracerPrefab, ObjectPoolManager.instance.cryostormTracerPoolHolder);
                        
                            
                        DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = 116f;

                        
                        
                        // The tracer is placed at that object's transform rather than at the
                        // nozzle, while the distance passed on is still measured from the nozzle.
                        tracer.transform.position = DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position;
                        DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 = (int)tracerValue;
                        
                        // GetComponent with a Type returns a Component, which is cast here.
                        // Unity's null check is true when the pooled object lacks the component.
                        var tracerComponent = (DFEA26_5a6672d03a251b5e5a18880efcf137770c32d59e)tracer.GetComponent(typeof(DFEA26_5a6672d03a251b5e5a18880efcf137770c32d59e));
                        
                        
                        // Without the component, the tracer stays at its new position but is never
                        // started.
                        if (tracerComponent != null)
                        {
                            
                            tracerComponent.DFEA26_3538169229ebc672377b8658a994e0c4a845eb15(DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3) direction, distance, DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform);    


                            
                            DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d - DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f;
                        }
                    }
                    else
                    {
                        DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNum, self.DFEA26_80d845a58b1543b12b18f2c03482f444e6b909b2().transform.position, (Vector3) direction, distance, self.DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(), self.DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1());    
                        
                        DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65 = (int)(11 - DFEA26_a6782c69077564b12c9f5c16cefe255026df404d);
                    }
                }
                else
                {
                    DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_ec7c19c8dc4b2e08445a1904ce8d94dbf8e07810(playerNum, self.DFEA26_80d845a58b1543b12b18f2c03482f444e6b909b2().transform.position, (Vector3) direction, distance, self.DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2(), self.DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1());
                    
                    DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = 16 + DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e;
                }
        }
    }
    
    /// <summary>
    /// Sets three shared fields to constants. (int)153.5 stores 153.
    /// </summary>
    private static void DFEA26_a6a63bb5961fd005202d8da546401545f4eb197e(object arg1, object arg2, object arg3, object arg4, object arg5) {
        
        float value = 153.5f;
        
        DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int)value;

        DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = 150;
        DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = 62.75f;
    }

    /// <summary>
    /// When the per-hit table has an entry at the current hit count, that entry scales the damage.
    /// For example, with the table {1, 0.8, 0.6}, a hit count of 1 and a base of 50, the result is
    /// 40. Past the end of the table, or with an empty table, damage is split evenly among targets:
    /// a base of 50 with 4 targets gives 12.5. A targetCount of 1, 0, or any negative value returns
    /// the base unchanged, so there is no division by zero.
    /// </summary>
    public virtual float DFEA26_2de4f0ce73b16a628dbce90c31ba21fc15872073(float baseDamage, int targetCount) {
        
        if (DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length)
            return baseDamage * DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount];
        
        return targetCount <= 1 ? baseDamage : baseDamage / targetCount;
    }

}
