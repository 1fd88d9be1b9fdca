using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    /// <summary>
    /// Coroutine that fires one beam from the nozzle and then jumps from target to target. Each
    /// jump waits chainDelay, picks the nearest-sorted unhit object with a clear line from the last
    /// hit point, damages it, and moves the origin there. The chain ends when the hit budget is
    /// spent or a check fails.
    /// </summary>
    public virtual IEnumerator DFEA26_35b29d0fdf1ef75c8ecd12047e29245031df24b0(object direction, object baseDamage, object force, object damageType, object crit, object range, object hitEffect, object layerMask, object shooter)
    {
        float filler1 = 73f;
        float filler2 = -65f;
        float filler3 = 38f;
        float filler4 = 15.75f;
        float filler5 = 70.5f;
        float filler6 = 14f;
        // The state object holds the primary RaycastHit in cnr. It is also passed to the
        // comparison objects built for both sorts below, so everything shares one instance for the
        // whole coroutine.
        ob state = new ob();
        // The list of already-hit root objects is emptied at the start of each shot. Every hit is
        // added to it, and both chain loops skip anything in it, so no root is damaged twice in
        // one shot.
        DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Clear();
        DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = 49.5f + DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24;
        state.cnr = default(RaycastHit);
        // Until a per-hit multiplier applies, damage is the unboxed base damage. baseDamage is
        // expected to box a float, or the unbox fails.
        float damage = RuntimeServices.UnboxSingle(baseDamage);
        float chainRange = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wTeslaChainRange);
        // The base delay is scaled by one minus a parsed value. For example, a 0.5 s base with a
        // parsed 0.2 gives 0.5 × 0.8 = 0.4 s, and a parsed 1 gives no wait between jumps.
        float chainDelay = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wTeslaChainDelay) * (1 - UnityBuiltins.parseFloat(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e68ca488105256836be0db6ebb7eea7c9738875df()))));
        float chainForceMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(wTeslaChainForceMulti);
        Vector3 nozzlePosition = gNozz.transform.position;
        // The range is captured before the unique-attribute override below can replace it. The
        // first damage call therefore receives the caller's range, while the raycast uses the
        // overridden one.
        float originalRange = RuntimeServices.UnboxSingle(range);
        bool showEffects = true;
        // Player 0 uses its own particle setting and other players use a separate one. At 0.1
        // transparency or below, beams and hit effects are skipped, but damage still happens.
        if (playerNum == 0)
        {
            showEffects = GameSettings.instance.particleTransparency > 0.1f;
            DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = -71.75f;
        }
        else
        {
            showEffects = GameSettings.instance.otherPlayerParticleTransparency > 0.1f;
            DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = -62.75f;
        }

        if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c6609a4b18520f16691c2f455dc6b622739d98eaf()))
        {
            // The override is parsed from the attribute's stored value and boxed back into range.
            // Every later use of range reads it through RuntimeServices.
            range = (object)UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c6609a4b18520f16691c2f455dc6b622739d98eaf()]);
            DFEA26_34d1e34963ebb03d6793171dd22c609624bcb5d4 = 55f - DFEA26_6d12e66019f2af12e71e591bf9006bfb6bfa0649;
        }


        // This ray from the nozzle decides whether there is a first target at all. On a miss, no
        // damage is dealt and the coroutine ends after drawing a beam to full range.
        if (!Physics.Raycast(gNozz.transform.position, (Vector3)direction, out state.cnr, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
        {
            // The end point uses only x and z, with y pinned at 1.5. For example, nozzle x = 2,
            // direction.x = 0.6 and range = 10 give x = 2 + 6 = 8. Dynamic operators are needed
            // because direction and range arrive as object.
            Vector3 endPoint = new Vector3(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", (object)gNozz.transform.position.x, RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.GetProperty(direction, "x"), range))), 1.5f, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", (object)gNozz.transform.position.z, RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.GetProperty(direction, "z"), range))));
            DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = 29;

            if (showEffects)
            {
                DFEA26_68253e26cf73e519d416e2acae6cf1c24fcd3473(endPoint, (Vector3)direction);
                DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810 = (int)(DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b + DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3);
                DFEA26_131e916b58cda02dc5094fc7d15bc8e817a8eb04(DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)direction, Vector3.Distance(gNozz.transform.position, endPoint), DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true);
                DFEA26_92173dc55f8fa3ac86639e6678e61663e9d5d054 = DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 + DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210;
            }

            yield break;
        }

        // The multiplier table is indexed by the running hit count. With a table of [1, 0.8, 0.6]
        // and a count of 1, damage is baseDamage × 0.8. When the count is at or beyond the table
        // length, damage keeps its previous value.
        if (DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length)
        {
            damage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", baseDamage, (object)DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount]));
            DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = 80f - DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1;
        }

        // If the object whose transform anchors the beam is gone, the coroutine stops before any
        // effect or damage.
        if (DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a == null) yield break;

        if (showEffects)
        {
            // Beam length is measured to the hit collider's transform position, not to the ray's
            // contact point.
            DFEA26_131e916b58cda02dc5094fc7d15bc8e817a8eb04(DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform.position, (Vector3)direction, Vector3.Distance(gNozz.transform.position, state.cnr.collider.transform.position), DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a.transform, true);
            DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = (int)(DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 - DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb);
        }

        // The effect position is flattened to y = 1.5, the same height used for the miss end
        // point.
        Vector3 hitPoint = new Vector3(state.cnr.collider.transform.position.x, 1.5f, state.cnr.collider.transform.position.z);
        DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = 132;

        if (showEffects)
        {
            DFEA26_68253e26cf73e519d416e2acae6cf1c24fcd3473(hitPoint, (Vector3)direction);
            DFEA26_1a2415fe9dd9bd67a80c1ebad2895a8e97186f2f = 75;
        }

        // The hit routine reports success as a bool. On false, nothing is recorded and no chaining
        // happens.
        if (!DFEA26_b73c479f6746eab8d776def86338b4feed2c819e(state.cnr, direction, damage, force, damageType, crit, originalRange, hitEffect, layerMask, shooter)) yield break;

        // The root object is stored so no later jump can pick it again. Bumping the count moves
        // the next multiplier lookup to the following table entry.
        DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(state.cnr.collider.transform.root.gameObject);
        ++currentWeaponHitCount;
        DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 = DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 - DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d;
        bool chaining = true;
        // Chaining starts from the exact contact point, not the collider's centre.
        Vector3 chainOrigin = state.cnr.point;
        // hitAmount counts the first hit, so at most hitAmount − 1 jumps follow. A value of 4
        // allows 3 jumps, and a value of 1 or less allows none.
        int hitAmount = (int)DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponHitAmount);
        // The loop re-reads this field on every pass, so clearing it anywhere stops the chain at
        // the next check.
        DFEA26_f6271ceddc54188519b0b17314180a7cecd64927 = true;
        DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)(80f + DFEA26_e9af202cba5e36f1bf89ef4e7fb94e234dc20e83);
        // The weapon name is captured now so a switch made during any wait can be detected after
        // it.
        string currentWeapon = DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9];
        for (int i = 0; i < hitAmount - 1 && (chaining && DFEA26_f6271ceddc54188519b0b17314180a7cecd64927); i++)
        {
            // Every jump, including the first, is preceded by the delay, and the world may change
            // during it.
            yield return new WaitForSeconds(chainDelay);
            DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = -11.5f;

            // If the weapon changed or the beam anchor was destroyed, the flag is cleared, which
            // also ends the loop.
            if (currentWeapon != DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9] || DFEA26_ec027cb450231738ba98ce76613cde7ab0e5057a == null)
            {
                DFEA26_f6271ceddc54188519b0b17314180a7cecd64927 = false;
                DFEA26_1aef84a75b79cbca0e55c030d1abc0e1b0b9be46 = (int)filler1;
            }
            else
            {
                // The search sphere is centred half the chain range above the origin and uses a
                // fixed layer mask, separate from the caller's layerMask used by the rays below.
                Collider[] colliders = Physics.OverlapSphere(chainOrigin + new Vector3(0, chainRange / 2, 0), chainRange, 135168);
                DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int)(66 - DFEA26_9a1328403999080c457e429ab0739d61faab20a0);
                // When the overlap returns an empty array, this branch is not taken; the empty
                // scan below leaves foundTarget false, which also stops the chain.
                if (colliders == null)
                {
                    chaining = false;
                    DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0 = 62.25f + DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8;
                }
                else
                {
                    // Sorting with the comparison built on the shared state fixes the order
                    // candidates are tried in. The first one that passes every check wins.
                    System.Array.Sort(colliders, new Comparison<Collider>(new od(state).Invoke));
                    DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 = (int)filler2;
                    bool foundTarget = false;
                    // The scan stops at the first candidate that is actually damaged.
                    for (var j = 0; j < colliders.Length && !foundTarget; j++)
                    {
                        GameObject target = colliders[j].transform.root.gameObject;
                        if (DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(target))
                            continue;

                        // The direction points at the candidate's transform position. RaycastAll
                        // with the caller's layer mask then lists everything along that path
                        // within chainRange.
                        Vector3 chainDirection = (colliders[j].transform.position - chainOrigin).normalized;
                        RaycastHit[] hits = Physics.RaycastAll(chainOrigin, chainDirection, chainRange, RuntimeServices.UnboxInt32(layerMask));

                        DFEA26_f527b4a2801dedf838381464d14d6613afb5e389 = -74f;
                        if (hits == null || hits.Length == 0)
                        {
                            continue;
                        }

                        // Hits are sorted so the loop below reads them in the order the comparison
                        // defines. The first hit that is not an already-hit root decides
                        // visibility.
                        System.Array.Sort(hits, new Comparison<RaycastHit>(new oe(state).Invoke));
                        DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = (int)(DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb - DFEA26_b88428752ec0965b61b865461ec98de1ec73943e);

                        RaycastHit chainHit = new RaycastHit();
                        bool targetVisible = false;
                        for (int k = 0; k < hits.Length; k++)
                        {
                            chainHit = hits[k];

                            DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = (int)filler3;
                            // Roots already hit this shot are looked through, so an earlier victim
                            // standing in the path does not block the jump.
                            if (DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Contains(chainHit.collider.transform.root.gameObject))
                            {
                                continue;
                            }

                            // Any other root met first blocks the path, and this candidate is
                            // dropped.
                            if (chainHit.collider.transform.root.gameObject != target)
                            {
                                targetVisible = false;
                                DFEA26_f87e0ca6822154f28e04bcb2b279fe877af4a6d1 = DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 - DFEA26_bfbdf5b4584eb8571d2114e6300d874c86760810;
                                break;
                            }

                            // The first relevant hit is the candidate itself, so chainHit now
                            // refers to that target.
                            targetVisible = true;
                            DFEA26_f6796682b30a701566a190e3416b4a82dda521bf = DFEA26_9a04b6b127c238659c30c4ea713648eaa6751238 + DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1;
                            break;
                        }

                        if (!targetVisible)
                        {
                            continue;
                        }

                        // Same per-hit multiplier rule as the first hit, now using the updated hit
                        // count.
                        if (DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length > 0 && currentWeaponHitCount < DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed.Length)
                        {
                            damage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", baseDamage, (object)DFEA26_4d225cfdc97d00d4fe678f45e9798e97be6a8fed[currentWeaponHitCount]));
                            DFEA26_d3be34e2d17942ed1e9a3da33e9f3f9fd1f551b4 = (int)filler4;
                        }


                        // Force is scaled by chainForceMulti and chainRange is passed as the
                        // range. If the hit routine returns false, the next candidate is tried
                        // without recording this one.
                        if (!DFEA26_b73c479f6746eab8d776def86338b4feed2c819e(chainHit, chainDirection, damage, RuntimeServices.InvokeBinaryOperator("op_Multiply", force, chainForceMulti), damageType, crit, chainRange, hitEffect, layerMask, shooter)) continue;

                        Vector3 targetPoint = new Vector3(chainHit.collider.transform.position.x, 1.5f, chainHit.collider.transform.position.z);
                        DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb = 11.75f - DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81;
                        // target is the root of chainHit's collider here, since visibility
                        // required that match.
                        DFEA26_1a3ada34a87356f40ada75ee7d8d66fe9894d991.Add(target);
                        ++currentWeaponHitCount;
                        DFEA26_dd1d4bb1510601c8dee80ea090a44c27ccfa0153 = (int)filler5;

                        if (showEffects)
                        {
                            DFEA26_68253e26cf73e519d416e2acae6cf1c24fcd3473(targetPoint, chainDirection);
                            DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = 35;
                            // The chain beam runs from the previous point to this contact point
                            // with no parent transform, unlike the nozzle beam.
                            DFEA26_131e916b58cda02dc5094fc7d15bc8e817a8eb04(chainOrigin, chainDirection, Vector3.Distance(chainOrigin, chainHit.point), null, true);
                            DFEA26_3eb76f959600e1d3baaca8ac395b9579299a2c24 = (int)(DFEA26_1d99c96de70bc2f829dd3d2735001f8172114c81 + DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0);
                        }

                        // The next jump starts from this contact point.
                        chainOrigin = chainHit.point;
                        DFEA26_c243861fd64cab144f9a900e5ecc68e81d0725c3 = (int)(45 + DFEA26_fa304d218e3791ec364f363f921fa19e6edfa1e0);
                        foundTarget = true;
                        DFEA26_30a7249a875002a2a8d6ec4fb3e90cf6e80ba966 = 81;
                    }

                    // With no valid candidate, the loop ends even if budget remains.
                    if (!foundTarget)
                    {
                        chaining = false;
                        DFEA26_df1ad6fae68458b6f02b149e8d43c7d65f3a2d43 = DFEA26_bf550a044ae544e43eebaa3fb9e3a2b0051a042d + DFEA26_e7581e4540461436749a3bd29458fbcfef36f4fb;
                    }
                }
            }
        }

        // Resetting the count makes the next shot's multipliers start from the first table entry.
        // The reset only happens when the loop runs to its end; the earlier yield breaks skip it.
        currentWeaponHitCount = 0;
        DFEA26_db29ad5f0cf91f9dc53547bd702b2c3427c44637 = (int)filler6;
        DFEA26_f6271ceddc54188519b0b17314180a7cecd64927 = false;
        DFEA26_b88428752ec0965b61b865461ec98de1ec73943e = 50 + DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b;
    }
    /// <summary>
    /// Static method that only rewrites static fields. The first two blocks run depending on the
    /// fields' values at call time, and the last three assignments run on every call.
    /// </summary>
    static void DFEA26_7661bef04be82acb5593a235e80937471ad64073(object value1, object value2, object value3, object value4, object value5)
    {
        if (DFEA26_6ec9d1ab92b6018a822ae6ffa69a107995d07ed1 != DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd)
        {
            DFEA26_53bb9c72476e59d9d8b4c1a9a9cf5298cfe83210 = 87f;
            DFEA26_a6782c69077564b12c9f5c16cefe255026df404d = 114f;
        }

        // The negated comparison also takes this branch when the field is NaN.
        if (!(DFEA26_b88428752ec0965b61b865461ec98de1ec73943e >= 57.5f))
        {
            DFEA26_1d391719b3894045e00cab9f7939d73c605a8dcd = 49f + DFEA26_a6782c69077564b12c9f5c16cefe255026df404d;
            DFEA26_8c401e486c4de2b5e48d741a86bb5b9cef07058b = DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e - DFEA26_b88428752ec0965b61b865461ec98de1ec73943e;
        }

        DFEA26_af4df9ed23b7e2b17c86ab7d6ef62cd1e782ee1e = 135;
        DFEA26_f01e2ab4c8d8e3265fb89cf5abd81499827b0e8b = 153;
        DFEA26_476a0742b60da664a0ca42623bcbf4aca6d33df8 = 111;
    }
}
