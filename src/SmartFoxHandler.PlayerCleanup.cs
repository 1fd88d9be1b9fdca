/*
 * Resets multiplayer player slots. Each slot's name, id and marker state are wiped, and the
 * lookups keyed by its id are dropped. Its marker object is then either renamed to a default with
 * its text reset, or destroyed. The ClearRemotePlayers overloads and InstanceClearPlayers all
 * route into one loop that runs DestroyPlayerMarker over slots from 1 upward, leaving slot 0
 * untouched. Blip ownership and public chat calls forward to private helpers.
 */
using UnityEngine;
using System.Collections.Generic;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

public partial class SmartFoxHandler : MonoBehaviour
{
    #region player spawning
    private void ClearPlayerSlot(int pNum)
    {
        sfsPlayerNames[pNum] = string.Empty;

        if (playerNameIndex.ContainsKey(sfsPlayerID[pNum]))
            playerNameIndex.Remove(sfsPlayerID[pNum]);

        if (sfsPlayerNameIndex.ContainsKey(sfsPlayerID[pNum]))
            sfsPlayerNameIndex.Remove(sfsPlayerID[pNum]);
        sfsPlayerID[pNum] = string.Empty;
        DestroyPlayerMarker(pNum, false);
    }

    public virtual void DestroyPlayerMarker(int pNum, bool creatingBots)
    {
        // Only slots below 20 have their name, id and marker arrays touched; higher slots only get
        // their marker object handled.
        if (pNum < 20)
        {
            sfsPlayerNames[pNum] = string.Empty;

            if (playerNameIndex.ContainsKey(sfsPlayerID[pNum]))
                playerNameIndex.Remove(sfsPlayerID[pNum]);

            if (sfsPlayerNameIndex.ContainsKey(sfsPlayerID[pNum]))
                sfsPlayerNameIndex.Remove(sfsPlayerID[pNum]);
            sfsPlayerID[pNum] = string.Empty;
            // Counts how many times this slot has been reset.
            MultiplayerState.slotResetCount[pNum] = MultiplayerState.slotResetCount[pNum] + 1;
        }
        GameObject go = DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[pNum];
        if (go && !creatingBots)
        {
            go.name = SlotNames.DefaultName();
            go.GetComponent<Textmanager>().displayText(0, 0);
        }
        // When creating bots, the marker object is destroyed instead of being reset for reuse.
        if (creatingBots)
            Destroy(go);

        if (pNum < 20)
        {
            playerMarkerRotation[pNum] = MarkerDefaults.Get(0);
            playerMarkerPosition[pNum] = MarkerDefaults.Get(0);
            playerMarkerCounter[pNum] = MarkerDefaults.Get(0);
        }
    }
    #endregion

    #region room handling

    public virtual void InstanceClearPlayers()
    {
        ClearRemotePlayers(false, true);
	}
    #endregion

	#region game creation flow
	public virtual void ClearRemotePlayers(int temp, int unused)
    {
        ClearRemotePlayers(false, false);
    }


    public virtual void ClearRemotePlayers(bool creatingBots, bool settingScale)
    {
        ClearRemotePlayerSlots(creatingBots, settingScale);
    }

    private void ClearRemotePlayerSlots(bool creatingBots, bool settingScale)
    {
        // The upper slot bound is 29 normally and 19 when settingScale is set, so
        // InstanceClearPlayers clears slots 1 through 19.
        int num = 29;
        if (settingScale)
            num = 19;

        for (int i = 1; i <= num; i++)
        {
			DestroyPlayerMarker(i, creatingBots);
			Destroy(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.remoteMarkers[i]);
        }
    }
    #endregion   

	#region publicFunctions

	public virtual bool BlipBelongsTo(int blip, int mpnum)
    {
        return IsBlipOwnedBy(blip, mpnum);
    }

    private bool IsBlipOwnedBy(int blip, int mpnum)
    {
        // A blip of -1 or lower returns false before the arrays are indexed.
        return blip > -1 && BlipState.active[blip] == true && BlipState.owner[blip] == mpnum;
    }

	#endregion
	#region chat

	/// <summary>
	/// Only the room id is taken from holder and passed on.
	/// </summary>
	public virtual void CallbackHandler_onPublicMessage(string message, SmartFoxClientAPI.Data.User sender,
                                                           CallbackDataHolder holder)
    {
        HandlePublicMessage(message, sender, holder.callbackRoomId);
    }
	#endregion
}
