/*
 * Moves a reused projectile each physics step, deactivates it on obstruction, timeout or loss of
 * its weapon, and deals capped, per-target damage to mobs and player ships. SetupProjectile
 * prepares each flight: it resets tuning fields to defaults, overrides them from the
 * unique-parameter dictionary, and captures the weapon and owner state that later steps read.
 * FixedUpdate then checks the path ahead with raycasts, grows the scale, shows the renderer once
 * past the nozzle distance, and periodically feeds nearby player objects into OnTriggerStay. Unity
 * trigger callbacks and that proximity pass share one hit path, where hitCount and hitTargetNames
 * enforce the hit cap and block repeat hits on the same name.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

[System.Serializable]
public class RangedWeaponProjectile : MonoBehaviour
{
    private BoxCollider projectileBoxCollider;

    /// <summary>
    /// Fetched in Awake and again in SetupProjectile; kept disabled on enable and after setup until
    /// EnableColliderAfterDelay turns it on.
    /// </summary>
    private Collider projectileCollider;

    /// <summary>
    /// Per-hit damage values split on ':'. RegisterHit reads entry hitCount, so the first hit uses
    /// entry 0, the second entry 1, and so on.
    /// </summary>
    [System.NonSerialized]
    public string[] projectileDamageSplitSequence;

    /// <summary>
    /// SetupProjectile stores this without normalizing it, so its length multiplies
    /// projectileMoveSpeed in FixedUpdate.
    /// </summary>
    [System.NonSerialized]
    public Vector3 projectileMoveDirection = Vector3.zero;

    /// <summary>
    /// Maximum hits before further hits are refused; also sets the length of hitTargetNames.
    /// </summary>
    [System.NonSerialized]
    public int projectileHitCap = 1;

    /// <summary>
    /// Hits registered since the last SetupProjectile; indexes both the damage sequence and
    /// hitTargetNames.
    /// </summary>
    private int hitCount;

    [System.NonSerialized]
    public float projectileMoveSpeed = 5f;

    [System.NonSerialized]
    public float projectileSelfDestructTime = 3f;

    /// <summary>
    /// Counts down from projectileSelfDestructTime; at 0.25 s and 0.5 s below the start the effect
    /// is hidden and the projectile detached, and at zero it is deactivated.
    /// </summary>
    private float selfDestructTimer;

    [System.NonSerialized]
    public float projectileScaleRate;

    [System.NonSerialized]
    public Vector3 projectileMinScale = Vector3.one;

    [System.NonSerialized]
    public Vector3 projectileMaxScale = Vector3.one;

    private Vector3 colliderSize = Vector3.zero;

    [System.NonSerialized]
    public ParticleEmitter projectileParticleEmitter;

    private int ownerPlayerNum;

    private DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 weaponRef;

    /// <summary>
    /// Weapon value captured in SetupProjectile; FixedUpdate disables the collider once the
    /// weapon's current value differs from it.
    /// </summary>
    private int spawnOccupantId = -1;

    [System.NonSerialized]
    public int projectMemberIDRef;

    private float damageMultiplier = 1f;

    private Vector3 knockbackForce;

    private float knockbackMultiplier = 1f;

    private int projectileCrit;

    /// <summary>
    /// Scale applied to damage when the target is a player ship; the default 0.5 halves it unless
    /// overridden.
    /// </summary>
    private float playerDamageMultiplier = 0.5f;

    /// <summary>
    /// Names of targets already hit, one slot per allowed hit; compared with both a collider's
    /// object and its parent.
    /// </summary>
    private string[] hitTargetNames;

    /// <summary>
    /// Seconds until the next proximity pass; starts at 0.33 and is reset to 0.05 after each pass.
    /// </summary>
    private float proximityCheckTimer = 0.33f;

    private int raycastLayerMask;

    private float staggerPower;

    public RangedProjectileRendererController projectileRendererComponent;

    private PlayerNumberReceiver[] playerNumberReceivers;

    /// <summary>
    /// Sum of step lengths since setup; compared with distanceToNozzle to decide when the renderer
    /// appears.
    /// </summary>
    public float totalDistanceTraveled;

    /// <summary>
    /// Distance to travel before the renderer is shown, converted from the raycast-distance
    /// argument of SetupProjectile.
    /// </summary>
    public float distanceToNozzle;

    private Dictionary<string, string> uniqueAttributes = new Dictionary<string, string>();

    private void Awake()
    {
        // SetupProjectile fetches the collider again before using it.
        projectileCollider = this.gameObject.GetComponent<Collider>();
        projectileRendererComponent = this.gameObject.GetComponentInChildren<RangedProjectileRendererController>();
        playerNumberReceivers = this.gameObject.GetComponentsInChildren<PlayerNumberReceiver>();
    }

    private void Start()
    {
        // The constant is inverted so a raycast with this mask hits every layer except those set
        // in it.
        raycastLayerMask = 1825792;
        raycastLayerMask = ~raycastLayerMask;
    }

    private void OnEnable()
    {
        // The collider starts off on every enable so a reactivated projectile cannot hit anything
        // before the delay coroutine turns it on.
        projectileCollider.enabled = false;
        weaponRef = null;
        // Resetting the scale here also fixes the coroutine's delay, which is read from
        // localScale.x immediately after.
        this.transform.localScale = projectileMinScale;
        StartCoroutine(EnableColliderAfterDelay());
    }

    private void OnDisable()
    {
        uniqueAttributes = null;
    }

    private IEnumerator EnableColliderAfterDelay()
    {
        projectileCollider.enabled = false;
        // The delay grows with size: a scale of 0.25 waits 0.0625 s, a scale of 1 waits 0.25 s.
        yield return new WaitForSeconds(this.transform.localScale.x / 4f);

        // The object may have been deactivated during the wait, so the collider is turned on only
        // while it is still active.
        if (this.gameObject.activeSelf && projectileCollider)
        {
            projectileCollider.enabled = true;
        }
    }

    /// <summary>
    /// Pushes the owner's number to each child receiver found in Awake, skipping destroyed entries.
    /// </summary>
    private void SetPlayerNumber(int playerNumber)
    {
        if (playerNumberReceivers == null)
        {
            return;
        }

        for (int i = 0; i < playerNumberReceivers.Length; i++)
        {
            if (playerNumberReceivers[i] != null)
            {
                playerNumberReceivers[i].SetPlayerNumber(playerNumber);
            }
        }
    }

    private void FixedUpdate()
    {
        RaycastHit hit;
        // Look-ahead scales with speed: 5 gives 0.125, while 2 gives 0.05, which is raised to the
        // 0.1 floor.
        float lookAhead = projectileMoveSpeed / 40;

        if (!(lookAhead > 0.1f))
        {
            lookAhead = 0.1f;
        }
        int layerMask = 1825792;
        layerMask = ~layerMask;

        // The ray covers one unit plus half of colliderSize.x plus the look-ahead. Hits on player
        // ships or pass-through objects are ignored, so only other geometry stops the projectile.
        if (Physics.Raycast(this.transform.position, projectileMoveDirection, out hit, 1 + colliderSize.x / 2 + lookAhead, layerMask) && !hit.collider.gameObject.CompareTag(GameStrings.PlayerShipTag()) && !hit.collider.gameObject.CompareTag(GameStrings.PassThroughTag()))
        {
            // The renderer child is switched off too, so after reactivation it stays hidden until
            // the nozzle distance is passed again.
            if (projectileRendererComponent)
            {
                projectileRendererComponent.gameObject.SetActive(false);
            }
            this.gameObject.SetActive(false);
        }
        else
        {
            // Step length is |direction| × fixedDeltaTime × speed; a unit direction at speed 5
            // with a 0.02 s step adds 0.1.
            totalDistanceTraveled += Vector3.Distance(this.transform.position, this.transform.position + projectileMoveDirection * Time.fixedDeltaTime * projectileMoveSpeed);
            // Moves in local space, so while the projectile is still parented the step is relative
            // to the parent's transform.
            this.transform.localPosition = this.transform.localPosition + projectileMoveDirection * Time.fixedDeltaTime * projectileMoveSpeed;

            // Runs only while parented. Once past the nozzle distance, the renderer is shown and
            // the owner's number reapplied on each step until the projectile is detached.
            if (this.transform.parent && !(totalDistanceTraveled <= distanceToNozzle))
            {
                if (projectileRendererComponent)
                {
                    projectileRendererComponent.gameObject.SetActive(true);
                }
                SetPlayerNumber(ownerPlayerNum);
            }

            if (!(projectileScaleRate <= 0) && !(this.transform.localScale.x >= projectileMaxScale.x))
            {
                // Lerp closes a fixed fraction of the gap each step: rate 5 with a 0.02 s step
                // moves 10% of the way toward projectileMaxScale. Growth is skipped once x is at
                // or above the maximum's x.
                this.transform.localScale = Vector3.Lerp(this.transform.localScale, projectileMaxScale, Time.fixedDeltaTime * projectileScaleRate);
            }
            selfDestructTimer -= Time.fixedDeltaTime;

            // With the default 3 s lifetime the effect switches off once the timer is at or below
            // 2.75, i.e. after 0.25 s of flight.
            if (!(selfDestructTimer > projectileSelfDestructTime - 0.25f) && projectileRendererComponent)
            {
                projectileRendererComponent.SetEffectActive(false);
            }

            // Detaches after 0.5 s of flight, after which the nozzle check above no longer runs.
            if (!(selfDestructTimer > projectileSelfDestructTime - 0.5f) && this.transform.parent != null)
            {
                this.transform.parent = null;
            }

            // Deactivates on timeout or when the weapon reference is gone; the branch below
            // dereferences weaponRef, so this check must come first.
            if (selfDestructTimer <= 0 || !weaponRef)
            {
                if (projectileRendererComponent)
                {
                    projectileRendererComponent.gameObject.SetActive(false);
                }
                this.gameObject.SetActive(false);
            }
            else
            {
                // When the weapon's value changes from the one captured at setup, trigger hits
                // stop. The proximity pass below calls OnTriggerStay directly and does not depend
                // on the collider.
                if (spawnOccupantId != weaponRef.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9)
                {
                    projectileCollider.enabled = false;
                }
                // Inside FixedUpdate, Unity returns the fixed step from Time.deltaTime.
                proximityCheckTimer -= Time.deltaTime;

                if (proximityCheckTimer > 0)
                {
                    return;
                }
                proximityCheckTimer = 0.05f;

                // Each active player object within one unit of the projectile on both x and z is
                // passed to OnTriggerStay as if it had touched the trigger; height is not
                // compared.
                for (int i = 0; i < ClientMP.playerObjects.Length; i++)
                {
                    GameObject target = ClientMP.playerObjects[i];

                    if (target == null || !target.activeSelf)
                    {
                        continue;
                    }

                    if (target.transform.position.x > this.transform.position.x + 1f)
                    {
                        continue;
                    }

                    if (target.transform.position.x < this.transform.position.x - 1f)
                    {
                        continue;
                    }

                    if (target.transform.position.z > this.transform.position.z + 1f)
                    {
                        continue;
                    }

                    if (target.transform.position.z < this.transform.position.z - 1f)
                    {
                        continue;
                    }
                    Collider targetCollider = target.GetComponent<Collider>();

                    if (targetCollider)
                    {
                        OnTriggerStay(targetCollider);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Prepares one flight. The listed tuning fields are first reset to defaults, so overrides from
    /// a previous flight's parameters do not carry over, and only keys present in the new
    /// dictionary change them. The renderer is hidden, the hit record is cleared, and the
    /// projectile is deactivated immediately if its spawn point is obstructed.
    /// </summary>
    public void SetupProjectile(int newProjectilePlayerNum, Vector3 newProjectileDirection, float newProjectileDamageMultiplier, Vector3 newProjectileKnockback, int newProjectileGiveXP, int newProjectileCrit, float newProjectileRange, Vector3 newProjectilePosition, object newProjectileUniqueParams, string newProjectileLayerType, DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 newProjectileWeaponRef, int newProjectileMemberID, object newtUniqueAttributes, object newProjectileRaycastDistance, object newProjectileDexSpeed, float newProjectileStaggerPower)
    {
        projectileCollider = this.gameObject.GetComponent<Collider>();
        projectileCollider.enabled = false;
        damageMultiplier = newProjectileDamageMultiplier;
        projectMemberIDRef = newProjectileMemberID;
        knockbackForce = newProjectileKnockback;
        weaponRef = newProjectileWeaponRef;
        // Captured so FixedUpdate can disable the collider when the weapon's value later changes.
        spawnOccupantId = weaponRef.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9;
        hitCount = 0;
        // Stored before the Normalize call below. Vector3 is a value type, so only the rotation
        // uses the normalized copy, and the stored direction keeps the caller's length.
        projectileMoveDirection = newProjectileDirection;
        this.transform.position = newProjectilePosition;
        // Convert.ToSingle gives 0 for null, so the renderer then appears on the first step;
        // values it cannot convert throw.
        distanceToNozzle = Convert.ToSingle(newProjectileRaycastDistance);
        totalDistanceTraveled = 0;
        newProjectileDirection.Normalize();
        this.transform.rotation = Quaternion.LookRotation(newProjectileDirection);
        projectileCrit = newProjectileCrit;
        ownerPlayerNum = newProjectilePlayerNum;
        uniqueAttributes = newtUniqueAttributes as Dictionary<string, string>;
        projectileMinScale = new Vector3(0.25f, 0.25f, 0.25f);
        projectileScaleRate = 0;
        projectileHitCap = 1;
        projectileMoveSpeed = 5f;
        projectileSelfDestructTime = 3f;
        playerDamageMultiplier = 0.5f;
        knockbackMultiplier = 1f;

        // Each key below overrides its default only when present; the values are parsed as floats.
        Dictionary<string, string> uniqueParams = newProjectileUniqueParams as Dictionary<string, string>;

        if (uniqueParams.ContainsKey(GameStrings.DamageSplitKey()))
        {
            // For example, "10:6:3" yields three entries, one per successive hit.
            projectileDamageSplitSequence = uniqueParams[GameStrings.DamageSplitKey()].Split(':');
        }

        if (uniqueParams.ContainsKey(GameStrings.MinScaleKey()))
        {
            float minScale = UnityBuiltins.parseFloat(uniqueParams[GameStrings.MinScaleKey()]);
            projectileMinScale = new Vector3(minScale, minScale, minScale);
            // Applied immediately so the projectile starts at the new minimum size.
            this.transform.localScale = projectileMinScale;
        }

        if (uniqueParams.ContainsKey(GameStrings.MaxScaleKey()))
        {
            float maxScale = UnityBuiltins.parseFloat(uniqueParams[GameStrings.MaxScaleKey()]);
            projectileMaxScale = new Vector3(maxScale, maxScale, maxScale);
        }

        if (uniqueParams.ContainsKey(GameStrings.ScaleRateKey()))
        {
            projectileScaleRate = UnityBuiltins.parseFloat(uniqueParams[GameStrings.ScaleRateKey()]);
        }

        if (uniqueParams.ContainsKey(GameStrings.HitCapKey()))
        {
            // Parsed as a float and then truncated, so "2.9" gives a cap of 2.
            projectileHitCap = (int)UnityBuiltins.parseFloat(uniqueParams[GameStrings.HitCapKey()]);
        }

        if (uniqueParams.ContainsKey(GameStrings.MoveSpeedKey()))
        {
            projectileMoveSpeed = UnityBuiltins.parseFloat(uniqueParams[GameStrings.MoveSpeedKey()]);
        }

        if (uniqueParams.ContainsKey(GameStrings.SelfDestructTimeKey()))
        {
            projectileSelfDestructTime = UnityBuiltins.parseFloat(uniqueParams[GameStrings.SelfDestructTimeKey()]);
        }

        if (uniqueParams.ContainsKey(GameStrings.PlayerDamageMultiplierKey()))
        {
            playerDamageMultiplier = UnityBuiltins.parseFloat(uniqueParams[GameStrings.PlayerDamageMultiplierKey()]);
        }

        if (uniqueParams.ContainsKey(GameStrings.KnockbackMultiplierKey()))
        {
            knockbackMultiplier = UnityBuiltins.parseFloat(uniqueParams[GameStrings.KnockbackMultiplierKey()]);
        }

        if (projectileRendererComponent)
        {
            projectileRendererComponent.Initialize(uniqueParams, newProjectileWeaponRef);
            // Stays hidden until FixedUpdate sees that the nozzle distance has been passed.
            projectileRendererComponent.gameObject.SetActive(false);
        }
        staggerPower = newProjectileStaggerPower;
        // Starts from the final lifetime, after any override above.
        selfDestructTimer = projectileSelfDestructTime;

        // When the array already matches the cap it is reused and cleared; otherwise it is
        // reallocated at the new cap.
        if (hitTargetNames == null || hitTargetNames.Length != projectileHitCap)
        {
            hitTargetNames = new string[projectileHitCap];
        }
        else
        {
            System.Array.Clear(hitTargetNames, 0, hitTargetNames.Length);
        }
        this.gameObject.layer = LayerMask.NameToLayer(newProjectileLayerType);
        SetPlayerNumber(newProjectilePlayerNum);
        int layerMask = 1825792;
        layerMask = ~layerMask;
        RaycastHit hit;

        // Casts one unit starting half a unit behind the spawn point, so an obstruction around the
        // spawn position deactivates the projectile before its first step.
        if (Physics.Raycast(this.transform.position - projectileMoveDirection * 0.5f, projectileMoveDirection, out hit, 1f, layerMask) && !hit.collider.gameObject.CompareTag(GameStrings.PlayerShipTag()) && !hit.collider.gameObject.CompareTag(GameStrings.PassThroughTag()))
        {
            this.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Damage is damageMultiplier times the split entry at hitCount; with "10:6:3" and a multiplier
    /// of 2 that gives 20, then 12, then 6. The target's name fills the matching slot before the
    /// count advances.
    /// </summary>
    private float RegisterHit(string targetName, Vector3 targetPosition)
    {
        float damage = damageMultiplier * UnityBuiltins.parseFloat(projectileDamageSplitSequence[hitCount]);

        hitTargetNames[hitCount] = targetName;

        hitCount++;

        return damage;
    }

    private bool WasAlreadyHit(string name)
    {
        for (int i = 0; i < hitTargetNames.Length; i++)
        {
            if (hitTargetNames[i] == name)
            {
                return true;
            }
        }
        return false;
    }

    private void OnTriggerEnter(Collider other)
    {
        // Early exit for spent projectiles; OnTriggerStay repeats this check for calls that come
        // from FixedUpdate or from Unity directly.
        if (hitCount >= projectileHitCap)
        {
            return;
        }
        OnTriggerStay(other);
    }

    /// <summary>
    /// Shared hit path for trigger stays, OnTriggerEnter and the proximity pass. It refuses names
    /// already hit and hits past the cap, then handles mob and player-ship tags; other tags deal
    /// nothing.
    /// </summary>
    private void OnTriggerStay(Collider other)
    {
        if (WasAlreadyHit(other.gameObject.name))
        {
            return;
        }

        // Parent names count too, so a child collider of an already-hit target is refused.
        if (other.transform.parent && WasAlreadyHit(other.transform.parent.gameObject.name))
        {
            return;
        }

        if (hitCount >= projectileHitCap)
        {
            return;
        }
        float damage;

        if (other.CompareTag(GameStrings.MobTag()))
        {
            damage = 0;
            MobHitbox mobHitbox = null;
            DFEA26_70e7810173927cca4b28112355754a621d182903 mobHealth = null;
            MobInfo mobInfo = null;

            // A collider with the hitbox name is looked up by its parent's instance ID and
            // replaced with the owner's collider, so the name recorded below is the owner
            // collider's.
            if (other.gameObject.name == GameStrings.MobHitboxName() && MobRegistry.hitboxesByInstanceId.TryGetValue(other.transform.parent.gameObject.GetInstanceID(), out mobHitbox))
            {
                other = mobHitbox.GetOwner().GetCollider();
            }

            // Otherwise the collider must be registered under its own instance ID; unregistered
            // mobs are ignored without using up a hit.
            if (!mobHitbox && !MobRegistry.hitboxesByInstanceId.TryGetValue(other.gameObject.GetInstanceID(), out mobHitbox))
            {
                return;
            }
            mobHealth = mobHitbox.GetOwner().GetHealth();
            mobInfo = mobHitbox.GetOwner().GetInfo();

            if (!mobHealth || !mobInfo)
            {
                return;
            }
            // Registered only after health and info are confirmed, so a failed lookup does not
            // consume a hit.
            damage = RegisterHit(other.gameObject.name, other.transform.position);

            // Only owner number 0 triggers the weapon call and the mob-hit statistic; other owners
            // only apply damage.
            if (ownerPlayerNum == 0)
            {
                weaponRef.DFEA26_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, weaponRef.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
                HitStats.RecordMobHit(mobInfo.mobId);
            }

            // Knockback is scaled by knockbackMultiplier here, and the weapon's elemental values
            // are read through the same helper used in ApplyElementalEffect.
            mobHealth.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, knockbackForce * knockbackMultiplier, (float)ownerPlayerNum, projectileCrit, true, 0, 0f, true, false, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalType), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalDuration), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalAmount), uniqueAttributes, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(other.transform.position), staggerPower);

            ApplyElementalEffect(mobHealth);

            // Reaching the cap ends the flight; with the default cap of 1, the first mob hit
            // deactivates the projectile.
            if (hitCount >= projectileHitCap)
            {
                this.gameObject.SetActive(false);
            }
        }
        else if (other.CompareTag(GameStrings.PlayerShipTag()))
        {
            DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 targetShip = ClientMP.playerDataById[other.gameObject.GetInstanceID()];
            DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 ownerShip = weaponRef.DFEA26_ceda09391fd172efe5a8e6c2dcda398f4b923664;

            if (!targetShip || !ownerShip)
            {
                return;
            }

            // A bandit owner never damages a bandit target, and a ship with the owner's own number
            // is never damaged.
            if (targetShip.isABandit && ownerShip.isABandit)
            {
                return;
            }

            if (targetShip.playerNum == ownerPlayerNum)
            {
                return;
            }

            // Non-bandit owners must pass ClientMP.CanAttack with their pvp status and number;
            // bandit owners skip this check.
            if (!(ownerShip.isABandit || ClientMP.CanAttack(targetShip, ownerShip.pvpStatus, ownerShip.playerNum)))
            {
                return;
            }
            damage = RegisterHit(other.gameObject.name, other.transform.position);

            // Player damage is damage × playerDamageMultiplier, cut to a tenth for bandit owners:
            // 20 at the default 0.5 gives 10, or 1 from a bandit.
            float multiplier = playerDamageMultiplier;
            float playerDamage = damage;

            if (ownerShip.isABandit)
            {
                multiplier *= 0.1f;
            }
            playerDamage *= multiplier;

            // Runs only when player 0 is hit by another owner and the stored value, read through
            // the helper, is not later than Time.realtimeSinceStartup. The current time is then
            // written back, and playerDamage is added to the second stored value.
            if (targetShip.playerNum == 0 && ownerPlayerNum != 0 && !(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
            {
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + playerDamage);
            }

            targetShip.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(playerDamage, 0, true, projectMemberIDRef, ownerPlayerNum, false);

            if (ownerPlayerNum == 0)
            {
                if (targetShip.isABandit)
                {
                    // For bandit targets the crit flag is forced to 1 when the crit attribute is
                    // present, before the call below receives it; the field stays changed for this
                    // projectile's later hits.
                    if (uniqueAttributes.ContainsKey(GameStrings.CritAttributeKey()))
                    {
                        projectileCrit = 1;
                    }

                    DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(0, CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(other.transform.position), playerDamage, projectileMoveDirection, projectileCrit);
                }
                HitStats.RecordPlayerHit(targetShip.playerNum);

                weaponRef.DFEA26_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1(1, weaponRef.DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9);
            }
        }
    }

    /// <summary>
    /// Reads the weapon's element type and sets the target's effect flag and duration. Only the
    /// cryo branch also sets the movement speed multiplier, and an unmatched type changes nothing.
    /// </summary>
    private void ApplyElementalEffect(DFEA26_70e7810173927cca4b28112355754a621d182903 target)
    {
        string elementalType = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalType);

        if (elementalType == GameStrings.CryoElement())
        {
            target.elementalEffectActive = true;
            target.elementalDurationTimer = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalDuration);
            target.movementComp.cryoSpeedMulti = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalAmount);
        }
        else if (elementalType == GameStrings.SecondElement())
        {
            target.elementalEffectActive = true;
            target.elementalDurationTimer = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalDuration);
        }
        else if (elementalType == GameStrings.ThirdElement())
        {
            target.elementalEffectActive = true;
            target.elementalDurationTimer = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalDuration);
        }
        else if (elementalType == GameStrings.FourthElement())
        {
            target.elementalEffectActive = true;
            target.elementalDurationTimer = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weaponRef.wElementalDuration);
        }
    }
}
