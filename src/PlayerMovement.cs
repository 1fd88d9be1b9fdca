/*
 * Handles player movement: restoring a saved rotation from settings, recharging run energy and
 * counting down timers, starting a timed run burst from input, and moving the rigidbody toward a
 * supplied position. ManageRechargeMechanic and RunMechanic share runEnergy, poweredUpTimer and
 * the sped-up timer state, so a burst started in RunMechanic blocks another until
 * ManageRechargeMechanic runs those timers out. Walk and run speed both come from the same
 * penalty-scaled formula, and UpdateMove and the movement controller read it.
 */
using UnityEngine;

[System.Serializable]
public partial class PlayerMovement : BasePlayerMovement {
    public override void RestoreSavedRotation() {
        // An index of -1 means the local player key is not in the registry, so nothing is
        // restored. Otherwise the rotation is read under a key built from the prefix, the index
        // and the suffix, then parsed as a float.
        if (PlayerRegistry.IndexOf(SettingsStore.GetString(StringTable.LocalPlayerKey())) > -1) {
            int v = PlayerRegistry.IndexOf(SettingsStore.GetString(StringTable.LocalPlayerKey()));
            savedRotation = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(SettingsStore.GetString(StringHelper.Concat(StringTable.RotationKeyPrefix(), v.ToString(), StringTable.RotationKeySuffix()))));
        }
    }

    private void ManageRechargeMechanic() {
        // Energy refills at 1.5 units per second unless remote shielded, and is capped at
        // maxRunEnergy only after ApplyHorizontalMovement has run.
        if (!playerAbilities.isRemoteShielded) runEnergy += Time.deltaTime * 1.5f;
        if (poweredUpTimer > 0) {
            poweredUpTimer -= Time.deltaTime;
            if (poweredUpTimer < 0) poweredUpTimer = 0;
        }

        if (isTimerSpedUp) {
            runTimerSpedUpTimer -= Time.deltaTime;
            if (runTimerSpedUpTimer <= 0) {
                runTimerSpedUpTimer = 0;
                isTimerSpedUp = false;
            }
        }

        ApplyHorizontalMovement();
        if (runEnergy >= maxRunEnergy) runEnergy = maxRunEnergy;

        // Only player number 0 counts down the penalty timers. When a timer reaches zero and its
        // penalty is not yet zero, the penalty is reset and the flag is set, so the new speeds are
        // sent to the movement controller only once.
        if (playerController.playerNum == 0) {
            if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(energyPenaltyTimer) > 0) UpdateEnergyPenaltyTimer(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(energyPenaltyTimer) - Time.deltaTime, 0, false);
            else {
                if (energyPenalty != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f)) {
                    UpdateEnergyPenalty(0, 0, false);
                    isWalkSpeedUpdated = true;
                }
            }

            if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(gemPenaltyTimer) > 0) UpdateGemPenaltyTimer(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(gemPenaltyTimer) - Time.deltaTime, 0, false);
            else {
                if (gemPenalty != DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f)) {
                    UpdateGemPenalty(0, 0, false);
                    isWalkSpeedUpdated = true;
                }
            }

            if (isWalkSpeedUpdated) {
                playerController.GetMovementController().SetWalkSpeed(GetWalkMomentum());
                playerController.GetMovementController().SetRunSpeed(GetRunMomentum());
                isWalkSpeedUpdated = false;
            }
        }
    }

    public override bool RunMechanic(Vector3 input) {
        // A run can start only for player 0, and only when the controllers hold the ability key.
        if (playerNum == 0 && playerController != null && playerController.GetControllers().ContainsKey(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(StringTable.AbilityKey()))) {
            RefreshRunState();
            // No new burst can start while the sped-up timer or the power-up timer from the last
            // burst is still running.
            if (isTimerSpedUp || poweredUpTimer > 0) return false;
            if (isPlayerStunned || isGrabbed || playerAbilities.isRemoteShielded) return false;

            input.y = 0;
            // Vertical input is dropped first, so input that is almost purely vertical or almost
            // zero counts as no direction.
            if (input.sqrMagnitude <= 0.001f) return false;
            float energy = maxRunEnergy * minRunEnergyPercentageToRun;
            // The cost is a fraction of the maximum: with maxRunEnergy 100 and a percentage of
            // 0.3, the cost is 30. From 50 energy this leaves 20, and the result is never lower
            // than 0.0012.
            if (runEnergy < energy) return false;
            spawnDirection = input.normalized;
            runEnergy = Mathf.Max(0.0012f, runEnergy - energy);
            isTimerSpedUp = true;
            runTimerSpedUpTimer = runTimerSpedUpDuration;
            poweredUpTimer = powerBoostTimer;
            return true;
        }

        return false;
    }

    public override void Move(Vector3 movement, float temp) {
        UpdateMove(movement, temp, 0);
    }

    public override void Move(Vector3 movement, float temp, float time) {
        UpdateMove(movement, temp, time);
    }

    public override void UpdateMove(Vector3 movement, float positionX, float positionZ, int ping) {
        float movementSpeed = 1f;
        Vector3 targetPosition = new Vector3(positionX, transform.position.y, positionZ);
        Vector3 direction = movement.normalized;

        if (!runOn) {
            movementSpeed = GetWalkMomentum();
            animationComponent.SetState(StringTable.WalkingState());
        } else {
            movementSpeed = GetRunMomentum();
            animationComponent.SetState(StringTable.RunningState());
        }

        Vector3 lastPosition = transform.position;
        initialMovement = targetPosition;

        // The predicted step moves from the rigidbody position along the input direction at the
        // current walk or run speed.
        Vector3 distance = playerRigidBody.position + direction * movementSpeed * Time.deltaTime;

        // If the predicted step is off from the target by more than maxPositionDistance on x or z,
        // it snaps to the target. For example, with a limit of 2, a predicted x of 10 and a target
        // x of 13 snap to 13.
        if (Mathf.Abs(distance.x - targetPosition.x) > maxPositionDistance ||
            Mathf.Abs(distance.z - targetPosition.z) > maxPositionDistance
           ) distance = targetPosition;

        playerRigidBody.MovePosition(distance);

        oldPosition = lastPosition;
        animationComponent.SetDirection(direction);
    }

    /// <summary>
    /// Speed is scaled by one minus both penalties: a speed of 5 with penalties of 0.2 and 0.1
    /// gives 3.5.
    /// </summary>
    public override float GetRunMomentum() => DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) * (1f - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(energyPenalty) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(gemPenalty));
    public override float GetWalkMomentum() => DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed) * (1f - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(energyPenalty) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(gemPenalty));
}
