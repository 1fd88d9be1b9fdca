/*
 * Resolves one strike against a shared list of candidate objects, then deactivates the strike
 * object; the rest of the class is small static helpers. The strike method measures flat x/z
 * distance from the root transform to each candidate and remembers the last one in range. It
 * collects only candidates whose list index falls under a target cap. Then it either damages a
 * single flagged player target, or walks the collected non-player targets with one obstacle
 * raycast each. A seeded roller keeps its read position in a static cursor on DiceRoller: the seed
 * method moves the cursor into the table's bounds, and the roll method reads an entry and advances
 * the cursor. A linear search over UnityScript arrays lets a parallel key/value pair of arrays act
 * as a lookup table.
 */
using System.Runtime.CompilerServices;
using Extensions = UnityScript.Lang.Extensions;
using UnityBuiltins = UnityScript.Lang.UnityBuiltins;
using System;
using System.Collections.Generic;
using UnityEngine;
using RuntimeServices = Boo.Lang.Runtime.RuntimeServices;
using Boo.Lang.Runtime;
using UnityScript.Lang;
public partial class DFEA26_cc915e16a15440eaf2406254911f28c6ca3f73bf : MonoBehaviour
{
    /// <summary>
    /// Runs once per call and always ends by deactivating this GameObject, unless the forward
    /// raycast check returns early. The candidate list and the parallel bool list are indexed
    /// together: a true entry marks a player target, a false entry a target handled by the
    /// multi-target path.
    /// </summary>
    private void DFEA26_9f8c908a423a98c262fee91659b19885f89179ea()
    {
        // Compared against the parallel bool list to choose the player branch over the
        // multi-target branch.
        bool playerTargetFlag = true;
        float presetValue = 44.5f;
        // Candidates at or beyond this x+z distance are ignored.
        float maxDistance = 1000f;
        // Stays -1 when nothing is in range. Otherwise it ends as the highest in-range index, not
        // the nearest candidate.
        int targetIndex = -1;
        List<GameObject> hitTargets = new List<GameObject>();
        List<int> hitSlots = new List<int>();
        // Default cap of 3. It may drop to 2 below, and the attribute override after that replaces
        // either value.
        int maxTargets = 3;
        // When the value returned by that call is found in the collection, the cap drops to 2.
        if (DFEA26_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b40fa79511ee9c5be4f96d180bd4e45b86c843acf(), 0) >= 0)
        {
            maxTargets = 2;
            DFEA26_913bb3ab015174b7fcb7e6f7c6f3e356117f3038 = 95 - DFEA26_9cd8705081adc188b2919a4ef54ca2854239db49;
        }
        // A unique attribute replaces the cap with the floor of its parsed value, e.g. "4.9" gives
        // 4. This check runs second, so it wins over the drop to 2.
        if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_183be643d03af912fb41c13edfacc221beb0189df()))
        {
            maxTargets = Mathf.FloorToInt(UnityBuiltins.parseFloat(wUniqueAttributes[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_183be643d03af912fb41c13edfacc221beb0189df()]));
            DFEA26_34414d58a0b6e8c3795aa0cbdadc037a39434aef = 94.75f + DFEA26_a5978e1125c08c351b16837bdf3ca91c37ac18a2;
        }
        // The cap is tested against the list index, not the number collected. With a cap of 3 and
        // in-range slots 1 and 5, only slot 1 is collected, while the remembered index ends as 5.
        for (int index = 0; index < DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4.Count; index++)
        {
            // Unity's bool conversion skips null and destroyed entries.
            if (DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index])
            {
                // Manhattan distance on the ground plane that ignores height, e.g. dx 3 and dz -4
                // give 7.
                float distance = Mathf.Abs(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform.position.x - transform.root.position.x) + Mathf.Abs(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index].transform.position.z - transform.root.position.z);
                DFEA26_9cd8705081adc188b2919a4ef54ca2854239db49 = 134;
                if (!(distance >= maxDistance))
                {
                    targetIndex = index;
                    DFEA26_98b7a0340c2aa7653b5df1837f2f76bf1be43c6a = 46 - DFEA26_e764de02a913a664d8a2f4015fe387240a191892;
                    // Only slots below the cap go into the collected lists. Their original indices
                    // are kept in hitSlots so the parallel bool list can still be read later.
                    if (index < maxTargets)
                    {
                        hitTargets.Add(DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[index]);
                        hitSlots.Add(index);
                        DFEA26_e764de02a913a664d8a2f4015fe387240a191892 = (int)(DFEA26_913bb3ab015174b7fcb7e6f7c6f3e356117f3038 - DFEA26_727ea715b9f278475a88479ca0f0433ff63541bd);
                    }
                }
            }
        }
        // Nothing happens to targets unless at least one candidate was in range.
        if (targetIndex > -1)
        {
            // When the stored object is set and the flag is false, a blocked ray from it cancels
            // the whole strike. The early return also skips the deactivation at the end.
            if (RuntimeServices.ToBool(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd) && !DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74)
            {
                // Called dynamically to get the object's local forward axis in world space.
                object forward = UnityRuntimeServices.Invoke(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "TransformDirection", new object[]{new Vector3((float) 0, (float) 0, (float) 1)}, typeof(MonoBehaviour));
                DFEA26_913bb3ab015174b7fcb7e6f7c6f3e356117f3038 = 53 + DFEA26_a8b54d86f913921f558c7928289306f4330117b6;
                RaycastHit hit = default(RaycastHit);
                int layerMask = 1657856;
                // Inverting the constant makes the ray hit every layer except those set in it.
                layerMask = ~layerMask;
                // The ray length is this transform's local z scale. Only a non-trigger collider
                // that carries neither of the two tags counts as blocking.
                if (Physics.Raycast((Vector3) UnityRuntimeServices.GetProperty(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "position"), (Vector3) forward, out hit, transform.localScale.z, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
                {
                    return;
                }
            }
            // Only the last in-range candidate is checked here. If its slot is flagged, the
            // collected list is ignored and just this one target is damaged.
            if (DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308[targetIndex] == playerTargetFlag)
            {
                // The component is used without a null check, so a flagged slot must carry it.
                DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 targetPlayer = DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[targetIndex].
                    GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
                DFEA26_d7de7f78c27c1dd0f82fb49d3b5e289c8fef5312 = DFEA26_9cd8705081adc188b2919a4ef54ca2854239db49 + DFEA26_5fc1e87c69a651803dae025ba0cb8c0844ac4afb;
                // Player targets take half of the base damage field.
                float damageScale = 0.5f;
                // For targets marked as bandits, a call gets the attacker's number, the target's
                // screen position, the halved damage, the target's reversed forward vector and a
                // hit type.
                if (targetPlayer.isABandit)
                {
                    int hitType = DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
                    // The hit type starts from the shared field and is forced to 1 when this
                    // attribute is present.
                    if (wUniqueAttributes.ContainsKey(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2f5b15f42fa2b20eb6b2a0b5ecebac966f8d81e5f()))
                    {
                        hitType = 1;
                        DFEA26_727ea715b9f278475a88479ca0f0433ff63541bd = DFEA26_629096fb303f422278e50c1731506fa803cebe02 + DFEA26_69f2885160dbc5efd8d17e69c77d1437b7828bfd;
                    }
                    DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(playerNum, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(
                        DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[targetIndex].transform.position), DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale, DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4[targetIndex].transform.forward * (float)(-1), 
                        hitType);
                    DFEA26_34414d58a0b6e8c3795aa0cbdadc037a39434aef = 144;
                }
                // Applies only when the target is player 0, the attacker is not, and the stored
                // time read back is earlier than now.
                if (targetPlayer.playerNum == 0 && playerNum != 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                {
                    // Stored values on that object are read through one method and written back
                    // through the other. Here the stored time is set to now.
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                    DFEA26_9cd8705081adc188b2919a4ef54ca2854239db49 = (int)presetValue;
                    // Adds half the base damage to the stored accumulator, using the same read and
                    // write pair.
                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.
                            DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + UnityBuiltins.parseFloat(DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137 * 0.5f));
                    DFEA26_ded1ef3e76534f865a64fb93ea029d48705eee98 = 27 - DFEA26_3ee109ee80b8dbd7356cf2cf3f8779ec7826f6c5;
                }
                // Applies the halved damage to the player target through its own damage method.
                targetPlayer.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(UnityBuiltins.parseFloat(DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageScale), 
                    DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53, DFEA26_173450901646f3b415a04da5abefa37679a65c3e, memberID, playerNum, false);
                DFEA26_0a8f61d3afbf331a7ede3908020f8ee744815747 = DFEA26_7547acb8276e2f97787dadd55b6f745b5626f643 + DFEA26_04a1ecf5a928ee3f08c084ab2d58b2e5488bd9dd;
                // Only the local player (number 0) reports the target's player number.
                if (playerNum == 0) DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_92bd2e7eeda65287b6392761232351987c6447ef(targetPlayer.playerNum);
                // The weapon is notified once per player hit, with 1 and the current selection.
                if (pWeapon) pWeapon.DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
            }
            else if (hitTargets.Count > 0)
            {
                // Multi-target path: each collected target is tried in collection order. The first
                // entry takes full damage and every later entry takes one eighth.
                float damageMultiplier = 1f;
                // Inverted like the earlier mask, so the ray ignores only the layers in this
                // constant.
                int obstacleMask = 1690624;
                obstacleMask = ~obstacleMask;
                for (int hitIndex = 0; hitIndex < hitTargets.Count; hitIndex++)
                {
                    Vector3 targetPosition = hitTargets[hitIndex].transform.position;
                    // Both ends are flattened to height 1.2, so the obstacle ray runs level.
                    Vector3 targetPoint = new Vector3(targetPosition.x, 1.2f, targetPosition.z);
                    float weaponX = pWeapon.transform.position.x;
                    float weaponHeight = 1.2f;
                    Vector3 weaponPosition = pWeapon.transform.position;
                    Vector3 weaponPoint = new Vector3(weaponX, weaponHeight, weaponPosition.z);
                    Vector3 toTarget = targetPoint - weaponPoint;
                    float targetDistance = toTarget.magnitude;
                    RaycastHit obstacleHit = default(RaycastHit);
                    float originX = pWeapon.transform.position.x;
                    float originHeight = 1.2f;
                    Vector3 originPosition = pWeapon.transform.position;
                    Vector3 rayOrigin = new Vector3(originX, originHeight, originPosition.z);
                    // The ray starts 0.4 units behind the weapon along its forward axis and
                    // reaches 0.1 past the target. For a target 5 units away the ray is 5.1 long.
                    // A non-trigger hit without either tag counts as blocking.
                    if (Physics.Raycast(rayOrigin - pWeapon.transform.TransformDirection(new Vector3((float) 0, (float) 0, (float) 1)) * 0.4f, 
                            toTarget.normalized, out obstacleHit, targetDistance + 0.1f, obstacleMask) && !obstacleHit.collider.isTrigger && !obstacleHit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !obstacleHit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
                    {
                        // A blocked target gets no damage and no weapon notification. The
                        // remaining targets are still tried.
                        continue;
                    }
                    // hitIndex is the position in the collected list, so the second entry is
                    // reduced even when the first one was blocked.
                    if (hitIndex > 0)
                    {
                        damageMultiplier = 0.125f;
                        DFEA26_0a8f61d3afbf331a7ede3908020f8ee744815747 = 95 + DFEA26_1cfaba9c7d9a0c46df9cc8cd92e2342f8c99b688;
                        // For later entries the shared hit-type field is set to 0. This changes
                        // both the counter check below and the hit type passed to the damage call,
                        // and the field keeps the new value after this method returns.
                        DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53 = 0;
                        DFEA26_e0ae29bc96c229d7b606656f9555984f907677a6 = (int)(19 + DFEA26_0a8f61d3afbf331a7ede3908020f8ee744815747);
                    }
                    // Maps back through hitSlots to the original index, so entries flagged as
                    // players are skipped here.
                    if (!DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308[hitSlots[hitIndex]])
                    {
                        // For the local player with hit type 1, a stored counter is raised by 1
                        // through the read and write pair.
                        if (DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53 == 1 && playerNum == 0)
                        {
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.
                                DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.
                                        DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
                            DFEA26_04a1ecf5a928ee3f08c084ab2d58b2e5488bd9dd = 89;
                        }
                        // Applies the scaled damage to the target's component, along with the
                        // attribute map and the target's screen position.
                        hitTargets[hitIndex].GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>().
                        DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137 * damageMultiplier, DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc, willGrantExp, DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53, DFEA26_173450901646f3b415a04da5abefa37679a65c3e, 1, DFEA26_67541015dcf8f671e8229041f43030a5ebea239f, true, true, 
                            string.Empty, 0f, 0f, wUniqueAttributes, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(hitTargets[hitIndex].transform.position), 
                            DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169);
                        DFEA26_8759b13a8b66ad3547cbf8fe9a0651d59525abd9 = 152.75f;
                        if (playerNum == 0)
                        {
                            // The local player reports a value read from another component on the
                            // hit target.
                            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b34478bb0441b823a1df643f9215885bd1189d72(hitTargets[hitIndex].GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>().DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2);
                            DFEA26_7547acb8276e2f97787dadd55b6f745b5626f643 = 18;
                        }
                        // Only the first collected entry notifies the weapon, so this path
                        // notifies at most once. If that entry is blocked, the weapon is not
                        // notified at all.
                        if (pWeapon && hitIndex == 0)
                        {
                            pWeapon.DFEA26_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(1, wSelected);
                            DFEA26_8759b13a8b66ad3547cbf8fe9a0651d59525abd9 = -21f;
                        }
                    }
                }
            }
        }
        // Runs on every path except the early return after the forward raycast.
        gameObject.SetActive(false);
        DFEA26_ded1ef3e76534f865a64fb93ea029d48705eee98 = DFEA26_4941381f490da779544938530bdc17584a56ff17 + DFEA26_a70513b56d9a690d8f1c14ee0ceb2bb5868b8c6f;
    }

    private static void DFEA26_6fedceacfaeef49cb76803577d23ff96aadb9e36(object first,
         object second, object third, object fourth, object fifth)
    {
        if (!(DFEA26_d7de7f78c27c1dd0f82fb49d3b5e289c8fef5312 < 57))
        {
            DFEA26_34414d58a0b6e8c3795aa0cbdadc037a39434aef = 83.25f;
            DFEA26_a5978e1125c08c351b16837bdf3ca91c37ac18a2 = (int)(10.75f - DFEA26_1cfaba9c7d9a0c46df9cc8cd92e2342f8c99b688);
        }
        DFEA26_e0ae29bc96c229d7b606656f9555984f907677a6 = 97;
        DFEA26_d4d7e01a5eaed8fcaac27145c1229988bda47813 = 91.75f;
    }

    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    private static void DFEA26_772cd5a36869f76a6424ee981705cd54e2032f63(object first, 
        object second, object third, 
        object fourth, object fifth)
    {
        DFEA26_2d285ab5d25c3328884672fe513ede4494fdb75c = 2;
        DFEA26_31a09dc7ec1276f46772614f9d4408947e864c3b = 30f - DFEA26_8759b13a8b66ad3547cbf8fe9a0651d59525abd9;
        DFEA26_d4d7e01a5eaed8fcaac27145c1229988bda47813 = -0.75f;
        DFEA26_3ee109ee80b8dbd7356cf2cf3f8779ec7826f6c5 = DFEA26_ded1ef3e76534f865a64fb93ea029d48705eee98 + DFEA26_4941381f490da779544938530bdc17584a56ff17;
    }

    /// <summary>
    /// Sets the shared cursor to the seed, then subtracts the table length until the cursor is in
    /// range, at most 1000 times. With length 100, a seed of 250 becomes 150 and then 50. A
    /// negative seed is never raised, and a seed above 1000 table lengths stays out of range.
    /// </summary>
    public static void DFEA26_95ab4250885e7692b667fbf22488597900f91aab(int seed)
    {
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
        DFEA26_1cc7dc10890ea946efd116e3b166e1e8ea6baa0a = DFEA26_415edb344bf757509026560d4ea2773cfe84ed44 + DFEA26_c7459c88040b41e3ba79245495f49299b3de22ee;
        // The loop exits as soon as the cursor is below the table length.
        for (int attempt = 1; attempt <= 1000; attempt++)
            if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
            else
            {
                break;
            }
    }

    private static void DFEA26_d132d0905f1462c6832cec83fd002608fef99ae4(object first, 
        object second, object third, object fourth, object fifth)
    {
        float baseValue = 23.75f;
        DFEA26_e764de02a913a664d8a2f4015fe387240a191892 = (int)(7.75f + DFEA26_1cfaba9c7d9a0c46df9cc8cd92e2342f8c99b688);
        DFEA26_9cd8705081adc188b2919a4ef54ca2854239db49 = (int)(39.75f + DFEA26_9409544055cbebc706eec1b16f057c37a2a4ddff);
        if (DFEA26_3ee109ee80b8dbd7356cf2cf3f8779ec7826f6c5 == DFEA26_69f2885160dbc5efd8d17e69c77d1437b7828bfd)
        {
            DFEA26_0637dcead3f7b0367f672fc1301bc6266d63e676 = (int)baseValue;
            DFEA26_b5c807be74cfbe8205f9e231b219b2a8bee6c89d = 195f;
        }
    }

    /// <summary>
    /// Reads the table entry at the shared cursor and maps it into min..max, then moves the cursor
    /// on. Results depend on the seed and on how many rolls came before.
    /// </summary>
    public static int DFEA26_e560e9013e738db931379919b54b955cbbc74243(int min, int max)
    {
        // Wraps the cursor at most once. The seed method keeps it within one table length, so one
        // subtraction is enough after normal advancing.
        if (DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length) DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
        // The range is inclusive, so (1, 6) gives 6. When max is min - 1, the range is 0 and the
        // modulo throws.
        int range = max - min + 1;
        // Example: entry 17 with min 1 and max 6 gives 17 % 6 = 5, plus 1, which is 6. A negative
        // entry would give a negative remainder and a result below min.
        int result = DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % range + min;
        // The cursor advances after the read, and the next call wraps it if it now equals the
        // table length.
        DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
        return result;
    }

    private static void DFEA26_fc09f38c09633c7ef12c0591862975eb382acf89(
        object first, object second, 
        object third, object fourth, object fifth)
    {
        float baseValue = 143f;
        float offset = 15.25f;
        DFEA26_415edb344bf757509026560d4ea2773cfe84ed44 = 19 + DFEA26_a5978e1125c08c351b16837bdf3ca91c37ac18a2;
        DFEA26_ded1ef3e76534f865a64fb93ea029d48705eee98 = DFEA26_e764de02a913a664d8a2f4015fe387240a191892 - DFEA26_1cfaba9c7d9a0c46df9cc8cd92e2342f8c99b688;
        DFEA26_a5978e1125c08c351b16837bdf3ca91c37ac18a2 = -48;
        DFEA26_a4bd38b78e33eab5a5376c49fbc86fe480318336 = 98;
        if (!(DFEA26_c7459c88040b41e3ba79245495f49299b3de22ee > DFEA26_a5978e1125c08c351b16837bdf3ca91c37ac18a2)) DFEA26_a70513b56d9a690d8f1c14ee0ceb2bb5868b8c6f = (int)(39f - DFEA26_c053bbb0a2112dec3ce282f12274b7fa865cd173);
        DFEA26_2fd3732872a7d26a65151ff952e8324877e29de3 = (int)(DFEA26_8759b13a8b66ad3547cbf8fe9a0651d59525abd9 - DFEA26_9cd8705081adc188b2919a4ef54ca2854239db49);
        if (DFEA26_a8b54d86f913921f558c7928289306f4330117b6 != 40)
        {
            DFEA26_c7459c88040b41e3ba79245495f49299b3de22ee = 73;
            DFEA26_a4bd38b78e33eab5a5376c49fbc86fe480318336 = DFEA26_d4d7e01a5eaed8fcaac27145c1229988bda47813 + DFEA26_2fd3732872a7d26a65151ff952e8324877e29de3;
            DFEA26_b5c807be74cfbe8205f9e231b219b2a8bee6c89d = 112;
        }
        DFEA26_04a1ecf5a928ee3f08c084ab2d58b2e5488bd9dd = (int)baseValue;
        DFEA26_2fd3732872a7d26a65151ff952e8324877e29de3 = (int)offset;
    }

    /// <summary>
    /// Uses Unity's unseeded generator, not the table. The int overload of Range excludes its upper
    /// bound, so passing max + 1 makes max reachable: Rand(1, 6) yields 1 through 6 as a float.
    /// </summary>
    public static float Rand(int min, int max)
    {
        float result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DFEA26_2d285ab5d25c3328884672fe513ede4494fdb75c = 78;
        if (result == max + 1) result = max;
        return result;
    }

    private static void DFEA26_6587d0aa0f3cb19f77618988b77686e150d5e344(
        object first, object second, object third, 
        object fourth, object fifth)
    {
        float baseValue = 117f;
        DFEA26_d7de7f78c27c1dd0f82fb49d3b5e289c8fef5312 = -76;
        DFEA26_7547acb8276e2f97787dadd55b6f745b5626f643 = (int)baseValue;
        if (!(DFEA26_6c2c36839a9ae2e203a6f3468dae872e38fe1819 > DFEA26_c053bbb0a2112dec3ce282f12274b7fa865cd173))
        {
            DFEA26_34414d58a0b6e8c3795aa0cbdadc037a39434aef = 39.5f;
            DFEA26_69f2885160dbc5efd8d17e69c77d1437b7828bfd = 47.5f - DFEA26_629096fb303f422278e50c1731506fa803cebe02;
        }
        DFEA26_5fc1e87c69a651803dae025ba0cb8c0844ac4afb = (int)(DFEA26_ded1ef3e76534f865a64fb93ea029d48705eee98 - DFEA26_70263241678feba84db18e841a1221bdeabc1f9a);
        DFEA26_a4bd38b78e33eab5a5376c49fbc86fe480318336 = 65;
        DFEA26_415edb344bf757509026560d4ea2773cfe84ed44 = 13.75f;
        DFEA26_69f2885160dbc5efd8d17e69c77d1437b7828bfd = 161;
        if (!(DFEA26_9409544055cbebc706eec1b16f057c37a2a4ddff > DFEA26_ded1ef3e76534f865a64fb93ea029d48705eee98))
        {
            DFEA26_0a8f61d3afbf331a7ede3908020f8ee744815747 = -47f;
            DFEA26_9409544055cbebc706eec1b16f057c37a2a4ddff = 31.5f - DFEA26_629096fb303f422278e50c1731506fa803cebe02;
        }
    }

    /// <summary>
    /// Returns the first index whose element equals value under Boo runtime equality, or -1 when
    /// there is no match. An empty array always gives -1.
    /// </summary>
    public static int DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(UnityScript.Lang.Array array, object value)
    {
        for (int index = 0; index < array.length; index++)
            if (RuntimeServices.EqualityOperator(value, array[index]))
            {
                return index;
            }
        return -1;
    }

    private static void DFEA26_04eb4564e5893b198ddf7179f216d903f6a2363c(object first, 
        object second, object third, object fourth, object fifth)
    {
        float baseValue = 70.5f;
        if (!(DFEA26_31a09dc7ec1276f46772614f9d4408947e864c3b <= DFEA26_629096fb303f422278e50c1731506fa803cebe02))
        {
            DFEA26_a4bd38b78e33eab5a5376c49fbc86fe480318336 = 77.25f + DFEA26_1cfaba9c7d9a0c46df9cc8cd92e2342f8c99b688;
            DFEA26_913bb3ab015174b7fcb7e6f7c6f3e356117f3038 = DFEA26_9cd8705081adc188b2919a4ef54ca2854239db49 - DFEA26_6c2c36839a9ae2e203a6f3468dae872e38fe1819;
            DFEA26_7547acb8276e2f97787dadd55b6f745b5626f643 = (int)(DFEA26_5fc1e87c69a651803dae025ba0cb8c0844ac4afb - DFEA26_1cc7dc10890ea946efd116e3b166e1e8ea6baa0a);
            DFEA26_c7459c88040b41e3ba79245495f49299b3de22ee = 30f;
        }
        DFEA26_70263241678feba84db18e841a1221bdeabc1f9a = (int)baseValue;
        DFEA26_34414d58a0b6e8c3795aa0cbdadc037a39434aef = DFEA26_7547acb8276e2f97787dadd55b6f745b5626f643 - DFEA26_e764de02a913a664d8a2f4015fe387240a191892;
        DFEA26_1cc7dc10890ea946efd116e3b166e1e8ea6baa0a = DFEA26_727ea715b9f278475a88479ca0f0433ff63541bd - DFEA26_0637dcead3f7b0367f672fc1301bc6266d63e676;
    }

    /// <summary>
    /// Finds key in keys and returns the entry at the same index in values. The values array must
    /// be at least as long as the keys array for every key that can be found.
    /// </summary>
    [Boo.Lang.DuckTyped()]
    public static object DFEA26_a733c17192034ea5fd3c15dcdea628d18b89bea9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object 
        key)
    {
        int index = DFEA26_75a08740f4eabd097533e4cb200369e416c3ca90(keys, key);
        // Absence is reported as a boxed -1, so a stored value of -1 looks the same as a missing
        // key.
        return index != -1 ? (object) values[index] : (object) (-1);
    }
}
