/*
 * Checks arrival by comparing the x and z positions of two transforms. Each frame, LateUpdate
 * clears a flag and sets a value to 24.5 plus an offset.
 */
using UnityEngine;

public partial class DFEA26_010e10534a83a53423bfc440a185aa5731373c0f : MonoBehaviour
{
    public virtual void LateUpdate() {
        DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2 = false;
        DFEA26_0f01cdec4cd8702a37fd796986d368c7257542d3 = 24.5f + DFEA26_c19fd98d31d6f08bcd69d802f2e5734c6659c396;
    }

    public virtual bool IsTargetReached() {
        // Each axis must differ by less than 1.5 units, and height is ignored. For example,
        // offsets of 1.0 on x and 1.4 on z count as reached, but 1.5 on either does not.
        return target != null && Mathf.Abs(DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4.position.x - DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097.position.x) < 1.5f && Mathf.Abs(DFEA26_896321986f8822397a0b2f4c4786eef009ee20b4.position.z - DFEA26_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097.position.z) < 1.5f;
    }

    public virtual bool HasArrived() {
        return IsTargetReached();
    }
}
