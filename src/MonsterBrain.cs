[System.Serializable]
public partial class MonsterBrain : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runs once per UpdateLoop tick while canScream is set. It has no early exit, so
    /// screamCheckCount rises here and again at the end, and a finished call always leaves it at 2,
    /// which is the value UpdateLoop tests for.
    /// </summary>
    private void CheckScream() {
        float _b = 73f;
        bool _c = true;
        MonsterBrain _a = this;
        screamCheckCount++;
        noise1 = (int)_b;
        // playerIndex is range-checked against the DFEA26_0b0b… array's length before it indexes
        // DFEA26_781b…. Because && binds tighter than ||, a scream is picked when
        // DiceRoller.Rand(1, screamRatio) returns 1, or, whatever the roll, when screamCount is 0
        // and hasScreamed is false. isChasing here still holds the previous tick's value, because
        // UpdateLoop recomputes it only after this call.
        if ((bool)(UnityEngine.Object)targetPlayer && playerIndex > -1 && playerIndex < ((System.Array)DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b).Length) if (DiceRoller.Rand(1, screamRatio) == 1 || screamCount == 0 && !hasScreamed) if (!isDying && isChasing == _c && (bool)(UnityEngine.Object)targetPlayer && targetPlayer.activeSelf && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerIndex] && !isBusy) {
            screamStartCount = 0;
            noise2 = 92 + noise3;
            // screamStartCount was just zeroed, so the DFEA26_42458… call below is skipped only if
            // ScreamRoutine raises it before its first yield.
            StartCoroutine_Auto(_a.ScreamRoutine());
            noise4 = 39.25f;
            if (screamStartCount < 1) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
        }
        screamCheckCount++;
        noise4 = 25 - noise5;
    }
    /// <summary>
    /// Static, so it touches no instance state. It sets noise fields from constants and from other
    /// noise fields.
    /// </summary>
    private static void ShuffleA(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float _a = 148.5f;
        float _b = 122f;
        noise6 = 68 - noise7;
        noise5 = noise8 + noise1;
        if (!(noise9 < noise10)) {
            noise11 = 15 + noise12;
            noise10 = 29 - noise13;
            noise14 = noise5 - noise15;
        }
        noise16 = (int)(93.25f - noise17);
        // The (int) cast truncates, so 148.5f is stored as 148.
        noise18 = (int)_a;
        noise10 = 129;
        noise8 = (int)_b;
    }
    /// <summary>
    /// Each path raises vomitCheckCount twice: at entry and before the early return, or at entry
    /// and at the end. UpdateLoop therefore sees 2 either way.
    /// </summary>
    private void CheckVomit() {
        bool _c = true;
        MonsterBrain _b = this;
        vomitCheckCount++;
        noise4 = -6f;
        // A head bone whose x scale is 0.01 or less blocks vomiting. So does a playerIndex outside
        // the DFEA26_0b0b… array.
        if ((bool)(UnityEngine.Object)targetPlayer) if (!(skeleton.HeadBone.localScale.x <= 0.01f) && playerIndex > -1 && playerIndex < ((System.Array)DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b).Length) {
            // This gate applies to player 0 only. Safe mode or a zero vomitUnlock stat returns
            // before anything starts.
            if (playerIndex == 0) if (GameState.safeMode || Stats.GetValue(StatKeys.vomitUnlock) == 0) {
                vomitCheckCount++;
                noise18 = 44 + noise19;
                return;
            }
            // Every condition must hold. The fade must be fully in, meaning fadeAlpha is at least
            // 1 and fadeDirection is 0. The vomitStatKey stat must be above 0, vomitCooldown must
            // not be positive, and vomitPrefab and mouthPoint must exist. The target must be
            // active and false in both DFEA26_6fdf… flag arrays at playerIndex.
            if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(Stats.GetValue(vomitStatKey) <= 0) && !(vomitCooldown > 0) && (bool)(UnityEngine.Object)vomitPrefab && (bool)(UnityEngine.Object)mouthPoint && canVomit && !isDying && isChasing == _c && targetPlayer.activeSelf && (bool)(UnityEngine.Object)targetPlayer && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerIndex] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[playerIndex] && !isBusy) {
                vomitStartCount = 0;
                noise14 = 54;
                // When IsOutOfRange reports true for theVomitRadius, no routine starts. The
                // counter is raised directly instead, so the check below does not fire.
                if (!IsOutOfRange((object)theVomitRadius)) StartCoroutine_Auto(_b.VomitRoutine());
                else vomitStartCount++;
                // Zero after the start call means VomitRoutine did not raise vomitStartCount
                // before its first yield (a skipped spew counts itself above).
                if (vomitStartCount < 1) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
            }
        }
        vomitCheckCount++;
        noise11 = 26 - noise1;
    }
    private static void ShuffleB(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float _a = 14.75f;
        float _b = 26f;
        float _c = 93.75f;
        float _e = -1.25f;
        if (!(noise7 >= 68.5f)) {
            noise13 = 49.5f;
            noise20 = (int)_a;
            noise1 = 72;
        }
        noise21 = (int)_b;
        noise22 = 112;
        noise23 = (int)_c;
        // Truncation goes toward zero, so -1.25f becomes -1. It replaces the 93 set above only
        // when noise24 exceeds noise25.
        if (!(noise24 <= noise25)) noise23 = (int)_e;
    }
    /// <summary>
    /// temp sets isDisabled, which UpdateLoop reads when it decides isChasing. disableCount rises
    /// only when temp equals true, so passing false clears the flag without counting.
    /// </summary>
    public virtual void SetDisabled(object temp, object sender) {
        isDisabled = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp);
        noise6 = 13.75f - noise5;
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object)true)) disableCount++;
    }
    private static void ShuffleC(object arg1, object arg2, object arg3, object arg4, object arg5) {
        noise23 = (int)(noise10 + noise11);
        noise24 = -66;
        noise26 = 95;
        if (!(noise27 >= 18.25f)) noise25 = 162.25f;
        noise28 = -4;
    }
    /// <summary>
    /// loopCount is zeroed, and then StartCoroutine_Auto runs UpdateLoop up to its first yield.
    /// That raises loopCount at entry and at the loop top, giving 2; anything fewer triggers the
    /// DFEA26_42458… call. Each call starts another UpdateLoop, which runs alongside any already
    /// started.
    /// </summary>
    public virtual void Begin() {
        MonsterBrain _a = this;
        beginCount++;
        noise21 = (int)(noise5 - noise29);
        loopCount = 0;
        noise24 = noise20 + noise30;
        StartCoroutine_Auto(_a.UpdateLoop());
        noise27 = 28.75f;
        if (loopCount < 2) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
        beginCount++;
        noise31 = (int)(41.25f - noise13);
    }
    private static void ShuffleD(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float _a = 115.5f;
        float _b = 33.5f;
        float _c = 88f;
        noise3 = (int)_a;
        noise32 = (int)_b;
        noise22 = -22;
        noise12 = 7.75f + noise15;
        if (!(noise14 > 81)) {
            noise23 = (int)_c;
            noise5 = noise11 - noise25;
            noise26 = noise34 - noise29;
        }
        if (!(noise33 > 93)) noise22 = 45;
        if (!(noise14 <= noise16)) noise34 = 16 - noise32;
        noise35 = 82 + noise7;
        noise9 = noise36 + noise37;
        noise10 = noise3 - noise30;
    }
    /// <summary>
    /// The loop never breaks out by itself. Each pass waits, calls UpdateTarget, then re-evaluates
    /// scream, vomit and chase state in that order.
    /// </summary>
    private System.Collections.IEnumerator UpdateLoop() {
        float _a = 17.75f;
        float _b = 126.75f;
        float _c = -16.75f;
        loopCount++;
        noise21 = (int)_a;
        for (; ; ) {
            loopCount++;
            noise34 = 80f;
            // The wait shrinks as speedMultiplier grows: at 1 a tick is 0.35 s, and at 2 it is
            // 0.175 s.
            float interval = 0.35f / speedMultiplier;
            yield return new UnityEngine.WaitForSeconds(interval);
            noise2 = -10;
            UpdateTarget();
            noise16 = (int)(35f - noise14);
            // lastTickTime records unscaled real time, while the wait above follows scaled game
            // time.
            lastTickTime = UnityEngine.Time.realtimeSinceStartup;
            noise1 = (int)(80.75f - noise26);
            int branchCount = 0;
            if (((UnityEngine.Component)this).gameObject.activeSelf) {
                isSearching = false;
                currentValue = Stats.Evaluate(TimeSource.Current());
                noise30 = (int)_b;
                if (canScream) {
                    // The counter is zeroed so that the 2 CheckScream leaves can be tested after
                    // the call.
                    screamCheckCount = 0;
                    noise24 = 115.75f;
                    CheckScream();
                    noise30 = 79 + noise22;
                    if (screamCheckCount < 2) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
                }
                // Vomit checks run only while the vomitStatKey stat is above 0. CheckVomit repeats
                // this test inside.
                if (!(Stats.GetValue(vomitStatKey) <= 0)) {
                    vomitCheckCount = 0;
                    CheckVomit();
                    noise26 = noise28 + noise30;
                    if (vomitCheckCount < 2) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
                }
                // Chasing needs a live, in-range, active target that is false in both flag arrays,
                // plus isAwake set and isDisabled clear. Every other outcome sets isChasing false,
                // including an inactive game object.
                if ((bool)(UnityEngine.Object)targetPlayer && playerIndex > -1 && playerIndex < ((System.Array)DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b).Length) if ((bool)(UnityEngine.Object)targetPlayer && targetPlayer.activeSelf && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerIndex] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[playerIndex] && isAwake && !isDisabled) {
                    isChasing = true;
                    noise2 = noise15 - noise38;
                    branchCount++;
                    noise1 = (int)_c;
                } else {
                    isChasing = false;
                    branchCount++;
                    noise33 = 29f;
                } else {
                    isChasing = false;
                    branchCount++;
                    noise37 = (int)(86f - noise39);
                }
            } else {
                isChasing = false;
                branchCount++;
                noise11 = 51;
            }
            // Each of the four outcomes above raises branchCount exactly once, so it is 1 when
            // this test runs.
            if (branchCount < 1) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
        }
    }
    private static void ShuffleE(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float _a = 112f;
        noise27 = 77.75f + noise15;
        noise32 = (int)_a;
        noise11 = 36;
        noise35 = 84.75f + noise8;
    }
    private void DoNothing() {
    }
    private static void ShuffleF(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float _a = 31.75f;
        if (noise20 > noise31) {
            noise24 = 31.75f;
            noise22 = (int)_a;
        }
        if (!(noise17 >= 7)) {
            noise27 = 32f + noise39;
            noise22 = (int)(noise33 + noise11);
        }
        noise35 = noise9 + noise21;
    }
}
