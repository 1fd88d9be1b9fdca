/*
 * Resolves a player's shot: FireShot decides whether a raycast hit may damage the player it
 * struck, then applies half of the base damage, shows damage text and hit markers, and counts the
 * hit. PlayerFireShot draws the shot's tracer from whichever barrel object PlayerWeaponGameObject
 * picks. For weapons with the alternating-barrel attribute, HandleWeaponUnique flips a counter
 * between 0 and 1, and PlayerWeaponGameObject reads that counter to choose the barrel. So the
 * tracer origin depends on how many times HandleWeaponUnique has run before the shot. Weapon
 * behaviour is switched by keys in the shared wUniqueAttributes dictionary.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class PlayerWeapons : MonoBehaviour
{
    /// <summary>
    /// Returns true only when damage was applied to the hit player; every rejection path returns
    /// false without side effects beyond the bandit damage text.
    /// </summary>
    bool FireShot(RaycastHit hit, object direction, object baseDamage, object force, object range, object crit, object impLevel) {
        var damage = -40f;
        var multDamage = 24.5f;
        var pWeapons = gameObject.GetComponent<TeamMember>();
        // The bool cast on a Unity object tests that the component exists, so hits are refused
        // when both shooter and target carry a TeamMember component.
        if ((bool)pWeapons && (bool)hit.collider.gameObject.GetComponent<TeamMember>()) return false;
        // The hit object is expected to carry Settings; its playerNum drives the checks below.
        Settings hitPlayer = hit.collider.gameObject.GetComponent<Settings>();
        if (playerNum == 0 && hitPlayer.playerNum == 0) {
            return false;
        }
        // Shooter and target with the same playerNum never damage each other.
        if (playerNum == hitPlayer.playerNum) return false;
        var half = 0.5f;
        // Only when the local player (playerNum 0) hits a bandit is damage text spawned, at the
        // hit point projected into screen space.
        if (hitPlayer.isABandit && playerNum == 0) {
            object critLevel = crit;
            // With the bandit-crit attribute the text always shows crit level 1. This override
            // affects the text only, since InflictDamage below still receives the original crit.
            if (wUniqueAttributes.ContainsKey(WeaponAttributeKeys.BanditCritKey())) {
                critLevel = 1;
                DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = 17 - DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f;
            }
            // Shown amount is baseDamage times 0.5; for example, a base of 40 displays 20.
            GameVFX.SpawnDamageText(playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", baseDamage, half)), (Vector3)direction, RuntimeServices.UnboxInt32(critLevel));
            DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = (int)damage;
        }
        // Damage goes ahead when the referenced object is flagged as a bandit or
        // HumanController.IsEnemy judges the target hostile under the current pvpStatus.
        if (DFEA26_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit || HumanController.IsEnemy(hitPlayer, pvpStatus, playerNum)) {
            // Runs when another player hits player 0 and the time read back from the stored field
            // is earlier than Time.realtimeSinceStartup.
            if (hitPlayer.playerNum == 0 && playerNum != 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup)) {
                // Stores the current real time, so a later check compares against this shot.
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                // parseFloat turns the boxed baseDamage into a float before halving. A base of 30
                // gives 15, which is added to the running total read on the next line.
                var addedDamage = RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]{baseDamage}, typeof(MonoBehaviour)), half);
                var newTotal = RuntimeServices.InvokeBinaryOperator("op_Addition", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad), addedDamage);
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d", new object[]{newTotal}, typeof(MonoBehaviour)));
                DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = -2;
            }
            // The hit marker appears only when the shooter is the local player 0.
            if (playerNum == 0) HitMarkerDisplay.PlayHitMarker(hitPlayer.playerNum);
            // The target takes the same halved damage used for the text and the running total,
            // with the unmodified crit value and this shooter's memberID and playerNum.
            hitPlayer.InflictDamage(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[]{baseDamage}, typeof(MonoBehaviour)), half)), RuntimeServices.UnboxInt32(crit), true, memberID, playerNum, false);
            DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = (int)multDamage;
            RegisterHit(1, DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
            DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = 47 - DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8;
            // The per-weapon hit count rises only when the value read from weaponHitAmount is
            // above zero.
            if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount) <= 0)) {
                currentWeaponHitCount++;
                DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa + DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd;
            }
            return true;
        }
        return false;
    }
    
    static void IterateTime(object arg1, object arg2, object arg3, object arg4, object arg5) {
        var amt = 0.25f;
        if (DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 < 16) {
            DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = 101.25f;
            DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int)(59.5f - DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153);
            DFEA26_4f34781291bf5cf721761998fcb03933fb24e4ea = -3.25f;
        }
        DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int) amt;
        DFEA26_5de501ded890e23220d3ddd895abc93f63f72b65 = DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 - DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3;
        DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 - DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb;
    }
    
    /// <summary>
    /// Tracers start at the position of the barrel object chosen by PlayerWeaponGameObject. The
    /// direction must unbox to a Vector3 and the range to a float.
    /// </summary>
    void PlayerFireShot(object direction, object range, bool forceDefaultTracer) {
        var num = 74.5f;
        var max = 33.75f;
        var obj = this;
        var go = obj.PlayerWeaponGameObject().transform.position;
        // forceDefaultTracer skips the weapon's tracer-style attribute and always draws the
        // standard tracer.
        if (forceDefaultTracer) {
            GameVFX.SpawnTracer(playerNum, go, (Vector3)direction, RuntimeServices.UnboxSingle(range), obj.TracerPrefab(), obj.TracerOrigin());
            DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 - DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238;
        }
        else if (wUniqueAttributes.ContainsKey(WeaponAttributeKeys.TracerStyleKey())) {
            var ts = wUniqueAttributes[WeaponAttributeKeys.TracerStyleKey()];
            // The cryostorm style uses a pooled tracer object instead of GameVFX. Any other style
            // value falls through to the standard tracer.
            if (ts == WeaponAttributeKeys.CryostormTracerStyle()) {
                var go2 = ObjectPooler.instance.SpawnObjectWithinPool(ObjectPooler.instance.cryostormTracerPool, ObjectPooler.instance.cryostormTracerPrefab, ObjectPooler.instance.cryostormTracerOrigin);
                DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = (int) num;
                // The pooled object is moved to the barrel position before it fires, so it starts
                // where the standard tracer would.
                go2.transform.position = go;
                DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int) max;
                var ct = (CryostormTracerHandler) go2.GetComponent(typeof (CryostormTracerHandler));
                // If the pooled object lacks a CryostormTracerHandler, it is repositioned but no
                // tracer is fired.
                if (ct != null) {
                    // The barrel transform is handed over along with the start point.
                    ct.FireTracer(go, (Vector3)direction, RuntimeServices.UnboxSingle(range), obj.PlayerWeaponGameObject().transform);
                    DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = 87 + DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46;
                }
            }
            else {
                GameVFX.SpawnTracer(playerNum, go, (Vector3)direction, RuntimeServices.UnboxSingle(range), obj.TracerPrefab(), obj.TracerOrigin());
                DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = 23 - DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d;
            }
        } 
        else {
            GameVFX.SpawnTracer(playerNum, go, (Vector3)direction, RuntimeServices.UnboxSingle(range), obj.TracerPrefab(), obj.TracerOrigin());
            DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 = 112;
        }
    }
    
    static void do_PlayerWeaponProcessOnLaser(object arg1, object arg2, object arg3, object arg4, object arg5) {
        var num = 65.5f;
        var alpha = 150.75f;
        DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = (int) num;
        DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 - DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d;
        DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = 180.25f;
        if (!(DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83 < DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4)) {
            DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int) alpha;
            DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = -54;
        }
    }

    /// <summary>
    /// Weapons without the alternating-barrel attribute leave the barrel counter untouched.
    /// </summary>
    void HandleWeaponUnique()
    {
        if (!wUniqueAttributes.ContainsKey(WeaponAttributeKeys.AlternatingBarrelKey())) 
            return;

        DFEA26_a5bf5fb922c0e45f8a7684916e2f606d4d149632++;
        DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int)(49.25f + DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4);
        // The counter cycles 0 to 1 to 0. From 0 it becomes 1, which selects the second barrel. On
        // the next call it reaches 2, exceeds 1 and resets to 0, which selects the first barrel.
        if (DFEA26_a5bf5fb922c0e45f8a7684916e2f606d4d149632 > 1) 
        {
            DFEA26_a5bf5fb922c0e45f8a7684916e2f606d4d149632 = 0;
            DFEA26_9a1328403999080c457e429ab0739d61faab20a0 = 26f;
        }
    }
    
    static void stackLog(object arg1, object arg2, object arg3, object arg4, object arg5) {
        DFEA26_62719ec9854b705a5e6154237a55a1d9da06c7fa = 94f - DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d;
        DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649 = -26;
        DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = 26.75f;
    }

    /// <summary>
    /// Without the alternating-barrel attribute this always returns the first barrel object. With
    /// it, a nonzero counter selects the second barrel and zero selects the first.
    /// </summary>
    GameObject PlayerWeaponGameObject() => !wUniqueAttributes.ContainsKey(WeaponAttributeKeys.AlternatingBarrelKey()) ? DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a : DFEA26_a5bf5fb922c0e45f8a7684916e2f606d4d149632 != 0 ? DFEA26_2bcaed4a1a1bcfca3c152f46642451b4c08c2945 : DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a;

    static void IncrementBurstTime(object arg1, object arg2, object arg3, object arg4, object arg5) {
        var num = 70.75f;
        DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 += DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb;
        DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = 41.75f - DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8;
        if (DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 != DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3) {
            DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int) num;
            DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int) (DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 + DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e);
            DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = DFEA26_a6782c69077564b12c9f5c16cefe255026df404d + DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24;
        }
        DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int) (82f - DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637);
        DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 = (int) (DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd + DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153);
    }
}
