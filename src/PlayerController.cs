/*
 * Player movement for a Unity rigidbody character. The input overloads all forward to
 * processInput, filling omitted time and speed with 0. move either drives velocity directly from
 * inputMoveDirection while jumping, or clamps the given direction, scales it by walk or run speed
 * and steps the rigidbody with MovePosition after a wall or obstacle probe. stuckCheckLast and
 * stuckTime carry state between calls, comparing where the previous call aimed with where the
 * player actually is.
 */
using UnityEngine;


public partial class PlayerController : MonoBehaviour
{
	public virtual bool isMoving(bool moving)
	{
		// The requested flag is kept unless the text controller's map holds the key built from
		// StringTable.staggerStick(); in that case it is forced to false.
		bool b = moving;
		if (textController.getText().ContainsKey(GameState.getKey(StringTable.staggerStick()))) b = false;
		return b;
	}

	public virtual void input(Vector3 direction, float temp) {
		processInput(direction, temp, 0, 0);
	}
	public virtual void input(Vector3 direction, float temp, float time) {
		processInput(direction, temp, time, 0);
	}
	public virtual void input(Vector3 direction, float temp, float time, float speed) {
		processInput(direction, temp, time, speed);
	}

	private void move(Vector3 direction, float temp, float time) {
		if (isPlayerStunned) return;
		if (isGrabbed) return;

		// For player 0, horizontal velocity is cleared so that only the MovePosition steps below
		// move it sideways, while vertical velocity such as falling is kept.
		if (playerNum == 0)
			if (playerRigidBody.isKinematic == false) {
				Vector3 p = playerRigidBody.velocity;
				p.x = 0;
				p.z = 0;
				playerRigidBody.velocity = p;
			}

		if (jump) {
			playerRigidBody.drag = .1f;
			runOn = true;
			Vector3 newVelocity;
			// In this branch velocity is set directly from inputMoveDirection; y is copied from
			// the current velocity so jumping and gravity are left untouched.
			float finalSpeed = getMovementSpeedDivider() * playerWalkSpeed + playerBaseSpeed;
			newVelocity = inputMoveDirection * finalSpeed;
			newVelocity.y = playerRigidBody.velocity.y;
			if (playerRigidBody.isKinematic == false)
				playerRigidBody.velocity = newVelocity;
			animationComponent.SetMoveAnim(StringTable.run());
			animationComponent.SetMoveDir(inputMoveDirection);
			PlayerManager.UpdatePlayerSnapshot(playerNum);
		} else {
			// Each axis is clamped to [-1, 1], so an input of (3, 0, -2) becomes (1, 0, -1) before
			// speed scaling.
			if (direction.x > 1) direction.x = 1;
			if (direction.x < -1) direction.x = -1;
			if (direction.z > 1) direction.z = 1;
			if (direction.z < -1) direction.z = -1;

			// A time of 0 falls back to one physics step.
			if (time == 0.0f) time = Time.fixedDeltaTime;

			// modify speed and time based on input
			float finalSpeed = 0;
			if (jump) {
				direction = inputMoveDirection;
				finalSpeed = getMovementSpeedDivider() * playerWalkSpeed + playerBaseSpeed;
				direction *= finalSpeed;
				animationComponent.SetMoveAnim(StringTable.run());
			} else if (runOn == false) {
				finalSpeed = getWalkSpeedDivider();
				direction *= finalSpeed;
				animationComponent.SetMoveAnim(StringTable.walk());
			} else {
				finalSpeed = getMovementSpeedDivider();
				direction *= finalSpeed;
				animationComponent.SetMoveAnim(StringTable.run());
				if (direction != Vector3.zero && playerNum == 0) {
					// Running drains 3 energy units per second of time, for example 0.06 per call
					// at a time of 0.02. The value is floored at 0.0012, and the failure sound
					// only starts if it is not already playing.
					runEnergy -= time * 3.0f;
					if(runEnergy<=0.0012f)
					{
						if(runEnergyFail.isPlaying==false)
						{
							runEnergyFail.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
							runEnergyFail.Play ();
						}
						runEnergy=0.0012f;
					}
				}
			}
			PlayerManager.RefreshPlayerSnapshot(playerNum);

			// actual movement calculations
			if (stuckCheckLast!= Vector3.zero&&(transform.position.x>stuckCheckLast.x+finalSpeed*Time.fixedDeltaTime*.25f||transform.position.x<stuckCheckLast.x-finalSpeed*Time.fixedDeltaTime*.25f||transform.position.z>stuckCheckLast.z+finalSpeed*Time.fixedDeltaTime*.25f||transform.position.z<stuckCheckLast.z-finalSpeed*Time.fixedDeltaTime*.25f))
			{
				stuckTime+=Time.fixedDeltaTime;
			}
			else stuckTime=0;
			// Diagonal input is scaled by 0.7: (1, 0, 1) has length of about 1.41, which becomes
			// about 0.99, close to straight-line speed.
			if (jump==false&&direction.x!=0&&direction.z!=0) direction*=.7f;

			float distanceCalc = 1;

			stuckCheckLast = Vector3.zero;
			if (direction != Vector3.zero) {

				Vector3 newPosXZ = transform.position + direction * time * distanceCalc; // offset moved position
				stuckCheckLast = newPosXZ;
				float obstacleCheckRange = 10f;
				float checkRadius = 0.5f;
				// keeps speed times vector magnitude under 10
				if (playerRigidBody != null && playerRigidBody.velocity.magnitude > obstacleCheckRange) {
					Vector3 checkVelocity = playerRigidBody.velocity.normalized * (playerRigidBody.velocity.magnitude - obstacleCheckRange) * checkRadius;
					playerRigidBody.AddForce(-checkVelocity);
				}
				if (Application.isLoadingLevel == false) {
					// The probe sits 0.7 above the target. If the full step is blocked, a half
					// step is tried, and if that is blocked too the player stays put.
					if (!checkForWall (newPosXZ + new Vector3(0, 0.7f, 0), 0.25f)) {
						playerRigidBody.MovePosition (newPosXZ);
						GameState.updateProgress (newPosXZ, transform.position);
						GameState.updateProgress (transform.position, newPosXZ);
					} else {

						newPosXZ = playerRigidBody.position + direction * time * distanceCalc * .5f;
						if (!checkForWall (newPosXZ + new Vector3(0, 0.7f, 0), 0.25f)) {
							playerRigidBody.MovePosition (newPosXZ);
							GameState.updateProgress (newPosXZ, transform.position);
							GameState.updateProgress (transform.position, newPosXZ);
						}
					}
				} else {
					stuckCheckLast = transform.position;
					if (!checkForObstacle (newPosXZ + new Vector3(0, 0.7f, 0), 0.25f)) {
						playerRigidBody.MovePosition (newPosXZ);
						GameState.updateProgress (newPosXZ, transform.position);
						GameState.updateProgress (transform.position, newPosXZ);
					} else {

						newPosXZ = transform.position + direction * time * distanceCalc * .5f;
						if (!checkForObstacle (newPosXZ + new Vector3(0, 0.7f, 0), 0.25f)) {
							playerRigidBody.MovePosition (newPosXZ);
							GameState.updateProgress (newPosXZ, transform.position);
							GameState.updateProgress (transform.position, newPosXZ);
						}
					}
				}
			}


			if (playerNum == 0) GameManager.updateCover ();
			animationComponent.SetMoveDir(direction);
			PlayerManager.UpdatePlayerSnapshot(playerNum);
		}
	}
}
