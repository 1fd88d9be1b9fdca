using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class EnemyAnimationScript : MonoBehaviour {

    /// <summary>
    /// Runs each frame; a knockback step or a lost target ends the frame before any turning or
    /// moving, and no body movement happens while movementLocked is set.
    /// </summary>
    private void UpdateMovement() {
        float speed = 0f;
        if (movementLocked) return;
        if (isSideKnockbacking) {
            // Clamping to knockbackRemaining keeps the last step from overshooting the total
            // knockback distance.
            float step = Mathf.Min(knockbackSpeed * GameClock.delta, knockbackRemaining);
            if (!(step > 0)) {
                EndKnockback();
            } else {
                knockbackRemaining -= step;
                ApplyKnockback(knockbackDirection * step);
                // Ends knockback once less than 0.01 remains, so tiny leftover steps are not
                // spread over extra frames.
                if (!(knockbackRemaining > 0.01f)) {
                    EndKnockback();
                }
            }
            return;
        }

        // Stops when there is no target at all, or when ShouldHalt holds while in the default
        // state (or when halting is allowed in any state).
        if (ShouldHalt() && (state == EnemyStrings.DefaultState() || haltWhileDefault) || !target) {
            isChasing = false;
            animationMesh.CrossFade(EnemyStrings.DefaultState(), crossFadeSpeed);
            hasTarget = false;
            ResetMovement(0, 0);
        } else {
            isChasing = true;
            if (canMove) {
                if (state == EnemyStrings.DefaultState()) {
                    speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed) * GetSpeedMultiplier();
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
                if (state == EnemyStrings.JogState()) {
                    if (transitionToARun) {
                        runTransitionProgress = 0;
                        speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_jogSpeed) * GetSpeedMultiplier();
                        state = EnemyStrings.RunTransitionState();
                    }
                    speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_jogSpeed) * GetSpeedMultiplier();
                    if (animationMesh[EnemyStrings.JogClip()]) {
                        if (!animationMesh.IsPlaying(EnemyStrings.JogClip())) animationMesh.CrossFade(EnemyStrings.JogClip(), crossFadeSpeed);
                    } else {
                        animationMesh.CrossFade(EnemyStrings.WalkClip(), crossFadeSpeed);
                    }
                }
                bool slowed = false;
                // Enemies with 2000 health or more ignore the slow effect.
                if (enemyComponents.GetStatus().HasEffect(EnemyStrings.SlowEffect()) && !(enemyComponents.GetHealthScript().health >= 2000f)) {
                    slowed = true;
                }
                if ((state == EnemyStrings.RunTransitionState() || state == EnemyStrings.RunState()) && slowed) {
                    speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed) * GetSpeedMultiplier();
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
                if (state == EnemyStrings.RunTransitionState() && !slowed) {
                    // During the run transition, speed ramps from 0 by runTransitionSpeedRate per
                    // second until it reaches the run speed, then the state switches to run.
                    runTransitionProgress += Time.deltaTime * runTransitionSpeedRate;
                    speed = runTransitionProgress * GetSpeedMultiplier();
                    // The ramp value is compared to the raw run speed before the multiplier is
                    // applied, so the switch point does not depend on GetSpeedMultiplier.
                    if (!(speed < DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed))) {
                        speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) * GetSpeedMultiplier();
                        runTransitionProgress = 0;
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
                    if (transitionToARun) runTransitionProgress = 0;
                    speed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) * GetSpeedMultiplier();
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

        if (!target) return;

        Transform aim = mathObject.transform;
        // Flattens the look rotation to yaw only, so the body turns without pitching or rolling
        // toward the target.
        aim.LookAt(lookPosition);
        Vector3 angles = aim.eulerAngles;
        angles.x = 0;
        aim.eulerAngles = angles;
        angles = aim.eulerAngles;
        angles.z = 0;
        aim.eulerAngles = angles;
        UpdateTargetPosition();

        float cryoTurn = 1f;
        if (!(cryoSpeedMulti >= 1f)) {
            cryoTurn = 1.2f;
        }
        // Turn rate scales with movement speed, so a stopped enemy (speed 0) does not turn; a
        // cryo-slowed enemy turns 1.2 times faster.
        float turnSpeed = speed * (turnMulti * cryoTurn);
        body.MoveRotation(Quaternion.Slerp(cachedTransform.rotation, aim.rotation, turnSpeed * 1f * GameClock.delta));

        Vector3 targetPosition = target.transform.position;
        Vector3 position = body.position;
        float dx = targetPosition.x - position.x;
        float dz = targetPosition.z - position.z;
        collisionHelper.Begin(selfCollider);

        // Skips movement when the target is within 0.15 on x or z; note the condition reads as
        // moving when |dx| > 0.15 or |dz| > 0.15, so both axes must be close to stop.
        if (!canMove || !(Mathf.Abs(dx) > 0.15f || !(Mathf.Abs(dz) <= 0.15f))) return;

        Vector3 move = transform.forward * speed;
        if (useArcMovement) {
            float distance = Vector3.Distance(targetPosition, position);
            Vector3 direction = (targetPosition - position).normalized;
            // Within 2 units it heads straight at the target; farther out, a sideways component
            // bends the path into an arc.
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
        if (gameInfo.mode == EnemyStrings.ZigZagMode() && !forceZigZag && !modeInfo.disableZigZag) {
            forceZigZag = true;
        }
        // Bodies with a mass of 250 or more never weave.
        if ((zigZagWhileMoving || forceZigZag) && !(body.mass >= 250)) {
            // The sway is a sine of time, up to a quarter of speed to either side.
            float sway = Mathf.Sin(Time.time * zigzagSpeed) * (speed * 0.25f);
            move += transform.right * sway;
        }

        // expectedPosition is last frame's planned position; a zero vector means no move has been
        // planned yet, so the stuck check is skipped.
        if (expectedPosition != Vector3.zero) {
            if (position.x > targetPosition.x + 2 || position.x < targetPosition.x - 2 || position.z > targetPosition.z + 2 || position.z < targetPosition.z - 2 || (Object)target == (Object)fallbackTarget) {
                float tolerance = speed * GameClock.delta * 0.25f;
                // If the body ended more than a quarter of one frame's travel away from where it
                // was sent on x or z, it counts as blocked. For example speed 4 and delta 0.02
                // give a tolerance of 0.02.
                if (position.x > expectedPosition.x + tolerance || position.x < expectedPosition.x - tolerance || position.z > expectedPosition.z + tolerance || !(position.z >= expectedPosition.z - tolerance)) {
                    if (!(distanceToTarget <= 2f)) {
                        // Enemies with more than 2000 health accumulate stuck time at one fifth
                        // the rate, so they are reset about five times less often.
                        if (!(UnityScript.Lang.UnityBuiltins.parseFloat(enemyComponents.GetHealthScript().health) <= 2000f)) {
                            stuckTime += GameClock.delta / 5f;
                        } else {
                            stuckTime += GameClock.delta;
                        }
                    }
                    // With stuckTime growing by delta, about 0.1 seconds of blocked movement
                    // beyond 2 units of the target triggers ResetMovement.
                    stuckThreshold = 0.1f;
                    if (!(stuckTime <= stuckThreshold)) {
                        ResetMovement(0, 0);
                    }
                } else {
                    notStuckTime = 0;
                }
            }
        }

        lastRotation = mathObject.transform.rotation;
        if (enemyComponents.GetStatus().fadeDirection != 0) {
            // While fading, movement drops to 35 percent.
            move *= 0.35f;
        }

        Vector3 next = position + move * GameClock.delta;
        Vector3 probe = next;
        // The obstacle probe is taken at a fixed height of 0.7 rather than the body's own height.
        probe.y = 0.7f;
        expectedPosition = next;
        // Tries the full step first, then half the step; if both probes report an obstacle the
        // enemy stays put this frame. expectedPosition already holds the full step, so a blocked
        // frame feeds the stuck check.
        if (CheckObstacle(probe, 0.2f) != 1) {
            body.MovePosition(next);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(next, body.position);
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(body.position, next);
        } else {
            next = position + move * GameClock.delta * 0.5f;
            probe = next;
            probe.y = 0.7f;
            if (CheckObstacle(probe, 0.2f) != 1) {
                body.MovePosition(next);
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(next, body.position);
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(body.position, next);
            }
        }
        collisionHelper.End(selfCollider);
    }
}
