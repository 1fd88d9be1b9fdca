/*
 * Runs the countdown for leaving an outpost when the player stands in a trigger zone, then saves,
 * disconnects from multiplayer and loads the next scene. The trigger callbacks mark the player as
 * inside and record this zone's outpost number in GameState's plain and secured outpost fields.
 * Update reads that flag each frame and advances the timer. Leaving, disabling the zone or walking
 * out resets the flag, the timer and both outpost fields to 0.
 */
using System;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;
using SmartFoxClientAPI.Json;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[System.Serializable]
public class OutpostExitZone : MonoBehaviour {
	/// <summary>
	/// Outpost number, 1 unless set otherwise; it is passed to the level loader, and values below
	/// 99 also reset three stored profile values on leaving.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public int outpostNum;
	/// <summary>
	/// Either 0 or 1; Update only counts down while it is 1.
	/// </summary>
	private int playerInside;
	/// <summary>
	/// Seconds counted so far toward leaveDelay.
	/// </summary>
	[System.NonSerialized]
	public float leaveTimer = 0;
	[System.NonSerialized]
	public float leaveDelay = 3.0F;
	/// <summary>
	/// Once true, Update returns at once so the leave sequence runs a single time.
	/// </summary>
	[System.NonSerialized]
	public bool hasLeft = false;

	public OutpostExitZone() {
		this.outpostNum = 1;
	}

	public virtual void Update() {
		if (this.hasLeft) {
			return;
		}
		// The countdown restarts whenever nobody is inside or the level has already ended.
		if (this.playerInside == 0 || GameState.isGameOver || GameState.isLevelComplete == 1) {
			this.leaveTimer = 0;
			MultiplayerPlayer.instance.isLeaving = false;
		} else {
			if (!MultiplayerPlayer.instance.IsDowned()) {
				this.leaveTimer += Time.deltaTime;
				if (NetworkState.isMultiplayer) {
					if (MultiplayerPlayer.instance.IsPartnerLeaving()) {
						// Each frame adds deltaTime twice while the partner is also leaving, so
						// the 3.0 s delay is reached after 1.5 s.
						this.leaveTimer += Time.deltaTime;
					}
					DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(StringHelper.Concat(GameStrings.LeavingMessageStart(), (leaveDelay - this.leaveTimer).ToString(GameStrings.TimerFormat()), GameStrings.LeavingMessageEnd()), 1.35F);
				}
				// In single player the first frame inside a non-downed player leaves at once, with
				// no countdown.
				if (this.leaveTimer >= this.leaveDelay || !NetworkState.isMultiplayer) {
					LeaveOutpost();
					this.hasLeft = true;
					// Deactivating the zone runs OnDisable, which clears the outpost fields and
					// the leaving flag.
					this.gameObject.SetActive(false);
					this.leaveTimer = 0;
				}
			} else {
				// A downed player's progress is lost, and counting starts over from zero.
				this.leaveTimer = 0;
			}
		}
	}

	public virtual void LeaveOutpost() {
		// Skips the whole sequence if the game has ended or the level is already marked complete.
		if (GameState.isGameOver || GameState.isLevelComplete == 1) {
			return;
		}
		GameState.SaveProgress();
		if (!RuntimeServices.EqualityOperator(CachedReferences.instance.cached_sfsMultiplayer.smartFox, null)) {
			CachedReferences.instance.cached_sfsMultiplayer.DisconnectFromMP();
		}
		DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ClearMessages();
		DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = 0;
		DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eb0f0dcbf50d5653d7b23bbce4bb04672e057d8e(true);
		GameState.ResetLevel();
		if (this.outpostNum < 99) {
			// The three profile writes sit between the hash check and the hash update.
			ProfileStorage.CheckHash();
			ProfileStorage.SetValue(GameStrings.FirstStatKey(), UnityBuiltins.parseFloat(0f), false);
			ProfileStorage.SetValue(GameStrings.SecondStatKey(), UnityBuiltins.parseFloat(0f), false);
			ProfileStorage.SetValue(GameStrings.ThirdStatKey(), "0", false);
			ProfileStorage.UpdateHash();
		}
		SecureInt.Refresh();
		// Marking the level complete before loading also makes a repeated LeaveOutpost call return
		// early.
		GameState.isLevelComplete = 1;
		LevelLoader.LoadLevel(GameStrings.NextSceneName(), 0, this.outpostNum);
	}

	public virtual void OnDisable() {
		this.leaveTimer = 0;
		playerInside = 0;
		GameState.currentOutpost = RuntimeServices.UnboxInt32(GameState.WrapOutpost(0));
		GameState.secureOutpost = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
		if (NetworkState.isMultiplayer) {
			MultiplayerPlayer.instance.isLeaving = false;
		}
	}

	public virtual void OnTriggerEnter(Collider other) {
		// Entering only claims the zone while the secured outpost reads 0, so one zone cannot take
		// over from another.
		if (other.CompareTag(GameStrings.PlayerTag()) && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameState.secureOutpost) == 0 && ((UnityEngine.Object)other.gameObject).name == GameStrings.PlayerObjectName()) {
			GameState.currentOutpost = RuntimeServices.UnboxInt32(GameState.WrapOutpost(this.outpostNum));
			GameState.secureOutpost = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(this.outpostNum);
			playerInside = 1;
		}
	}

	public virtual void OnTriggerStay(Collider other) {
		// Holds while no outpost is taken or this zone's own outpost is (as enter left it), so in
		// multiplayer a player who stays is marked as leaving.
		if (other.CompareTag(GameStrings.PlayerTag()) && (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameState.secureOutpost) == 0 || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameState.secureOutpost) == this.outpostNum) && ((UnityEngine.Object)other.gameObject).name == GameStrings.PlayerObjectName()) {
			GameState.currentOutpost = RuntimeServices.UnboxInt32(GameState.WrapOutpost(this.outpostNum));
			GameState.secureOutpost = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(this.outpostNum);
			playerInside = 1;
			if (NetworkState.isMultiplayer) {
				MultiplayerPlayer.instance.isLeaving = true;
			}
		}
	}

	public virtual void OnTriggerExit(Collider other) {
		// Only a player this zone marked as inside resets the shared outpost fields.
		if (other.CompareTag(GameStrings.PlayerTag()) && this.playerInside == 1 && ((UnityEngine.Object)other.gameObject).name == GameStrings.PlayerObjectName()) {
			this.playerInside = 0;
			GameState.currentOutpost = RuntimeServices.UnboxInt32(GameState.WrapOutpost(0));
			GameState.secureOutpost = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(0);
			this.leaveTimer = 0;
		}
	}
}
