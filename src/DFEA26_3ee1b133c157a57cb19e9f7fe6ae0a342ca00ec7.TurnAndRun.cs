// Members of the movement class DFEA26_3ee1b133… that its callers (the AI DFEA26_09971538…, PlayerInput and the
// remote-player mirror DFEA26_0e973dfa…) use and no file declares: face a point, turn the body to a heading, and
// switch running on or off. The bodies are those of the readable copy PlayerManager462 (TorsoTurn, FinalBodyTurn
// and ApplyBodyTurn, SetRun and SetRunState), on this class's fields of the same names (playerMathObject,
// playerDirectionObject, torsoRotationSpeed, animationComponent, runOn, runEnergy, playerNum). The copy's camera
// updates for player 0 (look dot, camera rotation, run button sprite) go through helpers that no file has, so
// they are left out.
using UnityEngine;

public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7
{
	// Faces the body toward a point (TorsoTurn): smoothly at the given speed, or at once when none is given.
	// The point is kept in DFEA26_8ce1a9c7…, the class's one Vector3 that nothing else writes (the copy's
	// torso target).
	public virtual void DFEA26_4455788db1567bee7e2e28c8a039f50dda9ec36b(Vector3 intendedDirection, float temp = 0, float time = 0, float speed = 0)
	{
		if (time == 0) time = Time.deltaTime;
		DFEA26_8ce1a9c7da16ab8835823dbe4ef60378484d8f01 = intendedDirection;
		if (speed > 0)
		{
			Quaternion lookRotation = Quaternion.LookRotation(intendedDirection - playerMathObject.position);
			playerMathObject.rotation = Quaternion.Slerp(playerMathObject.rotation, lookRotation, Time.deltaTime * speed);
		}
		else
		{
			playerMathObject.LookAt(intendedDirection);
		}
		// Only the heading is kept: the x and z rotation are cleared before it is read.
		playerMathObject.eulerAngles = new Vector3(0f, playerMathObject.eulerAngles.y, playerMathObject.eulerAngles.z);
		playerMathObject.eulerAngles = new Vector3(playerMathObject.eulerAngles.x, playerMathObject.eulerAngles.y, 0f);
		float rot = playerMathObject.rotation.eulerAngles.y;
		DFEA26_3770f0caf16221cf8904089433b3b526dd23cb16(rot, 0f, time);
	}

	// Turns the body toward a heading (FinalBodyTurn / ApplyBodyTurn); a time of zero means one frame.
	public virtual void DFEA26_3770f0caf16221cf8904089433b3b526dd23cb16(float rot, float temp, float time = 0)
	{
		if (time == 0) time = Time.deltaTime;
		float currentRotation = playerDirectionObject.rotation.eulerAngles.y;
		Quaternion mathRotation = playerMathObject.rotation;
		Vector3 mathEuler = mathRotation.eulerAngles;
		mathEuler.y = rot;
		mathRotation.eulerAngles = mathEuler;
		playerMathObject.rotation = mathRotation;
		// The copy's turn speed modifiers are the weapon's turn stats (kept masked, as its stat loader
		// writes them); a multiplier is never let below 0.15.
		float turnStep = torsoRotationSpeed * time;
		float turnMultiplier = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(linkedData.wTurnSpeedMulti);
		if (turnMultiplier != -1f)
		{
			if (turnMultiplier < 0.15f)
				turnMultiplier = 0.15f;
			turnStep *= turnMultiplier;
		}
		playerDirectionObject.rotation = Quaternion.Slerp(playerDirectionObject.rotation, playerMathObject.rotation, turnStep * DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(linkedData.wTurnSpeedPenalty));
		// The body's animation is told the heading and which way it turns, through this class's own
		// turn notice (its mode is the copy's turn direction, 1 or -1).
		DFEA26_36061e2ea7be2ad0f252176633e82be553690430((int)rot, rot > currentRotation ? 1 : -1, 1f);
	}

	// Turns running on or off (SetRun): any nonzero value asks to run. Player 0 cannot start running with an
	// empty meter, nor with a low one (3.48 or less) unless already running.
	public virtual void DFEA26_dd9ed6bef554b48cc233ac845befe020dc6163a6(int dirCheck)
	{
		bool runRequested = System.Convert.ToBoolean(dirCheck);
		if (runRequested && playerNum == 0)
		{
			if (runEnergy <= 0.0012f)
			{
				runOn = false;
				return;
			}
			if (runEnergy <= 3.48f && runOn != true)
			{
				runOn = false;
				return;
			}
		}
		runOn = runRequested;
	}
}
