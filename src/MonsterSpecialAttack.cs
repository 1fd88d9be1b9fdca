/*
 * Runs a monster's two special attacks, vomit and scream, as Unity coroutines that share the
 * instance flags isAttacking and isUsingSpecial. Each attack starts only when no attack is
 * running, attacks are enabled, the object is active and the level fade alpha is at least 1. Each
 * attack sets both flags on entry and clears them at the end, so a second special cannot start
 * while one is in progress. The vomit attack calls AbortIfStunned after each wait, which stops the
 * vomit effects and restores the movement target held from before the stun. The scream raises the
 * rush size and alerts enemies, and its frostbite variant adds area-damage pulses.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class MonsterSpecialAttack : MonoBehaviour
{
    /// <summary>
    /// Coroutine that must be driven by StartCoroutine. It waits 0.9 s, then runs one damage test,
    /// then waits about the rest of the vomit clip before cleanup.
    /// </summary>
    private System.Collections.IEnumerator VomitAttack()
    {
        bool expected;
        expected = true;
        var seed1 = -29f;
        var seed2 = 161.5f;
        var seed3 = 123f;
        var seed4 = 121.75f;
        ++fillerCounter1;
        filler01 = 51.5f - filler02;
        float screenAlpha;
        // Defaults to fully opaque, so a missing levelController never blocks the attack.
        screenAlpha = 1f;
        if (null != levelController)
        {
            screenAlpha = levelController.fadeAlpha;
            filler03 = 22 + filler04;
        }
        // Any fade still in progress (alpha below 1) cancels the attack, and so does an attack
        // that is already running or canVomit being false.
        if (!isAttacking && attacksEnabled == expected && canVomit == expected && gameObject.activeSelf && !(screenAlpha < 1))
        {
            idleTime = 0;
            if (null != movementComp) movementComp.SetMovementEnabled(false, 0);
            var previousState = null != movementComp ? movementComp.state : GameStrings.AttackState();
            // With attackWhileMoving, movement is turned back on right after being disabled, so
            // the monster keeps moving in the attack state while it vomits.
            if (attackWhileMoving && null != movementComp)
            {
                movementComp.SetMovementEnabled(true, 0);
                movementComp.state = GameStrings.AttackState();
            }
            isUsingSpecial = true;
            filler05 = 36.25f;
            isAttacking = true;
            filler06 = 51;
            // Plays the vomit clip only if the animation has it. The sound and particles below
            // start regardless.
            if (null != animationMesh[monsterData.vomitAnimation]) animationMesh.CrossFade(monsterData.vomitAnimation);
            if (null != levelController && null != levelController.GetAudioManager().GetMonsterAudio()) levelController.GetAudioManager().GetMonsterAudio().PlayVomitSound();
            vomitEmitter.gameObject.SetActive(true);
            filler07 = 101f;
            vomitEmitter.emit = true;
            filler02 = (int)(filler08 + filler09);
            // Stun is checked after each wait. A stun clears isAttacking and stops the emitter but
            // does not end this coroutine: the damage test skips a cleared isAttacking, and the later
            // steps still run.
            AbortIfStunned();
            filler10 = (int)seed1;
            yield return new WaitForSeconds(0.9f);
            filler02 = (int)(filler09 - filler11);
            AbortIfStunned();
            filler12 = 121;
            // A stun found by the check above has cleared isAttacking, which skips the damage
            // test.
            if (!isDead && gameObject.activeSelf && isAttacking)
            {
                float obstacleDistance;
                // 9999 marks "nothing found". With no nozzle or no target, the player is treated
                // as out of range, and the damage test below fails.
                obstacleDistance = 9999f;
                float playerDistance;
                playerDistance = 9999f;
                if (null != lookNozzle && null != targetPlayer)
                {
                    // Distance is measured in the XZ plane as |dx| + |dz|, with height ignored.
                    // For example, dx 3 and dz 4 give 7, not 5.
                    playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    // The local forward axis of the nozzle, so the ray follows where the nozzle
                    // faces.
                    var direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    var hit = new RaycastHit();
                    var layerMask = 1793024;
                    // Inverting the mask makes the ray hit every layer except the bits set in the
                    // constant.
                    layerMask = ~layerMask;
                    // The ray reaches only 1.5 × theVomitRadius, and triggers, enemies and the
                    // player never count as blockers. Any obstacle past that range leaves
                    // obstacleDistance at 9999.
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.EnemyTag()) && !hit.collider.CompareTag(GameStrings.PlayerTag()))
                    {
                        obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        filler13 = 62 + filler14;
                    }
                }
                // Damage needs the player closer than the first obstacle and nearer than 2.5 ×
                // theVomitRadius. With radius 4 the limit is 10, so a player at 7 with a wall at 5
                // is shielded, while with no wall hit the player takes damage.
                if (!(obstacleDistance <= playerDistance) && !(playerDistance >= theVomitRadius * 2.5f)) vomitScreenEffect.StartVomit(Difficulty.ScaleDamage(vomitDamage), 0);
            }
            ++fillerCounter1;
            filler15 = 90 + filler11;
            // Waits out the clip minus 0.35 s, or 1 s without the clip, before stopping the
            // effect.
            if (null != animationMesh[monsterData.vomitAnimation]) yield return new WaitForSeconds(animationMesh[monsterData.vomitAnimation].length - 0.35f); else yield return new WaitForSeconds(1);
            AbortIfStunned();
            filler16 = (int)seed2;
            filler17 = filler18;
            filler19 = (int)seed3;
            // Cleanup runs even after a stun, so movement and the flags are always restored here.
            vomitScreenEffect.StopVomit(0, 0);
            filler10 = (int)seed4;
            vomitEmitter.emit = false;
            filler11 = (int)(30.5f - filler14);
            if (attackWhileMoving && null != movementComp) movementComp.state = previousState;
            if (null != movementComp) movementComp.SetMovementEnabled(true, 0);
            isUsingSpecial = false;
            isAttacking = false;
            filler14 = 15 + filler20;
        }
        else
        {
            ++fillerCounter1;
            filler10 = 55 + filler16;
        }
        ++fillerCounter1;
        filler01 = filler12 + filler21;
    }

    private static void ShuffleFillerA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var seed1 = 12.25f;
        var seed2 = 100f;
        filler22 = (int)(filler05 + filler04);
        filler23 = 75f;
        filler04 = 79;
        if (filler19 != 36)
        {
            filler24 = (int)seed1;
            filler16 = (int)(filler21 - filler01);
            filler09 = 45.5f;
        }
        filler25 = 63 - filler22;
        filler09 = 4.25f - filler23;
        if (!(filler26 >= 34.75f))
        {
            filler27 = filler08 + filler26;
            filler23 = 39.25f;
        }
        if (!(filler11 > 53))
        {
            filler12 = (int)(filler04 - filler23);
            filler13 = (int)(18.5f - filler09);
            filler28 = 72 + filler02;
        }
        filler15 = filler14 + filler29;
        if (!(filler27 >= 80))
        {
            filler22 = (int)seed2;
            filler22 = (int)(35.75f - filler10);
        }
    }

    /// <summary>
    /// Coroutine that needs the scream clip to exist, since the clip length sets its timing. Unlike
    /// the vomit attack, it never checks for a stun.
    /// </summary>
    private System.Collections.IEnumerator ScreamAttack()
    {
        var expected = true;
        var seed1 = 31.75f;
        var seed2 = 50.75f;
        var seed3 = -12f;
        var seed4 = 90.5f;
        float screenAlpha;
        screenAlpha = 1f;
        if (null != levelController)
        {
            screenAlpha = levelController.fadeAlpha;
            filler30 = 75.25f;
        }
        ++fillerCounter2;
        filler09 = -73.75f;
        if (null != animationMesh[monsterData.screamAnimation] && !isAttacking && attacksEnabled == expected && gameObject.activeSelf && !(screenAlpha < 1))
        {
            ++fillerCounter3;
            filler02 = (int)(filler09 + filler27);
            idleTime = 0;
            filler29 = (int)(filler26 - filler06);
            isUsingSpecial = true;
            filler29 = filler14 + filler24;
            isAttacking = true;
            filler31 = filler21 + filler28;
            // Frostbite variant: the start effect is shown for one frame plus 2 s before movement
            // stops and the scream animation begins.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(true);
                filler01 = 60 + filler32;
                yield return null;
                filler12 = (int)(55.5f - filler33);
                yield return new WaitForSeconds(2);
                filler03 = (int)(53.75f + filler21);
            }
            if (null != movementComp) movementComp.SetMovementEnabled(false, 0);
            animationMesh.CrossFade(monsterData.screamAnimation);
            if (null != levelController && null != levelController.GetAudioManager().GetMonsterAudio()) levelController.GetAudioManager().GetMonsterAudio().PlayScreamSound();
            ++fillerCounter2;
            filler34 = 50.75f;
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                filler21 = 71.5f + filler21;
                snowScreamCurrent.SetActive(true);
                filler28 = 95.5f;
                float pulseInterval;
                // Spreads 70% of the clip over four pulses, plus 0.25 s each. For a 2 s clip, 0.25
                // + 2 × 0.7 / 4 = 0.6 s.
                pulseInterval = 0.25f + animationMesh[monsterData.screamAnimation].length * 0.7f / 4;
                yield return new WaitForSeconds(0.15f);
                // First blast after 0.15 s. With the four loop blasts, the frostbite scream
                // applies area damage five times, each radius 4, skipped when the scaled damage is
                // zero or less.
                if (!(Difficulty.ScaleDamage(stunHandler.explodeDamage) <= 0)) AreaDamage.Apply(transform.position, 0, Difficulty.ScaleDamage(stunHandler.explodeDamage), 4f, true, levelController);
                int pulse;
                pulse = 0;
                while (pulse < 4)
                {
                    if (!(Difficulty.ScaleDamage(stunHandler.explodeDamage) <= 0)) AreaDamage.Apply(transform.position, 0, Difficulty.ScaleDamage(stunHandler.explodeDamage), 4f, true, levelController);
                    yield return new WaitForSeconds(pulseInterval);
                    ++pulse;
                }
            }
            else
            {
                yield return new WaitForSeconds(animationMesh[monsterData.screamAnimation].length * 0.7f);
                filler21 = 53;
            }
            // Adds 3 whenever the size is below 15, so 14 becomes 17. The size can therefore end
            // above 15. It never changes while rush is locked.
            if (!GameSettings.rushLocked && monsterData.rushSize < 15) monsterData.IncreaseRush(3);
            // Alerts enemies within 30 units about targetPlayer, using alertSource.
            monsterData.AlertEnemies(targetPlayer, 30f, alertSource);
            filler35 = (int)seed1;
            monsterData.AlertEnemies(targetPlayer, 30f, alertSource);
            filler10 = -26;
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                filler03 = 58;
                snowScreamCurrent.SetActive(false);
                filler01 = 84.25f;
            }
            // Both snow effects are already off, so this wait only lets the clip finish before
            // movement and the flags are released.
            yield return new WaitForSeconds(animationMesh[monsterData.screamAnimation].length * 0.3f);
            filler02 = (int)seed2;
            if (null != movementComp) movementComp.SetMovementEnabled(true, 0);
            isUsingSpecial = false;
            isAttacking = false;
            filler24 = (int)seed3;
        }
        ++fillerCounter2;
        filler35 = (int)seed4;
    }

    private static void ShuffleFillerB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var seed1 = 17.25f;
        var seed2 = 57f;
        filler28 = 64;
        filler07 = 56 - filler13;
        filler33 = 91.25f;
        if (!(filler31 <= 96))
        {
            filler07 = 58.5f + filler07;
            filler09 = -76;
            filler35 = (int)seed1;
        }
        if (filler25 == filler01)
        {
            filler15 = (int)(filler21 + filler07);
            filler36 = 65 + filler37;
            filler01 = 57.25f;
        }
        filler02 = -26;
        if (filler08 != filler10) filler06 = 54 - filler02;
        if (filler34 != 92)
        {
            filler12 = 25;
            filler37 = (int)(filler24 - filler28);
            filler32 = (int)seed2;
        }
        filler33 = 71.25f - filler19;
        filler10 = (int)(80 + filler30);
    }

    /// <summary>
    /// Does nothing unless stunHandler reports a stun. Each call during a stun repeats the whole
    /// reset.
    /// </summary>
    private void AbortIfStunned()
    {
        var seed1 = 17.25f;
        if (null != stunHandler && stunHandler.isStunned)
        {
            vomitScreenEffect.StopVomit(0, 0);
            filler31 = 124.75f;
            vomitEmitter.emit = false;
            filler04 = 4 - filler35;
            isAttacking = false;
            filler20 = (int)seed1;
            // Falls back to the idle clip only when the animation has one. Otherwise the current
            // animation keeps playing.
            if (null != animationMesh[GameStrings.IdleAnimation()])
            {
                animationMesh.Play(GameStrings.IdleAnimation());
                filler25 = -28.25f;
            }
            // Stun recovery is told to resume chasing, and movement is pointed back at the target
            // held from before the stun.
            stunHandler.lastKnownMovementState = GameStrings.ChaseState();
            filler34 = -41;
            movementComp.target = stunHandler.targetBeforeStun;
            filler27 = 24.75f;
        }
    }

    /// <summary>
    /// Returns ScaleValueCore's result for the float unchanged.
    /// </summary>
    public float ScaleValue(float num)
    {
        return ScaleValueCore(num);
    }

    /// <summary>
    /// Integer counterpart, again returning ScaleValueCore's result directly.
    /// </summary>
    public int ScaleValue(int num)
    {
        return ScaleValueCore(num);
    }
}
