/*
 * Sets up and drives an enemy's attack from a MonoBehaviour. SetupAttack caches sibling
 * components, stores encoded limit and timer values and configures the attack animation clips, and
 * then Update runs every frame. Each frame, SyncTargetState copies the target, fade state and
 * movement data from the cached components. UpdateAttack then decides whether to start the attack
 * coroutine and turns toward the player, and the attack timer counts down. Counters are reset
 * before a sequence of calls and read after it, and when a counter falls short a static routine on
 * another class is invoked. IsPathBlocked sits between a ready attack and its start, casting a ray
 * along the facing direction.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e : MonoBehaviour
{
    /// <summary>
    /// Must run before Update relies on movementComp, the fade component or animationMesh, since
    /// those references are assigned here. SyncTargetState is also called from here so the target
    /// is set before FinishSetup.
    /// </summary>
    private void SetupAttack()
    {
        float seedA = 13f;
        float seedB = 56.5f;
        float seedC = 45.75f;
        float seedD = -46.5f;
        DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e self = this;
        setupStepCounter++;
        noise01 = 41f;

        if ((bool)DFEA26_d376247830ec781d5fcc59fde63715118ec6704e)
        {
            Renderer component = DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.GetComponent<Renderer>();
            // A material whose shader the current hardware cannot render gets a replacement looked
            // up by name through Shader.Find. The static field below is reset to 0 in the same
            // branch.
            if (!component.material.shader.isSupported)
            {
                component.material.shader = Shader.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dd913992e5ab3098102c5e856d97f5688dbc9226f());
                noise02 =
                    (int)(noise03 -
                          noise04);

                DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = 0;
                noise05 =
                    (int)(noise06 + noise07);
            }
        }

        setupStepCounter++;
        noise08 = 18.25f + noise05;
        // The limit and the timer gate are each stored twice, once through the static encoder and
        // once through this object's EncodeValue, so both copies start from 1000 and 0
        // respectively.
        protectedLimit = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
            .DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(1000.0f);

        noise09 = 31.75f;
        localLimit = self.EncodeValue(1000.0f);
        noise10 = -1.5f;
        protectedTimerGate = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
            .DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d((float)0);

        noise11 =
            noise12 - noise11;
        localTimer =
            self.EncodeValue((float)0);

        noise13 =
            noise14 - noise15;

        // Emission is switched off at setup, after the shader check above has had its chance to
        // replace the shader.
        if ((bool)DFEA26_d376247830ec781d5fcc59fde63715118ec6704e)
            DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;

        // Sibling components on the same GameObject are cached here. Any of them may be null, and
        // later code tests most of them with a bool cast before use.
        DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377 = GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958>();
        noise09 = 7.75f;
        movementComp = GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>();
        noise16 = 24.5f;
        DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 = GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();
        noise17 = 81;
        helperComp = GetComponent<DFEA26_c2f9b4cd483174cdbcf211d98d6b130366122d68>();
        noise05 = 36 - noise18;
        body = GetComponent<Rigidbody>();
        noise19 = (int)seedA;

        // animationMesh comes from the third cached component, so when that component is absent
        // the clip configuration below is skipped entirely.
        if ((bool)DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1)
        {
            animationMesh = DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.animationMesh;
            noise08 = 54 - noise07;
        }

        setupStepCounter++;
        noise20 = -12f;
        setupStepCounter++;
        noise21 = (int)seedB;

        if ((bool)animationMesh)
        {
            // Each of the five clips that exists is put on layer 2. The first, fourth and fifth
            // play at attackRateMulti times normal speed (a multiplier of 1.5 gives speed 1.5),
            // while the other two play at a fixed 0.7.
            if ((bool)animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32])
            {
                animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32]
                    .layer = 2;
                animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_fd7d7c1c5c5fd87842ccf735ce48e3e7f2188f32]
                    .speed = 1f * attackRateMulti;

                noise22 = 17;
            }

            if ((bool)animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae])
            {
                animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae]
                    .layer = 2;
                animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_d16e62ba6f8aa37322bc02e7b5f60c440f944cae]
                    .speed = 0.7f;

                noise15 = -13.25f;
            }

            if ((bool)animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3])
            {
                animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3]
                    .layer = 2;
                animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f550bcd0b2919466d8d31e029794e21efdaf9db3]
                    .speed = 0.7f;

                noise23 = 95f;
            }

            if ((bool)animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_032098b7adc1e85b7163a1dbf274752ecdceab11])
            {
                animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_032098b7adc1e85b7163a1dbf274752ecdceab11]
                    .layer = 2;
                animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_032098b7adc1e85b7163a1dbf274752ecdceab11]
                    .speed = 1f * attackRateMulti;

                noise13 =
                    noise10 - noise21;
            }

            if ((bool)animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_9cca936ad3dc32541bbd467c1bc1b5d05b749520])
            {
                animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_9cca936ad3dc32541bbd467c1bc1b5d05b749520]
                    .layer = 2;
                animationMesh[DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_9cca936ad3dc32541bbd467c1bc1b5d05b749520]
                    .speed = 1f * attackRateMulti;
                noise18 = (int)seedC;
            }
        }

        // Reset before SyncTargetState and FinishSetup. Unless those calls raise it to 2 or more,
        // the static check routine on another class runs near the end of setup.
        setupCheckCounter = 0;
        noise02 = 74;
        self.SyncTargetState();

        noise16 = -24.5f;
        FinishSetup();
        noise24 =
            noise05 - noise25;

        if (setupCheckCounter < 2)
            DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();

        setupStepCounter++;
        noise26 = (int)seedD;
    }

    private static void ShuffleNoiseA(
        object arg0, object arg1,
        object arg2, object arg3,
        object arg4)
    {
        float seed = -0.75f;
        noise03 =
            noise12 - noise16;

        noise06 = -60;

        if (noise08 == 44.5f)
            noise25 =
                noise10 + noise28;

        if (!(noise06 < noise30))
        {
            noise18 =
                (int)(noise07 + noise12);

            noise30 = (int)seed;
        }
    }

    private void SyncTargetState()
    {
        float seedA = 130.5f;
        float seedB = -17.75f;
        float seedC = -25.25f;
        float seedD = 48f;
        float seedE = 84.25f;
        DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e self = this;
        // defaultTarget is held untyped, so it is coerced to GameObject through the Boo runtime
        // whenever it is not one already.
        object obj = defaultTarget;
        if (!(obj is GameObject)) obj = RuntimeServices.Coerce(obj, typeof(GameObject));
        self.targetPlayer = (GameObject)obj;

        noise27 = (int)seedA;
        // Per-frame defaults are target index 98, fully opaque, no fade in progress and attacking
        // enabled. The cached components below overwrite these values when they are present.
        targetIndex = 98;
        noise28 = 4 + noise27;
        fadeAlpha = 1f;
        noise01 = 90.75f;
        fadeDirection = 0;
        noise29 = (int)seedB;
        attackEnabled = true;
        noise08 = -4;

        if ((bool)movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            noise18 = (int)seedC;
            targetIndex = movementComp.DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7;
            noise02 = (int)(noise10 + noise03);
            lookNozzle = movementComp.lookNozzle;
            noise06 = 55;
        }

        if ((bool)DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377)
        {
            fadeAlpha = DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.fadeAlpha;
            noise17 = (int)seedD;
            fadeDirection = DFEA26_98d766d51dc1e340bad9f214028e13a22ea16377.fadeDirection;
            noise18 = (int)seedE;
        }

        // Outside debug mode, attackEnabled follows a static flag on another class and is true
        // only when that value is exactly 1.
        if (!wDbg)
        {
            attackEnabled =
                DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1;
            noise15 = noise18 -
                      noise15;
        }
    }

    private static void ShuffleNoiseB(
        object arg0, object arg1,
        object arg2, object arg3,
        object arg4)
    {
        float seedA = -17.5f;
        float seedB = 70.5f;

        if (noise31 < noise19)
        {
            noise17 =
                (int)(noise32 + noise15);

            noise05 = (int)seedA;
        }

        if (noise18 < 80)
        {
            noise12 =
                noise11 + noise27;

            noise29 =
                (int)(noise13 - noise17);
        }

        noise33 =
            noise04 + noise06;
        noise06 = -63.25f;

        if (noise02 != 26)
        {
            noise12 = (int)seedB;

            noise34 =
                noise15 - noise18;
        }

        noise12 =
            (int)(62f + noise13);

        if (noise20 == 8)
            noise27 = (int)(4.5f - noise35);
    }

    /// <summary>
    /// SyncTargetState runs first so that UpdateAttack sees the current target and fade state for
    /// this frame.
    /// </summary>
    public virtual void Update()
    {
        float seed = 101.75f;
        DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e self = this;
        self.SyncTargetState();

        noise27 = (int)seed;
        // UpdateAttack adds 3 to this counter when it runs to its end, so the check below fires
        // only when the count falls short of 3.
        updateCheckCounter = 0;
        noise25 = 9f - noise36;
        self.UpdateAttack();
        noise37 = 107.25f;

        // The countdown runs only while both the decoded gate and attackTimer are positive.
        // attackTimer drops by frame time and can end slightly below zero (0.01 minus 0.016 gives
        // -0.006), which stops any further countdown.
        if (!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                  protectedTimerGate) <= 0) && !(attackTimer <= 0))
        {
            attackTimer -= Time.deltaTime;
            noise05 = 27 - noise12;
        }

        if (updateCheckCounter < 3) DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();

        if (gameObject.activeSelf)
        {
            // Outside the editor, once real time passes 10 seconds after lastCheckTime (for
            // example 100 and then 110.5), the check routine is called on every frame while the
            // object stays active, because lastCheckTime is not updated here.
            if (!(Time.realtimeSinceStartup <= lastCheckTime + 10.0f) &&
                !Application.isEditor)
                DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
        }
    }

    private static void ShuffleNoiseC(
        object arg0, object arg1,
        object arg2, object arg3,
        object arg4)
    {
        float seed = 37f;
        noise14 = -41;
        noise02 =
            (int)(44 - noise03);

        noise17 =
            (int)(noise14 - noise02);

        if (noise18 <= 67) noise17 = 74;

        if (!(noise14 <= 94.5f))
            noise08 = 24.75f;

        noise25 =
            noise33 - noise09;

        if (!(noise15 < 38.25f))
        {
            noise27 = 64;

            noise19 =
                (int)(noise13 - noise10);
        }

        if (noise21 != noise14)
            noise31 = -5;

        noise27 = -47;

        if (noise03 == noise28)
            noise12 =
                (int)(noise38 - noise13);

        noise02 = (int)seed;
    }

    private void UpdateAttack()
    {
        float seed = -55.25f;
        bool expectedReady = true;
        DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e self = this;
        updateCheckCounter++;
        noise29 = (int)seed;

        // An attack is considered only when the target exists and is active and targetIndex lies
        // inside the static array. The fade must also have fully completed with no direction
        // pending, and neither static array may flag that index.
        if ((UnityEngine.Object)targetPlayer != null && targetIndex > -1 &&
            targetIndex <
            global::DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b.Length &&
            !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && (UnityEngine.Object)targetPlayer != null &&
            !global::DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[
                targetIndex] &&
            !global::DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[
                targetIndex])
        {
            // The target's name is passed through the same static encoder as the stored expected
            // name, so the two are compared in encoded form. The attack must also be unlocked,
            // ready and not suspended.
            if (expectedTargetName ==
                DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(
                    targetPlayer.name) && !attackLocked &&
                attackReady == expectedReady &&
                !attackSuspended)
            {
                // Something on the attack-start path must raise this counter to at least 1, or the
                // check below fires: the attack routine when it starts, or the blocked path itself.
                attackStartCounter = 0;
                noise37 = 6.75f - noise07;

                // The coroutine starts only when nothing solid lies within 1.1 times attackRange
                // straight ahead.
                if (!IsPathBlocked(
                        attackRange))
                {
                    StartCoroutine_Auto(self.DFEA26_aa07d2140a8d5a6040b6b67862afa4d1f4c899d8());
                    noise36 = 68.5f;
                }
                else
                    attackStartCounter++;

                if (attackStartCounter < 1)
                    DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
            }

            // Turning toward the player is independent of whether a new attack started this frame;
            // it only needs an attack in progress that follows the player.
            if (isAttacking && attackFollowsPlayer)
            {
                var lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);

                // The slerp factor is deltaTime times attackFollowSpeed times cryoSpeedMulti. With
                // 0.02, 5 and 1 that gives 0.1, which closes a tenth of the remaining angle each
                // frame, so the turn eases toward the player instead of snapping.
                transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation,
                    Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }

        // These two increments, together with the one at the top, bring updateCheckCounter to 3 on
        // every pass, whichever branch ran above.
        updateCheckCounter++;
        noise01 = 99f + noise27;
        noiseFlag = false;
        noise04 = -10;
        updateCheckCounter++;

        noise30 = noise21 + noise19;
    }

    /// <summary>
    /// distance arrives as an untyped object, is multiplied by 1.1 through the Boo runtime and is
    /// unboxed to float, so a range of 10 casts a ray 11 units long.
    /// </summary>
    public virtual bool IsPathBlocked(object distance)
    {
        bool result = false;
        RaycastHit raycastHit = default(RaycastHit);
        int layerMask = 1793024;
        // Inverting the constant makes the ray test every layer except those whose bits are set in
        // it.
        layerMask = ~layerMask;

        // A hit counts as blocking only for a non-trigger collider carrying neither of the two
        // tags returned by the static name methods. Otherwise the result stays false.
        if (Physics.Raycast(transform.position, transform.forward, out raycastHit,
                RuntimeServices.UnboxSingle(
                    RuntimeServices.InvokeBinaryOperator("op_Multiply",
                        distance, 1.1f)),
                layerMask) && !raycastHit.collider.isTrigger && !raycastHit.collider.CompareTag(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) &&
            !raycastHit.collider.CompareTag(
                DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
        {
            result = true;
            noise03 = 38.5f;
        }

        return result;
    }

    private static void ShuffleNoiseD(
        object arg0, object arg1,
        object arg2, object arg3,
        object arg4)
    {
        // SetupAttack stores (int)-46.5f in noise26, which truncates to -46, so this branch runs
        // only after some other write sets it to 6.
        if (noise26 == 6)
        {
            noise14 = 137.5f;
            noise22 = (int)(61f + noise22);
            noise36 = 52f;
        }

        noise21 = -27;

        noise32 = 85.75f + noise05;
    }
}
