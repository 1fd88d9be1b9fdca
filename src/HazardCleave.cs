/*
 * On each enable, drops a child object from five units above to its local origin over 1.15 seconds
 * with a cubic ease-in, then hides it, and switches the impact collider on after the same delay.
 */
using UnityEngine;

public class HazardCleave : MonoBehaviour {

	readonly float yReboundDelay = 1.15f;

	public CapsuleCollider impactColliderHazard;
	public Transform movingTransformHazard;

	float yReboundDelayCounter;
	float yReboundTimerCounter;
	Vector3 yReboundStart;
	Vector3 yReboundEnd;

	void OnEnable () {
		if (impactColliderHazard) {
			impactColliderHazard.enabled = false;
		}
		yReboundDelayCounter = yReboundDelay;
		if (movingTransformHazard) {
			movingTransformHazard.gameObject.SetActive(true);
			yReboundEnd = Vector3.zero;
			yReboundStart = Vector3.up * 5f;
			movingTransformHazard.localPosition = yReboundStart;
			movingTransformHazard.localRotation = Quaternion.LookRotation(Vector3.down);
			yReboundTimerCounter = yReboundDelay;
		}
	}

	void Update () {
		if (movingTransformHazard && yReboundTimerCounter > 0) {
			yReboundTimerCounter -= Time.deltaTime;
			// Halfway through (0.575 left), t is 0.5, and cubing gives 0.125, so the drop starts
			// slow and speeds up.
			float t = 1f - Mathf.Clamp01(yReboundTimerCounter / yReboundDelay);
			//	Ease in Cubic
			t = t * t * t;
			movingTransformHazard.localPosition = Vector3.Lerp(yReboundStart, yReboundEnd, t);
			if (yReboundTimerCounter <= 0) {
				// Snaps to the end, since the last frame's step can overshoot zero.
				movingTransformHazard.localPosition = yReboundEnd;
				movingTransformHazard.gameObject.SetActive(false);
			}
		}
		// Runs even without a moving transform, so the collider still turns on after the delay.
		if (yReboundDelayCounter > 0) {
			yReboundDelayCounter -= Time.deltaTime;
			if (yReboundDelayCounter <= 0) {
				if (impactColliderHazard) {
					impactColliderHazard.enabled = true;
				}
			}
		}
	}
}
