using UnityEngine;

// Members of the player's movement component DFEA26_3ee1b133… (which keeps the walk and run speeds and
// the stat penalties) that SinkingSlowZone calls and no file declares: the speed and jump penalties
// the zone sets (a fraction of 0..1 taken off), the multipliers they leave (1 - penalty), and the
// multipliers the movement is told to use. The zone passes a duration of 0 (it sets the penalty
// again each frame while the player is inside) and forced = true; the duration is kept, the flag
// changes nothing here.
public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7
{
	public float speedPenalty;
	public float speedPenaltyTime;
	public float jumpPenalty;
	public float jumpPenaltyTime;
	public float moveSpeedMultiplier = 1f;
	public float jumpMultiplier = 1f;

	public void SetSpeedPenalty(float penalty, float duration, bool forced)
	{
		speedPenalty = penalty;
		speedPenaltyTime = duration;
	}

	public void SetJumpPenalty(float penalty, float duration, bool forced)
	{
		jumpPenalty = penalty;
		jumpPenaltyTime = duration;
	}

	public float GetMoveSpeedMultiplier()
	{
		return 1f - speedPenalty;
	}

	public float GetJumpMultiplier()
	{
		return 1f - jumpPenalty;
	}

	public void SetMoveSpeedMultiplier(float multiplier)
	{
		moveSpeedMultiplier = multiplier;
	}

	public void SetJumpMultiplier(float multiplier)
	{
		jumpMultiplier = multiplier;
	}
}

// The move step that PlayerInput (each physics step, with its scaled axes) and the AI
// DFEA26_09971538… call and no file declares; its body stands in the readable copy PlayerMovement
// (Move / UpdateMove): the body moves along the input direction at the run momentum while running,
// else the walk momentum (GetRunMomentum / GetWalkMomentum, DFEA26_3ee1b133….Momentum.cs: the masked speed
// less the slow penalties), here scaled by the speed multiplier the slow zones set, with the run or
// walk clip and the body facing the direction. A time of zero means one physics step; a zero input
// leaves the body in place. (The copy's Move(movement, temp) hands temp and 0 on as the synced x and
// z of the remote step; here, with no synced position, no snap is made.)
// The dodge PlayerInput asks for (with the dodge ability unlocked) is in no file and the copy has
// none: the direction asked is kept.
public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7
{
	public Vector3 dodgeDirection;

	public virtual void DFEA26_0f0f69a605cf1c53d79b812afba516a17ef0849b(Vector3 movement, float temp, float time = 0)
	{
		if (!playerRigidBody) return;
		if (time == 0) time = Time.fixedDeltaTime;
		Vector3 direction = movement.normalized;
		float speed = (runOn ? DFEA26_6a3fcf2c52407a3454514130c1e1f40822a58103() : DFEA26_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac()) * moveSpeedMultiplier;
		if (animationComponent)
			animationComponent.SetMoveAnim(runOn ? AnimNames.Run() : AnimNames.Walk());
		playerRigidBody.MovePosition(playerRigidBody.position + direction * speed * time);
		if (animationComponent)
			animationComponent.SetMoveDir(direction);
	}

	public virtual void Dodge(Vector3 direction)
	{
		dodgeDirection = direction;
	}
}
