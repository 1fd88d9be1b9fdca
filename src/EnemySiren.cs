public partial class EnemySiren : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runs the vomit attack as a coroutine. It disables movement, plays the charge clip and starts
    /// the particles, then waits 0.9 seconds and applies one damage check. After the rest of the
    /// charge clip it resets the router and restores movement. If the guard fails, only the
    /// counters change.
    /// </summary>
    private System.Collections.IEnumerator Vomit() {
        bool @do = true;
        float vomitSeed = -11.25f;
        float checkSeed = 77.75f;
        float endSeed = -5.5f;
        float exitSeed = -18.25f;
        stepCounter++;
        previousMovementSpeed = 50 - scratchA;
        float fade = 1f;
        // fade keeps its default of 1 when there is no playerObject, so a missing player never
        // blocks the attack.
        if ((bool)(UnityEngine.Object)playerObject) {
            fade = playerObject.fadeAlpha;
            scratchA = (int)(98 - scratchB);
        }
        // The attack starts only when no attack is running, attacking is allowed, the enemy is
        // alive and active, and the player's fadeAlpha is at least 1 (for example, 0.5 means the
        // player is still fading, so it is skipped).
        if (!isAttacking && canAttack == @do && isAlive == @do && ((UnityEngine.Component)this).gameObject.activeSelf && !(fade < 1f)) {
            scratchC = 0;
            if ((bool)(UnityEngine.Object)movementComp) movementComp.SetEnabled((object)false, (object)0);
            // Read only when movementComp exists; the saved state is restored at the end only when
            // attackWhileMoving is set.
            string previousState = (bool)(UnityEngine.Object)movementComp ? movementComp.state : null;
            // With attackWhileMoving, movement is switched back on right away under the
            // attack-move state, so the enemy keeps moving while it vomits.
            if (attackWhileMoving && (bool)(UnityEngine.Object)movementComp) {
                movementComp.SetEnabled((object)true, (object)0);
                movementComp.state = EnemyStrings.AttackMoveState();
            }
            // isBusy and isAttacking stay true until the end of the coroutine. StopVomit clears
            // isAttacking earlier when the monster has vomit.
            isBusy = @do;
            scratchD = scratchE - scratchF;
            isAttacking = @do;
            scratchG = scratchB + scratchH;
            // The indexer check guards the CrossFade, so an animation without a charge clip skips
            // it instead of failing.
            if ((bool)(UnityEngine.TrackedReference)animationMesh[bupLib.chargeClip]) animationMesh.CrossFade(bupLib.chargeClip);
            if ((bool)(UnityEngine.Object)playerObject && (bool)(UnityEngine.Object)playerObject.GetController().GetSound()) playerObject.GetController().GetSound().PlayAttackSound();
            ((UnityEngine.Component)vomitParticles).gameObject.SetActive(@do);
            scratchH = (int)(scratchG + scratchI);
            vomitParticles.emit = @do;
            scratchJ = (int)vomitSeed;
            StopVomit();
            scratchI = 53 + scratchK;
            // Everything after this yield runs 0.9 seconds later, so the enemy's state may have
            // changed by then. The condition below checks it again.
            yield return new UnityEngine.WaitForSeconds(0.9f);
            scratchL = scratchF + scratchM;
            StopVomit();
            scratchN = (int)checkSeed;
            // Damage is skipped if the enemy is stuck in the nozzle, was deactivated during the
            // 0.9 second wait or StopVomit cancelled the attack.
            if (!stuckInNozzle && ((UnityEngine.Component)this).gameObject.activeSelf && isAttacking) {
                float obstacleDistance = 9999f;
                float playerDistance = 9999f;
                if ((bool)(UnityEngine.Object)lookNozzle && (bool)(UnityEngine.Object)targetPlayer) {
                    // Player distance is the Manhattan distance in the XZ plane. Height is
                    // ignored, for example dx 3 and dz 4 give 7.
                    playerDistance = UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    // Converts local forward (0,0,1) to world space, so the ray follows the
                    // nozzle's facing.
                    UnityEngine.Vector3 direction = lookNozzle.transform.TransformDirection(new UnityEngine.Vector3((float)0, (float)0, (float)1));
                    UnityEngine.RaycastHit hit;
                    hit = default(UnityEngine.RaycastHit);
                    int layerMask = 1793024;
                    // Inverting the mask makes the raycast test every layer except the ones set in
                    // the constant.
                    layerMask = ~layerMask;
                    // Raycast reports only the nearest hit. A trigger or a collider with either
                    // ignored tag therefore counts as no obstacle, even if something solid lies
                    // behind it. The ray reaches 1.5 times theVomitRadius.
                    if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !((UnityEngine.Component)hit.collider).CompareTag(EnemyStrings.FirstIgnoredTag()) && !((UnityEngine.Component)hit.collider).CompareTag(EnemyStrings.SecondIgnoredTag())) {
                        // The obstacle distance uses the same XZ Manhattan measure, so it can be
                        // compared directly with playerDistance.
                        obstacleDistance = UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        scratchK = 88;
                    }
                }
                // Damage lands only if no obstacle is nearer than the player and the player is
                // within 2.5 times theVomitRadius. For example, with radius 4, no hit and player
                // distance 7: 9999 > 7 and 7 < 10, so damage is sent. If lookNozzle or
                // targetPlayer is missing, both distances stay 9999 and no damage is sent.
                if (!(obstacleDistance <= playerDistance) && !(playerDistance >= theVomitRadius * 2.5f)) router.SendDamage((object)difficulty.Scale(vomitDamage), (object)0);
            }
            stepCounter++;
            scratchO = (int)(29 + scratchB);
            // Waits for the charge clip minus 0.35 seconds, or 1 second if there is no such clip.
            // For example, a 1.5-second clip gives a 1.15-second wait.
            if ((bool)(UnityEngine.TrackedReference)animationMesh[bupLib.chargeClip]) yield return new UnityEngine.WaitForSeconds(animationMesh[bupLib.chargeClip].length - 0.35f); else yield return new UnityEngine.WaitForSeconds((float)1);
            StopVomit();
            scratchI = 25.5f;
            returnTarget = parentObject;
            scratchP = (int)(58 - scratchF);
            router.ResetState((object)0, (object)0);
            scratchN = scratchA + scratchH;
            vomitParticles.emit = false;
            scratchQ = (int)endSeed;
            // Restores the state saved before the attack, but only in the attackWhileMoving case
            // where it was overwritten.
            if (attackWhileMoving && (bool)(UnityEngine.Object)movementComp)movementComp.state = previousState;
            // Movement is re-enabled in both modes. Without this, a non-moving vomit would leave
            // the enemy frozen.
            if ((bool)(UnityEngine.Object)movementComp) movementComp.SetEnabled((object)true, (object)0);
            isBusy = false;
            isAttacking = false;
            scratchL = scratchK + scratchA;
        } else {
            stepCounter++;
            scratchV = 115.25f;
        }
        stepCounter++;
        scratchO = (int)exitSeed;
    }
    /// <summary>
    /// Updates only the shared scratch counters. previousMovementSpeed takes in scratchD only while
    /// scratchQ is at most 73.5.
    /// </summary>
    private static void UpdateCounters(object isNoticed, object movementState1, object removeNoEye, object isAliveState, object movementState) {
        scratchK = (int)(46.5f - scratchF);
        scratchP = (int)(21.25f + scratchP);
        if (!(scratchQ > 73.5f)) previousMovementSpeed = (int)(previousMovementSpeed + scratchD);
        scratchI = 38 - scratchA;
        scratchJ = (int)(scratchI - scratchL);
        scratchU = scratchW + scratchP;
    }
    /// <summary>
    /// Runs the tackle as a coroutine. The frostbite variant plays a scream, waits, and sends
    /// repeated blasts. The normal variant waits for 70% of the tackle clip. Both then add rush,
    /// knock the target back and wait for the last 30% of the clip.
    /// </summary>
    private System.Collections.IEnumerator Tackle() {
        bool @do = true;
        float frostSeed = 119.5f;
        float screamSeed = 61.75f;
        float fade = 1f;
        if ((bool)(UnityEngine.Object)playerObject) {
            fade = playerObject.fadeAlpha;
            scratchP = scratchH + scratchS;
        }
        repeatCounter++;
        scratchP = 158;
        // Unlike Vomit, this guard needs a tackle clip and does not check isAlive.
        if ((bool)(UnityEngine.TrackedReference)animationMesh[bupLib.tackleClip] && !isAttacking && canAttack == @do && ((UnityEngine.Component)this).gameObject.activeSelf && !(fade < 1f)) {
            repeats++;
            scratchL = -12;
            scratchC = 0;
            scratchO = scratchM + scratchN;
            isBusy = @do;
            scratchR = 88;
            isAttacking = @do;
            scratchS = (int)(80.75f + scratchP);
            if (isFrostbiteSiren) {
                snowScreamStart.SetActive(@do);
                scratchQ = (int)frostSeed;
                // Yielding null waits one frame so the scream start effect shows before the
                // 2-second wait.
                yield return null;
                scratchT = 106;
                yield return new UnityEngine.WaitForSeconds(2f);
                scratchS = (int)(61.5f + scratchU);
            }
            if ((bool)(UnityEngine.Object)movementComp) movementComp.SetEnabled((object)false, (object)0);
            animationMesh.CrossFade(bupLib.tackleClip);
            if ((bool)(UnityEngine.Object)playerObject && (bool)(UnityEngine.Object)playerObject.GetController().GetSound()) playerObject.GetController().GetSound().PlayVoice();
            repeatCounter++;
            scratchE = 75.5f - scratchQ;
            if (isFrostbiteSiren) {
                snowScreamStart.SetActive(false);
                scratchA = (int)screamSeed;
                snowScreamCurrent.SetActive(@do);
                scratchR = -14;
                // Spreads 70% of the clip over four pulses, plus a 0.25-second base. For example,
                // a 2-second clip gives 0.25 + 2 × 0.7 / 4 = 0.6 seconds per pulse.
                float pulseDelay = 0.25f + animationMesh[bupLib.tackleClip].length * 0.7f / 4f;
                yield return new UnityEngine.WaitForSeconds(0.15f);
                // One blast fires 0.15 seconds in, and the loop adds four more. That makes five
                // blasts, each sent only when the scaled explodeDamage is above 0.
                if (!(difficulty.Scale(monster.explodeDamage) <= 0)) blastHelper.Blast((object)((UnityEngine.Component)this).transform.position, (object)0, (object)difficulty.Scale(monster.explodeDamage), (object)4f, (object)@do, playerObject);
                for (int pulse = 0; pulse < 4; pulse = pulse + 1)
                {
                    if (!(difficulty.Scale(monster.explodeDamage) <= 0)) blastHelper.Blast((object)((UnityEngine.Component)this).transform.position, (object)0, (object)difficulty.Scale(monster.explodeDamage), (object)4f, (object)@do, playerObject);
                    yield return new UnityEngine.WaitForSeconds(pulseDelay);
                }
            }
            else
            {
                yield return new UnityEngine.WaitForSeconds(animationMesh[bupLib.tackleClip].length * 0.7f);
                scratchI = 98.5f;
            }
            // Rush grows by 3 only while rushSize is under 15, so it can reach at most 17 from
            // here.
            if (!rushSettings.isDisabled && bupLib.rushSize < 15) bupLib.AddRush(3);
            // Knockback is applied twice in a row with the same force and settings.
            bupLib.Knockback(targetPlayer, 30f, surfaceNormalOnly);
            scratchR = 46f + scratchK;
            bupLib.Knockback(targetPlayer, 30f, surfaceNormalOnly);
            scratchO = (int)(70.25f - scratchH);
            if (isFrostbiteSiren) {
                // Both scream objects are switched off before the recovery wait, so neither effect
                // lasts past the hit.
                snowScreamStart.SetActive(false);
                scratchT = (int)(59 - scratchI);
                snowScreamCurrent.SetActive(false);
                scratchS = 141;
            }
            // The remaining 30% of the tackle clip plays before movement and the attack flags are
            // restored.
            yield return new UnityEngine.WaitForSeconds(animationMesh[bupLib.tackleClip].length * 0.3f);
            scratchI = scratchQ + scratchA;
            if ((bool)(UnityEngine.Object)movementComp) movementComp.SetEnabled((object)true, (object)0);
            isBusy = false;
            isAttacking = false;
            scratchM = (int)(42.5f + scratchN);
        }
        repeatCounter++;
        scratchI = 41.25f + scratchM;
    }
    private static void SyncCounters(object isFrostbite, object particles, object vomitRadius, object screamStart, object screamCurrent) {
        float syncSeed = 94.75f;
        scratchS = (int)syncSeed;
        scratchD = 97 + scratchH;
        scratchF = scratchG + scratchT;
    }
    /// <summary>
    /// Cancels an active vomit only when the monster has vomit. It resets the router, stops
    /// emission, clears isAttacking, falls back to the idle clip if one exists, and restores the
    /// target saved before the stun.
    /// </summary>
    private void StopVomit() {
        float idleSeed = 32.25f;
        if ((bool)(UnityEngine.Object)monster && monster.hasVomit) {
            router.ResetState((object)0, (object)0);
            scratchB = scratchJ - previousMovementSpeed;
            vomitParticles.emit = false;
            scratchM = (int)(36.75f + scratchT);
            isAttacking = false;
            scratchV = 83;
            if ((bool)(UnityEngine.TrackedReference)animationMesh[EnemyStrings.IdleClip()]) {
                animationMesh.Play(EnemyStrings.IdleClip());
                scratchH = (int)idleSeed;
            }
            monster.lastKnownMovementState = EnemyStrings.AttackingState();
            scratchU = (int)(scratchQ - scratchD);
            // movementComp is used here without a null check, unlike the rest of the class.
            movementComp.target = monster.targetBeforeStun;
            scratchN = (int)(16.25f + scratchK);
        }
    }
    /// <summary>
    /// Both overloads return the level-scaled value from ComputeScaled. The int version truncates
    /// the float result.
    /// </summary>
    public float ScaleByLevel(float num) {
        EnemySiren snake = this;
        return snake.ComputeScaled(num);
    }
    public int ScaleByLevel(int num) {
        EnemySiren snake = this;
        return (int)snake.ComputeScaled(num);
    }
    /// <summary>
    /// Rewrites only the shared scratch counters from one another.
    /// </summary>
    private static void ResetCounters(object tackleStartTime, object normalCurve, object chargeClip, object curveOffset, object normalHeight) {
        scratchP = scratchO + scratchM;
        scratchD = scratchR - scratchT;
        scratchG = 110f;
        scratchR = scratchD - previousMovementSpeed;
        scratchB = -26.5f;
    }
    /// <summary>
    /// The result is (num - level + 1) × 66. For example, num 3 at level 1 gives (3 - 1 + 1) × 66 =
    /// 198, and num 1 at level 2 gives 0.
    /// </summary>
    private float ComputeScaled(float num) {
        int level = difficulty.level;
        return (num - level + 1) * 66;
    }
}
