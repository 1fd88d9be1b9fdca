// Members of PlayerController that its own move step (PlayerController.cs) and PlayerControllerMarker use and no
// file declares. The animation component is the player's animationControl (its SetMoveAnim/SetMoveDir are the
// clip and direction the move step hands it).
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerController
{
	// The player's movement state text; PlayerControllerMarker shows its effect while it is MultiplayerState.Moving
	// or Moving2. Nothing in src sets it yet.
	[NonSerialized]
	public string state = string.Empty;

	public Rigidbody playerRigidBody;

	public animationControl animationComponent;

	// Played when running drains the run energy to its floor.
	public AudioSource runEnergyFail;

	// Added to the scaled speed while jumping, and the scale on the run speed then.
	public float playerBaseSpeed;
	public float playerWalkSpeed = 1f;

	// Walk and run speeds (animationControl's base walk and run speeds).
	public float walkSpeed = 3.9f;
	public float runSpeed = 8f;

	// The set of status texts active on the player; isMoving reports false while it holds the stagger key.
	[NonSerialized]
	public TextSet textController = new TextSet();

	public class TextSet
	{
		public Dictionary<string, object> texts = new Dictionary<string, object>();

		public Dictionary<string, object> getText()
		{
			return texts;
		}
	}

	// input() forwards here; the move step does the work. speed is not read by the move step.
	private void processInput(Vector3 direction, float temp, float time, float speed)
	{
		move(direction, temp, time);
	}

	public virtual float getMovementSpeedDivider()
	{
		return runSpeed;
	}

	public virtual float getWalkSpeedDivider()
	{
		return walkSpeed;
	}

	// True when a solid collider other than the player's own overlaps the probe sphere.
	private bool checkForWall(Vector3 position, float radius)
	{
		return checkForObstacle(position, radius);
	}

	private bool checkForObstacle(Vector3 position, float radius)
	{
		foreach (Collider hit in Physics.OverlapSphere(position, radius))
		{
			if (hit == null || hit.isTrigger) continue;
			if (hit.transform.IsChildOf(transform)) continue;
			return true;
		}
		return false;
	}
}
