/*
 * Handles sideways knockback for a pathfinding NPC. SideKnockback and EndSideKnockback switch the
 * isSideKnockbacking flag and clear the stuck counters. TargetReached moves the body by an offset,
 * or by half of it, through MovePathfinder when a check accepts the spot. SideKnockbackAlmost arms
 * a timer and an index into an array. SideKnockbackTimer counts that timer down and, while it
 * runs, places a marker 15 units from the chosen entry and makes the marker the target.
 */
using UnityEngine;

public partial class Pathfinder : MonoBehaviour
{
    public virtual void SideKnockback(Vector3 pushDirectionSideKnockback, float distanceSideKnockback)
    {
        // Repeated hits are ignored while a push is active, so the stored direction and distance
        // can't change mid-push.
        if (isSideKnockbacking)
            return;

        isSideKnockbacking = true;
        // The direction is normalized so the distance alone sets the push length; for example,
        // (3,0,4) with distance 2 is stored as (0.6,0,0.8) and 2.
        DFEA26_cbfbaa7911660134ee9033f79b6d62cb16eb169b = pushDirectionSideKnockback.normalized;
        DFEA26_944d84b0826d8dddfda2a79aa3f49caa1fcfe192 = distanceSideKnockback;
        DFEA26_882144b8d664d8af10b65cdfa597abd992b7ff41 = false;
        // The stuck counters restart so the time spent being pushed isn't counted as being stuck.
        stuckTime = 0;
        DFEA26_649ae42454a60b2dae8fcde48b5aa1c50592ed39 = 0;

        // The external call is made only when the flag is false and the count is positive;
        // EndSideKnockback repeats this same guard.
        if (!DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f && DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2 > 0)
        {
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1d15065ea61e6fae32181c3c7b6a493fdac581dd(DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9f(), 1);
        }
    }

    private void EndSideKnockback()
    {
        // This does nothing unless a push is active; otherwise it records the body's current
        // position as the new reference position.
        if (!isSideKnockbacking)
            return;

        isSideKnockbacking = false;
        DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f = DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.position;
        stuckTime = 0;
        DFEA26_649ae42454a60b2dae8fcde48b5aa1c50592ed39 = 0;

        if (!DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f && DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2 > 0)
        {
            DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1d15065ea61e6fae32181c3c7b6a493fdac581dd(DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2, DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9f(), 1);
        }
    }

    private bool TargetReached(Vector3 targetPosition)
    {
        Pathfinder pathfinder = this;

        Vector3 NPCPosition = DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.position;

        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_562ed441aa0507e5a7507ed03f13c8efde3cec42(DFEA26_ad8bcf82139c9578c48cfa3451f04c5b670c201b);
        
        Vector3 nextDistanceNPCPos = NPCPosition + targetPosition;

        Vector3 targetPosAdjusted = nextDistanceNPCPos;
        
        // y is set to the absolute height 0.7, not an offset. For example, with the NPC at (1,0,1)
        // and offset (2,0,0), the spot (3,0.7,1) is checked, but the move goes to (3,0,1). Any
        // result other than 1 accepts the spot.
        targetPosAdjusted.y = 0.7f;
        
        if (DFEA26_fbccbc0e2b19043090aac2ca7b906c1e0c38f116(targetPosAdjusted, 0.2f) != 1)
        {
            pathfinder.MovePathfinder(NPCPosition, nextDistanceNPCPos);
            
            return true;
        }

        else
        {
            // If the full offset is rejected, half of it is tried: (2,0,1), checked at (2,0.7,1).
            nextDistanceNPCPos = NPCPosition + (targetPosition * 0.5f);
            
            targetPosAdjusted = nextDistanceNPCPos;

            targetPosAdjusted.y = 0.7f;

            if (DFEA26_fbccbc0e2b19043090aac2ca7b906c1e0c38f116(targetPosAdjusted, 0.2f) != 1)
            {
                pathfinder.MovePathfinder(NPCPosition, nextDistanceNPCPos);
            
                return true;
            }
            else {
                DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(DFEA26_ad8bcf82139c9578c48cfa3451f04c5b670c201b);

                return false;
            }
        }
    }

    /// <summary>
    /// MovePosition is called, then the helper is called with both orders of the positions, and the
    /// new position is stored before the paired call.
    /// </summary>
    private void MovePathfinder(Vector3 oldPositionSideKnockback, Vector3 newPositionSideKnockback)
    {
        DFEA26_77566bba8b6d5d954dca9b3555b3600d055fe4aa.MovePosition(newPositionSideKnockback);
        
        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(newPositionSideKnockback, oldPositionSideKnockback);

        DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(oldPositionSideKnockback, newPositionSideKnockback);

        DFEA26_ec46b3dfd64d5283669c91798f23d31d8c2b653f = newPositionSideKnockback;

        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(DFEA26_ad8bcf82139c9578c48cfa3451f04c5b670c201b);
    }

    public virtual void SideKnockbackAlmost(float sideKnockbackTime, int currentTarget)
    {
        if (DFEA26_3a862fb53792a74813115b8ccb0ceb553376236f)
            return;

        // The !(x > 0) form also rejects NaN, not just zero and negative values.
        if (!(sideKnockbackTime > 0))
            return;

        if (currentTarget < 0 || currentTarget >= DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601.Length)
            return;

        // An entry that tests false, such as a null or destroyed Unity object, is refused.
        if (!DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[currentTarget])
            return;

        DFEA26_eac9f93b3d4dce6d1209a14f81e19a18b36cec8b = sideKnockbackTime;

        DFEA26_f7efd8e3742362597774a7a37b5d74ef808669a2 = currentTarget;
    }

    /// <summary>
    /// Returns true only while the timer runs and the entry is still valid. For example, with 0.05
    /// left and fixedDeltaTime 0.02, the calls leave 0.03, then 0.01, then -0.01; the value is then
    /// clamped to 0 and the method returns false.
    /// </summary>
    private bool SideKnockbackTimer()
    {
        if (!(DFEA26_eac9f93b3d4dce6d1209a14f81e19a18b36cec8b > 0))
            return false;

        DFEA26_eac9f93b3d4dce6d1209a14f81e19a18b36cec8b -= Time.fixedDeltaTime;

        if (!(DFEA26_eac9f93b3d4dce6d1209a14f81e19a18b36cec8b > 0)) {
            DFEA26_eac9f93b3d4dce6d1209a14f81e19a18b36cec8b = 0;

            DFEA26_f7efd8e3742362597774a7a37b5d74ef808669a2 = -1;

            DFEA26_ee009a7007a0f8e6532e88d4edf557c1c84b0e94(0, 0); 

            return false;
        }

        else if (DFEA26_f7efd8e3742362597774a7a37b5d74ef808669a2 < 0 || DFEA26_f7efd8e3742362597774a7a37b5d74ef808669a2 >= DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601.Length || !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[DFEA26_f7efd8e3742362597774a7a37b5d74ef808669a2]) {
            // When the entry becomes invalid mid-timer, both values are cleared without the (0,0)
            // call made on expiry.
            DFEA26_eac9f93b3d4dce6d1209a14f81e19a18b36cec8b = 0;

            DFEA26_f7efd8e3742362597774a7a37b5d74ef808669a2 = (-1);

            return false;
        }

        // This is the horizontal vector from the entry to this transform. For example, self
        // (5,2,0) and entry (2,0,4) give (3,0,-4), which normalizes to (0.6,0,-0.8), placing the
        // marker at self plus (9,0,-12).
        Vector3 direction = ( ( DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4.position - DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[DFEA26_f7efd8e3742362597774a7a37b5d74ef808669a2].transform.position ) - new Vector3(0, ( DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4.position - DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[DFEA26_f7efd8e3742362597774a7a37b5d74ef808669a2].transform.position ).y, 0) );

        // If the two are within 0.1 units horizontally, the direction falls back to this
        // transform's backward vector, so Normalize never gets a near-zero vector.
        if ((direction.sqrMagnitude < 0.01f))
            direction = -DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4.forward;

        direction.Normalize();

        DFEA26_4f784ba3003752700ef51ecbb75e3d0b8fa6bf8f.transform.position = DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4.position + direction * 15;

        target = DFEA26_4f784ba3003752700ef51ecbb75e3d0b8fa6bf8f;

        DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097 = DFEA26_4f784ba3003752700ef51ecbb75e3d0b8fa6bf8f.transform;

        hasTarget = true;

        state = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f();

        return true;
    }

    public virtual void ResetPathfinderTarget()
    {
        // This delegates wholly to one parameterless method.
        DFEA26_d4adb21c711de620d57bf555ca77be62c711b724();
    }
}
