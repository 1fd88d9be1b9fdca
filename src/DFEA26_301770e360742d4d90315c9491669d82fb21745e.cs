/*
 * Runs two timed enemy attacks as Unity coroutines: a forward ranged attack whose hit is checked
 * with a raycast and distance test, and a scream attack that, when isFrostbiteSiren is set, shows
 * scream objects and fires repeated blasts. Both coroutines check the same gate flag, that the
 * game object is active, and that a referenced component's fadeAlpha is not below 1. They then
 * pause movement through movementComp, cross-fade an animation clip, wait with WaitForSeconds, and
 * re-enable movement and clear the flags. A shared cancel helper is called three times during the
 * ranged attack and can end it early. Static methods and the scaling helpers update or read
 * counters shared as static fields.
 */
using System;

[Serializable]
public partial class DFEA26_301770e360742d4d90315c9491669d82fb21745e : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This iterator does nothing until Unity enumerates it, for example after being passed to
    /// StartCoroutine. When the gate passes, it runs the ranged attack through two pauses: a fixed
    /// 0.9 s wind-up and then the rest of the clip. If the gate fails, only the else branch and the
    /// trailing counter updates run.
    /// </summary>
    private System.Collections.IEnumerator DFEA26_7a47cd04ac82da4f3af7f5595d244c67591f467f()
    {
        // isExpected is always true, so each "== isExpected" test in the gate below only checks
        // that the flag is true.
        var isExpected = true;
        // Cast to int when assigned, 151.25 truncates to 151. The same field is set to 9 a few
        // steps later.
        float initialCount = 151.25f;
        float resetValue = -35f;
        float counterValue = 37.25f;
        float idleValue = 58.25f;
        // This counter is incremented three times on either path: here, once inside whichever
        // branch runs, and once after the branch.
        DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
        DFEA26_c01018e62bdc7f1ed217eb88f5f97ccdc89983bf =
            DFEA26_2845757c2842d816c33124dca11dd41a6dc4cb7d + DFEA26_7c3fbcd43bff59a34f4c246f9416310842ef889d;
        // Defaults to 1 so that the gate passes when there is no referenced component. When the
        // component exists, a fadeAlpha of 0.5, for example, is below 1 and blocks the attack.
        float fadeLevel = 1f;
        // Casting to UnityEngine.Object and then to bool uses Unity's implicit conversion, which
        // is false for null and for destroyed objects. The null-or-destroyed checks throughout
        // this class rely on that conversion.
        if (
            (bool)(UnityEngine.Object)
                DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
        )
        {
            fadeLevel =
                DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
                    .fadeAlpha;
            DFEA26_9df9e09d7288d2a8d624d9ed6e5396d59d048c34 =
                -8f;
        }
        // The attack starts only if the gate flag is clear, the two other flags are true, the
        // object is active in its own right (activeSelf), and fadeLevel is 1 or more.
        if (
            !DFEA26_47c56b486515b8a1bade745c301fc79528869549
                        &&
            DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a
            ==
            isExpected
            &&
            DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20
            ==
            isExpected
            && ((UnityEngine.Component)this)
                        .
gameObject.activeSelf
                    && !(
                fadeLevel
                <
                1f
                )
        )
        {
            DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d =
                0
                ;
            // movementComp gets (false, 0) before the attack and (true, 0) when it finishes.
            if (
                (bool)
                    (UnityEngine.Object)
                        movementComp
            )
                movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(
                    false, 0
                );
            // The movement state string is saved here and restored at the end, but only when
            // attackWhileMoving is set. It stays null if there is no movementComp.
            string previousState =
                (bool)(UnityEngine.Object)movementComp ? movementComp
                    .state : null;
            // With attackWhileMoving, movement is switched back on right away with (true, 0) and
            // given a state string supplied by a static method. The attack then plays out while
            // the object moves.
            if (
                attackWhileMoving
                &&
                (bool)
                    (UnityEngine.Object)
                        movementComp
            )
            {
                movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(
                    true, 0
                );
                movementComp.state =
                    DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e63522b7d41d8f7911247d49444718beb9932dcef();
            }
            // This flag is set for the whole attack and cleared only at the end. The cancel helper
            // does not clear it.
            DFEA26_381112a6fc07346839e9cb04de249c2814291106 =
                true;
            DFEA26_7787e9f866cb4d344aedacf752cf44f755e12264 =
                (int)(
                    initialCount);
            // Setting the gate flag blocks both coroutines from starting again. The hit test later
            // requires it to still be set, so a cancel that clears it skips the hit.
            DFEA26_47c56b486515b8a1bade745c301fc79528869549 =
                true;
            DFEA26_6de64d6a336784c6994ad0d88a4a47a0d6b3fc36 =
                -12.25f
                    ;
            // The Animation indexer yields nothing usable for a missing clip, and the
            // TrackedReference bool cast tests for that. CrossFade is only called for a clip that
            // exists.
            if (
                (
                    bool
                )(UnityEngine.TrackedReference
                    )
                        animationMesh
                            [
                            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3
                            ]
            )
                animationMesh.CrossFade(
                    DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3
                );
            // Each call in the chain is evaluated once for the check and again for the call. The
            // final method runs only if the intermediate result is a live Unity object.
            if (
                (bool)(UnityEngine.Object)
                    DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
                &&
                (
                    bool
                )(UnityEngine.Object
                    )
                        DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb(

                        )
                        .
DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51(

                        )
            )
                DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb(

                    )
                    .
DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51(

                    )
                    .
DFEA26_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6(

                    );
            ((UnityEngine.Component)DFEA26_d376247830ec781d5fcc59fde63715118ec6704e
                    )
                    .
gameObject.SetActive(
                true
                );
            DFEA26_53bca60eff5f69301d88cf629d02543f96e047f0 =
                71.5f;
            // Emission turned on here stays on through both waits. It is switched off near the end
            // of the attack, or earlier if the cancel helper fires.
            DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = true;
            DFEA26_7787e9f866cb4d344aedacf752cf44f755e12264 =
                9
                    ;
            // First of three cancel checks, made before the wind-up starts.
            DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607(

                    );
            DFEA26_8700c320db5ab168804a2856045e0c1e61f1442b =
                DFEA26_133902c3b390d03783bfcda14fd373132633789d
                - DFEA26_6de64d6a336784c6994ad0d88a4a47a0d6b3fc36;
            // Wind-up delay before the hit test.
            yield
            return
                new
                    UnityEngine.WaitForSeconds(
                        0.9f
                    )
                ;
            DFEA26_c01018e62bdc7f1ed217eb88f5f97ccdc89983bf =
                (int)(63f
                + DFEA26_7c3fbcd43bff59a34f4c246f9416310842ef889d);
            // Repeats the cancel check, so a condition that arose during the 0.9 s wait is seen
            // before any hit is applied.
            DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607(

                    );
            DFEA26_b0d1812cbb23a249a6416f1ba52486750e730023 =
                (int)(DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a
                + DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235)
                    ;
            // The hit test runs only if the object is still active and the gate flag is still set.
            // A cancel therefore suppresses the hit, but the waits and the restore steps below
            // still run.
            if (
                !DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635
                && ((
                    UnityEngine.Component
                        )
                            this
                        )
                        .
gameObject.activeSelf
                && DFEA26_47c56b486515b8a1bade745c301fc79528869549
            )
            {
                // 9999 is a sentinel. If lookNozzle or targetPlayer is missing, both distances
                // stay 9999, and the later test fails because 9999 <= 9999.
                float obstacleDistance =
                    9999f;
                float playerDistance =
                    9999f;
                if ( ( bool ) (
                   UnityEngine.Object
                   )
                   lookNozzle && ( bool ) ( UnityEngine.Object )
                        targetPlayer )
                {
                    // Manhattan distance in the XZ plane, ignoring height. With the target at (3,
                    // 5, 4) and the nozzle at (0, 0, 0), the result is 3 + 4 = 7.
                    playerDistance =
                        UnityEngine.Mathf.Abs(
        targetPlayer.transform.position.x - lookNozzle.transform
                        .position
                        .x)
                        +
                        UnityEngine.Mathf.Abs(
        targetPlayer.transform.position.z -
                        lookNozzle.transform.position.z);
                    // The nozzle's local +Z axis expressed in world space, which is the direction
                    // the raycast is cast.
                    UnityEngine.Vector3 direction =
                        lookNozzle.transform.TransformDirection(
                            new UnityEngine.Vector3(
                                ( float ) (
                                0), ( float ) (
                                0), ( float ) (
                                1)));
                    UnityEngine.RaycastHit
                        hit; hit =  new UnityEngine.RaycastHit()
                        ;
                    int layerMask = 1793024;
                    // Inverting the mask makes the ray hit every layer except those set in the
                    // constant.
                    layerMask = ~layerMask;
                    // The ray reaches only 1.5 × theVomitRadius. Trigger colliders and colliders
                    // with either of the two tags do not count as obstacles.
                    if (
                        UnityEngine.Physics.Raycast(
                            lookNozzle.transform.position,
                            direction,
                            out hit,
                            theVomitRadius * 1.5f,
                            layerMask
                        )
                        && !hit.collider
                            .isTrigger
                        && !(
                            (
                                UnityEngine.Component
                            )
                                hit.collider
                        )
                            .CompareTag(
                                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef(
                                    )
                            )
                        && !(
                            (
                                UnityEngine.Component
                            )
                                hit.collider
                        )
                            .CompareTag(
                                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f(
                                    )
                            )
                    )
                    {
                        // Measured with the same XZ Manhattan formula as playerDistance, so the
                        // two values can be compared directly.
                        obstacleDistance =
                            UnityEngine.

                        Mathf.Abs(
                        hit.point.x -
                        lookNozzle.transform.position.x)
                                + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        DFEA26_f0903083f900b95548fc4d78e0dfb6d11f92fc15 =
                            17.75f
                            + DFEA26_9010b10954db9ccd98336071cbe0de75a5a604af
                            ;
                    }
                }
                // The effect applies when no obstacle is at or before the player and the player is
                // closer than 2.5 × theVomitRadius. With a radius of 4, the limit is 10 and the
                // ray reaches 6. A player at 7 with no hit gets the call. A player at exactly 10
                // does not.
                if (
                    !(obstacleDistance <= playerDistance)
                    &&
                    !(playerDistance >= theVomitRadius * 2.5f)
                )
                    DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_5cb992ee28c152711a9dbe9f1236f7536662b53f(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd), 0);
            }
            DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
            DFEA26_c01018e62bdc7f1ed217eb88f5f97ccdc89983bf =
                (int)(98
                + DFEA26_dd53ce3b7cbb5f093cb2a6e406e809340a6542f3);
            // The wait covers the rest of the clip minus 0.35 s: a 1.5 s clip gives a 1.15 s wait.
            // Without the clip, the wait is 1 s.
            if ( ( bool ) (
               UnityEngine.TrackedReference )animationMesh[
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3]
                )
                yield
                return
                    new
                        UnityEngine.WaitForSeconds(
                            animationMesh[
                                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3
                                ]
                                .length
                            - 0.35f
                            );
            else
                yield
                return
                    new
                        UnityEngine.WaitForSeconds(1f);
            // Third cancel check, made after the clip has mostly played.
            DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607(

                    );
            DFEA26_b0d1812cbb23a249a6416f1ba52486750e730023 =
                ( int ) (
                    resetValue);
            DFEA26_758fefa91f40bfa70ed7e341593dd4b6155fb66c =
                DFEA26_eeb39f671383df6eb092b4ee306b93799c9d0d0b
                    ;
            // The call with (0, 0) after the assignment is the same call the cancel helper makes
            // when it ends an attack.
            DFEA26_7c3fbcd43bff59a34f4c246f9416310842ef889d =
                ( int ) (
                    counterValue); DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af
                        .DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(
                    0, 0);
            DFEA26_f0903083f900b95548fc4d78e0dfb6d11f92fc15 =
                -60.25f
                    ;
            DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
            DFEA26_8700c320db5ab168804a2856045e0c1e61f1442b =
                105.75f
                    ;
            // Restores the state string saved before the attack, which undoes the state set when
            // attackWhileMoving is on.
            if (
                attackWhileMoving
                &&
                (bool)
                    (UnityEngine.Object)
                        movementComp
            )
                movementComp.state =
                    previousState;
            // Movement is re-enabled with (true, 0) whether or not attackWhileMoving was set.
            if (
                (bool)
                    (UnityEngine.Object)
                        movementComp
            )
                movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(
                    true, 0);
            // Clearing both flags lets either coroutine start again on a later call.
            DFEA26_381112a6fc07346839e9cb04de249c2814291106 =
                false;
            DFEA26_47c56b486515b8a1bade745c301fc79528869549 =
                false; DFEA26_f90fdac97f5900b554ecca51ada98a5c77ce0813 =
                    DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34
                    - DFEA26_133902c3b390d03783bfcda14fd373132633789d
                ;
        }
        else
        {
            // Skipped-attack path. It still increments the shared counter.
            DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
            DFEA26_38369cf1f439fdd112c849172709fecf4fc02bee =
                ( int ) (
                    idleValue);
        }
        // Runs after the attack completes or is skipped.
        DFEA26_932e834b26abe6ce20d8876feb4cb81f71f2eebb++;
        DFEA26_b0d1812cbb23a249a6416f1ba52486750e730023 =
            89
            - DFEA26_7c3fbcd43bff59a34f4c246f9416310842ef889d
                ;
    }

    /// <summary>
    /// Updates shared static fields only, from comparisons between them. Each float local truncates
    /// toward zero when cast to int, so -68.5 becomes -68.
    /// </summary>
    private static void DFEA26_50cb98be3d1804f0e6738429b28ee786ee89c110(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float firstValue =
            -68.5f
                ;
        float secondValue =
            37.5f
                ;
        float thirdValue =
            43.5f
                ;
        // The reassignments here run only while the first field is below the second.
        if (
            DFEA26_2845757c2842d816c33124dca11dd41a6dc4cb7d
            <
            DFEA26_e9004239ee713ee54374a1697b4ded93fc8dd3a9
        )
        {
            DFEA26_e9004239ee713ee54374a1697b4ded93fc8dd3a9 =
                ( int ) (
                    firstValue);
            DFEA26_5fa96f90dac8c426ab69190baeeed2fedabd7082 =
                -66;
            DFEA26_6f3f243e83a8642a6ddf5998ebd2f5ca4971ad32 =
                DFEA26_38369cf1f439fdd112c849172709fecf4fc02bee
                + DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34
                    ;
        }
        if (
            DFEA26_9010b10954db9ccd98336071cbe0de75a5a604af
            !=
            DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a
        )
            DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34 =
                ( int ) (
        DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a -
                DFEA26_2845757c2842d816c33124dca11dd41a6dc4cb7d);
        DFEA26_6f3f243e83a8642a6ddf5998ebd2f5ca4971ad32 =
                DFEA26_c01018e62bdc7f1ed217eb88f5f97ccdc89983bf
                + DFEA26_6f3f243e83a8642a6ddf5998ebd2f5ca4971ad32
                    ;
        DFEA26_133902c3b390d03783bfcda14fd373132633789d =
            ( int ) (
            secondValue);
        DFEA26_6f3f243e83a8642a6ddf5998ebd2f5ca4971ad32 =
            ( int ) (
            thirdValue);
        // Exact equality between two shared fields decides whether the other field is recomputed
        // from 96.75 plus a fourth field.
        if (
            DFEA26_f90fdac97f5900b554ecca51ada98a5c77ce0813
            ==
            DFEA26_9010b10954db9ccd98336071cbe0de75a5a604af
        )
            DFEA26_c01018e62bdc7f1ed217eb88f5f97ccdc89983bf =
                (int)(96.75f
                + DFEA26_89cef6ebccb49d8099eb42e31d22db2ed98e4b7d)
            ;
        DFEA26_dd53ce3b7cbb5f093cb2a6e406e809340a6542f3 =
            26.75f
                ;
    }
    /// <summary>
    /// Scream attack. Its gate needs the scream clip to exist, the gate flag clear, one flag true,
    /// an active object and a fadeAlpha of at least 1. It does not check the second flag that the
    /// ranged attack checks. The frostbite variant adds a wind-up and five blasts. Otherwise it
    /// waits 70% of the clip, runs the follow-up calls, then waits the remaining 30%.
    /// </summary>
    private System.Collections.IEnumerator DFEA26_a307044615c9c1470df51f30009607dee9897e0c()
    {
        var isExpected =
            true;
        float offsetValue =
            -40.25f
                ;
        float screamValue =
            110.75f
                ;
        float delayValue =
            108.5f
                ;
        float counterValue =
            -42.25f
                ;
        float finalValue =
            -40f
                ;
        // Same default as in the ranged attack: with no referenced component, fade never blocks
        // the scream.
        float fadeLevel =
            1f
                ;
        if (
            (bool)
                (UnityEngine.Object)
                    DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
        )
        {
            fadeLevel =
                DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
                    .fadeAlpha;
            DFEA26_9010b10954db9ccd98336071cbe0de75a5a604af =
                5
                + DFEA26_89cef6ebccb49d8099eb42e31d22db2ed98e4b7d
                    ;
        } DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8++;
        DFEA26_fec788b8acda9b507e6409649658c2a099f44b17 =
            -49f
        ;
        // The clip existence check is part of the gate, so the CrossFade below needs no separate
        // check.
        if (
            (bool)
                (UnityEngine.TrackedReference
                    )
                        animationMesh[
                            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae]
            && !DFEA26_47c56b486515b8a1bade745c301fc79528869549
            &&
            DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a
            == isExpected
            && ((UnityEngine.Component)this)
            .gameObject.activeSelf
            && !(
                fadeLevel < 1f)
        )
        {
            DFEA26_6edb4344de68f60ca36f3ac98ae25aad015059c4++;
            DFEA26_6de64d6a336784c6994ad0d88a4a47a0d6b3fc36 =
                37
                - DFEA26_6de64d6a336784c6994ad0d88a4a47a0d6b3fc36;
            DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d =
                0;
            DFEA26_6f3f243e83a8642a6ddf5998ebd2f5ca4971ad32 =
                ( int ) (
                    offsetValue); DFEA26_381112a6fc07346839e9cb04de249c2814291106 =
                        true;
            DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235 =
                47.25f
                    ;
            // From here until the end of the attack, both coroutines are blocked.
            DFEA26_47c56b486515b8a1bade745c301fc79528869549 =
                true;
            DFEA26_8700c320db5ab168804a2856045e0c1e61f1442b =
                24f
                    ;
            // Frostbite wind-up: snowScreamStart is shown, then the coroutine waits one frame and
            // 2 s more. Movement is paused only after this wind-up.
            if (
                isFrostbiteSiren
            )
            {
                snowScreamStart.SetActive(
                    true); DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34 =
                        ( int ) (
                            screamValue)
                            ;
                yield
                return
                    null
                ;
                DFEA26_dd53ce3b7cbb5f093cb2a6e406e809340a6542f3 =
                    DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34
                    + DFEA26_f90fdac97f5900b554ecca51ada98a5c77ce0813
                        ;
                yield
                return
                    new
                        UnityEngine.WaitForSeconds(
                            2f)
                ;
                DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a =
                    83f
                    ;
            }
            // Movement is switched off with (false, 0) and re-enabled with (true, 0) when the
            // scream finishes.
            if (
                (bool)
                    (UnityEngine.Object)
                        movementComp
            )
                movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(
                    false, 0);
            animationMesh.CrossFade(
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae
            );
            // Uses the same guarded chain as the ranged attack, but calls a different final method
            // on the result.
            if (
                (bool)
                    (UnityEngine.Object)
                        DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
                &&
                (bool)
                    (UnityEngine.Object)
                        DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
                            .DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb(

                            )
                        .DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51(

                        )
            )
                DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377
                    .DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb(

                    )
                    .DFEA26_25fe74ddff73198094bf72b8ebea391a855ddc51(

                    )
                    .DFEA26_e2839078d0a25636162454d8b5053a1194f18e2d(

                    );
            DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8++;
            DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a =
                DFEA26_6f3f243e83a8642a6ddf5998ebd2f5ca4971ad32
                + DFEA26_133902c3b390d03783bfcda14fd373132633789d
                ;
            // Swaps the wind-up object for snowScreamCurrent for the blast phase.
            if (
                isFrostbiteSiren
            )
            {
                snowScreamStart.SetActive(
                    false);
                DFEA26_83e19c7e3b9a209cb358246d19910ceb98d6ae5b =
                    (int)(80
                    + DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235)
                        ;
                snowScreamCurrent.SetActive(
                    true);
                DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a =
                    -22f
                    ;
                // Multiplication and division bind before addition, so a 2 s clip gives 0.25 + 2 ×
                // 0.7 / 4 = 0.6 s between blasts.
                float
                    blastInterval =
                    0.25f
                    +
                    animationMesh[
                        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae]
                        .length * 0.7f
                    / 4f
                        ;
                // Short delay before the first blast.
                yield
                return
                    new
                        UnityEngine.WaitForSeconds(
                            0.15f
                        )
                ;
                // One call here and four in the loop make five calls in all. The first two come in
                // the same frame, then one follows after each interval. Each call runs only if the
                // value computed from explodeDamage is above 0. With a 0.6 s interval, the blast
                // phase lasts 0.15 + 4 × 0.6 = 2.55 s.
                if (
                    !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) <=
                    0)
                )
                    DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d(
                        ((UnityEngine.Component)
                                this).transform.position,
                        0,
                        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                            .DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                                DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1
                                    .explodeDamage
                            ), 4f, true, DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377); int
        blastIndex
            = 0; while (blastIndex< 4){ if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage) <= 0)) DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_89a80ce019ad732b3b69c6cea70aba269e7b371d( ((UnityEngine.Component)this ).transform.position, 0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.explodeDamage), 4f, true, DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377); yield return new UnityEngine.WaitForSeconds(blastInterval); blastIndex++;}
            }else{
                // Without the frostbite variant, the coroutine waits 70% of the scream clip. The
                // wait after the follow-up calls covers the remaining 30%.
                yield return new UnityEngine.WaitForSeconds(animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.7f);
                DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34 = (int)(delayValue);
            }
            // Afterwards, if a static flag is false and rushSize is under 15, one call passes 3.
            // Two calls with targetPlayer and 30 follow. The frostbite variant then hides both
            // scream objects. After the 30% wait, movement is restored and both flags are cleared.
            if(!DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize < 15)DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_054ce52a7fd5d011255d3920b8b85ce2620b95e6(3);DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(targetPlayer, 30f, DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7);DFEA26_53bca60eff5f69301d88cf629d02543f96e047f0 = -63.75f;DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_c3d6c1b1d436e0d41cbad7831dac4ddef48edd58(targetPlayer, 30f, DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7); DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34 = (int)(DFEA26_83e19c7e3b9a209cb358246d19910ceb98d6ae5b - DFEA26_f0903083f900b95548fc4d78e0dfb6d11f92fc15);if(isFrostbiteSiren){snowScreamStart.SetActive(false);DFEA26_83e19c7e3b9a209cb358246d19910ceb98d6ae5b = (int)(DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235 - DFEA26_53bca60eff5f69301d88cf629d02543f96e047f0);snowScreamCurrent.SetActive(false);DFEA26_7c3fbcd43bff59a34f4c246f9416310842ef889d = (int)(counterValue);}yield return new UnityEngine.WaitForSeconds(animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae].length * 0.3f);DFEA26_c01018e62bdc7f1ed217eb88f5f97ccdc89983bf = -54;if((bool)(UnityEngine.Object)movementComp)movementComp.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);DFEA26_381112a6fc07346839e9cb04de249c2814291106 = false;DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;DFEA26_38369cf1f439fdd112c849172709fecf4fc02bee = (int)(DFEA26_9010b10954db9ccd98336071cbe0de75a5a604af - DFEA26_38369cf1f439fdd112c849172709fecf4fc02bee);
        }DFEA26_85e55b04b919376923a77ac8a4a29f07a48071d8++;
        // Runs on both paths, after the scream finishes or is skipped.
        DFEA26_7787e9f866cb4d344aedacf752cf44f755e12264 = (int)(finalValue);
    }
    /// <summary>
    /// Assigns fixed values to four shared static fields.
    /// </summary>
    private static void DFEA26_805770fd582aff22df5376b90ebc29b4449da169(object first, object second, object third, object fourth, object fifth)
    {
        DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a = 143;
        DFEA26_7787e9f866cb4d344aedacf752cf44f755e12264 = 158;
        DFEA26_f90fdac97f5900b554ecca51ada98a5c77ce0813 = 148;
        DFEA26_9df9e09d7288d2a8d624d9ed6e5396d59d048c34 = 41;
    }
    /// <summary>
    /// Cancel helper. It acts only when the referenced component exists and its flag is true. It
    /// then makes the (0, 0) call, stops emission, clears the gate flag and plays a clip from the
    /// start with Play if the clip exists. It also records a movement state on that component and
    /// gives movementComp back the target the component saved before the stun.
    /// </summary>
    private void DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607()
    {
        float stateValue = 66.25f;
        if(
            (bool)(UnityEngine.Object)DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 &&
            DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
        {
            DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(0, 0);
            DFEA26_e9004239ee713ee54374a1697b4ded93fc8dd3a9 = (int)(83.5f + DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a);
            DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
            DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a = 52 + DFEA26_38369cf1f439fdd112c849172709fecf4fc02bee;
            DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
            DFEA26_f155af0f4df0e5206cbb92f99f648b4974d7a2ed = 46.75f + DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34;
            if(
                (bool)(UnityEngine.TrackedReference)animationMesh[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef()])
            {
                animationMesh.Play(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef());
                DFEA26_fec788b8acda9b507e6409649658c2a099f44b17 =
                    DFEA26_dd53ce3b7cbb5f093cb2a6e406e809340a6542f3 +
                    DFEA26_f90fdac97f5900b554ecca51ada98a5c77ce0813;
            }
            DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.lastKnownMovementState = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f();
            DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34 = (int)(stateValue);
            movementComp.target = DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.targetBeforeStun;
            DFEA26_5ee06c163e4ee1c7813104d98781e596f1236a34 = -2;
        }
    }

    /// <summary>
    /// Public virtual entry that forwards a float to the private scaling helper at the end of this
    /// class.
    /// </summary>
    public virtual float DFEA26_3db00988f227973cbdcfd8410195260df471e0eb(float num)
    {
        DFEA26_301770e360742d4d90315c9491669d82fb21745e self = this;
        return self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(num);
    }

    /// <summary>
    /// Integer overload. It forwards to a same-named helper that takes the int argument.
    /// </summary>
    public virtual int DFEA26_3db00988f227973cbdcfd8410195260df471e0eb(int num)
    {
        DFEA26_301770e360742d4d90315c9491669d82fb21745e self = this;
        return self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(num);
    }

    /// <summary>
    /// Resets shared static fields to fixed values and derives others from them. 49.75 is exactly
    /// representable as a float, so the equality test can succeed.
    /// </summary>
    private static void DFEA26_0fcfe4ecc63a59bd00d8a32569b01158b3fdef30(object first, object second, object third, object fourth, object fifth)
    {
        DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a = 70;
        DFEA26_dd53ce3b7cbb5f093cb2a6e406e809340a6542f3 = 134.5f;
        DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235 = 46.25f;
        if(DFEA26_6de64d6a336784c6994ad0d88a4a47a0d6b3fc36 == 49.75f)
        {
            DFEA26_fec788b8acda9b507e6409649658c2a099f44b17 = DFEA26_e9004239ee713ee54374a1697b4ded93fc8dd3a9 - DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235;
            DFEA26_133902c3b390d03783bfcda14fd373132633789d = (int)(81f - DFEA26_dd53ce3b7cbb5f093cb2a6e406e809340a6542f3);
        }
        DFEA26_8700c320db5ab168804a2856045e0c1e61f1442b = 58.5f;
        DFEA26_9df9e09d7288d2a8d624d9ed6e5396d59d048c34 = DFEA26_b0d1812cbb23a249a6416f1ba52486750e730023 - DFEA26_6de64d6a336784c6994ad0d88a4a47a0d6b3fc36;
        DFEA26_f90fdac97f5900b554ecca51ada98a5c77ce0813 = DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235 - DFEA26_e9004239ee713ee54374a1697b4ded93fc8dd3a9;
        if(DFEA26_7787e9f866cb4d344aedacf752cf44f755e12264 != 82.5f)
        {
            DFEA26_53bca60eff5f69301d88cf629d02543f96e047f0 = 33.75f;
            DFEA26_7787e9f866cb4d344aedacf752cf44f755e12264 = (int)(DFEA26_14a551e468bb3bcf10cd6ae2d9ba11356906685a - DFEA26_133902c3b390d03783bfcda14fd373132633789d);
        }
        DFEA26_f0903083f900b95548fc4d78e0dfb6d11f92fc15 = 78;
        DFEA26_bc1f185e239fc35226196f93cc05050f1ae14235 = 70.5f;
    }

    /// <summary>
    /// Computes (value - modifier + 1) × 66, with modifier read from a static member of another
    /// type. With a value of 10 and a modifier of 3, the result is 8 × 66 = 528. A value equal to
    /// modifier - 1 gives 0.
    /// </summary>
    private float DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(float value)
    {
        int modifier = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return (value - modifier + 1) * 66;
    }
}
