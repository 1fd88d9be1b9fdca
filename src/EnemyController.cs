/*
 * Resets an enemy's state for a fresh spawn, starting its think and path coroutines, and handles
 * pulling the enemy along the ground toward a point. StartPull checks IsPullable, then stores the
 * puller, target, speed and stopping radius. UpdatePull moves the body a capped step toward that
 * point until it is inside the radius, then reports completion. StopPull ends the pull early, and
 * local networked enemies announce each pull change.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class EnemyController
{
	private void ResetEnemy() {
		EnemyGlobals.spawnFlag = 1;
		if (!mainPlayer) mainPlayer = CachedReferences.instance.cached_player0;
		lastKnownTargetPosition = new Vector3(-10000f, -10000f, -10000f);
		enemyComponents.GetMovement().Stop();
		target = null;
		hasTarget = false;
		targetPlayer = null;
		targetSlot = -1;
		currentAnimation = string.Empty;
		isAttacking = false;
		state = EnemyStates.Idle();
		isStunned = false;
		queuedAnimation = string.Empty;
		isFleeing = false;
		attackTimer = 0;
		attackSlot = -1;
		idleTimer = 0;
		hitCount = 0;
		stuckTime = 0;
		speedMultiplier = 1f;
		lastAttackTime = 0;
		hasAlerted = false;
		targetRotation = Quaternion.identity;

		// Start out wandering around a point close to the spawn position
		wanderTarget.transform.position = transform.position + new Vector3(DiceRoller.Rand(-5, 5), 0f, DiceRoller.Rand(-5, 5));
		target = wanderTarget;
		targetTransform = target.transform;
		isWandering = true;
		lastHitBy = string.Empty;
		pullFinished = false;
		networkViewId = 0;
		isRemoteCopy = false;
		isActive = true;
		beingPulled = false;
		puller = null;
		pullTargetPosition = Vector3.zero;
		pullSpeed = 0;
		pullStoppingRadius = 0;

		StartCoroutine_Auto(ThinkLoop());
		StartCoroutine_Auto(PathUpdateLoop());
		SetupAnimations();

		// Random.Range with integers excludes the upper bound, so this is an even choice between 0
		// and 1.
		if (Random.Range(0, 2) == 0) {
			strafeDirection = -1;
		} else {
			strafeDirection = 1;
		}
	}

	public virtual bool IsPullFinished() {
		return pullFinished;
	}

	public virtual bool IsPullable() {
		// Weight comes from the stats as text and is parsed before the comparison.
		return canBePulled
			&& body != null
			&& UnityBuiltins.parseFloat(enemyComponents.GetStats().weight) <= 2000f
			&& body.mass < 250f;
	}

	public virtual void StartPull(GameObject source, Vector3 pullTargetPos, float tPullSpeed, float stoppingRadius) {
		if (!IsPullable()) return;

		puller = source;
		pullTargetPosition = pullTargetPos;
		// Negative values are clamped to zero; a zero speed leaves UpdatePull with no step to
		// take.
		pullSpeed = Mathf.Max(0f, tPullSpeed);
		pullStoppingRadius = Mathf.Max(0f, stoppingRadius);
		beingPulled = true;
		pullFinished = false;
		stuckTime = 0;
		pullElapsed = 0;

		// Remote copies and enemies without a view id do not broadcast.
		if (!isRemoteCopy && networkViewId > 0) {
			PullEvents.SendUpdate(networkViewId, EnemyStates.PullChanged(), 1);
		}
	}

	public virtual void StopPull(GameObject source) {
		if (!beingPulled) return;
		// Only the object that started the pull may stop it
		if (source && puller != source) return;

		beingPulled = false;
		puller = null;
		pullSpeed = 0;
		pullEndPosition = body.position;
		stuckTime = 0;
		pullElapsed = 0;

		if (!isRemoteCopy && networkViewId > 0) {
			PullEvents.SendUpdate(networkViewId, EnemyStates.PullChanged(), 1);
		}
	}

	public virtual bool IsBeingPulled() {
		return beingPulled;
	}

	private void UpdatePull() {
		pullTicks = 10;
		pullFinished = false;

		Vector3 position = body.position;
		Vector3 offset = pullTargetPosition - position;
		// Flattening y makes the pull and its distance horizontal only.
		offset.y = 0;
		float distance = offset.magnitude;

		if (!(distance > pullStoppingRadius + 0.01f)) {
			// Close enough to the pull target
			pullEndPosition = position;
			PullEvents.Complete(pullCompletedCallback);
		} else {
			float remaining = distance - pullStoppingRadius;
			// The cap prevents overshoot: distance 5, radius 1, speed 10, deltaTime 0.5 gives
			// min(5, 4) = 4, ending exactly on the radius.
			float step = Mathf.Min(pullSpeed * GameTime.deltaTime, remaining);
			if (!(step > 0)) return;
			Vector3 movement = offset.normalized * step;
			MoveBy(movement);
		}
	}
}
