/*
 * Holds one attack behavior as a serializable ScriptableObject: its name, animation clip, timing
 * and range. ExecuteBehavior reads the monster's attackBehaviorState and calls ActivateBehavior,
 * UpdateBehavior or DeactivateBehavior; those base hooks are empty, so subclasses supply the work.
 */
using UnityEngine;

[System.Serializable()]
public class AIBehaviorContainer : ScriptableObject 
{
	public string aiBehaviorName;
	
	public AnimationClip aiBehaviorAnimation;
	
	public float aiBehaviorAdditionalLength;
	public float aiBehaviorSpeedMultiplier;

	public float aiBehaviorRange;

	/// <summary>
	/// A speed multiplier of 1 leaves the clip's playback speed and timing unchanged.
	/// </summary>
	public AIBehaviorContainer ()
	{
		aiBehaviorName = string.Empty;

		aiBehaviorSpeedMultiplier = 1f;

		aiBehaviorRange = 1.5f;
	}

	public virtual void ExecuteBehavior (MonsterBase _script)
	{
		// Any other state, such as available, matches no case and makes no call.
		switch (_script.attackBehaviorState) 
		{
			case AttackBehaviorState.active:

				ActivateBehavior(_script);

				break;

			case AttackBehaviorState.locked:

				UpdateBehavior(_script);

				break;

			case AttackBehaviorState.deactive:

				DeactivateBehavior(_script);

				break;
		}
	}

	public virtual void ActivateBehavior (MonsterBase _script)
	{

	}

	public virtual void UpdateBehavior (MonsterBase _script)
	{
		
	}

	public virtual void DeactivateBehavior (MonsterBase _script)
	{
		
	}
}
