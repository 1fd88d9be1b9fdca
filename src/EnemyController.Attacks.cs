public partial class EnemyController : UnityEngine.MonoBehaviour {
    private static void NoiseStepA(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE) {
        if (noise01 <= 62) {
            noise02 = 37;
            noise03 = noise04 + noise02;
        }
        noise05 = (int)(22.25f - noise06);
        noise07 = 21;
        noise08 = 57 + noise09;
        noise10 += noise11;
        if (!(noise12 >= noise13)) noise08 = (int)(noise14 + noise15);
        if (!(noise16 <= noise17)) {
            noise18 = noise08 + noise19;
            noise12 = 31f - noise11;
        }
        if (!(noise13 <= 64)) {
            noise20 = (int)(96.5f + noise19);
            noise21 = noise22 + noise01;
            noise23 = noise24 + noise19;
        }
    }
    /// <summary>
    /// Attack attempt, called repeatedly, that adds 3 to attackTicks on every call. An attack
    /// starts only when the target is valid, owned and unobstructed. Separately, the enemy keeps
    /// turning toward the target while an attack that follows the player is running.
    /// </summary>
    private void TryAttack() {
        float noiseValue = 6.25f;
        bool expectedAlive = true;
        float noiseSeed = 124.25f;
        EnemyController self = this;
        attackTicks++;
        noise25 = (int)noiseValue;
        // The bounds check on targetIndex comes before PlayerStates.isDead and isProtected are
        // indexed, so short-circuiting keeps those reads in range. fadeAlpha must be at least 1
        // and fadeDirection 0, so no attack starts while a fade is in progress.
        if ((UnityEngine.Object)targetPlayer != (UnityEngine.Object)null && targetIndex > -1 && targetIndex < ((System.Array)PlayerStates.isDead).Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && (UnityEngine.Object)targetPlayer != (UnityEngine.Object)null && !PlayerStates.isDead[targetIndex] && !PlayerStates.isProtected[targetIndex]) {
            // The enemy acts only when ownerIndex equals the index that Lookup returns for the
            // target's name. It must also be idle, alive and not stunned.
            if (ownerIndex == Lookup.IndexOfName(((UnityEngine.Object)targetPlayer).name) && !isBusy && isAlive == expectedAlive && !isStunned) {
                attackGuard = 0;
                noise14 = -40;
                // The probe length is attackRange, which IsBlocked lengthens by 10 percent. A
                // clear line starts AttackRoutine, while a blocked one raises attackGuard. That
                // way Noise.Step runs only on the unblocked path.
                if (!IsBlocked((object)attackRange)) {
                    StartCoroutine_Auto(self.AttackRoutine());
                    noise26 = 63.25f + noise19;
                }
                else attackGuard++;
                if (attackGuard < 1) Noise.Step();
            }
            // This sits outside the ownership check and depends only on the outer target
            // conditions. Unity's Slerp clamps t to 0..1. For example, deltaTime 0.02 ×
            // attackFollowSpeed 5 × cryoSpeedMulti 1 gives t = 0.1, so each frame closes 10
            // percent of the remaining angle.
            if (isAttacking && attackFollowsPlayer) {
                UnityEngine.Quaternion lookRotation = UnityEngine.Quaternion.LookRotation(targetPlayer.transform.position - ((UnityEngine.Component)this).transform.position);
                ((UnityEngine.Component)this).transform.rotation = UnityEngine.Quaternion.Slerp(((UnityEngine.Component)this).transform.rotation, lookRotation, UnityEngine.Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }
        attackTicks++;
        noise17 = -35;
        // Cleared on every attack attempt, which re-enables TryScream's first-scream path when
        // screamCount is still 0.
        screamSuppressed = false;
        noise24 = (int)noiseSeed;
        attackTicks++;
        noise27 = noise17 + noise13;
    }
    /// <summary>
    /// Casts one ray from the enemy along its forward axis and returns true only when something
    /// solid is in the way. The distance object is multiplied by 1.1 through the Boo runtime and
    /// then unboxed as a float, so 2 gives a 2.2-unit ray. The inverted mask leaves out the layers
    /// set in the constant and tests all others. Only the nearest hit is examined: a trigger
    /// collider or one of the two ignored tags counts as not blocked, even if a solid collider lies
    /// beyond it.
    /// </summary>
    public virtual bool IsBlocked(object distance) {
        float noiseValue = 68.25f;
        bool blocked = false;
        UnityEngine.RaycastHit hit;
        hit = default(UnityEngine.RaycastHit);
        int layerMask = 1793024;
        layerMask = ~layerMask;
        if (UnityEngine.Physics.Raycast(((UnityEngine.Component)this).transform.position, ((UnityEngine.Component)this).transform.forward, out hit, Boo.Lang.Runtime.RuntimeServices.UnboxSingle((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", distance, (object)1.1f)), layerMask) && !hit.collider.isTrigger && !((UnityEngine.Component)hit.collider).CompareTag(TagNames.FirstIgnored()) && !((UnityEngine.Component)hit.collider).CompareTag(TagNames.SecondIgnored())) {
            blocked = true;
            noise25 = (int)noiseValue;
        }
        return blocked;
    }
    private static void NoiseStepB(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE) {
        noise28 = -33f;
        noise03 = (int)(noise16 + noise29);
        noise07 = (int)(noise19 + noise01);
        noise10 = (int)(23 + noise13);
        noise30 = noise17 + noise21;
        noise26 = noise23 - noise18;
    }
    /// <summary>
    /// Scream attempt that adds 2 to screamTicks per call. Because &amp;&amp; binds tighter than
    /// ||, the chance gate passes on a roll of 1 from DiceRoller.Rand(1, screamRatio), or when no
    /// scream has happened yet and screamSuppressed is false. Unlike an attack, a scream does not
    /// check whether the target is dead or whether a fade is running.
    /// </summary>
    private void TryScream() {
        bool expectedAlive = true;
        float noiseValue = -75.75f;
        EnemyController self = this;
        screamTicks++;
        noise22 = 134;
        if ((bool)(UnityEngine.Object)targetPlayer && targetIndex > -1 && targetIndex < ((System.Array)PlayerStates.isDead).Length) if (DiceRoller.Rand(1, screamRatio) == 1 || screamCount == 0 && !screamSuppressed) if (!isBusy && isAlive == expectedAlive && (bool)(UnityEngine.Object)targetPlayer && targetPlayer.activeSelf && !PlayerStates.isProtected[targetIndex] && !isStunned) {
            screamGuard = 0;
            noise25 = (int)noiseValue;
            StartCoroutine_Auto(self.ScreamRoutine());
            noise16 = -16f;
            if (screamGuard < 1) Noise.Step();
        }
        screamTicks++;
        noise12 = 93.25f - noise07;
    }
    private static void NoiseStepC(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE) {
        float first = 93f;
        float second = 124.5f;
        noise30 = 101f;
        noise20 = (int)(noise23 + noise25);
        noise27 = noise14 + noise03;
        noise30 = noise18 + noise07;
        noise31 = -12;
        if (noise24 > noise08) {
            noise02 = (int)first;
            noise19 = 118;
            noise13 = 83.75f;
        }
        if (!(noise30 >= noise32)) noise33 = (int)second;
    }
    /// <summary>
    /// Vomit attempt that adds 2 to vomitTicks on every path, the early return included. It needs a
    /// target and a head bone whose x scale is above 0.01.
    /// </summary>
    private void TryVomit() {
        float noiseValue = -60.5f;
        bool expectedAlive = true;
        EnemyController self = this;
        vomitTicks++;
        noise03 = (int)noiseValue;
        if ((bool)(UnityEngine.Object)targetPlayer) if (!(bodyRig.HeadBone.localScale.x <= 0.01f) && targetIndex > -1 && targetIndex < ((System.Array)PlayerStates.isDead).Length) {
            // Only for target 0, a global block or an empty primary resource stops the attempt
            // before any other check.
            if (targetIndex == 0) if (GameRules.vomitBlocked || Lookup.CountOf(ResourceKeys.primary) == 0) {
                vomitTicks++;
                noise12 = -22;
                return;
            }
            // Requires a finished fade, a positive vomitResource count, a cooldown at or below
            // zero, a prefab and origin, and the enabled flag. The usual idle, alive and target
            // checks also apply.
            if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(Lookup.CountOf(vomitResource) <= 0) && !(vomitCooldown > 0) && (bool)(UnityEngine.Object)vomitPrefab && (bool)(UnityEngine.Object)vomitOrigin && vomitEnabled && !isBusy && isAlive == expectedAlive && targetPlayer.activeSelf && (bool)(UnityEngine.Object)targetPlayer && !PlayerStates.isProtected[targetIndex] && !PlayerStates.isDead[targetIndex] && !isStunned) {
                vomitGuard = 0;
                noise15 = 77 - noise36;
                // The obstruction probe uses theVomitRadius rather than attackRange, so the clear
                // distance is 1.1 times that radius.
                if (!IsBlocked((object)theVomitRadius)) StartCoroutine_Auto(self.VomitRoutine());
                else vomitGuard++;
                if (vomitGuard < 1) Noise.Step();
            }
        }
        vomitTicks++;
        noise16 = 20.25f + noise23;
    }
    private static void NoiseStepD(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE) {
        float first = 148.25f;
        float second = 38.75f;
        float third = -30.5f;
        noise30 = noise34 + noise33;
        noise01 = (int)first;
        noise12 = 83f;
        if (!(noise25 > 30.5f)) {
            noise07 = (int)(noise20 + noise26);
            noise21 = (int)(noise23 - noise05);
        }
        if (noise12 == 88.25f) {
            noise09 = (int)second;
            noise24 = (int)third;
        }
        if (noise18 != 86.75f) {
            noise19 = 78.25f;
            noise06 = (int)(61 - noise14);
            noise12 = noise24 + noise08;
        }
    }
    /// <summary>
    /// stateFlag takes the unboxed value of temp. stateTrueCount grows only when temp compares
    /// equal to true, so passing false updates the flag without counting.
    /// </summary>
    public virtual void SetState(object temp, object extra) {
        float noiseValue = 96f;
        stateFlag = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp);
        noise36 = (int)noiseValue;
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object)true)) stateTrueCount++;
    }
    private static void NoiseStepE(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE) {
        float first = 1f;
        float second = 160.75f;
        float third = 102.5f;
        noise10 = noise24 + noise31;
        noise03 = 70 + noise03;
        noise04 = (int)first;
        noise16 = 7.25f + noise20;
        noise22 = (int)(noise05 + noise17);
        noise04 = 1 + noise36;
        if (!(noise36 >= noise12)) {
            noise36 = (int)second;
            noise30 = 78 + noise32;
            noise35 = noise06 + noise12;
        }
        noise08 = (int)third;
        noise14 = 61 + noise17;
    }
    /// <summary>
    /// Starts TriggerRoutine with no preconditions, so each call launches another instance. The
    /// call adds 2 to triggerTicks.
    /// </summary>
    public virtual void Trigger() {
        float noiseValue = -62.75f;
        EnemyController self = this;
        triggerTicks++;
        noise31 = (int)noiseValue;
        triggerGuard = 0;
        noise21 = 45;
        StartCoroutine_Auto(self.TriggerRoutine());
        noise21 = 36;
        if (triggerGuard < 2) Noise.Step();
        triggerTicks++;
        noise07 = (int)(70.25f - noise34);
    }
    private static void NoiseStepF(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE) {
        float first = 17f;
        float second = 53.75f;
        noise25 = (int)(59 - noise29);
        noise32 = 37.5f;
        noise34 = noise25 + noise34;
        noise01 = (int)(noise32 - noise03);
        noise32 = noise34 + noise07;
        if (!(noise12 > 28.5f)) {
            noise21 = (int)(noise01 - noise17);
            noise09 = (int)(95 - noise29);
            noise06 = (int)(noise23 + noise31);
        }
        noise22 = 122;
        if (!(noise10 > 52.25f)) {
            noise09 = noise06 - noise31;
            noise13 = 9.75f;
            noise09 = (int)first;
        }
        noise05 = (int)second;
    }
}
