// Members of the player's movement status DFEA26_3ee1b133… that enemy attacks (the vomit projectile
// DFEA26_036f197c…, the melee attack of DFEA26_e4b7d873….AttackRoutine, the explosion DFEA26_7946d1b7…) call and no
// file declares. The readable copy PlayerMovement names the two getters GetWalkMomentum and
// GetRunMomentum: the masked walk or run speed less the two masked slow penalties (the values
// DFEA26_e063e477… and DFEA26_5e4a84b5… record), e.g. speed 10 with penalties 0.2 and 0.1 gives 7. The
// callers pass the results on to the body's animation after a hit changed the penalties.
public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7
{
	public virtual float DFEA26_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac()
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed) * (1f - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_db4b357fdba51589b6a254986a57e83e5889387e) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_f0b68689ca81d764f3a9caf11e031adb807f6081));
	}

	public virtual float DFEA26_6a3fcf2c52407a3454514130c1e1f40822a58103()
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) * (1f - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_db4b357fdba51589b6a254986a57e83e5889387e) - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_f0b68689ca81d764f3a9caf11e031adb807f6081));
	}

	// The one-value effect an attacker's unique attribute (key DFEA26_027e6eaa…) puts on the player.
	// What it changes stands in none of the sources; the value is kept, masked like the others.
	public float uniqueEffect;

	public virtual void DFEA26_cd3840ccb51abe15aa580c2e34d52ce126395e8d(float value)
	{
		uniqueEffect = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}
}

// The synced step that the remote-player mirror DFEA26_0e973dfa… makes each physics step for the
// player it mirrors (direction, the synced x and z, the synced speed); no file declares it. Its body
// is the readable copy PlayerMovement's UpdateMove, on this class's own fields: one step along the
// direction at the walk or run momentum, with the walk or run clip, snapping to the synced position
// when the step would land more than maxPositionDistance away from it on x or z, then facing the
// body along the direction. The speed argument is passed along and not read, as in the copy.
public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7
{
	public float maxPositionDistance;

	public virtual void DFEA26_1e92f62c7b5904223324e9bbe19e5cae58589827(UnityEngine.Vector3 movement, float positionX, float positionZ, int ping)
	{
		UnityEngine.Vector3 targetPosition = new UnityEngine.Vector3(positionX, transform.position.y, positionZ);
		UnityEngine.Vector3 direction = movement.normalized;
		float movementSpeed;
		if (!runOn)
		{
			movementSpeed = DFEA26_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac();
			animationComponent.SetMoveAnim(AnimNames.Walk());
		}
		else
		{
			movementSpeed = DFEA26_6a3fcf2c52407a3454514130c1e1f40822a58103();
			animationComponent.SetMoveAnim(AnimNames.Run());
		}
		UnityEngine.Vector3 distance = playerRigidBody.position + direction * movementSpeed * UnityEngine.Time.deltaTime;
		if (UnityEngine.Mathf.Abs(distance.x - targetPosition.x) > maxPositionDistance || UnityEngine.Mathf.Abs(distance.z - targetPosition.z) > maxPositionDistance)
			distance = targetPosition;
		playerRigidBody.MovePosition(distance);
		animationComponent.SetMoveDir(direction);
	}
}
