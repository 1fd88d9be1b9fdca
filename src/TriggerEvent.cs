/*
 * Moves, syncs, retires and replaces pooled units around the local player, who is held in
 * global.players[0]. UpdateUnits works on one slice of the parallel unit arrays per call. It first
 * sets a spawn cap from the number of live players near the local player. Each active unit in the
 * slice is then stepped toward that player, synced from stored values or retired, and its timer
 * counted down. Units inside a box around the player are pushed away, re-spawned, or swapped for a
 * replacement. UpdateState takes its arguments but never reads them, and only reassigns static
 * fields.
 */
using UnityEngine;
using System;
using UnityScript.Lang;

public partial class TriggerEvent : MonoBehaviour {
	/// <summary>
	/// Handles indices from startIndex up to but not including endIndex. endIndex is cut down to
	/// units.Length, and startIndex is used as given.
	/// </summary>
	private static void UpdateUnits(int startIndex, int endIndex) {
		bool active = true;
		float offsetD = -75.5f;
		float offsetH = 143f;
		float offsetF = 50f;
		float offsetO = -17f;
		if (!mainPlayer) mainPlayer = CachedReferences.instance.cached_player0;
		// Both early returns happen before nearbyPlayerCount or spawnLimit are written, so a
		// paused pass leaves them as they were.
		if (GameSettings.paused) return;
		int nearby = 0;
		if (!global.players[0]) return;
		Vector3 origin = global.players[0].transform.position;
		int index = 1;
		// Counting starts at 1 so the local player is skipped. An existing, alive player counts as
		// nearby only when both |dx| < 38 and |dz| < 30.
		for (; index < global.players.Length; index++) {
			if (global.players[index] && global.playerAlive[index] == active && global.players[0]) {
				Vector3 other = global.players[index].transform.position;
				float dx = Mathf.Abs(other.x - origin.x);
				float dz = Mathf.Abs(other.z - origin.z);
				if (dx >= 38f || dz >= 30f) continue;
				nearby++;
			}
		}
		nearbyPlayerCount = nearby;
		stateA = 4.5f - stateB;
		spawnLimit = 30;
		stateC = -4f;
		// The cap drops by 3 for each nearby player and is then raised to a floor. With 4 nearby
		// it is 30 - 12 = 18, which becomes 20 normally. It becomes 30 with extendedMode, largeMap
		// or ignoreOthers, and 35 with denseMode. Each check only raises the cap, so the highest
		// floor that applies wins.
		spawnLimit -= (nearby * 3);
		stateD = (int)offsetD;
		if (spawnLimit < 20 && !GameSettings.extendedMode) spawnLimit = 20;
		if (spawnLimit < 30 && GameSettings.extendedMode) spawnLimit = 30;
		if (spawnLimit < 30 && GameSettings.largeMap) spawnLimit = 30;
		if (spawnLimit < 30 && GameSettings.ignoreOthers) spawnLimit = 30;
		if (spawnLimit < 35 && GameSettings.denseMode) spawnLimit = 35;
		int taggedCount = 0;
		int movedCount = 0;
		if (endIndex > units.Length) endIndex = units.Length;
		index = startIndex;
		for (; index < endIndex; index++) {
			if (unitActive[index] == active) {
				if (unitIds[index] > 0) taggedCount++;
				Transform unit = units[index].transform;
				Vector3 unitPos = unit.position;
				int speed;
				float posX, posZ;
				bool pushed;
				int otherIndex, limit;
				float range, factor;
				String mode;
				float coord;
				Vector3 pos;
				// A unit moves only when its speed is positive, it is local or its type is owned,
				// and its id is 0, respawnMode is on, or IsOwned(type, true) holds. Each axis is
				// compared against unitPos, the position taken before any step. The unit then
				// moves the full speed toward the player on that axis, so a unit 2 to the right
				// with speed 5 ends 3 to the left. An equal coordinate gives no step.
				if (unitSpeed[index] > 0)
					if (!unitRemote[index] || IsOwned(unitTypes[index]))
						if (unitIds[index] == 0 || GameSettings.respawnMode || IsOwned(unitTypes[index], true)) {
							movedCount++;
							speed = unitSpeed[index];
							if (GameSettings.respawnMode) speed *= 2;
							if (unitPos.x > origin.x) {
								coord = unit.position.x - speed;
								pos = unit.position;
								pos.x = coord;
								unit.position = pos;
							}
							if (unitPos.x < origin.x) {
								coord = unit.position.x + speed;
								pos = unit.position;
								pos.x = coord;
								unit.position = pos;
							}
							if (unitPos.z > origin.z) {
								coord = unit.position.z - speed;
								pos = unit.position;
								pos.z = coord;
								unit.position = pos;
							}
							if (unitPos.z < origin.z) {
								coord = unit.position.z + speed;
								pos = unit.position;
								pos.z = coord;
								unit.position = pos;
							}
						}
				// A remote unit is retired when its stored X or Z is -1 or its Health is below 1.
				// RemoveUnit and ReleaseUnit both run before the id is set to -1. Otherwise the
				// stored values are scaled by 0.1, so a stored 125 places the unit at 12.5.
				if (unitRemote[index] == active)
					if (GetUnitValue(unitIds[index], Keys.PosX()) == -1 || GetUnitValue(unitIds[index], Keys.PosZ()) == -1 || GetUnitValue(unitIds[index], Keys.Health()) < 1) {
						RemoveUnit(unitIds[index]);
						RefreshUnits();
						stateE = 63.75f + ((float)stateF);
						ReleaseUnit(unitIds[index]);
						stateG = 7.25f;
						units[index].SetActive(false);
						stateH = (int)offsetH;
						unitActive[index] = false;
						stateI = 102.5f;
						unitIds[index] = -1;
						stateJ = stateH - stateK;
					}
					else {
						posX = UnityBuiltins.parseFloat(GetUnitValue(unitIds[index], Keys.PosX())) * 0.1f;
						posZ = UnityBuiltins.parseFloat(GetUnitValue(unitIds[index], Keys.PosZ())) * 0.1f;
						pos = unit.position;
						pos.x = posX;
						unit.position = pos;
						pos = unit.position;
						pos.z = posZ;
						unit.position = pos;
						stateL = (int)(stateK + stateG);
					}
				// The timer ticks only for local units of a type that is not owned, and any other
				// case zeroes it. When it reaches 0, a positive id is expired and the slot's id is
				// cleared to 0.
				if (unitTimers[index] > 0 && !unitRemote[index] && !IsOwned(unitTypes[index])) {
					unitTimers[index]--;
					if (unitTimers[index] <= 0) {
						if (unitIds[index] > 0) ExpireUnit(unitIds[index]);
						unitIds[index] = 0;
						stateM = 45.75f + ((float)stateN);
					}
				}
				else unitTimers[index] = 0;
				// The range box is 22.5 wide on x (18 * 1.25) and 18 on z.
				range = 18f;
				pushed = false;
				if (unitRemote[index] == active) range = 18f;
				if (Mathf.Abs(unitPos.x - origin.x) < range * 1.25f && Mathf.Abs(unitPos.z - origin.z) <= range) {
					bool crowded = false;
					if (!sfsHandler) sfsHandler = CachedReferences.instance.cached_sfsHandler;
					// The crowd test applies only to local units with id 0 that were not
					// re-spawned on the previous pass. Such a unit is crowded if another player
					// with an empty status is within 24 on x and 19 on z, or if the local player
					// is within 14 on x and 11 on z.
					if (!unitRemote[index] && unitIds[index] == 0 && !unitPushed[index]) {
						if (!GameSettings.ignoreOthers) {
							otherIndex = 1;
							for (; otherIndex < global.players.Length; otherIndex++) {
								if (global.players[otherIndex] && String.IsNullOrEmpty(global.playerStatus[otherIndex]) && Mathf.Abs(unitPos.x - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(sfsHandler.playerX[otherIndex])) < 24f && Mathf.Abs(unitPos.z - DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(sfsHandler.playerZ[otherIndex])) < 19f) {
									crowded = true;
									break;
								}
							}
						}
						if (global.players[0] && Mathf.Abs(unitPos.x - origin.x) < 14f && Mathf.Abs(unitPos.z - origin.z) < 11f) crowded = true;
					}
					// A local unit that is blocked within 0.6, over the cap with a type that is
					// not owned, or crowded is moved away. In respawnMode a moving unit jumps to a
					// picked spawn point with jitter (roll - 50) * 0.03, so a roll of 1 gives
					// -1.47. Any other such unit is pushed Rand(5, 7) away from the player on each
					// axis.
					if ((CountBlocking(unitPos, 0.6f) != 0 || (activeCount >= spawnLimit && !IsOwned(unitTypes[index])) || crowded) && !unitRemote[index]) {
						if (GameSettings.respawnMode && unitSpeed[index] > 0) {
							SpawnPoint.Pick();
							stateM = stateO + stateD;
							float spawnX = SpawnPoint.x + (DiceRoller.Rand(1, 100) - 50) * 0.03f;
							Vector3 spawnPos = unit.position;
							spawnPos.x = spawnX;
							unit.position = spawnPos;
							stateD = (int)offsetF;
							float spawnZ = SpawnPoint.z + (DiceRoller.Rand(1, 100) - 50) * 0.03f;
							spawnPos = unit.position;
							spawnPos.z = spawnZ;
							unit.position = spawnPos;
							stateD = (int)(65.75f - stateL);
							float spawnRotation = SpawnPoint.rotationY;
							Vector3 angles = unit.transform.eulerAngles;
							angles.y = spawnRotation;
							unit.transform.eulerAngles = angles;
							stateA = stateP - stateA;
							pushed = true;
							stateL = (int)(stateQ + stateR);
						}
						else {
							if (unitPos.x > origin.x) {
								coord = unit.position.x + DiceRoller.Rand(5, 7);
								pos = unit.position;
								pos.x = coord;
								unit.position = pos;
							}
							if (unitPos.x < origin.x) {
								coord = unit.position.x - DiceRoller.Rand(5, 7);
								pos = unit.position;
								pos.x = coord;
								unit.position = pos;
							}
							if (unitPos.z > origin.z) {
								coord = unit.position.z + DiceRoller.Rand(5, 7);
								pos = unit.position;
								pos.z = coord;
								unit.position = pos;
							}
							if (unitPos.z < origin.z) {
								coord = unit.position.z - DiceRoller.Rand(5, 7);
								pos = unit.position;
								pos.z = coord;
								unit.position = pos;
							}
						}
					}
					else {
						// The replacement limit is 35, or 40 on a large map. Dense mode divides it
						// by 1.75 and rounds up, so 35 becomes 20 and 40 becomes 23.
						limit = 35;
						factor = 1f;
						if (GameSettings.largeMap) limit = 40;
						mode = GameState.currentMode;
						if (mode == Keys.ModeOne()) {
							factor *= 1.3f;
							stateS = stateP - stateA;
						}
						else if (mode == Keys.ModeTwo()) {
							factor *= 1.3f;
							stateU = -31.25f;
						}
						else if (mode == Keys.ModeThree()) {
							factor *= 0.7f;
							stateS = 51f - stateT;
						}
						if (GameSettings.denseMode) {
							limit = Mathf.CeilToInt(limit / 1.75f);
							stateU = 18f + stateV;
						}
						// The replacement gets the slot's type, position, rotation, variant, id,
						// remote flag and data. The old slot is then flagged Removed = -1, locally
						// or remotely depending on where the unit lives.
						if (activeCount < limit || IsOwned(unitTypes[index])) {
							units[index].SetActive(false);
							stateA = 113;
							unitActive[index] = false;
							stateO = (int)offsetO;
							SpawnReplacement(unitTypes[index], unitPos, unit.rotation, unitVariants[index], unitIds[index], unitRemote[index], unitData[index]);
							stateL = (int)(stateP - stateK);
							if (!unitRemote[index] && unitIds[index] > 0) {
								SetUnitValue(unitIds[index], Keys.Removed(), -1);
								stateH = stateW + stateV;
							}
							if (unitRemote[index] == active && unitIds[index] > 0) {
								SetRemoteValue(unitIds[index], Keys.Removed(), -1);
								stateW = (int)(29.25f + ((float)stateA));
							}
						}
					}
				}
				// pushed is written on every pass, so unitPushed stays true only for the pass
				// right after a re-spawn.
				unitPushed[index] = pushed;
				stateB = -66;
			}
		}
	}
	static void UpdateState(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float valueA = 133f;
		float valueB = 6f;
		stateM = -33f;
		stateQ = 63.5f + stateN;
		stateX = (int)valueA;
		if (!(stateA >= 86)) {
			stateF = 13.75f + stateQ;
			stateP = (int)(stateF - stateN);
			stateS = stateT - stateS;
		}
		if (stateU == stateP) {
			stateS = 85f + ((float)stateH);
			stateT = stateH + stateC;
		}
		if (stateO == 76) stateY = 33.25f;
		if (stateA >= stateA) {
			stateY = 80.75f;
			stateF = stateJ - ((float)stateW);
		}
		stateA = -9.25f;
		stateP = (int)valueB;
		stateX = 22 + stateZ;
	}
}
