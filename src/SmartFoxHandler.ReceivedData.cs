/*
 * Applies one incoming player-data hashtable to the handler's slot tables. Non-dedicated clients
 * first consume the time entries, writing a barricadeLog entry and refreshing the display only
 * when debug is on. After that, a SPIN_PLAYER_INDEX of 1 hands the table to sfsPlayerMaker, and a
 * WORLD_ITEM of 1 takes the named player out of its slot. Any other table is matched by name in
 * spawnObjects: an unknown name claims a free slot and is registered in sfsPlayerNameIndex and
 * DedicatedIDList, while a known name must pass the sequence and in-point checks, and both then
 * reach UpdatePlayer. Flags are zeroed in the caller's own table as they are consumed.
 */
using UnityEngine;
using System;
using System.Collections;

using Sfs2X.Core;
using Sfs2X.Util;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Requests;
using UnityEngine.UI;

public partial class SmartFoxHandler: MonoBehaviour {
	private void sfsObjectReceived (System.Collections.Hashtable data, int playerID){
		var isTrue = true;
		// While water.instanceCounter is 0, every message is dropped rather than queued.
		if (water.instanceCounter==0) return;
		int tempIntIndex = 0;
		if (!GlobalGameController.IamDedicated) {
			if (data.ContainsKey(SFSKeys.TIME_UPDATE)) {
				tempIntIndex = Convert.ToInt32(data[SFSKeys.TIME_UPDATE]);
				if (tempIntIndex>0 && networkController.enableDebug) {
					// The key joins four parts with underscores, the last being the raw time
					// value, so a value of 5 gives a key ending in _5. This branch stores
					// DiceRoller.Rand(1, 9999), while the TIME_NOW branch stores 0.
					DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.barricadeLog[string.Format ("{0}_{1}_{2}_{3}", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (SFSKeys.LOG_CATEGORY), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (SFSKeys.LOG_SOURCE), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (SFSKeys.LOG_TARGET), data [SFSKeys.TIME_UPDATE].ToString ())] = DiceRoller.Rand (1, 9999);
					water.UpdateLogDisplay ();
					water.changeDayNight ();
					data [SFSKeys.TIME_UPDATE] = 0;
				}
			}
			if (data.ContainsKey(SFSKeys.TIME_NOW)) {
				tempIntIndex = System.Convert.ToInt32 (data [SFSKeys.TIME_NOW]);
				if (tempIntIndex>0 && networkController.enableDebug) {
					DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf.barricadeLog[string.Format ("{0}_{1}_{2}_{3}", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (SFSKeys.LOG_CATEGORY), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (SFSKeys.LOG_SOURCE), DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (SFSKeys.LOG_TARGET), data [SFSKeys.TIME_NOW].ToString ())] = 0;
					water.UpdateLogDisplay ();
					water.changeDayNight ();
					data [SFSKeys.TIME_NOW] = 0;
				}
			}
		}
		if (data.ContainsKey(SFSKeys.SPIN_PLAYER_INDEX)) {
			tempIntIndex = Convert.ToInt32(data[SFSKeys.SPIN_PLAYER_INDEX]);
			// Only exactly 1 routes here. The flag is cleared before sfsPlayerMaker runs, and the
			// return skips all the slot logic below.
			if (tempIntIndex==1) {
				data[SFSKeys.SPIN_PLAYER_INDEX] = 0;
				this.sfsPlayerMaker (data,playerID);
				return;
			}
		}
		if (data.ContainsKey(SFSKeys.WORLD_ITEM)) {
			tempIntIndex = Convert.ToInt32(data[SFSKeys.WORLD_ITEM]);
			if (tempIntIndex==1) {
				data[SFSKeys.WORLD_ITEM] = 0;
				data[SFSKeys.EN_REMOVE] = 0;
				data[SFSKeys.CHANGE_PLAYER_TYPE] = 1;
				data[SFSKeys.POSITION] = string.Empty;
				int removeIndex = DiceRoller.IndexOf(spawnObjects, data[SFSKeys.PLAYER_NAME]);
				if (removeIndex > -1) {
					this.UpdatePlayer (removeIndex,data);
					sfsMultiplayer.RemoveFromInstanceList(playerID);
					this.sfsSetPlayerActive (removeIndex,false);
					// A slot marked dedicated only loses that mark. Any other slot is removed by
					// name and announced through SystemMessage. The message ends after this block
					// even when the name has no slot.
					if (isDedicatedPlayer[removeIndex] == isTrue) isDedicatedPlayer[removeIndex] = false;
					else {
						this.sfsRemovePlayer ((string)data[SFSKeys.PLAYER_NAME]);
						this.SystemMessage (data[SFSKeys.PLAYER_NAME]+" was removed from dedicated ");
					}
				}
				return;
			}
		}
		string playerName = data[SFSKeys.PLAYER_NAME] as string;
		int index = DiceRoller.IndexOf(spawnObjects, data[SFSKeys.PLAYER_NAME]);
		if (index == -1) {
			// The search begins at 1, so slot 0 is never claimed here. A slot is free when its
			// name is null or empty and ClientMP.playerObjects holds nothing there, so with slots
			// 1 and 2 taken the new player gets 3.
			for (int i = 1; i <= 19; i++)
				if (spawnObjects[i] == string.Empty || spawnObjects[i] == null)
					if (!ClientMP.playerObjects[i]) {
						index = i;
						break;
					}
			if (index == -1) {
				this.SystemMessage(GlobalGameController.SFS_ARGH_INDEX_+data[SFSKeys.PLAYER_NAME]+"!");
				Debug.Log(GlobalGameController.SFS_ARGH_INDEX_+data[SFSKeys.PLAYER_NAME]+"!");
				return;
			}
			isDedicatedPlayer[index] = false;
			spawnObjects[index] = (string)data[SFSKeys.PLAYER_NAME];
			sfsPlayerNameIndex[playerName] = index;
			DedicatedIDList.updateCount[index] = DedicatedIDList.updateCount[index] + 1;
			DedicatedIDList.updateDictionaryEntry(index, data[SFSKeys.IN_POINT], data[SFSKeys.PLAYER_ID]);
			ScoreBoard.DisplayScores();
		} else {
			tempIntIndex = Convert.ToInt32(data[SFSKeys.PLAYER_INDEX_ID]);
			index = sfsPlayerNameIndex[playerName];
			// A known player's message is dropped unless PLAYER_INDEX_ID exceeds the stored
			// sequence as read through the helper and IN_POINT equals the stored in-point. With a
			// stored sequence of 7, an incoming 7 is rejected and an 8 is accepted.
			if (tempIntIndex <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastSequence[index]) || DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastInPoint[index]) != Convert.ToInt64 (data [SFSKeys.IN_POINT])) return;
			bool fixVal = false;
			// A nonzero stored out-point that differs from a positive incoming OUT_POINT forces
			// the re-registration below. A stored 0, or an incoming value of 0 or less, never
			// does.
			if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastOutPoint[index]) != 0 && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastOutPoint[index]) != Convert.ToInt64 (data [SFSKeys.OUT_POINT]) && Convert.ToInt64 (data [SFSKeys.OUT_POINT]) > 0) {
				fixVal = true;
			}
			if (!fixVal && DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(lastPlayerId[index]).ToString () != data[SFSKeys.PLAYER_ID].ToString ()) {
				fixVal = true;
			}
			if (fixVal) {
				DedicatedIDList.updateCount[index] = DedicatedIDList.updateCount[index] + 1;
				DedicatedIDList.updateDictionaryEntry(index, Convert.ToInt32(data[SFSKeys.IN_POINT]), data[SFSKeys.PLAYER_ID].ToString (), true);
			}
		}
		this.UpdatePlayer (index, data);
	}
}
