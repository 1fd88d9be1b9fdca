/*
 * Plays an attack as an animation clip in three steps. Activation calls the movement component
 * with false and registers the clip. Each update cross-fades to the clip until a timed countdown
 * elapses. Deactivation calls the movement component again with true. Each step advances
 * attackComponent's attackBehaviorState from locked to deactive to available, so later
 * ExecuteBehavior calls run the next step.
 */
using UnityEngine;

[System.Serializable()]
public class AIBehaviorContainerAnimation : AIBehaviorContainer
{
	public override void ActivateBehavior (MonsterBase _script)
	{
		// Disable Movement.
		if(_script.movementComponent != null)
			_script.movementComponent.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(false, 0);

		// Set Behavior to AnimationMesh.
		if(_script.attackComponent.animationMesh[aiBehaviorName] == null)
		{
			// The clip is added only when no clip has that name yet, so its speed is scaled by the
			// multiplier just once.
			_script.attackComponent.animationMesh.AddClip(aiBehaviorAnimation, aiBehaviorName);
			_script.attackComponent.animationMesh[aiBehaviorName].speed = _script.attackComponent.animationMesh[aiBehaviorName].speed * aiBehaviorSpeedMultiplier;
			_script.attackComponent.animationMesh[aiBehaviorName].layer = 2;
		}

		Debug.Log("ACTIVATING ATTACK BEHAVIOR ANIMATION");

		_script.attackComponent.attackBehaviorState = AttackBehaviorState.locked;
	}

	public override void UpdateBehavior (MonsterBase _script)
	{
		// The wait is the clip length over the multiplier plus the extra length. For example, 2 s
		// / 2 + 0.5 s gives 1.5 s.
		if(_script.attackComponent.CheckIfAttackBehaviorCountdownElasped(aiBehaviorAnimation.length/aiBehaviorSpeedMultiplier + aiBehaviorAdditionalLength))
		{
			_script.attackComponent.attackBehaviorState = AttackBehaviorState.deactive;
			_script.attackComponent.hasAnimationEnded = false;
			_script.attackComponent.attacking = false;
		}
		else
		{
			_script.attackComponent.hasAnimationEnded = true;
			_script.attackComponent.attacking = true;
		}

		_script.attackComponent.animationMesh.CrossFade(aiBehaviorName);

		Debug.Log ("UPDATING ATTACK BEHAVIOR ANIMATION");
	}

	public override void DeactivateBehavior (MonsterBase _script)
	{
		if(_script.movementComponent != null)
			_script.movementComponent.DFEA26_4bea6c213f5eddb52667a9a64b24f880a7b0380a(true, 0);

		Debug.Log ("DEACTIVATING ATTACK BEHAVIOR ANIMATION");

		_script.attackComponent.attackBehaviorState = AttackBehaviorState.available;
	}
}
