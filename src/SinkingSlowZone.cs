/*
 * Slows the player more the deeper they sink inside a trigger zone, and applies a fixed jump
 * penalty while they are in it. The trigger callbacks track whether the player is inside and reset
 * the speed factor. Update runs its work only when the player is inside, the game is unpaused, and
 * mode and subMode are both 1. It eases a current factor toward a depth-based target and passes
 * the resulting penalties and multipliers through the player0 handler's objects. Leaving the zone
 * sets both penalties back to zero.
 */
using System; using System.Collections; using System.Collections.Generic; using UnityEngine; using BoomLagoon.UI; using BoomLagoon; using DarkTonic.MasterAudio;
[System.Serializable]
public class SinkingSlowZone : MonoBehaviour {

	private BoxCollider hazardCollider;

	private float depthStart = -0.1f;
	private float depthEnd = -2f;
	private float minSpeedFactor = 0.4f;
	private float slowDownRate = 0.4f;
	private float recoverRate = 0.5f;

	private bool playerInside = false;

	private float currentSpeedFactor = 1f;

	public void Awake() {
		if (!hazardCollider) hazardCollider = GetComponent<BoxCollider>();
	}

	public void Update() {
		if (!playerInside) return;
		if (GameState.isPaused) return;
		if (GameState.mode != 1) return;
		if (GameState.subMode != 1) return;
		DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 stats = CachedReferences.instance.cached_player0Handler.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb();
		DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 motor = CachedReferences.instance.cached_player0Handler.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb();
		float playerHeight = CachedReferences.instance.cached_player0Handler.transform.position.y;
		// Depth factor is 0 at height -0.1 or above and 1 at -2 or below. At y = -1.05 it is 0.5,
		// so the target is Lerp(1, 0.4, 0.5) = 0.7.
		float depthFactor = Mathf.Clamp01(Mathf.InverseLerp(depthStart,
		depthEnd, playerHeight));
		float targetSpeedFactor = Mathf.Lerp(1f, minSpeedFactor, depthFactor);
		// The factor falls at 0.4 per second and rises at 0.5 per second, clamped so it never
		// passes the target. Going from 1 to 0.7 takes 0.75 seconds.
		if (currentSpeedFactor > targetSpeedFactor) {
			currentSpeedFactor -= slowDownRate * Time.deltaTime;
			if (currentSpeedFactor < targetSpeedFactor) currentSpeedFactor = targetSpeedFactor;
		} else if (currentSpeedFactor < targetSpeedFactor) {
			currentSpeedFactor += recoverRate * Time.deltaTime;
			if (currentSpeedFactor > targetSpeedFactor) currentSpeedFactor = targetSpeedFactor;
		}
		// The penalty is the lost fraction of speed, so a factor of 0.7 gives a penalty of 0.3.
		float speedPenalty = 1f - currentSpeedFactor;
		stats.SetSpeedPenalty(speedPenalty, 0, true);
		stats.SetJumpPenalty(0.25f, 0, true);
		motor.SetMoveSpeedMultiplier(stats.GetMoveSpeedMultiplier());
		motor.SetJumpMultiplier(stats.GetJumpMultiplier());
	}

	/// <summary>
	/// An object counts as the player only if both its tag and its exact name match.
	/// </summary>
	public void OnTriggerEnter(Collider other) {
		if (other.gameObject.CompareTag(GameStrings.GetPlayerTag()) &&
		other.gameObject.name == GameStrings.GetPlayerObjectName()) {
			playerInside = true;
			currentSpeedFactor = 1f;
		}
	}

	/// <summary>
	/// This sets the flag again on every physics step while the player overlaps the zone.
	/// </summary>
	public void OnTriggerStay(Collider other) {
		if (other.gameObject.CompareTag(GameStrings.GetPlayerTag()) &&
		other.gameObject.name == GameStrings.GetPlayerObjectName()) playerInside = true;
	}
	
	public void OnTriggerExit(Collider other) {
		if (other.gameObject.CompareTag(GameStrings.GetPlayerTag()) &&
		other.gameObject.name == GameStrings.GetPlayerObjectName()) {
			playerInside = false;
			currentSpeedFactor = 1f;
			DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 stats = CachedReferences.instance.cached_player0Handler.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb();
			DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 motor = CachedReferences.instance.cached_player0Handler.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb();
			stats.SetSpeedPenalty(0, 0, true);
			stats.SetJumpPenalty(0, 0, true);
			motor.SetMoveSpeedMultiplier(stats.GetMoveSpeedMultiplier());
			motor.SetJumpMultiplier(stats.GetJumpMultiplier());
		}
	}
}
