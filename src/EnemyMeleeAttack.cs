/*
 * Runs one enemy melee swing as a Unity coroutine. It first bails out when the enemy is stunned,
 * already attacking, has no damage, or its target changed. Otherwise it picks a clip, either at
 * random or in a fixed combo order, and plays it with movement locked. After part of the clip it
 * checks that the target is still valid and within reach, then deals damage. Frostbite-siren
 * enemies instead wait in slices, can pin player 0 by raising both rigidbodies' masses, and land
 * up to four hits. Every exit after isAttacking is set clears it again, and the end restores mass,
 * movement and the saved movement state.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public partial class EnemyMeleeAttack : MonoBehaviour
{
    private IEnumerator AttackRoutine()
    {
        // Holds the movement state saved before the swing replaces it. It is written back at the
        // end only when attackWhileMoving is set.
        string prevState = null;
        // Base duration that scales every later wait. It stays 0 when wDbg is set, because it is
        // only computed in the non-debug branch.
        float attackWait = 0f;
        // Counts passes through the hit-check branches below and is tested before the coroutine
        // ends. Each branch of that check adds at least three.
        int checkCount;
        float @add = -13.5f;
        float aim = 2.25f;
        float @and = 35.25f;
        bool cam = true;
        float col = -14.25f;
        float czd = -5.5f;
        float cze = 139.25f;
        float czf = 124.5f;
        float czg = 93.5f;
        float czh = -87.25f;
        // A stun at the start only plays the stun clip, if the mesh has one. No flags have been
        // set yet, so there is nothing to undo.
        if (stats && stats.isStunned)
        {
            if (animationMesh[AttackStrings.StunAnim()])
            {
                animationMesh.Play(AttackStrings.StunAnim());
                this.pad1 = (int)(42f - this.pad2);
            }
            yield break;
        }
        // comboCount is loaded once from the unique attributes, the first time it reads as 0. The
        // stored string is parsed as an int.
        if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.comboCount) == 0 && stats && stats.eUniqueAttributes.ContainsKey(AttackStrings.ComboCountKey()))
        {
            this.comboCount = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(stats.eUniqueAttributes[AttackStrings.ComboCountKey()]));
            this.pad3 = (int)@add;
        }
        checkCount = 0;
        this.stepCounter++;
        this.pad4 = (int)(16f + this.pad5);
        // Re-entry guard. A call made while a swing is running, or while damage is 0 or less,
        // returns without changing any flags.
        if (this.isAttacking || !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damage) > 0))
        {
            this.stepCounter += 4;
            yield break;
        }
        this.isAttacking = true;
        this.pad3 = (int)(85.25f - this.pad6);
        // Only the first swing waits 0.25 s. hasAttackedBefore is set after the target check, so
        // if that check drops a swing, the next one also gets the delay.
        if (!this.hasAttackedBefore)
        {
            this.stepCounter += 4;
            yield return new WaitForSeconds(0.25f);
        }
        // The target may have changed during the delay. A null targetPlayer passes this check, and
        // the hit check further down then skips damage.
        if (targetPlayer != null && this.targetId != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name))
        {
            this.isAttacking = false;
            this.stepCounter += 4;
            yield break;
        }
        this.hasAttackedBefore = true;
        if (!wDbg && gameManager && gameManager.GetInterface().GetDangerIndicator())
            gameManager.GetInterface().GetDangerIndicator().Flash();
        this.inAttack = true;
        this.pad19 = 153;
        string anim = String.Empty;
        if (!wDbg)
            if (animationMesh[AttackAnims.Attack] || animationMesh[AttackAnims.AttackRight] || animationMesh[AttackAnims.AttackLeft])
            {
                // Runs 100 rounds of rolls. A later match within a round, or a match in a later
                // round, overwrites anim, and arm clips are skipped while that arm's damage is
                // nonzero. If no roll matches at all, anim stays empty.
                int i = 1;
                while (i <= 100)
                {
                    if (animationMesh[AttackAnims.Attack] && DiceRoller.Rand(1, 3) == 1)
                        anim = AttackAnims.Attack;
                    if (animationMesh[AttackAnims.AttackLeft] && (!stats || stats.leftArmDamage == 0)
                        && DiceRoller.Rand(1, 3) == 1)
                        anim = AttackAnims.AttackLeft;
                    if (animationMesh[AttackAnims.AttackRight] && (!stats || stats.rightArmDamage == 0)
                        && DiceRoller.Rand(1, 3) == 1)
                        anim = AttackAnims.AttackRight;
                    ++i;
                }
            }
        // With a combo count, a fixed order replaces the random pick. Steps 1, 2 and 3 give left,
        // right and centre, and any higher step gives left. With comboCount 5 the order is left,
        // right, centre, left, left, then a reset.
        if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.comboCount) > 0)
        {
            this.comboStep = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.comboStep) + 1;
            this.pad20 = this.pad4 - this.pad1;
            int step = this.comboStep;
            if (step == 1)
            {
                anim = AttackAnims.AttackLeft;
                this.pad7 = (int)(60.75f + this.pad8);
            }
            else if (step == 2)
            {
                anim = AttackAnims.AttackRight;
                this.pad1 = 56 + this.pad20;
            }
            else if (step == 3)
            {
                anim = AttackAnims.Attack;
                this.pad2 = (int)(this.pad9 + this.pad10);
            }
            else
            {
                anim = AttackAnims.AttackLeft;
                this.pad8 = 11.5f;
            }
            // comboStep returns to 0 once it reaches comboCount, so the next swing starts again at
            // step 1. With comboCount 1 every swing is a left attack.
            if (this.comboStep >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.comboCount))
            {
                this.comboStep = 0;
                this.pad1 = (int)aim;
            }
            this.comboStep = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(this.comboStep);
            this.pad11 = 71f - this.pad12;
        }
        // Defaults to 1 when there is no gameManager. Every hit check below requires fade to be at
        // least 1, so no damage lands during a screen fade.
        float fade = 1f;
        if (gameManager)
        {
            fade = gameManager.fadeAlpha;
            this.pad9 = 29.75f;
        }
        this.stepCounter++;
        this.pad13 = 64.75f;
        // When the mesh has no clip under the chosen name (none was drawn, or the combo names one it
        // lacks), there is nothing to play or time: the attack ends here and frees its flags.
        if (!wDbg && !animationMesh[anim])
        {
            this.inAttack = false;
            this.isAttacking = false;
            yield break;
        }
        if (!wDbg)
        {
            // Zeroed here. Every hit check requires it to still be 0, so a raise during the wait
            // cancels that damage.
            this.interruptCount = 0;
            // Movement is locked before prevState is read. With attackWhileMoving, movement is
            // allowed again and the state is swapped to the attack state until the end.
            if (movementComp)
                movementComp.SetCanMove(false, 0);
            if (movementComp)
                prevState = movementComp.state;
            if (attackWhileMoving && movementComp)
            {
                movementComp.SetCanMove(true, 0);
                movementComp.state = AttackStrings.AttackState();
            }
            // A stun that arrives during setup switches anim to the stun clip. All timing below
            // then uses that clip's length and speed.
            if (stats && stats.isStunned)
            {
                anim = AttackStrings.StunAnim();
                this.pad10 = 45f - this.pad13;
                if (animationMesh[AttackStrings.StunAnim()])
                {
                    animationMesh.Play(AttackStrings.StunAnim());
                    this.pad9 = -68.25f;
                }
            }
            animationMesh.CrossFade(anim);
            this.pad1 = -33;
            if (!(attackSpeed >= 0.5f))
            {
                attackSpeed = 0.5f;
                this.pad14 = (int)@and;
            }
            // Half the clip's playing time plus 0.025 s. Example: length 1.2 at speed 1 gives
            // 0.625; a frostbite siren uses the full time, 1.225.
            attackWait = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
            if (isFrostbiteSiren)
                attackWait = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
            if (attackSpeed != 1f)
            {
                // Replaces the values above, including the frostbite one, using the clip's own
                // speed. Example: length 1.2 at speed 1.5 gives a factor of 0.5 and a wait of
                // 0.625. Any speed of 2 or more gives a factor of 0 and a wait of 0.025.
                float speedFactor = Mathf.Max(0, 1 - (animationMesh[anim].speed - 1));
                attackWait = animationMesh[anim].length * speedFactor + 0.025f;
            }
            if (isFrostbiteSiren)
            {
                // The grab window opens at 15% of attackWait. It rechecks the same conditions as
                // the hit check, except for isDead.
                yield return new WaitForSeconds(attackWait * 0.15f);
                this.pad9 = 4 + this.pad9;
                if (targetPlayer && this.targetId == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name)
                    && !this.isDead && this.visibleState == cam && this.interruptCount == 0 && gameObject.activeSelf && !(fade < 1f))
                    {
                        float grabHitDistance = 9999f;
                        float grabTargetDistance = 9999f;
                        if (lookNozzle && targetPlayer)
                        {
                            // Distance is |dx| + |dz| on the ground plane, so height differences
                            // are ignored.
                            grabTargetDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                            Vector3 grabDirection = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                            RaycastHit grabHit;
                            // The mask is the bitwise complement of a fixed value, so the ray
                            // skips the layers set in that value. It is cast forward from
                            // lookNozzle up to 1.5 × attackRange. Hits on triggers or the two
                            // ignored tags do not block.
                            int grabMask = 1793024;
                            grabMask = ~grabMask;
                            checkCount++;
                            this.pad20 = (int)(91 + this.pad10);
                            if (Physics.Raycast(lookNozzle.transform.position, grabDirection, out grabHit, attackRange * 1.5f, grabMask)
                                && !grabHit.collider.isTrigger && !grabHit.collider.CompareTag(AttackStrings.IgnoreTagA())
                                && !grabHit.collider.CompareTag(AttackStrings.IgnoreTagB()))
                            {
                                grabHitDistance = Mathf.Abs(grabHit.point.x - lookNozzle.transform.position.x)
                                    + Mathf.Abs(grabHit.point.z - lookNozzle.transform.position.z);
                                this.pad15 = 8;
                            }
                        }
                        // Needs an unblocked path and a target closer than 2.5 × attackRange.
                        // Example with attackRange 2: a target at 4.9 qualifies and one at 5 does
                        // not; a blocking hit at 3 stops a target at 4.
                        if (!(grabHitDistance <= grabTargetDistance)
                            && !(grabTargetDistance >= attackRange * 2.5f)) if (targetPlayer)
                            {
                                PlayerController grabTarget = targetPlayer.GetComponent<PlayerController>();
                                if (grabTarget)
                                {
                                    Rigidbody grabBody = grabTarget.GetRigidbody();
                                    // Only player 0 is grabbed. Setting both rigidbodies to a huge
                                    // mass keeps pushes from separating them. Only the enemy's own
                                    // mass is reset at the end.
                                    if (grabTarget.playerNum == 0 && grabBody)
                                    {
                                        grabTarget.GetStatus().isGrabbed = true;
                                        this.pad14 = 77 - this.pad3;
                                        grabBody.mass = (float)99999;
                                        this.pad15 = (int)(this.pad20 + this.pad11);
                                        this.grabbedPlayer = grabTarget;
                                        this.pad15 = (int)(31f - this.pad15);
                                        if (body) body.mass = (float)99999;
                                    }
                                }
                            }
                    }
            }
            // Frostbite damage lands at 37% of attackWait in total (15% + 22%). Other enemies wait
            // the full attackWait.
            if (isFrostbiteSiren)
                yield return new WaitForSeconds(attackWait * 0.22f);
            else yield return new WaitForSeconds(attackWait);
        }
        this.stepCounter++;
        this.pad7 += this.pad3;
        bool multiHit = false;
        // The damage check repeats the target-identity, visibility, fade and interrupt conditions,
        // and adds isDead.
        if (targetPlayer)
            if (this.targetId == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name)
                    && !this.isDead && this.visibleState == cam && this.interruptCount == 0 && gameObject.activeSelf && !(fade < 1f))
                    {
                        checkCount++;
                        this.pad17 =
                            80 + this.pad6;
                        float blockDistance = 9999f;
                        float playerDistance = 9999f;
                        if (lookNozzle && targetPlayer)
                        {
                            playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                            Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                            RaycastHit hit;
                            int layerMask = 1793024;
                            layerMask = ~layerMask;
                            checkCount++;
                            this.pad20 = (int)col;
                            if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(AttackStrings.IgnoreTagA())
                                && !hit.collider.CompareTag(AttackStrings.IgnoreTagB()))
                            {
                                blockDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                                this.pad16 = -13;
                            }
                        }
                        else
                        {
                            // Without lookNozzle both distances stay 9999. blockDistance <=
                            // playerDistance then holds, so the hit is skipped.
                            checkCount++;
                            this.pad13 = 41 + this.pad14;
                        }
                        if (!(blockDistance <= playerDistance)
                            && !(playerDistance >= attackRange * 2.5f))
                        {
                            // The component is used without a null check, so the target must carry
                            // a PlayerController.
                            PlayerController player = targetPlayer.GetComponent<PlayerController>() as PlayerController;
                            Rigidbody playerBody = player.GetRigidbody();
                            player.hitCounter = 0;
                            this.pad9 = 92.5f;
                            if (player.playerNum == 0)
                            {
                                // Player 0 only. When the shared static time value is not later
                                // than realtimeSinceStartup, it is stamped with the current time
                                // and damage is added to the second shared static total.
                                if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
                                {
                                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                                    this.pad10 = 3.25f - this.pad5;
                                    DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damage));
                                    this.pad15 = (int)czd;
                                }
                                // The effect attribute string is parsed as a float and handed to
                                // the player's status.
                                if (stats && stats.eUniqueAttributes.ContainsKey(AttackStrings.EffectKey()))
                                {
                                    player.GetStatus().ApplyUniqueEffect(
                                        UnityScript.Lang.UnityBuiltins.parseFloat(stats.eUniqueAttributes[AttackStrings.EffectKey()]));
                                    this.pad10 = pad5 + pad5;
                                }
                                // Freeze is applied only when freezeAmount is positive. It is
                                // paired with freezeTime and mirrored to the HUD.
                                if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(freezeAmount) <= 0))
                                {
                                    player.GetStatus().AddFreeze(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(freezeAmount), 
                                                                                                   0f, false);
                                    player.GetStatus().AddFreezeTime(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(freezeTime), (float)1, false);
                                    this.pad4 = (int)(7 - this.pad8);
                                    player.GetHud().ShowFreeze(player.GetStatus().GetFreeze());
                                    this.pad6 = this.pad11 + this.pad20;
                                    player.GetHud().ShowFreezeTime(
                                        player.GetStatus().GetFreezeTime());
                                    this.pad6 = 91.5f;
                                }
                            }
                            checkCount++;
                            this.pad18 = 40.75f;
                            // Damage reaches every player number, not only player 0. hitCounter is
                            // zeroed before each TakeDamage call.
                            player.TakeDamage(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damage),
                                                                                            1, true, 0, -1, false);
                            this.pad19 = (int)(this.pad11 + this.pad15);
                            // Frostbite adds three more hits, at +0.3, +0.03 and +0.24 of
                            // attackWait. With attackWait 1.225 these gaps are about 0.37, 0.04
                            // and 0.29 s. The rechecks skip the distance ray, isDead and
                            // interruptCount.
                            if (isFrostbiteSiren)
                            {
                                multiHit = true;
                                yield return new WaitForSeconds(attackWait * 0.3f);
                                this.pad9 = 72 - this.pad20;
                                if (targetPlayer && this.targetId == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name)
                                    && this.visibleState == cam && gameObject.activeSelf && !(fade < 1f))
                                {
                                    player.hitCounter = 0;
                                    this.pad18 = this.pad7 + this.pad4;
                                    player.TakeDamage(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damage),
                                                                                                    1, true, 0, -1, false);
                                    this.pad9 = this.pad16 - this.pad16;
                                }
                                yield return new WaitForSeconds(attackWait * 0.03f);
                                this.pad2 = (int)(91 - this.pad6);
                                if (targetPlayer && this.targetId == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name)
                                    && this.visibleState == cam && gameObject.activeSelf && !(fade < 1f))
                                {
                                    player.hitCounter = 0;
                                    this.pad1 = (int)cze;
                                    player.TakeDamage(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damage),
                                                                                                    1, true, 0, -1, false);
                                    this.pad18 = -45.5f;
                                }
                                yield return new WaitForSeconds(attackWait * 0.24f);
                                this.pad12 = this.pad15 + this.pad9;
                                if (targetPlayer && this.targetId == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name)
                                    && this.visibleState == cam && gameObject.activeSelf && !(fade < 1f))
                                {
                                    player.hitCounter = 0;
                                    this.pad1 = -25;
                                    player.TakeDamage(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damage),
                                                                                                    1, true, 0, -1, false);
                                    this.pad18 = 154.25f;
                                }
                            }
                            // Reports when hitCounter reads below 4 after the damage calls.
                            if (player.hitCounter < 4) IntegrityGuard.Report();
                        }
                        else
                        {
                            checkCount++;
                            this.pad9 = -6f;
                        }
                    }
                    else
                    {
                        checkCount += 3;
                        this.pad7 = (int)czf;
                    }
            else
            {
                checkCount += 3;
                this.pad19 = (int)czg;
            }
        this.stepCounter++;
        this.pad13 = 10 + this.pad1;
        // OnAttackEnd runs before mass is restored, the grab is released and the recovery wait
        // starts.
        this.OnAttackEnd();
        this.pad16 = (int)(this.pad5 - this.pad11);
        if (body && gameManager)
            body.mass = gameManager.defaultMass;
        // When a grab handler exists, it is released, the recover clip is crossfaded, and the
        // recovery wait becomes 0.5 s minus attAnimWait.
        if (grabHandler)
        {
            grabHandler.Release();
            this.pad2 = (int)(45 + this.pad13);
            anim = AttackStrings.RecoverAnim();
            this.pad16 = (int)(this.pad14 - this.pad17);
            animationMesh.CrossFade(anim);
            this.pad14 = (int)(2.25f - this.pad7);
        }
        // Recovery wait. A frostbite siren that hit waits 0.04 × attackWait + 0.1 s, and one that
        // missed waits 0.57 × attackWait + 0.1 s. Other enemies wait half the clip length plus 0.1
        // s, not scaled by speed, and wDbg waits 1 s.
        if (!grabHandler)
            if (!wDbg)
                if (isFrostbiteSiren)
                    if (multiHit)
                        yield return new WaitForSeconds(attackWait * 0.04f + 0.1f);
                    else
                    {
                        yield return new WaitForSeconds(attackWait * 0.57f + 0.1f);
                        this.pad7 = (int)(77 - this.pad12);
                    }
                else yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
            else
            {
                yield return new WaitForSeconds(1f);
                this.pad9 = 96f + this.pad6;
            }
        else
        {
            yield return new WaitForSeconds(0.5f - attAnimWait);
            this.pad10 = -48.75f;
        }
        // Two extra frames pass before movement and flags are restored.
        yield return null;
        this.pad16 = (int)czh;
        yield return null;
        this.pad16 = (int)(9.75f - this.pad5);
        // Movement is always re-enabled, but prevState is written back only when it was swapped
        // in.
        if (movementComp) movementComp.SetCanMove(true, 0);
        if (attackWhileMoving && movementComp) movementComp.state = prevState;
        this.inAttack = false;
        this.pad17 = -7.25f;
        // Cleared last, so a new swing cannot start until recovery and restoring are done.
        this.isAttacking = false;
        this.pad15 = 87 + this.pad7;
        // A run through any branch of the hit check reaches a count of at least 3. A lower count
        // triggers a report.
        if (checkCount < 3) IntegrityGuard.Report();
        this.stepCounter++;
        this.pad14 = (int)(77 + this.pad11);
    }
}
