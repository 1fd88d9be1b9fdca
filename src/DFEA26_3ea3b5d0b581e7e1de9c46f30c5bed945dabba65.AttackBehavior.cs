// What an attack behaviour (AIBehaviorContainerAnimation, through MonsterBase.attackComponent) reads and
// sets on the zombie and no file declares: the behaviour's state, the two flags it raises while its
// clip runs, and its countdown. The countdown starts at the first check and has elapsed once the given
// number of seconds has passed since then; the check that finds it elapsed clears it for the next run.
using System;
using UnityEngine;

public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
{
	[NonSerialized]
	public AttackBehaviorState attackBehaviorState;
	[NonSerialized]
	public bool hasAnimationEnded;
	[NonSerialized]
	public bool attacking;
	[NonSerialized]
	private float attackBehaviorStart = -1f;

	public bool CheckIfAttackBehaviorCountdownElasped(float duration)
	{
		if (attackBehaviorStart < 0f)
			attackBehaviorStart = Time.time;
		if (Time.time - attackBehaviorStart < duration)
			return false;
		attackBehaviorStart = -1f;
		return true;
	}
}
