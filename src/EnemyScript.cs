/*
 * Caches references to the enemy's sibling components once in Awake and exposes them through
 * virtual getters, so other scripts can reach this enemy's health, attacking, waypoint following,
 * fleeing and related behaviour through one component. The getters return null before Awake has
 * run, or when the GameObject lacks that component.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class EnemyScript : MonoBehaviour
{
    /// <summary>
    /// Set in the Inspector, not looked up in Awake.
    /// </summary>
    public Animation enemyAnimationMesh;

    private Rigidbody enemyRigidbody;

    private PlayerHealthScript health;

    private InvisibilityScript invisibility;

    private EnemyAttacking attacking;

    private EnemyWaypointFollowing waypointFollowing;

    private TurnTowardsMoveDirection turnTowardsMoveDirection;

    private FleeingPlayer fleeingPlayer;

    /// <summary>
    /// Not taken from this GameObject: Awake reads it from the invisibility component, and it stays
    /// null when that component is absent.
    /// </summary>
    private Battery battery;

    private Collider enemyCollider;

    public virtual Animation GetAnimation()
    {
        return enemyAnimationMesh;
    }

    public virtual Rigidbody GetRigidbody()
    {
        return enemyRigidbody;
    }

    public virtual PlayerHealthScript GetHealth()
    {
        return health;
    }

    public virtual InvisibilityScript GetInvisibility()
    {
        return invisibility;
    }

    public virtual EnemyAttacking GetAttacking()
    {
        return attacking;
    }

    public virtual EnemyWaypointFollowing GetWaypointFollowing()
    {
        return waypointFollowing;
    }

    public virtual TurnTowardsMoveDirection GetTurnTowardsMoveDirection()
    {
        return turnTowardsMoveDirection;
    }

    public virtual FleeingPlayer GetFleeingPlayer()
    {
        return fleeingPlayer;
    }

    public virtual Battery GetBattery()
    {
        return battery;
    }

    public virtual Collider GetCollider()
    {
        return enemyCollider;
    }

    private void Awake()
    {
        enemyRigidbody = GetComponent<Rigidbody>();
        health = GetComponent<PlayerHealthScript>();
        invisibility = GetComponent<InvisibilityScript>();
        attacking = GetComponent<EnemyAttacking>();
        waypointFollowing = GetComponent<EnemyWaypointFollowing>();
        turnTowardsMoveDirection = GetComponent<TurnTowardsMoveDirection>();
        fleeingPlayer = GetComponent<FleeingPlayer>();
        enemyCollider = GetComponent<Collider>();
        // Unity's bool conversion treats a missing or destroyed component as false, so GetBattery
        // is called only on a live invisibility component.
        if ((bool)invisibility)
        {
            battery = invisibility.GetBattery();
        }
    }
}
