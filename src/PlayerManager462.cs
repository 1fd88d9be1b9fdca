using UnityEngine;

public partial class PlayerManager462 : MonoBehaviour
{
	//This function makes the torso and body turn in the intended direction
	private void TorsoTurn (Vector3 intendedDirection, float temp = 0, float time=0, float speed= 0)
	{
		//Set the time scale if one is not passed to the function
		if(time == 0) time = Time.deltaTime;
		
		//Set the torso target direction to look at where the player needs to go, and save the string name of the direction we are facing
 		torsoTargetDirection = intendedDirection;
		string thisNodeName = torsoDirectionManager462.GetNodeName();
		//The main player also updates the camera look values for this direction
		if(playerNum == 0)
		{
			// The node name is built from the direction scaled by ten and rounded, e.g. (0.7, 0,
			// -0.3) gives "7_-3".
			thisNodeName = (Mathf.RoundToInt(intendedDirection.x * 10) + "_" + Mathf.RoundToInt(intendedDirection.z * 10));
			CameraControl.lookDotIndex = (int)CameraControl.GetEntry(thisNodeName);
			CameraControl.cameraRotationVariable = functions.GetValue(thisNodeName);
		}

		//Turn toward the direction, smoothly if a speed is passed to the function
		float rot;
		if(speed > 0)
		{
			// The look rotation is taken from the body position toward the target, while the
			// instant LookAt branch below aims straight at the target point.
			Quaternion lookRotation = Quaternion.LookRotation(intendedDirection - playerMathObject.position);
			playerMathObject.rotation = Quaternion.Slerp(playerMathObject.rotation, lookRotation, Time.deltaTime * speed);
		}else
		{
			playerMathObject.LookAt(intendedDirection);
		}
		
		//Keep the body upright by clearing the x rotation
			playerMathObject.eulerAngles = new Vector3(0f, playerMathObject.eulerAngles.y, playerMathObject.eulerAngles.z);
		//Clear the z rotation so the body does not bank
			playerMathObject.eulerAngles = new Vector3(playerMathObject.eulerAngles.x,playerMathObject.eulerAngles.y, 0f);
		// The turn angle is read after x and z are cleared, so only the heading is passed on.
		rot = playerMathObject.rotation.eulerAngles.y;
		
		//Pass to the next function
		FinalBodyTurn (rot,0f,time);
	}

	public virtual void FinalBodyTurn (float rot, float temp)
	{
		this . ApplyBodyTurn ( rot, temp, 0);
	}

	public virtual void FinalBodyTurn (float rot, float temp, float time)
	{
		this . ApplyBodyTurn ( rot, temp, time);
	}

	//This function makes the body turn in the intended direction
	private void ApplyBodyTurn (float rot, float temp, float time)
	{
		//Set the time scale if one is not passed to the function
		if(time == 0) time = Time.deltaTime;
		float currentRotation = playerDirectionObject.rotation.eulerAngles.y;

		//Put the target rotation on the math object
		Quaternion mathRotation = playerMathObject.rotation;
		Vector3 mathEuler = mathRotation.eulerAngles;
		mathEuler.y = rot;
		mathRotation.eulerAngles = mathEuler;
		playerMathObject.rotation = mathRotation;

		//Work out the turning step, using the turn speed modifier if there is one
		float turnStep = torsoRotationSpeed * time;
		float turnMultiplier = functions.GetStatModifier(StatType.wTurnSpeedMulti);
		// A modifier of -1 means none is set, so the base step is used unchanged.
		if(turnMultiplier != -1f)
		{
			// Turn speed is never cut below 15% by the multiplier, e.g. a 0.05 multiplier is
			// raised to 0.15.
			if(turnMultiplier < 0.15f)
			{
				turnMultiplier = 0.15f;
			}
			turnStep *= turnMultiplier;
		}
		// The step is also scaled by the turn speed penalty modifier; Slerp clamps its factor to
		// 0..1, so a large product snaps straight to the target rotation.
		playerDirectionObject.rotation = Quaternion.Slerp(playerDirectionObject.rotation, playerMathObject.rotation, turnStep * functions.GetStatModifier(StatType.wTurnSpeedPenalty));

		//Tell the animation which way we are turning
		if(rot > currentRotation) animationComponent.SetTurnDirection(1); else animationComponent.SetTurnDirection(-1);
		animationComponent.SetTorsoDirection(playerDirectionObject);
	}

	public virtual void SetRun (int dirCheck)
	{
		this . SetRunState ( dirCheck);
	}

	//Turns running on or off, depending on the run energy left
	private void SetRunState (int dirCheck)
	{
		bool on = true;
		// Any nonzero value requests running.
		bool runRequested = System . Convert . ToBoolean (dirCheck);

		//If we are the player, check the run meter before running
		if (runRequested && playerNum == 0) {
			if (runEnergy <= 0.0012f) {
				//If the run meter is empty, running is off
				runOn = false;
				if (playerNum == 0) {
					CameraControl . runButtonState = (int)CameraControl . GetEntry (0);
					CameraControl . runButtonSprite = functions . GetValue (0);
				}
				return;
			}
			//If the run meter is low and we are not already running, don't start running
			if (runEnergy <= 3.48f && runOn != on) {
				runOn = false;
				if (playerNum == 0) {
					CameraControl . runButtonState = (int)CameraControl . GetEntry (0);
					CameraControl . runButtonSprite = functions . GetValue (0);
				}
				return;
			}
		}
		runOn = runRequested;

		//If we are the player, show the run button state
		if (playerNum == 0 && runOn == on) {
			CameraControl . runButtonState = (int)CameraControl . GetEntry (1);
			CameraControl . runButtonSprite = functions . GetValue (1);
		}
		if (playerNum == 0 && !runOn) {
			CameraControl . runButtonState = (int)CameraControl . GetEntry (0);
			CameraControl . runButtonSprite = functions . GetValue (0);
		}
	}

	public virtual void SetMaxRunEnergy (float maxEnergy, float temp)
	{
		this . ApplyMaxRunEnergy ( maxEnergy, temp);
	}

	//Sets the maximum run energy, and fills the meter if it was full
	private void ApplyMaxRunEnergy (float maxEnergy, float temp)
	{
		// Only a full meter follows the new maximum; a partly used meter keeps its current value
		// even if it is now above the new maximum.
		if (runEnergy == maxRunEnergy) runEnergy = maxEnergy;
		maxRunEnergy = maxEnergy;
	}

	public virtual void SetAngle (int angle)
	{
		ApplyAngle (angle);
	}
}
