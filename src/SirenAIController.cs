public partial class SirenAIController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs one attack as a coroutine. It picks an animation, plays it and waits part of its
    /// length. It then damages the target if the target is unchanged, in reach and not behind a
    /// closer obstacle, and finally restores movement. The attacking flag is set below and cleared
    /// on each return path after that, so a second call cannot overlap a running one.
    /// </summary>
    private System.Collections.IEnumerator attack()
    {
        // Holds the movement state from before the attack, so it can be written back at the end
        // when attackWhileMoving is set.
        string state = null;
        // Base wait taken from the chosen animation's length; the frostbite timings and the
        // recovery wait are fractions of it.
        float acidWait = 0f;
        // A frozen NPC plays only the frozen animation and never attacks. This exits before
        // attacking is set, so nothing needs undoing.
        if (npcStats && npcStats.isFrozen)
        {
            if (animationMesh[StringTable.frozenAnim()])
            {
                animationMesh.Play(StringTable.frozenAnim());
            }
            yield break;
        }
        // The sequence length is read from the unique attributes only while the stored value still
        // decodes to 0, and it is kept encoded like the other numeric fields. A missing key leaves
        // sequences off.
        if (Global.decode(attackSequenceLength) == 0 && npcStats && npcStats.eUniqueAttributes.ContainsKey(StringTable.attackSequenceKey()))
        {
            attackSequenceLength = Global.encode(UnityScript.Lang.UnityBuiltins.parseInt(npcStats.eUniqueAttributes[StringTable.attackSequenceKey()]));
        }
        // Rejects a call while another attack is running, and any NPC whose decoded damage is 0 or
        // less.
        if (attacking || !(Global.decode(attackDamage) > 0))
        {
            yield break;
        }
        attacking = true;
        // Only the first attack waits a quarter second before starting.
        if (!firstAttackDone)
        {
            yield return new UnityEngine.WaitForSeconds(0.25f);
        }
        // If the target was switched during that delay, the attack is dropped and the flag
        // cleared. targetPlayerName holds the encoded name, so the live name is encoded before
        // comparing.
        if (targetPlayer != null && targetPlayerName != Global.encode(targetPlayer.name))
        {
            attacking = false;
            yield break;
        }
        firstAttackDone = true;
        if (!wDbg && mainScript && mainScript.getView().getLookTarget())
        {
            mainScript.getView().getLookTarget().mayLook();
        }
        mayLook = true;
        string anim = string.Empty;
        // Random pick: on each of 100 passes, every available animation has a 1 in 3 chance to
        // overwrite anim, and later checks override earlier ones in the same pass. Arm animations
        // are skipped while that arm has damage recorded. If no roll ever succeeds, anim stays
        // empty and the existence check below ends the attack.
        if (!wDbg && (animationMesh[attackAnims.headAnim] || animationMesh[attackAnims.rightArmAnim] || animationMesh[attackAnims.leftArmAnim]))
        {
            int i = 1;
            for (; i <= 100; i++)
            {
                if (animationMesh[attackAnims.headAnim] && DiceRoller.Rand(1, 3) == 1)
                {
                    anim = attackAnims.headAnim;
                }
                if (animationMesh[attackAnims.leftArmAnim] && (!npcStats || npcStats.leftArmDamage == 0) && DiceRoller.Rand(1, 3) == 1)
                {
                    anim = attackAnims.leftArmAnim;
                }
                if (animationMesh[attackAnims.rightArmAnim] && (!npcStats || npcStats.rightArmDamage == 0) && DiceRoller.Rand(1, 3) == 1)
                {
                    anim = attackAnims.rightArmAnim;
                }
            }
        }
        // A fixed sequence overrides the random pick. With length 3 the steps go left arm, right
        // arm, head, and then the index resets to 0; with length 5, steps 4 and 5 both use the
        // left arm. The index is decoded here, used as a plain int and encoded again before
        // leaving the block.
        if (Global.decode(attackSequenceLength) > 0)
        {
            attackSequenceIndex = Global.decode(attackSequenceIndex) + 1;
            int sequenceStep = attackSequenceIndex;
            if (sequenceStep == 1)
            {
                anim = attackAnims.leftArmAnim;
            }
            else if (sequenceStep == 2)
            {
                anim = attackAnims.rightArmAnim;
            }
            else if (sequenceStep == 3)
            {
                anim = attackAnims.headAnim;
            }
            else
            {
                anim = attackAnims.leftArmAnim;
            }
            if (attackSequenceIndex >= Global.decode(attackSequenceLength))
            {
                attackSequenceIndex = 0;
            }
            attackSequenceIndex = Global.encode(attackSequenceIndex);
        }
        // The fade value is captured once here, and every later check uses this snapshot; any
        // value below 1 cancels the hits.
        float fadeAlpha = 1f;
        if (mainScript)
        {
            fadeAlpha = mainScript.fadeAlpha;
        }
        // Ends quietly when the chosen animation is not on the mesh, clearing both flags set
        // earlier.
        if (!wDbg && !animationMesh[anim])
        {
            mayLook = false;
            attacking = false;
            yield break;
        }
        if (!wDbg)
        {
            // Reset before the wind-up; anything that sets interrupted during the waits below
            // cancels the hit.
            interrupted = 0;
            if (movementComp)
            {
                // Movement is stopped first so the prior state can be recorded; attackWhileMoving
                // then turns it back on under the attack-move state.
                movementComp.setCanMove(false, 0);
                state = movementComp.state;
            }
            if (attackWhileMoving && movementComp)
            {
                movementComp.setCanMove(true, 0);
                movementComp.state = StringTable.attackMoveState();
            }
            // The NPC may have become frozen during the first-attack delay; the frozen animation
            // then replaces the attack one, and acidWait is computed from it.
            if (npcStats && npcStats.isFrozen)
            {
                anim = StringTable.frozenAnim();
                if (animationMesh[StringTable.frozenAnim()])
                {
                    animationMesh.Play(StringTable.frozenAnim());
                }
            }
            animationMesh.CrossFade(anim);
            if (!(attackAnimSpeed >= 0.5f))
            {
                attackAnimSpeed = 0.5f;
            }
            // Example: length 2 and speed 1 give 2 / 2 / 1 + 0.025 = 1.025 s, while frostbite
            // sirens wait the full length, 2.025 s.
            acidWait = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
            if (isFrostbiteSiren)
            {
                acidWait = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
            }
            // With a non-default attack speed, the wait scales the length by max(0, 2 - speed).
            // Speed 1.5 and length 2 give 2 × 0.5 + 0.025 = 1.025 s; speed 2 or more gives only
            // 0.025 s.
            if (attackAnimSpeed != 1f)
            {
                float animSpeedClamp = UnityEngine.Mathf.Max(0, 1 - (animationMesh[anim].speed - 1));
                acidWait = (animationMesh[anim].length * animSpeedClamp) + 0.025f;
            }
            // Frostbite sirens split the wind-up: after 15% of acidWait they try to pin the
            // player, then wait a further 22% before the damage step.
            if (isFrostbiteSiren)
            {
                yield return new UnityEngine.WaitForSeconds(acidWait * 0.15f);
                if (targetPlayer && targetPlayerName == Global.encode(targetPlayer.name) && !dead && fightState == true && interrupted == 0 && this.gameObject.activeSelf && !(fadeAlpha < 1f))
                {
                    // 9999 means no blocking hit. It is kept when the ray misses or hits a trigger
                    // or an ignored tag.
                    float bestDist = 9999;
                    float distBetween = 9999;
                    if (lookNozzle && targetPlayer)
                    {
                        // Distance to the target is measured on the x and z axes only. The same
                        // form is used in the grab check below.
                        distBetween = UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                        UnityEngine.Vector3 direction = lookNozzle.transform.TransformDirection(UnityEngine.Vector3.forward);
                        UnityEngine.RaycastHit hit;
                        hit = default(UnityEngine.RaycastHit);
                        // The constant is inverted so the ray tests every layer except those whose
                        // bits are set in it.
                        int layerMask = 1793024;
                        layerMask = ~layerMask;
                        // The ray reaches only 1.5 × attackRange, so obstacles beyond that never
                        // block.
                        if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, direction, out hit, attackRange * 1.5f, layerMask))
                        {
                            if (!hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.rayIgnoreTag()) && !hit.collider.CompareTag(StringTable.rayIgnoreTag2()))
                            {
                                bestDist = UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                            }
                        }
                    }
                    // The target counts as reachable when no obstacle lies at or before its x+z
                    // distance and that distance is below 2.5 × attackRange. Example with
                    // attackRange 2: a target at dx 3, dz 1 has distance 4, under the limit of 5,
                    // and is reached unless the ray struck something within 4.
                    if (!(bestDist <= distBetween) && !(distBetween >= attackRange * 2.5f) && targetPlayer)
                    {
                        PlayerController tPlayer = targetPlayer.GetComponent<PlayerController>();
                        if (tPlayer)
                        {
                            UnityEngine.Rigidbody rb = tPlayer.getRigidbodyComponent();
                            // Only player 0 is pinned: the controller is flagged as grabbed, the
                            // body's mass is raised and the player is kept in grabbedPlayer.
                            // targetPlayerRigidbody, if set, gets the same mass and is restored
                            // from mainScript.playerMass after the attack.
                            if (tPlayer.playerNum == 0 && rb)
                            {
                                tPlayer.getFirstPersonControllerComponent().isGrabbed = true;
                                rb.mass = 99999;
                                grabbedPlayer = tPlayer;
                                if (targetPlayerRigidbody)
                                {
                                    targetPlayerRigidbody.mass = 99999;
                                }
                            }
                        }
                    }
                }
                yield return new UnityEngine.WaitForSeconds(acidWait * 0.22f);
            }
            else
            {
                yield return new UnityEngine.WaitForSeconds(acidWait);
            }
        }
        // Set only on the frostbite path, where it selects the short recovery wait later.
        bool grabbed = false;
        if (targetPlayer)
        {
            // The hit lands only if the target is unchanged, and this NPC is alive, in its fight
            // state, not interrupted and active. It also must not have been fading when the
            // animation was chosen.
            if (
                targetPlayerName == Global.encode(targetPlayer.name) &&
                !dead &&
                fightState == true &&
                interrupted == 0 &&
                this.gameObject.activeSelf &&
                !(fadeAlpha < 1f)
            )
            {
                // Same reach test as the frostbite grab above, repeated after the wind-up because
                // the player may have moved.
                float bestDist = 9999;
                float distBetween = 9999;
                if (lookNozzle && targetPlayer)
                {
                    distBetween = UnityEngine.Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    UnityEngine.Vector3 direction = lookNozzle.transform.TransformDirection(UnityEngine.Vector3.forward);
                    UnityEngine.RaycastHit hit;
                    hit = default(UnityEngine.RaycastHit);
                    int layerMask = 1793024;
                    layerMask = ~layerMask;
                    if (UnityEngine.Physics.Raycast(lookNozzle.transform.position, direction, out hit, attackRange * 1.5f, layerMask))
                    {
                        if (!hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.rayIgnoreTag()) && !hit.collider.CompareTag(StringTable.rayIgnoreTag2()))
                        {
                            bestDist = UnityEngine.Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                        }
                    }
                }
                if (!(bestDist <= distBetween) && !(distBetween >= attackRange * 2.5f))
                {
                    PlayerController grabPlayer = (PlayerController)targetPlayer.GetComponent(typeof(PlayerController));
                    UnityEngine.Rigidbody grabRigidbody = grabPlayer.getRigidbodyComponent();
                    grabPlayer.removeHelperSounds = 0;
                    // The global damage tracking, grab strength and camera fade apply only to
                    // player 0.
                    if (grabPlayer.playerNum == 0)
                    {
                        // The total grows only when the stored hit time is earlier than the
                        // current real time. Storing the current time means a further hit that
                        // reads the same time value is not added again.
                        if (!(Global.decode(Global.lastPlayerHitTime) >= UnityEngine.Time.realtimeSinceStartup))
                        {
                            Global.lastPlayerHitTime = Global.encode(UnityEngine.Time.realtimeSinceStartup);
                            Global.playerDamageTotal = Global.encode(Global.decode(Global.playerDamageTotal) + Global.decode(attackDamage));
                        }
                        if (npcStats && npcStats.eUniqueAttributes.ContainsKey(StringTable.grabStrengthKey()))
                        {
                            grabPlayer.getFirstPersonControllerComponent().setGrabStrength(UnityScript.Lang.UnityBuiltins.parseFloat(npcStats.eUniqueAttributes[StringTable.grabStrengthKey()]));
                        }
                        // The fade runs only for a positive decoded fade-out time; the helper
                        // sound is then moved to the camera's position and rotation.
                        if (!(Global.decode(grabFadeOutTime) <= 0))
                        {
                            grabPlayer.getFirstPersonControllerComponent().fadeOut(Global.decode(grabFadeOutTime), 0, false);
                            grabPlayer.getFirstPersonControllerComponent().fadeIn(Global.decode(grabFadeInTime), 1f, false);
                            grabPlayer.getHelperSoundComponent().setPosition(grabPlayer.getFirstPersonControllerComponent().getCameraPosition());
                            grabPlayer.getHelperSoundComponent().setRotation(grabPlayer.getFirstPersonControllerComponent().getCameraRotation());
                        }
                    }
                    // Damage is applied whatever the player number, after the player 0 extras.
                    grabPlayer.applyDamage(Global.decode(attackDamage), 1, true, 0, -1, false);
                    // Frostbite sirens deal three more hits after a further 30%, 3% and 24% of
                    // acidWait. Each one re-checks that the target is unchanged and the NPC is
                    // fighting and active.
                    if (isFrostbiteSiren)
                    {
                        grabbed = true;
                        yield return new UnityEngine.WaitForSeconds(acidWait * 0.3f);
                        if (targetPlayer && targetPlayerName == Global.encode(targetPlayer.name) && fightState == true && this.gameObject.activeSelf && !(fadeAlpha < 1f))
                        {
                            grabPlayer.removeHelperSounds = 0;
                            grabPlayer.applyDamage(Global.decode(attackDamage), 1, true, 0, -1, false);
                        }
                        yield return new UnityEngine.WaitForSeconds(acidWait * 0.03f);
                        if (targetPlayer && targetPlayerName == Global.encode(targetPlayer.name) && fightState == true && this.gameObject.activeSelf && !(fadeAlpha < 1f))
                        {
                            grabPlayer.removeHelperSounds = 0;
                            grabPlayer.applyDamage(Global.decode(attackDamage), 1, true, 0, -1, false);
                        }
                        yield return new UnityEngine.WaitForSeconds(acidWait * 0.24f);
                        if (targetPlayer && targetPlayerName == Global.encode(targetPlayer.name) && fightState == true && this.gameObject.activeSelf && !(fadeAlpha < 1f))
                        {
                            grabPlayer.removeHelperSounds = 0;
                            grabPlayer.applyDamage(Global.decode(attackDamage), 1, true, 0, -1, false);
                        }
                    }
                    // removeHelperSounds was reset to 0 before each damage call, and the notifier
                    // fires only when it is still below 4 afterwards.
                    if (grabPlayer.removeHelperSounds < 4)
                    {
                        grabNotifier.notify();
                    }
                }
            }
        }
        // Cleanup runs on every path that reaches here, whether or not a hit landed.
        onAttackEnd();
        if (targetPlayerRigidbody && mainScript)
        {
            targetPlayerRigidbody.mass = mainScript.playerMass;
        }
        // With a look target, the release animation replaces anim and a short fixed recovery
        // follows.
        if (lookTarget)
        {
            lookTarget.release();
            anim = StringTable.releaseAnim();
            animationMesh.CrossFade(anim);
        }
        if (!lookTarget)
        {
            if (!wDbg)
            {
                // From the wind-up on, a frostbite attack takes about 0.98 × acidWait + 0.1 s
                // after a grab (0.15+0.22+0.3+0.03+0.24+0.04). Without a hit it takes 0.94 ×
                // acidWait + 0.1 s (0.15+0.22+0.57).
                if (isFrostbiteSiren)
                {
                    if (grabbed)
                    {
                        yield return new UnityEngine.WaitForSeconds(acidWait * 0.04f + 0.1f);
                    }
                    else
                    {
                        yield return new UnityEngine.WaitForSeconds(acidWait * 0.57f + 0.1f);
                    }
                }
                else
                {
                    // Other sirens recover for half the animation's length plus 0.1 s.
                    yield return new UnityEngine.WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
                }
            }
            else
            {
                yield return new UnityEngine.WaitForSeconds(1f);
            }
        }
        else
        {
            yield return new UnityEngine.WaitForSeconds(0.5f - attAnimWait);
        }
        // Two frames pass before movement is turned back on.
        yield return null;
        yield return null;
        if (movementComp)
        {
            movementComp.setCanMove(true, 0);
        }
        // The saved state is written back only when attackWhileMoving replaced it.
        if (attackWhileMoving && movementComp)
        {
            movementComp.state = state;
        }
        // Clearing attacking last lets the next call start.
        mayLook = false;
        attacking = false;
    }
}
