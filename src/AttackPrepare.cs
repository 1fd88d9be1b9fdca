/*
 * Runs one enemy attack as a coroutine. It uses attackLock to stop attacks from overlapping. It
 * picks an attack clip at random or from a fixed pattern and plays it. After a wind-up wait, it
 * checks line of sight and distance before dealing damage and status effects to the target. An
 * enemy with isFrostbiteSiren set instead grabs the target partway through and lands four hits
 * spread over the clip. Afterwards it restores mass, movement and movement state, then releases
 * the lock; integrityCount and the target's damageCheck decide whether IntegrityGuard.Report is
 * called.
 */
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

public partial class AttackPrepare : MonoBehaviour
{
    /// <summary>
    /// As an IEnumerator, this only advances when it is run as a coroutine, and each yield hands
    /// control back to the engine.
    /// </summary>
    public IEnumerator Attack()
    {
        // A special attack skips the whole sequence: the clip plays if it exists and the coroutine
        // ends at once, without taking attackLock, counting steps or dealing damage.
        if (enemyData != null && enemyData.useSpecialAttack)
        {
            if (animationMesh[GameStrings.SpecialAttackAnimation()] != null)
            {
                animationMesh.Play(GameStrings.SpecialAttackAnimation());
            }

            yield break;
        }

        // The pattern length is loaded lazily, only while it is still zero and the unique
        // attributes hold the pattern key, so a parsed 0 is read again on the next attack.
        if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPatternLength) == 0 && enemyData != null && enemyData.eUniqueAttributes.ContainsKey(GameStrings.AttackPatternKey()))
        {
            attackPatternLength = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityBuiltins.parseInt(enemyData.eUniqueAttributes[GameStrings.AttackPatternKey()]));
        }

        int integrityCount = 0;
        // attackStepCounter grows by 5 on every path: the early exits add 1+4, and a full run adds
        // 1 at five points. A run that waited because it was not yet prepared adds 4 more, for 9.
        // An attack with no clip to play stops after 2 (6 if it waited).
        attackStepCounter = attackStepCounter + 1;
        // A call made while attackLock is held, or by an enemy whose attackDamage is zero or
        // negative, leaves without touching the lock, so the running attack keeps it.
        if (attackLock || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage) > 0))
        {
            attackStepCounter = attackStepCounter + 4;
            yield break;
        }

        // The lock is taken before the first wait, so a second call during those 0.25 s sees it
        // and exits.
        attackLock = true;
        // Only a run with attackPrepared still false pays the 0.25 s delay; the flag is set only
        // after the target check passes, so a run abandoned on a target change makes the next one
        // wait again.
        if (!attackPrepared)
        {
            attackStepCounter = attackStepCounter + 4;
            yield return new WaitForSeconds(0.25f);
        }

        // If the target's name no longer matches targetName, the attack is abandoned and the lock
        // freed; a null targetPlayer passes this check and later ends as a miss.
        if (targetPlayer != null && targetName != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name))
        {
            attackLock = false;
            attackStepCounter = attackStepCounter + 4;
            yield break;
        }

        attackPrepared = true;
        // With wDbg set, the indicator and all clip selection, playback and wind-up timing are
        // skipped, but the hit below is still resolved straight away.
        if (!wDbg && gameController != null && gameController.GetHud().GetAttackIndicator() != null)
        {
            gameController.GetHud().GetAttackIndicator().Show();
        }

        attackAnimating = true;
        string animationName = string.Empty;
        if (!wDbg)
        {
            if (animationMesh[AnimationNames.MainAttack] != null || animationMesh[AnimationNames.RightAttack] != null || animationMesh[AnimationNames.LeftAttack] != null)
            {
                // Each of the 100 passes gives every available clip a 1-in-3 roll, and later rolls
                // overwrite earlier ones, so the name kept comes from the last pass where any roll
                // won; with only MainAttack present, the chance of never picking it is (2/3)^100.
                // Side attacks qualify only while that arm's damage is 0 or there is no enemyData.
                for (int attempt = 1; attempt <= 100; attempt++)
                {
                    if (animationMesh[AnimationNames.MainAttack] != null && DiceRoller.Rand(1, 3) == 1)
                    {
                        animationName = AnimationNames.MainAttack;
                    }

                    if (animationMesh[AnimationNames.LeftAttack] != null && (enemyData == null || enemyData.leftArmDamage == 0) && DiceRoller.Rand(1, 3) == 1)
                    {
                        animationName = AnimationNames.LeftAttack;
                    }

                    if (animationMesh[AnimationNames.RightAttack] != null && (enemyData == null || enemyData.rightArmDamage == 0) && DiceRoller.Rand(1, 3) == 1)
                    {
                        animationName = AnimationNames.RightAttack;
                    }
                }
            }
        }

        // A pattern overrides the random pick: the index is advanced before use and reset once it
        // reaches the length. Length 3 gives Left, Right, Main, Left…; length 5 gives Left, Right,
        // Main, Left, Left; length 1 always gives Left.
        if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPatternLength) > 0)
        {
            attackPatternIndex = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPatternIndex) + 1;
            int patternStep = attackPatternIndex;
            if (patternStep == 1)
            {
                animationName = AnimationNames.LeftAttack;
            }
            else if (patternStep == 2)
            {
                animationName = AnimationNames.RightAttack;
            }
            else if (patternStep == 3)
            {
                animationName = AnimationNames.MainAttack;
            }
            else
            {
                animationName = AnimationNames.LeftAttack;
            }

            if (attackPatternIndex >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackPatternLength))
            {
                attackPatternIndex = 0;
            }

            attackPatternIndex = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(attackPatternIndex);
        }

        // fade is sampled once here, so only a fade already below 1 at this point blocks the hits,
        // not one that starts during the wind-up.
        float fade = 1f;
        if (gameController != null)
        {
            fade = gameController.fadeAlpha;
        }

        attackStepCounter = attackStepCounter + 1;
        // When the mesh has no clip under the chosen name (none was drawn, or the pattern names one
        // it lacks), there is nothing to play or time: the attack ends here and frees its lock.
        if (!wDbg && animationMesh[animationName] == null)
        {
            attackAnimating = false;
            attackLock = false;
            yield break;
        }

        string previousState = null;
        float waitTime = 0f;
        if (!wDbg)
        {
            // hitReactionState is zeroed before the wind-up and the hit later requires it to still
            // be 0, so anything that sets it during the wait cancels the damage.
            hitReactionState = 0;
            if (movementComp != null)
            {
                // Movement is stopped first; an attackWhileMoving enemy gets it back at once in
                // the attack-move state, and the state read here is restored at the end.
                movementComp.SetMovementEnabled(false, 0);
            }

            if (movementComp != null)
            {
                previousState = movementComp.state;
            }

            if (attackWhileMoving && movementComp != null)
            {
                movementComp.SetMovementEnabled(true, 0);
                movementComp.state = GameStrings.AttackMoveState();
            }

            if (enemyData != null && enemyData.useSpecialAttack)
            {
                animationName = GameStrings.SpecialAttackAnimation();
                if (animationMesh[GameStrings.SpecialAttackAnimation()] != null)
                {
                    animationMesh.Play(GameStrings.SpecialAttackAnimation());
                }
            }

            animationMesh.CrossFade(animationName);
            // The floor of 0.5 matters little here, because below only the scale's difference from
            // 1 is tested.
            if (animationSpeedScale < 0.5f)
            {
                animationSpeedScale = 0.5f;
            }

            // The default wind-up is half the clip at its playback speed plus 0.025 s: length 1.2
            // at speed 1 gives 0.625. A Frostbite Siren uses the full clip instead, giving 1.225.
            waitTime = animationMesh[animationName].length / 2 / animationMesh[animationName].speed + 0.025f;
            if (isFrostbiteSiren)
            {
                waitTime = animationMesh[animationName].length / animationMesh[animationName].speed + 0.025f;
            }

            // A speed scale other than 1 replaces both results with length × max(0, 2 − speed) +
            // 0.025: speed 1.5 on a 1.2 s clip gives 0.625, and any speed of 2 or more collapses
            // the wait to 0.025.
            if (animationSpeedScale != 1f)
            {
                float speedFactor = Mathf.Max(0f, 1 - (animationMesh[animationName].speed - 1));
                waitTime = animationMesh[animationName].length * speedFactor + 0.025f;
            }

            // A Frostbite Siren splits the wind-up: it tries to grab after 15% of waitTime, then
            // waits a further 22% before the hit phase.
            if (isFrostbiteSiren)
            {
                yield return new WaitForSeconds(waitTime * 0.15f);
                if (targetPlayer != null && targetName == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !isStunned && isAlive && hitReactionState == 0 && gameObject.activeSelf && !(fade < 1f))
                {
                    float obstacleDistance = 9999f;
                    float targetDistance = 9999f;
                    // Reach is measured as Manhattan distance on x and z. The ray runs forward
                    // from lookNozzle up to 1.5 × attackRange on layers outside the mask, skipping
                    // triggers and the two ignored tags; with no hit, the obstacle stays at 9999
                    // and cannot block.
                    if (lookNozzle != null && targetPlayer != null)
                    {
                        targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        RaycastHit hit;
                        int layerMask = ~1793024;
                        integrityCount++;
                        if (Physics.Raycast(lookNozzle.transform.position, forward, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.FirstIgnoredTag()) && !hit.collider.CompareTag(GameStrings.SecondIgnoredTag()))
                        {
                            obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        }
                    }

                    // A grab needs the first obstacle to lie beyond the target and the target to
                    // be within 2.5 × attackRange; with no lookNozzle both distances stay 9999, so
                    // nothing is grabbed. Only player 0 is held, by giving both bodies a mass of
                    // 99999.
                    if (!(obstacleDistance <= targetDistance) && !(targetDistance >= attackRange * 2.5f) && targetPlayer != null)
                    {
                        PlayerController grabTarget = targetPlayer.GetComponent<PlayerController>();
                        if (grabTarget != null)
                        {
                            Rigidbody grabBody = grabTarget.GetBody();
                            if (grabTarget.playerNum == 0 && grabBody != null)
                            {
                                grabTarget.GetStatus().isGrabbed = true;
                                grabBody.mass = 99999f;
                                grabbedPlayer = grabTarget;
                                if (body != null)
                                {
                                    body.mass = 99999f;
                                }
                            }
                        }
                    }
                }

                yield return new WaitForSeconds(waitTime * 0.22f);
            }
            else
            {
                yield return new WaitForSeconds(waitTime);
            }
        }

        attackStepCounter = attackStepCounter + 1;
        bool hitDuringWindup = false;
        if (targetPlayer != null)
        {
            // The hit needs the same target, an enemy that is alive, unstunned and active, no hit
            // reaction during the wind-up, and no fade. Every branch of this block adds exactly 3
            // to integrityCount, so a run that gets here meets the final check.
            if (targetName == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !isStunned && isAlive && hitReactionState == 0 && gameObject.activeSelf && !(fade < 1f))
            {
                integrityCount++;
                float obstacleDistance = 9999f;
                float targetDistance = 9999f;
                if (lookNozzle != null && targetPlayer != null)
                {
                    targetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                    RaycastHit hit;
                    int layerMask = ~1793024;
                    integrityCount++;
                    if (Physics.Raycast(lookNozzle.transform.position, forward, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.FirstIgnoredTag()) && !hit.collider.CompareTag(GameStrings.SecondIgnoredTag()))
                    {
                        obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                    }
                }
                else
                {
                    integrityCount++;
                }

                if (obstacleDistance <= targetDistance || targetDistance >= attackRange * 2.5f)
                {
                    integrityCount++;
                }
                else
                {
                    PlayerController target = (PlayerController)targetPlayer.GetComponent(typeof(PlayerController));
                    // damageCheck is zeroed before each TakeDamage call, so the check below reads
                    // what the last call left.
                    target.damageCheck = 0;
                    if (target.playerNum == 0)
                    {
                        // For player 0, attackDamage is added to the shared total only when the
                        // stored time is earlier than now, and then the time is stamped; two hits
                        // at the same realtime add once. Only the first hit of a Frostbite combo
                        // goes through here.
                        if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                        {
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage));
                        }

                        // The unique effect value is parsed as a float from the attribute string.
                        // A statusEffectPower above 0 then adds that power and duration and
                        // refreshes the target's HUD.
                        if (enemyData != null && enemyData.eUniqueAttributes.ContainsKey(GameStrings.UniqueEffectKey()))
                        {
                            target.GetStatus().ApplyUniqueEffect(UnityBuiltins.parseFloat(enemyData.eUniqueAttributes[GameStrings.UniqueEffectKey()]));
                        }

                        if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(statusEffectPower) <= 0))
                        {
                            target.GetStatus().AddEffect(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(statusEffectPower), 0f, false);
                            target.GetStatus().AddEffectDuration(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(statusEffectDuration), 1f, false);
                            target.GetHud().ShowEffect(target.GetStatus().GetEffect());
                            target.GetHud().ShowEffectDuration(target.GetStatus().GetEffectDuration());
                        }
                    }

                    integrityCount++;
                    target.TakeDamage(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage), 1, true, 0, -1, false);
                    // A Frostbite Siren follows with three more hits at 30%, 3% and 24% of
                    // waitTime. Each rechecks target, life, activity and fade, but not stun or hit
                    // reaction.
                    if (isFrostbiteSiren)
                    {
                        hitDuringWindup = true;
                        yield return new WaitForSeconds(waitTime * 0.3f);
                        if (targetPlayer != null && targetName == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && isAlive && gameObject.activeSelf && !(fade < 1f))
                        {
                            target.damageCheck = 0;
                            target.TakeDamage(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage), 1, true, 0, -1, false);
                        }

                        yield return new WaitForSeconds(waitTime * 0.03f);
                        if (targetPlayer != null && targetName == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && isAlive && gameObject.activeSelf && !(fade < 1f))
                        {
                            target.damageCheck = 0;
                            target.TakeDamage(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage), 1, true, 0, -1, false);
                        }

                        yield return new WaitForSeconds(waitTime * 0.24f);
                        if (targetPlayer != null && targetName == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && isAlive && gameObject.activeSelf && !(fade < 1f))
                        {
                            target.damageCheck = 0;
                            target.TakeDamage(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(attackDamage), 1, true, 0, -1, false);
                        }
                    }

                    // IntegrityGuard.Report is called when damageCheck is below 4 after the final
                    // damage call.
                    if (target.damageCheck < 4)
                    {
                        IntegrityGuard.Report();
                    }
                }
            }
            else
            {
                integrityCount += 3;
            }
        }
        else
        {
            integrityCount += 3;
        }

        attackStepCounter = attackStepCounter + 1;
        // OnAttackFinished runs before the recovery wait, while attackLock is still held.
        OnAttackFinished();
        if (body != null && gameController != null)
        {
            // Resetting to the controller's default mass undoes the grab's 99999 on the enemy's
            // own body.
            body.mass = gameController.defaultMass;
        }

        if (grabController != null)
        {
            grabController.Release();
            animationName = GameStrings.ReleaseAnimation();
            animationMesh.CrossFade(animationName);
        }

        // Recovery lasts 0.5 s minus attAnimWait with a grab controller and a flat 1 s under wDbg.
        // Otherwise it is half the clip's length plus 0.1 s, not scaled by speed: 0.7 s for a 1.2
        // s clip.
        if (grabController != null)
        {
            yield return new WaitForSeconds(0.5f - attAnimWait);
        }
        else if (wDbg)
        {
            yield return new WaitForSeconds(1f);
        }
        else if (isFrostbiteSiren)
        {
            // A Frostbite run that hit has used 0.37 + 0.57 of waitTime, so 0.04 more brings it to
            // 0.98 (about 1.30 s for a waitTime of 1.225). A miss has used 0.37 and waits 0.57,
            // ending at 0.94 (about 1.25 s).
            if (hitDuringWindup)
            {
                yield return new WaitForSeconds(waitTime * 0.04f + 0.1f);
            }
            else
            {
                yield return new WaitForSeconds(waitTime * 0.57f + 0.1f);
            }
        }
        else
        {
            yield return new WaitForSeconds(animationMesh[animationName].length / 2 + 0.1f);
        }

        // Two more frames pass before movement is switched back on.
        yield return null;
        yield return null;
        if (movementComp != null)
        {
            movementComp.SetMovementEnabled(true, 0);
        }

        // State is restored only for attackWhileMoving enemies, the only case in which it was
        // changed.
        if (attackWhileMoving && movementComp != null)
        {
            movementComp.state = previousState;
        }

        attackAnimating = false;
        // The lock is freed only after movement and state are restored, so a new Attack cannot
        // start during recovery.
        attackLock = false;
        if (integrityCount < 3)
        {
            IntegrityGuard.Report();
        }

        attackStepCounter = attackStepCounter + 1;
    }
}
