/*
 * Loads per-player settings from stored strings, switches three child objects on or off by device
 * and quality settings, caches sibling components on Awake, and gives each player a key.
 * LoadSettings reads under playerKey, which Awake sets only in debug mode and InitPlayer sets
 * otherwise. For player 0, InitPlayer also starts a coroutine that polls stored login values every
 * 0.2 seconds and writes slot 0 of two shared arrays.
 */
using UnityEngine;
using System.Collections;
using System;

public partial class PlayerStatus : MonoBehaviour {

	////////////
	// Settings

	public virtual void LoadSettings () {
		// Clearing first means a missing index leaves the table empty instead of holding earlier
		// values.
		settingsTable.Clear();
		int index = PrefsParser.ParseIndex(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(playerKey, GameStrings.SettingsIndexSuffix())));
		if (index == -1)
			return;

		string data = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringHelper.Concat(GameStrings.SettingsEntryPrefix(), index.ToString(), GameStrings.SettingsEntrySuffix()));
		if (data != GameStrings.NoSettings()) {
			// For example, "a=1, b=2" gives the pairs "a"/"1" and "b"/"2" after trimming and
			// URL-unescaping. Entries without exactly one '=' are skipped, and a repeated key
			// keeps its last value.
			string[] entries = data.Split(new char[]{ ',' });
			for (int i = 0; i < entries.Length; i++) {
				string[] pair = entries[i].Split(new char[]{ '=' });
				if (pair.Length != 2)
					continue;
				settingsTable[WWW.UnEscapeURL(pair[0].Trim())] = WWW.UnEscapeURL(pair[1].Trim());
			}
		}
	}

	////////////
	// Lights

	public virtual void UpdateLights () {
		// Each object is touched only when its state must change, and null references are skipped.
		if ((!DeviceInfo.IsMobile() || DebugSettings.forceLights || DeviceInfo.IsHighEnd()) && !hideLights) {
			if (sL && !sL.activeSelf) sL.SetActive(true);
			if (mFL && !mFL.activeSelf) mFL.SetActive(true);
			if (fFL && !fFL.activeSelf) fFL.SetActive(true);
		} else {
			if (sL && sL.activeSelf) sL.SetActive(false);
			if (mFL && mFL.activeSelf) mFL.SetActive(false);
			if (fFL && fFL.activeSelf) fFL.SetActive(false);
		}

		// This check runs after the first block, so it overrides forceLights. While lighting is
		// off or the quality level is 0 or 1, sL and mFL stay off, but fFL still follows the quality
		// check.
		if (!GameSettings.lightingEnabled || GameSettings.qualityLevel == 0 || GameSettings.qualityLevel == 1) {
			if (mFL && mFL.activeSelf) mFL.SetActive(false);
			if (sL && sL.activeSelf) sL.SetActive(false);
		}
	}

	////////////
	// PvP status

	public virtual void SetPvpStatus (object temp) {
		// A null argument gives 0, and a non-numeric string throws.
		pvpStatus = Convert.ToInt32(temp);
	}

	////////////
	// Setup

	public virtual void Awake () {
		// Debug objects with other names keep their existing playerNum but still share the debug
		// key.
		if (wDbg) {
			if (gameObject.name == GameStrings.DebugPlayerOneName())
				playerNum = 97;
			else if (gameObject.name == GameStrings.DebugPlayerTwoName())
				playerNum = 98;
			playerKey = GameStrings.DebugPlayerKey();
		}
		if (!wDbg) {
			// Find returns null for a missing child, so reading .gameObject then throws.
			voiceObject = transform.Find(GameStrings.VoiceObjectName()).gameObject;
			voiceSource = voiceObject.gameObject.GetComponent<AudioSource>();
			globalPlayerManifest = CachedReferences.instance.cached_globalPlayerManifest;
			sfsMultiplayer = CachedReferences.instance.cached_sfsMultiplayer;
			UpdateLights();
		}

		if (pSB)
			pSBCollider = pSB.GetComponent<Collider>();

		playerController = gameObject.GetComponent<PlayerController>();
		playerAnimation = gameObject.GetComponent<PlayerAnimation>();
		playerWeapon = gameObject.GetComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
		playerHealth = gameObject.GetComponent<PlayerHealth>();
		playerNetwork = gameObject.GetComponent<PlayerNetwork>();
		playerInput = gameObject.GetComponent<PlayerInput>();
		playerEffects = gameObject.GetComponent<PlayerEffects>();
		playerSound = gameObject.GetComponent<PlayerSound>();
		body = gameObject.GetComponent<Rigidbody>();
		playerCollider = gameObject.GetComponent<Collider>();
		// The Rigidbody's configured mass is multiplied by five on each Awake. A missing Rigidbody
		// throws here.
		body.mass = body.mass * 5;
	}

	////////////
	// Local player tracking

	public virtual IEnumerator WatchLocalPlayer () {
		for (;;) {
			yield return new WaitForSeconds(0.2f);
			// int.Parse throws on a non-numeric stored value, which ends the coroutine. Values
			// below 1 reset slot 0 to 0 and false.
			if (int.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameStrings.LoggedInKey())) < 1) {
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = 0L;
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[0] = false;
			} else {
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = Convert.ToInt64(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(int.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(GameStrings.LocalPlayerIdKey()))));
				DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[0] = true;
			}
		}
	}

	////////////
	// Player init

	public virtual void InitPlayer (object playerNumber, object temp) {
		playerNum = Convert.ToInt32(playerNumber);
		// If playerNum is 3 and entry 3 of the name array is empty, the key is
		// NumberedPlayerPrefix + "3" + NumberedPlayerSuffix.
		if (playerNum == 0) {
			playerKey = GameStrings.LocalPlayerKey();
			StartCoroutine(WatchLocalPlayer());
		} else if (DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length != 0) {
			playerKey = StringHelper.Concat(GameStrings.NamedPlayerPrefix(), DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].ToString(), "_");
		} else {
			playerKey = StringHelper.Concat(GameStrings.NumberedPlayerPrefix(), playerNum.ToString(), GameStrings.NumberedPlayerSuffix());
		}
		// The customizer is applied with the key just built, so it must run after playerKey is
		// set.
		GetCustomizer().ApplyFor(playerKey, 0);
	}
}
