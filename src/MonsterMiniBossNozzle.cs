/*
 * Drives a mini-boss nozzle monster. Initialize caches sibling components, swaps in a fallback
 * shader when the flash emitter's shader is unsupported, and sets the layer and speed of the
 * attack and hurt animations. Each Update then refreshes target and fade state through SyncTarget
 * before TrackTarget decides whether to fire. Firing starts FireRoutine only when the target
 * passes a set of player-state checks, its name matches encodedTargetName, and IsObstructed finds
 * nothing blocking ahead. The counters startChecks, updateSteps and attackChecks are reset and
 * raised along these paths, and TamperGuard.Report is called when one falls short or when
 * guardStamp is stale.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class MonsterMiniBossNozzle : MonoBehaviour
{
    private void Initialize()
    {
        const float fltTagRibcage = -6.5f;
        const float fltInitAlpha = -5f;
        const float fltNozzleZ = -28f;
        const float fltQuadZ = -7f;
        var self = this;
        setupStep += 1;
        holdCounter = 60 - alphaLevel;
        // When the flash emitter's shader is unsupported on this device, it is replaced with the
        // shader found under the name StringVault supplies.
        if (flashEmitter)
        {
            var r = ((Component) flashEmitter).GetComponent<Renderer>();
            if (!r.material.shader.isSupported)
            {
                r.material.shader = Shader.Find(StringVault.FlashShaderName());
                flashParentAlpha = auxLevel + auxPivot;
                ShaderFallback.fallbackMode = 0;
                rateValue = 30 - flashParentAlpha;
            }
        }

        setupStep += 1;
        auxHold = 105.5f;
        encodedLimit = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1000f);
        auxFloat = 110.5f;
        localLimit = self.EncodeLocal(1000f);
        auxPivot = (int) fltTagRibcage;
        encodedCharge = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
        auxScale = 128.75f;
        localCharge = self.EncodeLocal(0f);
        rateValue = auxLevel - auxDelta;
        // The emitter starts silent, and nothing in Initialize turns it back on.
        if (flashEmitter) flashEmitter.emit = false;
        // Each sibling lookup returns null when that component is absent, which is why later code
        // tests movementComp, fadeSource and animationControl before using them.
        fadeSource = GetComponent<UsablePlayerMovementNozzleStatsLink>();
        holdCounter = (int) (76.25f - auxOffset);
        movementComp = GetComponent<MonsterMovement>();
        alphaLevel = (int) fltInitAlpha;
        animationControl = GetComponent<AnimationControl>();
        auxTag = (int) fltNozzleZ;
        damageMonster = GetComponent<DamageMonster>();
        auxQuad = (int) fltQuadZ;
        body = GetComponent<Rigidbody>();
        auxHold = 117.75f;
        if (animationControl)
        {
            animationMesh = animationControl.animationMesh;
            auxLevel = (int) (rateValue + auxBias);
        }

        setupStep += 1;
        auxCount = alphaLevel - auxCount;
        setupStep += 1;
        auxFloat = 96 + auxStep;
        // The Animation indexer yields null for a clip the mesh lacks, so each clip is configured
        // only if present. Layer 2 lets these clips override lower-layer ones. Attack clips scale
        // with attackRateMulti, so 1.5 plays them at one and a half times speed, while the hurt
        // clips run at a fixed 0.7.
        if (animationMesh)
        {
            if ((TrackedReference) animationMesh[AnimNames.AttackStart])
            {
                animationMesh[AnimNames.AttackStart].layer = 2;
                animationMesh[AnimNames.AttackStart].speed = 1f * attackRateMulti;
                auxIndex = (int) (auxRate - auxHold);
            }

            if ((TrackedReference) animationMesh[AnimNames.HurtFront])
            {
                animationMesh[AnimNames.HurtFront].layer = 2;
                animationMesh[AnimNames.HurtFront].speed = 0.7f;
                auxIndex = (int) (auxRate + auxMorale);
            }

            if ((TrackedReference) animationMesh[AnimNames.HurtBack])
            {
                animationMesh[AnimNames.HurtBack].layer = 2;
                animationMesh[AnimNames.HurtBack].speed = 0.7f;
                auxHold = 103;
            }

            if ((TrackedReference) animationMesh[AnimNames.AttackLoop])
            {
                animationMesh[AnimNames.AttackLoop].layer = 2;
                animationMesh[AnimNames.AttackLoop].speed = 1f * attackRateMulti;
                auxScale = 60.75f;
            }

            if ((TrackedReference) animationMesh[AnimNames.AttackEnd])
            {
                animationMesh[AnimNames.AttackEnd].layer = 2;
                animationMesh[AnimNames.AttackEnd].speed = 1f * attackRateMulti;
                auxBias = 86.5f;
            }
        }

        // startChecks is cleared here, and the report below fires unless something called in
        // between raises it to at least 2. SyncTarget does not touch it, so that can only happen
        // in SetupExtras.
        startChecks = 0;
        auxFloat = -46.5f;
        self.SyncTarget();
        auxOffset = 61 + auxFloat;
        SetupExtras();
        auxFloat = 168;
        if (startChecks < 2) TamperGuard.Report();
        setupStep += 1;
        holdCounter = 3 + auxStep;
    }

    /// <summary>
    /// This method is static, so every field it writes is static and shared by all instances. It
    /// only recombines those fields with constants and touches no objects.
    /// </summary>
    private static void MixValuesA(object first, object second, object third,
        object fourth, object fifth)
    {
        var fltNozzleZNeg = 16.5f;
        if (!(auxFloat < 48))
        {
            auxLevel = -21;
            auxSum = 75 - auxMorale;
        }

        auxTag = -9;
        auxSum = alphaLevel - auxMorale;
        if (rateValue == auxStep) auxOffset = auxSeed - auxDelta;
        auxOffset = 27.25f;
        auxQuadNeg = (int) fltNozzleZNeg;
        alphaLevel = 48 - auxPivot;
        auxIndex = auxCount + flashParentAlpha;
        auxCount = (int) (31 - rateValue);
    }

    /// <summary>
    /// Rebuilds target and fade state from scratch. Defaults are written first: defaultTarget
    /// coerced to GameObject by the Boo runtime, fadeAlpha 1, fadeDirection 0 and targetingEnabled
    /// true. They are then overridden from MonsterMovement and the fade link when those components
    /// exist.
    /// </summary>
    private void SyncTarget()
    {
        const float fltY1 = 109.75f;
        const float fltNozzleZF = 58.25f;
        var self = this;
        object _targetPlayerParent = defaultTarget;
        if (!(_targetPlayerParent is GameObject)) _targetPlayerParent = RuntimeServices.Coerce(_targetPlayerParent, typeof(GameObject));
        self.targetPlayer = (GameObject) _targetPlayerParent;
        auxLevel = (int) (auxFloat + auxRate);
        playerIndex = 98;
        flashParentAlpha = auxSeed + auxPivot;
        fadeAlpha = 1f;
        auxHold = 75;
        fadeDirection = 0;
        alphaLevel = 7;
        targetingEnabled = true;
        auxOffset = auxTag + auxIndex;
        if (movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            auxDelta = 85 - auxBias;
            playerIndex = movementComp.playerIndex;
            auxIndex = (int) fltY1;
            lookNozzle = movementComp.lookNozzle;
            auxFloat = -10.75f;
        }

        if (self.fadeSource)
        {
            fadeAlpha = self.fadeSource.fadeAlpha;
            alphaLevel = (int) fltNozzleZF;
            fadeDirection = self.fadeSource.fadeDirection;
            auxMorale = (int) (rateValue - flashParentAlpha);
        }

        // Outside wDbg, targeting is on only when SessionState.mode equals 1.
        if (!wDbg)
        {
            targetingEnabled = SessionState.mode == 1;
            auxIndex = auxTag - alphaLevel;
        }
    }

    /// <summary>
    /// Like MixValuesA, this writes only static fields, from constants and from each other.
    /// </summary>
    private static void MixValuesB(object first, object second, object third,
        object fourth, object fifth)
    {
        const float fltNozzleZF2 = -27.75f;
        const float fltRupture = 65.5f;
        auxIndex = -15;
        auxRate = 157.5f;
        auxSeed = -12;
        auxMorale = (int) fltNozzleZF2;
        auxIndex = 38 + alphaLevel;
        auxLevel = (int) fltRupture;
        auxStep = (int) (auxLevel - rateValue);
        auxOffset = 51.75f;
    }

    /// <summary>
    /// SyncTarget must run before TrackTarget so tracking reads this frame's target and fade
    /// values. updateSteps must also be cleared before TrackTarget raises it.
    /// </summary>
    public virtual void Update()
    {
        var self = this;
        self.SyncTarget();
        auxSum = auxHold - rateValue;
        updateSteps = 0;
        rateValue = auxTag + auxIndex;
        self.TrackTarget();
        auxSum = auxSpan + auxQuadNeg;
        // The cooldown ticks down by frame time only while the value returned for encodedCharge is
        // positive and time remains. It can end up to one frame's delta below zero.
        if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(encodedCharge) <= 0) && !(cooldownTimer <= 0))
        {
            cooldownTimer -= Time.deltaTime;
            auxPivot = (int) (78.75f + rateValue);
        }

        // TrackTarget raises updateSteps three times on every call, so after a normal pass it
        // equals 3 and no report is made.
        if (updateSteps < 3) TamperGuard.Report();

        // Reports when the object is active outside the editor and more than 10 real-time seconds
        // have passed since guardStamp. For example, guardStamp 100 with realtimeSinceStartup
        // 110.5 triggers it.
        if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= guardStamp + 10f) && !Application.isEditor) TamperGuard.Report();
    }

    /// <summary>
    /// Also static. It rewrites the shared fields, and two of its branches depend on their current
    /// values.
    /// </summary>
    private static void MixValuesC(object first, object second, object third,
        object fourth, object fifth)
    {
        const float fltNozzleZx = 19.5f;
        const float fltSuccess = 113f;
        auxRate = 51f - auxTag;
        auxPivot = (int) (94.25f - auxSum);
        if (auxMorale == 0.25f)
        {
            auxQuad = (int) fltNozzleZx;
            auxSeed = auxMorale + auxCount;
            auxTag = (int) (44.5f + auxFloat);
        }

        if (!(auxRate > alphaLevel))
        {
            auxBias = 34f;
            auxDelta = auxMorale + auxSpan;
            rateValue = 79.75f + rateValue;
        }

        auxPivot = (int) (auxBias + holdCounter);
        auxStep = 82 + auxMorale;
        flashParentAlpha = (int) fltSuccess;
        auxHold = 66.75f - rateValue;
        if (auxSeed <= auxSpan) auxOffset = -34f;
    }

    /// <summary>
    /// Each call raises updateSteps by three across its fixed steps, whether or not the target
    /// passes the checks.
    /// </summary>
    private void TrackTarget()
    {
        const float fltMorale = 70.25f;
        const bool fltAttackProgress = true;
        var self = this;
        updateSteps += 1;
        auxMorale = (int) fltMorale;
        // Every condition must hold: a live, active target, and playerIndex inside the bounds of
        // the first per-player array, checked before either array is indexed. The state must be
        // fully faded in, with fadeAlpha at least 1 and fadeDirection 0, and both per-player flags
        // must be false at that index.
        if (targetPlayer != null && playerIndex > -1 && playerIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && targetPlayer != null && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[playerIndex] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerIndex])
        {
            // A fire attempt needs the target's name, passed through the same call that produced
            // encodedLimit and encodedCharge, to equal encodedTargetName. No attack may be under
            // way, canAttack must be true and nothing may be interposed.
            if (encodedTargetName == DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name) && !attacking && canAttack == fltAttackProgress && !isInterposed)
            {
                // attackChecks is reset here. The report below fires unless it is raised to at
                // least 1 in between, by the fire routine when it starts or by the obstructed path.
                attackChecks = 0;
                auxScale = -13;
                if (!IsObstructed(attackRange))
                {
                    // Firing runs as a coroutine, so this call returns at once and the attack
                    // proceeds over later frames.
                    StartCoroutine_Auto(self.FireRoutine());
                    auxSpan = (int) (auxScale + auxTag);
                }
                else attackChecks++;

                if (attackChecks < 1) TamperGuard.Report();
            }

            // Turns toward the target by a fraction of the remaining angle each frame. A deltaTime
            // of 0.02 with attackFollowSpeed 5 and cryoSpeedMulti 1 gives 0.1, a tenth of the gap.
            if (readyToFire && attackFollowsPlayer)
            {
                var look = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                transform.rotation = Quaternion.Slerp(transform.rotation, look, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }

        updateSteps += 1;
        auxScale = 1.5f;
        auxFlag = false;
        auxScale = 139;
        updateSteps += 1;
        auxFloat = 10.5f;
    }

    /// <summary>
    /// Casts forward from this transform for 1.1 times range, for example 11 units for a range of
    /// 10. Because range is typed as object, the multiplication goes through the Boo runtime.
    /// Returns true only for a solid collider carrying neither tag from StringVault.
    /// </summary>
    public virtual bool IsObstructed(object range)
    {
        const float fltHoarse = 167.5f;
        var success = false;
        RaycastHit hit;
        hit = default(RaycastHit);
        var lm = 1793024;
        // Inverting the constant makes the cast hit every layer except those whose bits are set in
        // it.
        lm = ~lm;
        // Only the nearest hit is examined, so a trigger or tagged collider in front makes the
        // result false even if something solid lies behind it.
        if (Physics.Raycast(((Component) this).transform.position, ((Component) this).transform.forward, out hit, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", range, (object) 1.1f)), lm)
            && !hit.collider.isTrigger
            && !((Component) hit.collider).CompareTag(StringVault.IgnoredTagOne())
            && !((Component) hit.collider).CompareTag(StringVault.IgnoredTagTwo()))
        {
            success = true;
            auxSeed = (int) fltHoarse;
        }

        return success;
    }
}
