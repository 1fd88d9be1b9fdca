/*
 * Steers a projectile by rewriting the move direction held on its RangedWeaponProjectile
 * component. Each physics step FixedUpdate counts down two timers. While no target is held it
 * periodically searches for the nearest visible EnemyScript not yet chosen, and it casts for
 * obstacles ahead until one bounce has happened. With a target it turns gradually toward it;
 * without one it drifts slightly side to side. The optional visual transform is turned to face
 * each new direction, and OnEnable clears the target, the chosen-target list and the bounce count.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

[Serializable]
public class SeekerProjectile : MonoBehaviour
{
    public float steerSearchRadius = 5f;
    public float steeringPower = 5f;
    public string steerEnemyTag = "Enemy";
    public int steerActorLayer = 12;
    public float steerSearchRate = 1f;

    private float searchTimer;
    private RangedWeaponProjectile projectileMove;
    private Transform target;
    private int searchMask;

    public float seekerIgnoreRange = 0.5f;
    public Transform seekerVisualTransform;

    /// <summary>
    /// Targets already chosen since the last OnEnable; FindTarget skips them, so each enemy is
    /// chased at most once per enable.
    /// </summary>
    private List<Transform> visitedTargets;
    private float wanderSpeed = 0.75f;
    private float wanderStrength = 0.01f;
    private float wanderPhase;

    private int obstacleLayers = 1825792;

    private int lineOfSightMask = 1825792;

    private int bounceMask = 5889024;

    private bool firstDisable = true;
    /// <summary>
    /// Left at zero, so the bounce timer is expired again on the next step and obstacle checks run
    /// every physics step while they are allowed.
    /// </summary>
    private float bounceCheckRate;
    private float bounceTimer;

    private float bounceCheckDistance = 1.3f;
    private int bounceCount;

    public void Awake()
    {
        projectileMove = GetComponent<RangedWeaponProjectile>();
        // Candidates come from the actor layer plus layer 17.
        searchMask = (1 << steerActorLayer) | (1 << 17);
        visitedTargets = new List<Transform>();
        // Both masks are replaced by their bitwise complement, so these rays hit every layer
        // except those set in the constants; lineOfSightMask's own initializer is overwritten
        // here.
        lineOfSightMask = ~obstacleLayers;
        bounceMask = ~bounceMask;
    }

    public void OnEnable()
    {
        target = null;
        visitedTargets.Clear();
        if (seekerVisualTransform != null)
        {
            seekerVisualTransform.rotation = Quaternion.identity;
        }

        bounceCount = 0;
    }

    public void OnDisable()
    {
        // The first disable skips the call below; every later disable makes it, half a unit above
        // the visual.
        if (!firstDisable)
        {
            DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_1061de7450556bf112704459bad89f5b07bb17a9(seekerVisualTransform.position + new Vector3(0, 0.5f, 0), seekerVisualTransform.rotation, 0, true, 0.5f);
        }

        if (firstDisable)
        {
            firstDisable = false;
        }
    }

    public void FixedUpdate()
    {
        searchTimer -= Time.fixedDeltaTime;
        bounceTimer -= Time.fixedDeltaTime;
        if (searchTimer <= 0 && target == null)
        {
            FindTarget();
            searchTimer = steerSearchRate;
        }

        // bounceCount is reset only in OnEnable, so obstacle checks stop after the first bounce.
        if (bounceTimer <= 0 && bounceCount <= 0)
        {
            AvoidObstacles();
            bounceTimer = bounceCheckRate;
        }

        if (target != null)
        {
            var distance = Vector3.Distance(transform.position, target.position);
            // The reached target stays in visitedTargets, so later searches pick another enemy or
            // the projectile wanders.
            if (distance <= seekerIgnoreRange) target = null;
            else SteerTowardsTarget();
        }
        else
        {
            Wander();
        }
    }

    public void FindTarget()
    {
        // The search sphere is centred one unit ahead along the current heading.
        Vector3 searchCenter = transform.position + projectileMove.projectileMoveDirection.normalized * 1f;
        Collider[] hits = Physics.OverlapSphere(searchCenter, steerSearchRadius, searchMask);
        float closestDistance = float.PositiveInfinity;
        target = null;
        foreach (Collider hit in hits)
        {
            if (visitedTargets.Contains(hit.transform)) continue;
            var enemy = hit.GetComponent<EnemyScript>();
            if (enemy != null)
            {
                var distance = Vector3.Distance(transform.position, hit.transform.position);
                Vector3 from = new Vector3(transform.position.x, 1, transform.position.z);
                Vector3 to = new Vector3(hit.transform.position.x, 1, hit.transform.position.z);
                // The ray starts at the projectile, points along the flattened direction and runs
                // the full 3D distance; only unblocked candidates compete for closest.
                if (!Physics.Raycast(transform.position, (to - from).normalized, distance, lineOfSightMask) && distance < closestDistance)
                {
                    closestDistance = distance;
                    target = hit.transform;
                }
            }
        }

        if (target != null) visitedTargets.Add(target);
    }

    public void SteerTowardsTarget()
    {
        Vector3 direction = (target.position - (seekerVisualTransform != null ? seekerVisualTransform.position : transform.position)).normalized;
        direction.y = 0;
        // With steeringPower 5 and a 0.02 s step, the heading moves 10% of the way toward the
        // target direction per step, then is renormalized.
        projectileMove.projectileMoveDirection = Vector3.Lerp(projectileMove.projectileMoveDirection, direction, steeringPower * Time.fixedDeltaTime).normalized;
        if (seekerVisualTransform != null)
        {
            Quaternion rotation = Quaternion.LookRotation(projectileMove.projectileMoveDirection);
            seekerVisualTransform.rotation = rotation;
        }
    }

    private void AvoidObstacles()
    {
        Vector3 direction = projectileMove.projectileMoveDirection.normalized;
        Vector3 origin = transform.position;
        // Side rays at 15 degrees are shorter: 1.3 / 1.5 ≈ 0.87 units.
        Vector3 leftDirection = Quaternion.Euler(0, -15, 0) * direction;
        Vector3 rightDirection = Quaternion.Euler(0, 15, 0) * direction;
        RaycastHit hit;
        hit = default(RaycastHit);
        bool hasHit = false;
        if (Physics.Raycast(origin, direction, out hit, bounceCheckDistance, bounceMask))
        {
            hasHit = true;
        }

        if (!hasHit && Physics.Raycast(origin, leftDirection, out hit, bounceCheckDistance / 1.5f, bounceMask))
        {
            hasHit = true;
        }

        if (!hasHit && Physics.Raycast(origin, rightDirection, out hit, bounceCheckDistance / 1.5f, bounceMask))
        {
            hasHit = true;
        }

        if (hasHit)
        {
            // Example: heading (0,0,1) into a wall with normal (0,0,-1) reflects to (0,0,-1);
            // adding 0.4 × normal gives (0,0,-1.4), which normalizes back to (0,0,-1) and is then
            // turned up to 25 degrees either way.
            Vector3 bounceDirection = Vector3.Reflect(direction, hit.normal);
            bounceCount++;
            bounceDirection += 0.4f * hit.normal;
            bounceDirection.y = 0;
            bounceDirection = bounceDirection.normalized;
            float angle = Random.Range(-25f, 25f);
            bounceDirection = Quaternion.Euler(0, angle, 0) * bounceDirection;
            projectileMove.projectileMoveDirection = bounceDirection;
            if (seekerVisualTransform != null)
            {
                Quaternion rotation = Quaternion.LookRotation(bounceDirection);
                seekerVisualTransform.rotation = rotation;
            }
        }
    }

    public void Wander()
    {
        // wanderPhase is not reset in OnEnable, so the sine sway continues from where it was; its
        // amplitude of 0.01 along transform.right only nudges the heading.
        wanderPhase += Time.fixedDeltaTime * wanderSpeed;
        float offset = Mathf.Sin(wanderPhase) * wanderStrength;
        Vector3 direction = projectileMove.projectileMoveDirection;
        direction += transform.right * offset;
        projectileMove.projectileMoveDirection = direction.normalized;
        if (seekerVisualTransform != null)
        {
            Quaternion rotation = Quaternion.LookRotation(projectileMove.projectileMoveDirection);
            seekerVisualTransform.rotation = rotation;
        }
    }
}
