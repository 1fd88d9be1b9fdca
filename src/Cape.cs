/*
 * Rotates three cape bones each frame according to how a tracked transform moves. UpdateMovement
 * measures the per-frame displacement and turns it into shared fields: a smoothed speed, an
 * acceleration, and a move direction in the facing transform's local space. AnimateBone then
 * combines those fields with idle wind, drag and flapping to tilt each bone away from the rest
 * rotation recorded in Start. Higher bones get smaller weights and phase offsets, so the top
 * barely moves while the tip swings and lags.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[Serializable]
public class Cape : MonoBehaviour
{
	public Transform capeTopBone;
	public Transform capeMidBone;
	public Transform capeBottomBone;
	public Transform playerTransform;
	public Transform facingTransform;
	public float rotationFollowSpeedCape = 6f;
	public float speedSmoothTime = 0.12f;
	public float idleWindStrength = 6f;
	public float idleWindSpeed = 1.2f;
	public float idleWindSecondaryStrength = 3f;
	public float idleWindSecondarySpeed = 0.5f;
	public float backwardDragStrength = 22f;
	public float sidewaysDragStrength = 12f;
	public float backwardMovementMultiplier = 0.4f;
	public float movementFlapStrength = 10f;
	public float baseFlapSpeed = 3.5f;
	public float maxFlapSpeed = 9f;
	public float accelerationImpulseStrength = 6f;
	public float maxCapeAngle = 28f;
	public float topBoneWeight = 0.1f;
	public float midBoneWeight = 0.6f;
	public float bottomBoneWeight = 1.5f;
	public float topBoneMaxAngle = 3f;
	public bool invertForwardDirection = true;
	public bool invertSideDirection = true;

	private Vector3 lastPlayerPosition;
	private float currentSpeed;
	private float previousSpeed;
	private float speedVelocity;
	private float acceleration;
	private Vector3 localMoveDirection;
	private float windTimeOffset;
	private Quaternion topBoneRestRotation;
	private Quaternion midBoneRestRotation;
	private Quaternion bottomBoneRestRotation;

	public virtual void Start()
	{
		// Update reads playerTransform without a null check, so the component disables itself
		// instead.
		if (playerTransform == null)
		{
			Debug.LogWarning(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_a75bc4e93147abd36047c4399d296be11b1f40e1f());
			enabled = false;
		}
		else
		{
			if (facingTransform == null)
				facingTransform = playerTransform;
			lastPlayerPosition = playerTransform.position;
			// A random phase keeps several capes from swaying in unison, since all of them share
			// Time.time.
			windTimeOffset = Random.Range(0f, 100f);
			if (capeTopBone != null)
				topBoneRestRotation = capeTopBone.localRotation;
			if (capeMidBone != null)
				midBoneRestRotation = capeMidBone.localRotation;
			if (capeBottomBone != null)
				bottomBoneRestRotation = capeBottomBone.localRotation;
		}
	}

	public virtual void Update()
	{
		UpdateMovement();
		AnimateBone(capeTopBone, topBoneWeight, 0f);
		AnimateBone(capeMidBone, midBoneWeight, 0.4f);
		AnimateBone(capeBottomBone, bottomBoneWeight, 0.8f);
	}

	public virtual void UpdateMovement()
	{
		Vector3 delta = playerTransform.position - lastPlayerPosition;
		// The 0.001 floor avoids dividing by zero. For example, moving 0.05 units in 0.01 s gives
		// 5 units/s.
		float instantSpeed = delta.magnitude / Mathf.Max(Time.deltaTime, 0.001f);
		currentSpeed = Mathf.SmoothDamp(
			currentSpeed, instantSpeed, ref speedVelocity,
			speedSmoothTime);
		// The direction only updates after moving more than 0.01 units, so a player who stops
		// keeps the last direction.
		if (!(delta.sqrMagnitude <= 0.0001f))
			localMoveDirection =
				facingTransform.InverseTransformDirection(delta.normalized);
		acceleration =
			(currentSpeed - previousSpeed)
			/ Mathf.Max(Time.deltaTime, 0.001f);
		previousSpeed = currentSpeed;
		lastPlayerPosition = playerTransform.position;
	}

	public virtual void AnimateBone(Transform bone,
		float weight, float phaseOffset)
	{
		if (bone == null)
			return;
		// Speed saturates at 6 units/s, so 3 units/s gives 0.5, which halves drag and flapping.
		// Acceleration saturates at ±8 units/s².
		float speedFactor = Mathf.Clamp01(currentSpeed / 6f);
		float accelerationFactor = Mathf.Clamp(acceleration / 8f, -1f, 1f);
		float idleWind = Mathf.Sin(Time.time * idleWindSpeed + windTimeOffset + phaseOffset) * idleWindStrength;
		float secondaryWind = Mathf.Sin(Time.time * idleWindSecondarySpeed + windTimeOffset * 1.3f + phaseOffset)
			* idleWindSecondaryStrength;
		float windAngle = (idleWind + secondaryWind) * weight;
		float forwardSign = !invertForwardDirection ? -1f : 1f;
		float sideSign = !invertSideDirection ? 1f : -1f;
		float forwardAmount = localMoveDirection.z;
		// Backward motion is damped. With defaults, z of -1 becomes -0.4.
		if (!(forwardAmount >= 0))
			forwardAmount *= backwardMovementMultiplier;
		float dragAngle = forwardAmount * backwardDragStrength * speedFactor * weight
			* forwardSign;
		float sideAngle = localMoveDirection.x * sidewaysDragStrength * speedFactor * weight
			* sideSign;
		float flapSpeed = Mathf.Lerp(baseFlapSpeed, maxFlapSpeed, speedFactor);
		float flapAngle = Mathf.Sin(Time.time * flapSpeed + phaseOffset) * movementFlapStrength * speedFactor * weight;
		float pitch = windAngle + dragAngle + flapAngle + accelerationFactor * accelerationImpulseStrength * weight;
		float roll = -sideAngle;
		// The top bone is limited to ±topBoneMaxAngle on both axes. Every bone's pitch is then
		// capped at maxCapeAngle, but roll is not.
		if (bone == capeTopBone)
		{
			pitch = Mathf.Clamp(pitch, -topBoneMaxAngle, topBoneMaxAngle);
			roll = Mathf.Clamp(roll, -topBoneMaxAngle, topBoneMaxAngle);
		}

		pitch = Mathf.Clamp(pitch, -maxCapeAngle, maxCapeAngle);
		Quaternion restRotation = Quaternion.identity;
		if (bone == capeTopBone)
			restRotation = topBoneRestRotation;
		else if (bone == capeMidBone)
			restRotation = midBoneRestRotation;
		else if (bone == capeBottomBone)
			restRotation = bottomBoneRestRotation;
		// Offsets are applied on top of the captured rest pose, so the authored shape is kept.
		Quaternion targetRotation = restRotation * Quaternion.Euler(pitch, 0f, roll);
		float followSpeed = rotationFollowSpeedCape;
		// With defaults, full acceleration raises the speed from 6 to 10. The top bone doubles
		// this and the bottom bone uses 0.6 of it, so the tip trails behind.
		followSpeed += Mathf.Abs(accelerationFactor) * 4f;
		if (bone == capeTopBone)
			followSpeed *= 2f;
		if (bone == capeBottomBone)
			followSpeed *= 0.6f;
		bone.localRotation = Quaternion.Slerp(bone.localRotation, targetRotation,
			Time.deltaTime * followSpeed);
	}
}
