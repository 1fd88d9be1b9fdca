/*
 * Applies damage, speed changes and a forced push to the player while the player's hitbox is
 * inside this trigger, using numbers read from the hazards table under hType. Entering registers
 * the component with HazardTimer.instance, and exiting, disabling or destroying it unregisters it.
 * Update advances damageTimer every frame, and HazardTimerUpdate applies the effects once the
 * timer reaches damageInterval, then zeroes it. For the push type, entering stores the player's
 * input direction plus a random offset in move. Update then keeps passing move to the player's
 * action object, with the push animation, until exit clears it.
 */
using UnityEngine;
[System.Serializable]
public class HazardLock : MonoBehaviour  {
	public string hType;
	public BoxCollider hazardCollider;
	private bool initialized;
	private float damageInterval;
	private float damage;
	private float hurtLevel;
	private float speedFactor;
	private float distanceFactor;
	/// <summary>
	/// Seconds since the effects last fired. It grows in Update whether or not the player is
	/// inside.
	/// </summary>
	private float damageTimer;
	/// <summary>
	/// Read as an int from the table. Only the value 1 makes hazardEnter restart the timer.
	/// </summary>
	private int resetTimerOnEnter;
	/// <summary>
	/// Push direction. Zero means no push, and Update tests it to decide whether to act.
	/// </summary>
	private Vector3 move;
	private Vector3 vectorOffset;
	/// <summary>
	/// While true and move is non-zero, Update zeroes the player's input axes every frame.
	/// </summary>
	private bool lockInput;
	public HazardLock ()
	{
		this.hType = string.Empty;
		this.damageInterval = 1f;
		this.speedFactor = 1f;
		this.move = Vector3.zero;
		this.vectorOffset = Vector3.zero;
	}
	public virtual void  OnEnable ()
	{
	}
	/// <summary>
	/// Unregistering here and in OnDestroy stops HazardTimer from keeping a hazard that is inactive
	/// or gone.
	/// </summary>
	public virtual void  OnDisable ()
	{
		HazardTimer.instance.remove(this);
	}
	public virtual void  OnDestroy ()
	{
		HazardTimer.instance.remove(this);
	}
	/// <summary>
	/// hType must already be set, for example serialized, before Awake. The table values are read
	/// only once, and later changes to hType load nothing new.
	/// </summary>
	public virtual void  Awake ()
	{
		this.init();
	}
	private void  init ()
	{
		// Falls back to a BoxCollider on the same GameObject when none was assigned.
		if (!this.hazardCollider) {
			this.hazardCollider = this.gameObject.GetComponent<BoxCollider>();
		}
		// Each value is fetched from the hazards table by hType and key, turned into text, parsed,
		// then stored through the same DFEA26 call. Reads elsewhere go through its paired call.
		this.damage = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(Converter.ToText(GameData.getValue(GameData.hazardsTable(), this.hType, GameData.damageKey()))));
		this.speedFactor = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(Converter.ToText(GameData.getValue(GameData.hazardsTable(), this.hType, GameData.speedKey()))));
		this.distanceFactor = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(Converter.ToText(GameData.getValue(GameData.hazardsTable(), this.hType, GameData.distanceKey()))));
		this.hurtLevel = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(Converter.ToText(GameData.getValue(GameData.hazardsTable(), this.hType, GameData.hurtLevelKey()))));
		this.damageTimer = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		this.damageInterval = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseFloat(Converter.ToText(GameData.getValue(GameData.hazardsTable(), this.hType, GameData.intervalKey()))));
		this.resetTimerOnEnter = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(UnityScript.Lang.UnityBuiltins.parseInt(Converter.ToText(GameData.getValue(GameData.hazardsTable(), this.hType, GameData.resetKey()))));
		this.hType = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(this.hType);
	}
	public virtual void  Start ()
	{
	}
	public virtual void  Update ()
	{
		// The timer keeps running while the player is outside. With an interval of 1 and a
		// 3-second absence, re-entry without a reset leaves the timer at 3 or more, so the first
		// HazardTimerUpdate fires at once.
		this.damageTimer = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.damageTimer) + Time.deltaTime);
		if ((DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.hType) == GameData.pushType()) && (this.move != Vector3.zero)) {
			DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 pAction = CachedReferences.instance.cached_player0Handler.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb();
			pAction.DFEA26_0f0f69a605cf1c53d79b812afba516a17ef0849b(this.move, 0f);
			PlayerInput playerControl = CachedReferences.instance.cached_player0.GetComponent<PlayerInput>();
			pAction.animationComponent.SetMoveAnim(GameData.pushAnimation());
			// Clearing the axes every frame stops the player's own input from competing with the
			// push.
			if (this.lockInput) {
				playerControl.xAxis = 0;
				playerControl.zAxis = 0;
			}
		}
	}
	private void  OnTriggerEnter (Collider other)
	{
		// Reacts only to an object that has the player tag and the hitbox name. Other colliders on
		// the player are ignored.
		if (other.gameObject.CompareTag(GameData.playerTag()) && other.gameObject.name == GameData.hitboxName()) {
			this.hazardEnter(other);
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.hType) == GameData.pushType()) {
				PlayerInput playerControl = CachedReferences.instance.cached_player0.GetComponent<PlayerInput>();
				// Each axis offset lies in [-0.4, 0.4]. With input (1,0,0) and offset
				// (0.2,0,-0.3), move becomes (1.2,0,-0.3), so the push veers slightly off the
				// entry direction.
				this.vectorOffset = new Vector3(Random.Range(-0.4f, 0.4f), 0f, Random.Range(-0.4f, 0.4f));
				this.move = new Vector3(playerControl.xAxis, 0f, playerControl.zAxis);
				this.move += this.vectorOffset;
				this.lockInput = true;
			}
		}
	}
	public virtual void  hazardEnter (Collider other)
	{
		HazardTimer.instance.add(this);
		// With reset set to 1, a newly entered player waits a full damageInterval before the first
		// hit.
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.resetTimerOnEnter) == 1) {
			this.damageTimer = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
		}
	}
	private void  OnTriggerStay (Collider other)
	{
		if (other.gameObject.CompareTag(GameData.playerTag()) && other.gameObject.name == GameData.hitboxName()) {
			this.hazardStay(other);
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.hType) == GameData.pushType()) {
				// Re-asserted on every trigger-stay step so the lock holds for as long as the
				// hitbox overlaps.
				this.lockInput = true;
			}
		}
	}
	/// <summary>
	/// Empty hook that subclasses can override. It runs on every qualifying stay step.
	/// </summary>
	public virtual void  hazardStay (Collider other)
	{
	}
	private void  OnTriggerExit (Collider other)
	{
		if (other.gameObject.CompareTag(GameData.playerTag()) && other.gameObject.name == GameData.hitboxName()) {
			this.hazardExit(other);
		}
	}
	public virtual void  hazardExit (Collider other)
	{
		HazardTimer.instance.remove(this);
		// Zeroing move is what ends the push in Update. lockInput stays set, but it has no effect
		// while move is zero.
		this.move = Vector3.zero;
	}
	public virtual void  HazardTimerUpdate ()
	{
		// If any condition below fails, the timer is not reset. It keeps growing, and the effects
		// fire on the first call where every condition holds.
		if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.damageTimer) >= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.damageInterval)) {
			if (!DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_17c098048ce016235c5fdc87829c32e228f21f21 && (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1) && (DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 == 1)) {
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.damage) > 0) {
					bool hurtLevel1 = false;
					// A hurtLevel of 1 or more sets the last argument of the damage call to true.
					if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.hurtLevel) >= 1f) {
						hurtLevel1 = true;
					}
					CachedReferences.instance.cached_player0Handler.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.damage), 0, true, 0, -1, hurtLevel1);
				}
				// A factor of 1 is skipped because it means no change, and 0 or below is skipped
				// entirely. The distance factor is applied only inside this branch.
				if ((DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.speedFactor) > 0) && (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.speedFactor) != 1f)) {
					CachedReferences.instance.cached_player0Handler.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_e063e477da69e15297f552d7ead7e90063d88bf9(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.speedFactor), 0f, false);
					CachedReferences.instance.cached_player0Handler.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_c16e81a9496e8381a09eb026d93bf0235bf723aa(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.distanceFactor), 0f, false);
					// Copies the values the action object now reports into the walk and run
					// speeds.
					CachedReferences.instance.cached_player0Handler.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetWalkSpeed(CachedReferences.instance.cached_player0Handler.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
					CachedReferences.instance.cached_player0Handler.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(CachedReferences.instance.cached_player0Handler.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_6a3fcf2c52407a3454514130c1e1f40822a58103());
				}
				if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.hType) == GameData.pushType()) {
					this.lockInput = false;
					PlayerInput playerControl = CachedReferences.instance.cached_player0.GetComponent<PlayerInput>();
					// Re-samples move from the current input axes, this time without a random
					// offset.
					this.move = new Vector3(playerControl.xAxis, 0f, playerControl.zAxis);
					this.lockInput = true;
				}
				// Restarts the cycle, so with an interval of 0.5 the effects repeat about every
				// half second while the player stays inside.
				this.damageTimer = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
			}
		}
	}
}
