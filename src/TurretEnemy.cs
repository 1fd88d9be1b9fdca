/*
 * Runs a turret enemy's per-frame targeting and its timed special attack. UpdateTargeting checks
 * that the stored target player is alive, enabled and fully faded in, then starts the regular
 * Attack coroutine when the path ahead is clear. While a special attack that follows the player
 * runs, it also turns the turret toward that player. SpecialAttack is a coroutine that holds the
 * isAttackLocked and isSpecialAttacking flags for its whole run, plays the attack animation, then
 * spawns a pooled acid or flame projectile aimed at the movement component's target.
 * IsBlockedAhead and IsTargetBeyond are the raycast and distance gates that both paths use.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class TurretEnemy : MonoBehaviour
{
    private void UpdateTargeting()
    {
        var flag = true;
        var turretEnemy = this;
        // The hazard object is switched on and moved back to enemyHazardPos on every call, whether
        // or not a target exists.
        if (enemyHazardObj)
        {
            enemyHazardObj.SetActive(flag);
            enemyHazardObj.transform.localPosition = enemyHazardPos;
        }

        // The turret acts only on a target whose index is within the dead-player array, who has
        // fully faded in (alpha at least 1 and no fade running), is active, and is neither dead
        // nor disabled.
        if ((Object)targetPlayer != (Object)null && targetPlayerIndex > -1 &&
            targetPlayerIndex < GameState.playerDead.Length
            && (fadeAlpha >= 1.0) && fadeDirection == 0 && (bool)targetPlayer.activeSelf &&
            (Object)targetPlayer != (Object)null
            && !(bool)GameState.playerDead[targetPlayerIndex]
            && !(bool)GameState.playerDisabled[targetPlayerIndex])
        {
            // A regular attack needs a matching player id, no lock from a running special attack,
            // attacking allowed, and no stun.
            if (playerId == PlayerNames.IdFromName(targetPlayer.name) && !isAttackLocked &&
                canAttack == flag && !isStunned)
            {
                // attackCount is reset here so that, if a started Attack does not raise it before
                // returning control, the alert below fires. A blocked path counts itself.
                attackCount = 0;
                // IsBlockedAhead scales attackRange by 1.1, so a collider just past the attack
                // range still counts as blocking.
                if (!IsBlockedAhead(attackRange))
                {
                    turretEnemy.StartCoroutine(turretEnemy.Attack());
                }
                else
                    attackCount++;

                if (attackCount < 1)
                    alertComp.Alert();
            }

            // Runs independently of the attack branch above, so the turret keeps tracking during a
            // special attack even while isAttackLocked is set.
            if (isSpecialAttacking && attackFollowsPlayer)
            {
                var to = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                // The interpolation factor depends on frame time; for example, with a speed of 4,
                // a multiplier of 0.5 and a 0.02 s frame, t is 0.04, so each frame covers 4% of
                // the remaining angle.
                transform.rotation = Quaternion.Slerp(transform.rotation, to,
                    Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }
    }

    private void TriggerSpecialAttack()
    {
        var attackType = specialAttackType;
        // Both known types start the same coroutine and any other type starts nothing; the acid or
        // flame choice only matters when the projectile is picked.
        if (attackType == StringTable.AcidType())
        {
            StartCoroutine(SpecialAttack());
        }
        else if (attackType == StringTable.FlameType())
        {
            StartCoroutine(SpecialAttack());
        }
    }

    public virtual System.Collections.IEnumerator SpecialAttack()
    {
        var flag = true;
        // Checking isSpecialAttacking keeps a second call from overlapping a run that is already
        // in progress.
        if (!isSpecialAttacking && canAttack == flag && gameObject.activeSelf)
        {
            // Exits before any flag or movement change, so an aborted attack leaves nothing to
            // undo.
            if (IsBlockedAhead(12f) || IsTargetBeyond(12f))
                yield break;
            if ((bool)movementComp)
                movementComp.SetMovable(false, 0);
            // Captured so the state can be restored after the attack, because it is replaced
            // during an attack made while moving.
            var previousState = movementComp.state;
            if (attackWhileMoving && (bool)movementComp)
            {
                movementComp.SetMovable(true, 0);
                movementComp.state = StringTable.SpecialAttackState();
            }

            isAttackLocked = true;
            isSpecialAttacking = true;
            if ((bool)animationMesh[AnimNames.specialAttack])
            {
                animationMesh.CrossFade(AnimNames.specialAttack);
            }

            if ((bool)FxManager.Get().SpecialAttackFx())
            {
                FxManager.Get().SpecialAttackFx().Play();
            }

            // The projectile is only fired after this wind-up, so the aim uses the target's
            // position at the end of the wait.
            yield return (object)new WaitForSeconds(specialAttackAnimDuration);
            // 9999 marks "no wall found", so when the ray hits nothing, any target closer than
            // that gets fired at.
            float wallDistance = 9999f;
            float targetDistance = 9999f;
            if ((bool)lookNozzle && (bool)movementComp.target)
            {
                var aimTarget = movementComp.target.transform;
                // Distance is measured on the XZ plane as |dx|+|dz|; a target 3 units off in x and
                // 4 in z gives 7, not 5.
                targetDistance = Mathf.Abs(aimTarget.position.x - lookNozzle.transform.position.x) +
                       Mathf.Abs(aimTarget.position.z - lookNozzle.transform.position.z);
                var direction = transform.TransformDirection(new Vector3(0.0f, 0.0f, 1f));
                var hitInfo = new RaycastHit();
                // The constant is inverted, so the ray ignores exactly the layers whose bits it
                // sets.
                var layerMask = 1793024;
                layerMask = ~layerMask;
                // The ray reaches 1.5 times theVomitRadius, and it skips trigger colliders and the
                // two ignored tags.
                if (Physics.Raycast(lookNozzle.transform.position, direction, out hitInfo,
                            theVomitRadius * 1.5f, layerMask) && !hitInfo.collider.isTrigger &&
                    !hitInfo.collider.CompareTag(StringTable.IgnoredTagA()) && !hitInfo.collider.CompareTag(StringTable.IgnoredTagB()))
                {
                    wallDistance = Mathf.Abs(hitInfo.point.x - lookNozzle.transform.position.x) +
                           Mathf.Abs(hitInfo.point.z - lookNozzle.transform.position.z);
                }

                // The shot is fired when the target is no farther than the first wall; a tie still
                // fires.
                if (!(targetDistance > wallDistance))
                {
                    var start = lookNozzle.transform.position;
                    var end = aimTarget.position;
                    // Flattening both points to the same height makes the projectile travel
                    // horizontally.
                    start.y = 1.5f;
                    end.y = 1.5f;
                    var direction2 = end - start;
                    direction2.y = 0.0f;
                    direction2.Normalize();
                    GameObject projectile = null;
                    var attackType = specialAttackType;
                    if (attackType == StringTable.AcidType())
                    {
                        projectile = ProjectilePools.instance
                            .Spawn(ProjectilePools
                                    .instance
                                    .enemyAcidProjectilePool,
                                ProjectilePools
                                    .instance
                                    .enemyAcidProjectilePrefab,
                                ProjectilePools
                                    .instance
                                    .enemyAcidProjectileParent);
                    }
                    else if (attackType == StringTable.FlameType())
                    {
                        projectile = ProjectilePools.instance
                            .Spawn(ProjectilePools
                                    .instance
                                    .enemyFlameProjectilePool,
                                ProjectilePools
                                    .instance
                                    .enemyFlameProjectilePrefab,
                                ProjectilePools
                                    .instance
                                    .enemyFlameProjectileParent);
                    }

                    projectile.transform.position = start;
                    // Skipped when the target is directly above or below the nozzle, which leaves
                    // a zero direction that LookRotation cannot use.
                    if (direction2 != Vector3.zero)
                    {
                        projectile.transform.rotation = Quaternion.LookRotation(direction2);
                    }

                    var component =
                        (EnemyProjectile)projectile
                            .GetComponent(typeof(EnemyProjectile));
                    // Launch passes this turret as the owner along with ownerTeam.
                    if ((Object)component != null)
                    {
                        component.Launch(direction2, specialAttackDamage,
                            specialAttackSpeed, specialAttackDuration, specialAttackSize, gameObject,
                            ownerTeam);
                    }
                }
            }

            // The second wait is the clip length minus 0.75 s; a 2 s clip gives 1.25 s before
            // movement is released.
            if ((bool)animationMesh[AnimNames.specialAttack])
            {
                yield return (object)new WaitForSeconds(
                    animationMesh[AnimNames.specialAttack].length - 0.75f);
            }
            else
            {
                yield return (object)new WaitForSeconds(1f);
            }

            if (attackWhileMoving && (Object)movementComp)
                movementComp.state = previousState;
            if ((bool)movementComp)
                movementComp.SetMovable(true, 0);
            // Releasing both flags last lets UpdateTargeting resume regular attacks and stop
            // turning toward the player.
            isAttackLocked = false;
            isSpecialAttacking = false;
        }
    }

    public virtual bool IsBlockedAhead(object distance)
    {
        var flag = false;
        var hitInfo = new RaycastHit();
        var layerMask = 1793024;
        layerMask = ~layerMask;
        // The boxed distance is multiplied at runtime by 1.1 and unboxed to a float; passing 12
        // casts a ray of 13.2.
        if (Physics.Raycast(transform.position, transform.forward, out hitInfo,
                RuntimeServices.UnboxSingle(
                    RuntimeServices.InvokeBinaryOperator("op_Multiply",
                        distance, 1.1f)), layerMask) && !hitInfo.collider.isTrigger &&
            !hitInfo.collider.CompareTag(StringTable.IgnoredTagA()) && !hitInfo.collider.CompareTag(StringTable.IgnoredTagB()))
        {
            flag = true;
        }

        return flag;
    }

    public virtual bool IsTargetBeyond(float distance)
    {
        bool result;
        if ((bool)movementComp && (Object)movementComp.target != (Object)null)
        {
            var target = movementComp.target.transform;
            // This uses the same |dx|+|dz| measure taken from the nozzle; a target at dx 8 and dz
            // 5 gives 13, which is beyond 12.
            result = (double)(Mathf.Abs(target.position.x - lookNozzle.transform.position.x) +
                              Mathf.Abs(target.position.z - lookNozzle.transform.position.z)) >
                     distance;
        }
        else
        {
            // With no movement component or no target, the target counts as out of range, so
            // SpecialAttack aborts.
            result = true;
        }

        return result;
    }
}
