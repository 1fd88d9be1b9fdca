// The per-frame move of the enemy movement component DFEA26_010e1053… (this file named the class
// EnemyAnimationScript, which no file uses; its fields are those of the movement's field list, EnemyAI). Its
// invented names are joined to the movement's own members (hashed names as the side push copy Pathfinder
// uses them): the body, transform, push direction and distance, planned position, fallback target and
// probe slot; the speed factor DFEA26_b159c4c2…, the arrival test IsTargetReached, the movement reset
// DFEA26_52d081dc…, the controller's effects and fade and the damage component's stat. The rest is in
// DFEA26_010e1053….FrameMove.cs.
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class DFEA26_010e10534a83a53423bfc440a185aa5731373c0f : MonoBehaviour {

    /// <summary>
    /// Runs one movement frame and takes exactly one of three paths: a side knockback step, a stop,
    /// or a chase. The chase path sets speed and the walk, jog or run clip from the state string,
    /// then turns the body toward the target. It then moves the body and checks whether it is
    /// stuck. The speed chosen here drives both the turn rate and the step length.
    /// </summary>
    private void UpdateMovement() {
        // Speed stays 0 on the stop branch and when canMove is false, so the turn below uses a
        // Slerp factor of 0 and the body keeps its rotation.
        float speed = 0f;
        // A locked enemy skips everything, including an ongoing side knockback, which resumes when
        // the lock clears.
        if (movementLocked) return;
        if (isSideKnockbacking) {
            // Clamping to DFEA26_944d84b0826d8dddfda2a79aa3f49caa1fcfe192 keeps the last step from overshooting the total
            // knockback distance.
            float step = Mathf.Min(knockbackSpeed * Time.deltaTime, DFEA26_944d84b0826d8dddfda2a79aa3f49caa1fcfe192);
            // The step is 0 or less once the remaining distance has run out, and the knockback
            // ends without moving. Example: knockbackSpeed 10 and delta 0.02 give 0.2; with 0.15
            // left the step is 0.15, which leaves 0.
            if (!(step > 0)) {
                EndSideKnockback();
            } else {
                DFEA26_944d84b0826d8dddfda2a79aa3f49caa1fcfe192 -= step;
                // The direction field scaled by this frame's step goes to TargetReached, so each
                // frame moves only the clamped amount.
                TargetReached(DFEA26_cbfbaa7911660134ee9033f79b6d62cb16eb169b * step);
                // Any remainder of 0.01 or less is dropped, so the knockback never ends on a tiny
                // final step.
                if (!(DFEA26_944d84b0826d8dddfda2a79aa3f49caa1fcfe192 > 0.01f)) {
                    EndSideKnockback();
                }
            }
            // During a knockback frame there is no chasing, animation, turning or stuck tracking.
            return;
        }

        // Stops when there is no target at all, or when IsTargetReached holds while in the default
        // state (or when halting is allowed in any state).
        if (IsTargetReached() && (state == EnemyStrings.DefaultState() || haltWhileDefault) || !target) {
            // The stop branch leaves speed at 0 and calls the reset with zeros, so the move
            // section below does nothing even if a target still exists.
            isChasing = false;
            animationMesh.CrossFade(EnemyStrings.DefaultState(), crossFadeSpeed);
            hasTarget = false;
            DFEA26_52d081dc126dd56f31f7015745e409bcec454e65(0, 0);
        } else {
            isChasing = true;
            // With canMove false the enemy still counts as chasing, but speed stays 0.
            if (canMove) {
                if (state == EnemyStrings.DefaultState()) {
                    speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed) * DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af();
                    // Without the alternate walk clip, walkVariant is forced to 0, so only
                    // WalkClip is ever crossfaded.
                    if (!animationMesh[EnemyStrings.WalkAltClip()]) {
                        walkVariant = 0;
                    }
                    if (walkVariant == 1) {
                        if (!animationMesh.IsPlaying(EnemyStrings.WalkAltClip())) {
                            animationMesh.CrossFade(EnemyStrings.WalkAltClip(), crossFadeSpeed);
                        }
                    } else if (!animationMesh.IsPlaying(EnemyStrings.WalkClip())) {
                        animationMesh.CrossFade(EnemyStrings.WalkClip(), crossFadeSpeed);
                    }
                }
                // When transitionToARun is set, the state changes to RunTransitionState here. The
                // ramp block below then runs in the same frame and replaces this jog speed with
                // the ramp value.
                if (state == EnemyStrings.JogState()) {
                    if (transitionToARun) {
                        runTransitionProgress = 0;
                        speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_a6c6f5fdeec51b390540704d4ff9a7aea2061218) * DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af();
                        state = EnemyStrings.RunTransitionState();
                    }
                    speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_a6c6f5fdeec51b390540704d4ff9a7aea2061218) * DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af();
                    // Without a jog clip, WalkClip is crossfaded every frame, with no IsPlaying
                    // check.
                    if (animationMesh[EnemyStrings.JogClip()]) {
                        if (!animationMesh.IsPlaying(EnemyStrings.JogClip())) animationMesh.CrossFade(EnemyStrings.JogClip(), crossFadeSpeed);
                    } else {
                        animationMesh.CrossFade(EnemyStrings.WalkClip(), crossFadeSpeed);
                    }
                }
                bool slowed = false;
                // Slowed needs both the slow effect and a stat below 2000; at 2000 or more the
                // effect has no speed or animation effect here.
                if (enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().DFEA26_651fcee59c4367d2fec0e11ac42e501e4871f426(EnemyStrings.SlowEffect()) && !(enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5().DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59 >= 2000f)) {
                    slowed = true;
                }
                // While slowed, the run states use the walk speed and walk clips but keep their
                // state. The ramp therefore does not advance and resumes once the slow ends.
                if ((state == EnemyStrings.RunTransitionState() || state == EnemyStrings.RunState()) && slowed) {
                    speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed) * DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af();
                    if (!animationMesh[EnemyStrings.WalkAltClip()]) {
                        walkVariant = 0;
                    }
                    if (walkVariant == 1) {
                        if (!animationMesh.IsPlaying(EnemyStrings.WalkAltClip())) {
                            animationMesh.CrossFade(EnemyStrings.WalkAltClip(), crossFadeSpeed);
                        }
                    } else if (!animationMesh.IsPlaying(EnemyStrings.WalkClip())) {
                        animationMesh.CrossFade(EnemyStrings.WalkClip(), crossFadeSpeed);
                    }
                }
                // The ramp adds delta times runTransitionSpeedRate each frame, so speed grows
                // linearly from the reset value of 0.
                if (state == EnemyStrings.RunTransitionState() && !slowed) {
                    runTransitionProgress += Time.deltaTime * runTransitionSpeedRate;
                    speed = runTransitionProgress * DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af();
                    // The ramp value is compared to the raw run speed before the multiplier is
                    // applied, so the switch point does not depend on the speed factor.
                    if (!(speed < DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed))) {
                        // The ramp ends once progress times the speed factor reaches the run
                        // value. Example: factor 1, run value 6 and rate 5 end it after 1.2
                        // seconds, and speed becomes the run value times the factor.
                        speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) * DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af();
                        runTransitionProgress = 0;
                        // Because the state is now RunState, the run block below also runs this
                        // frame and sets the same speed and its own clip.
                        state = EnemyStrings.RunState();
                    }
                    if (animationMesh[EnemyStrings.JogClip()]) {
                        if (!animationMesh.IsPlaying(EnemyStrings.JogClip())) {
                            animationMesh.CrossFade(EnemyStrings.JogClip(), crossFadeSpeed);
                        }
                    } else {
                        animationMesh.CrossFade(EnemyStrings.WalkClip(), crossFadeSpeed);
                    }
                }
                if (state == EnemyStrings.RunState() && !slowed) {
                    // Clearing progress here makes any later transition start its ramp from 0.
                    if (transitionToARun) runTransitionProgress = 0;
                    speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) * DFEA26_b159c4c233d0e4974b8c7052d371ccc9027c59af();
                    // The clip fallback order is the clip named by the run state, then jog, then
                    // walk; with none of them the current animation is left running.
                    if (animationMesh[EnemyStrings.RunState()]) {
                        if (!animationMesh.IsPlaying(EnemyStrings.RunState())) animationMesh.CrossFade(EnemyStrings.RunState(), crossFadeSpeed);
                    } else if (animationMesh[EnemyStrings.JogClip()]) {
                        if (!animationMesh.IsPlaying(EnemyStrings.JogClip())) animationMesh.CrossFade(EnemyStrings.JogClip(), crossFadeSpeed);
                    } else if (animationMesh[EnemyStrings.WalkClip()] && !animationMesh.IsPlaying(EnemyStrings.WalkClip())) {
                        animationMesh.CrossFade(EnemyStrings.WalkClip(), crossFadeSpeed);
                    }
                }
            }
        }

        // Without a target, rotation and movement are skipped entirely.
        if (!target) return;

        // The helper transform acts as a scratch aim. LookAt followed by zeroing x and then z
        // leaves only the yaw, so the body never tilts toward a target above or below it.
        Transform aim = mathObject.transform;
        aim.LookAt(lookPosition);
        Vector3 angles = aim.eulerAngles;
        angles.x = 0;
        aim.eulerAngles = angles;
        angles = aim.eulerAngles;
        angles.z = 0;
        aim.eulerAngles = angles;
        UpdateTargetPosition();

        // Below a cryoSpeedMulti of 1, turning is 20% faster.
        float cryoTurn = 1f;
        if (!(cryoSpeedMulti >= 1f)) {
            cryoTurn = 1.2f;
        }
        // The Slerp factor grows with speed and is clamped to 1. Example: speed 4, turnMulti 2,
        // cryoTurn 1 and delta 0.02 give 0.16 of the remaining angle per frame.
        float turnSpeed = speed * (turnMulti * cryoTurn);
        DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.MoveRotation(Quaternion.Slerp(DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4.rotation, aim.rotation, turnSpeed * 1f * Time.deltaTime));

        Vector3 targetPosition = target.transform.position;
        Vector3 position = DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.position;
        float dx = targetPosition.x - position.x;
        float dz = targetPosition.z - position.z;
        // Every exit after this call is preceded by the matching call with the same argument.
        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(DFEA26_ad8bcf82139c9578c48cfa3451f04c5b670c201b);

        // The enemy holds still when it cannot move or when the target is within 0.15 on both x
        // and z. Example: dx 0.1 with dz 0.2 still moves.
        if (!canMove || !(Mathf.Abs(dx) > 0.15f || !(Mathf.Abs(dz) <= 0.15f))) {
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(DFEA26_ad8bcf82139c9578c48cfa3451f04c5b670c201b);
            return;
        }

        // By default the enemy walks along its own facing, so the heading comes from the Slerp
        // above rather than straight from the target.
        Vector3 move = transform.forward * speed;
        // Inside 2 units the enemy heads straight at the target. Farther away, a perpendicular
        // push scaled by arcDirection times arcStrength is added and the sum is normalized back to
        // speed. For a level direction with a product of 1, that gives a path 45 degrees off the
        // direct line.
        if (useArcMovement) {
            float distance = Vector3.Distance(targetPosition, position);
            Vector3 direction = (targetPosition - position).normalized;
            if (!(distance >= 2f)) {
                move = direction * speed;
            } else {
                Vector3 side = Vector3.Cross(Vector3.up, direction);
                move = direction + side * arcDirection * arcStrength;
                move.Normalize();
                move *= speed;
            }
        }

        bool forceZigZag = false;
        // forceZigZag is false when checked, so only the zigzag game mode, unless disabled, turns
        // it on.
        if (GameSettings.gameMode == EnemyStrings.ZigZagMode() && !forceZigZag && !GameSettings.disableZigZag) {
            forceZigZag = true;
        }
        // Bodies of mass 250 or more never sway. The sway is a sine along the right axis with an
        // amplitude of a quarter of speed, so speed 4 sways by up to 1.
        if ((zigZagWhileMoving || forceZigZag) && !(DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.mass >= 250)) {
            float sway = Mathf.Sin(Time.time * zigzagSpeed) * (speed * 0.25f);
            move += transform.right * sway;
        }

        // DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f is last frame's planned position; a zero vector means no move has been
        // planned yet, so the stuck check is skipped.
        if (DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f != Vector3.zero) {
            // Stuck tracking runs only when the target is more than 2 units away on x or z, or
            // when the target is the fallback object.
            if (position.x > targetPosition.x + 2 || position.x < targetPosition.x - 2 || position.z > targetPosition.z + 2 || position.z < targetPosition.z - 2 || (Object)target == (Object)DFEA26_4f784ba3003752700ef51ecbb75e3d0b8fa6bf8f) {
                // The tolerance is a quarter of the planned per-frame step. Speed 4 at delta 0.02
                // allows a gap of 0.02 between the body and last frame's planned position.
                float tolerance = speed * Time.deltaTime * 0.25f;
                if (position.x > DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f.x + tolerance || position.x < DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f.x - tolerance || position.z > DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f.z + tolerance || !(position.z >= DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f.z - tolerance)) {
                    // Within 2 units of distanceToTarget no time is added, but time already
                    // counted can still trigger the reset.
                    if (!(distanceToTarget <= 2f)) {
                        // A stat above 2000 makes stuck time grow five times slower, so the reset
                        // needs about 0.5 seconds instead of 0.1.
                        if (!(UnityScript.Lang.UnityBuiltins.parseFloat(enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5().DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59) <= 2000f)) {
                            stuckTime += Time.deltaTime / 5f;
                        } else {
                            stuckTime += Time.deltaTime;
                        }
                    }
                    // With stuckTime growing by delta, about 0.1 seconds of blocked movement
                    // beyond 2 units of the target triggers the movement reset.
                    stuckThreshold = 0.1f;
                    if (!(stuckTime <= stuckThreshold)) {
                        DFEA26_52d081dc126dd56f31f7015745e409bcec454e65(0, 0);
                    }
                } else {
                    // When the body did reach its planned spot within tolerance, this field is
                    // zeroed instead.
                    DFEA26_649ae42454a60b2dae8fcde48b5aa1c50592ed39 = 0;
                }
            }
        }

        // lastRotation takes the yaw-only aim, not the body's current rotation.
        lastRotation = mathObject.transform.rotation;
        // A nonzero fade direction cuts the step to 35%.
        if (enemyComponents.DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f().fadeDirection != 0) {
            move *= 0.35f;
        }

        Vector3 next = position + move * Time.deltaTime;
        Vector3 probe = next;
        // The probe always sits at height 0.7 with radius 0.2, whatever the body's height; a
        // result of 1 counts as blocked.
        probe.y = 0.7f;
        // The full-step target is stored before probing, so the next frame compares against it
        // even if only a half step or no step is taken.
        DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f = next;
        // Tries the full step first, then half the step; if both probes report an obstacle the
        // enemy stays put this frame. DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f already holds the full step, so a blocked
        // frame feeds the stuck check.
        if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fbccbc0e2b19043090aac2ca7b906c1e0c38f116(probe, 0.2f) != 1) {
            DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.MovePosition(next);
            // The planned and current body positions are passed in both orders.
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(next, DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.position);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.position, next);
        } else {
            // The fallback tries half the step with the same probe height and radius.
            next = position + move * Time.deltaTime * 0.5f;
            probe = next;
            probe.y = 0.7f;
            if (DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fbccbc0e2b19043090aac2ca7b906c1e0c38f116(probe, 0.2f) != 1) {
                DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.MovePosition(next);
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(next, DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.position);
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.position, next);
            }
        }
        // This is the matching call that closes the pair opened before the move.
        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(DFEA26_ad8bcf82139c9578c48cfa3451f04c5b670c201b);
    }
}
