/*
 * Handles SmartFox client events for connecting, login, logout, room lists and public chat. A
 * successful connection starts a login. A failed connection, a lost connection and a logout all
 * shut down the same way: they hide the preloader, clear the instance list, convert players to
 * local and disconnect. A failed connection also moves serverIndex on to another configured
 * server. Accepted chat is passed to MPChatMessageReceived as a hashtable.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour
{
    private void ReleasePlayer(int playerNum)
    {
        // playerNum must be a valid key or index for sfsPlayerNames. The name is read before
        // ClearPlayerSlot runs.
        this.removedPlayers.Add(this.sfsPlayerNames[playerNum]);
        this.ClearPlayerSlot(playerNum);
    }

    public virtual void HandleConnection(bool success, string error)
    {
        this.OnConnectionResult(success, error);
    }

    private void OnConnectionResult(bool success, string error)
    {
        if (success)
        {
            this.SystemMessage(GameStrings.ConnectingMessage());
            // Logs in to the zone with the account name and an empty password string, then resets
            // the failure counter.
            this.sfsMultiplayer.smartFox.Login(GameStrings.ZoneName(), this.sfsMultiplayer.accountName, string.Empty);
            this.connectCount = 0;
        }
        else
        {
            this.ShowPreloader(false, true);
            this.sfsMultiplayer.ClearInstanceList();
            this.ConvertAllToLocal();
            this.sfsMultiplayer.DisconnectFromMP();
            this.SystemMessage(Boo.Lang.Runtime.RuntimeServices.op_Addition(GameStrings.ConnectFailedMessage(), error));
            this.connectCount++;
            // When the counter is above zero, the next server is chosen and the counter is reset.
            if (this.connectCount > 0)
            {
                this.serverIndex++;
                // The index wraps to zero when either array runs out, so it stays valid for both.
                // For example, with 3 IPs and 2 ports the order is 0, 1, 0.
                if (this.serverIndex >= this.sfsMultiplayer.serverIPs.Length || this.serverIndex >= this.sfsMultiplayer.serverPorts.Length)
                {
                    this.serverIndex = 0;
                }
                this.connectCount = 0;
            }
        }
    }

    private void HandleConnectionLost()
    {
        this.ShowPreloader(false, true);
        this.sfsMultiplayer.ClearInstanceList();
        this.ConvertAllToLocal();
        this.sfsMultiplayer.DisconnectFromMP();
        // Single-player mode is checked first. The kicked or disconnected message is shown only if
        // isConnected is still true after DisconnectFromMP.
        if (this.sfsMultiplayer.singlePlayerOn)
        {
            this.SystemMessage(GameStrings.SinglePlayerMessage());
        }
        else if (this.sfsMultiplayer.isConnected)
        {
            if (NetworkFlags.wasKicked)
            {
                this.SystemMessage(GameStrings.KickedMessage());
            }
            else
            {
                this.SystemMessage(GameStrings.DisconnectedMessage());
            }
        }
    }

    private void HandleLogin(bool success, string name, string error)
    {
        if (success)
        {
            this.sfsMultiplayer.isLoggedIn = true;
            this.SystemMessage(GameStrings.LoggedInMessage());
        }
        else
        {
            this.SystemMessage(Boo.Lang.Runtime.RuntimeServices.op_Addition(GameStrings.LoginFailedMessage(), error));
            this.sfsMultiplayer.DisconnectFromMP();
        }
    }

    private void HandleLogout()
    {
        this.ShowPreloader(false, true);
        this.sfsMultiplayer.ClearInstanceList();
        this.ConvertAllToLocal();
        this.sfsMultiplayer.ClearInstanceList();
        this.sfsMultiplayer.DisconnectFromMP();
    }

    private void HandleRoomListUpdate(Hashtable dataObj)
    {
        if (!this.sfsMultiplayer.isInLobby && !this.sfsMultiplayer.isInRoom)
        {
            // The client auto-joins only when it is in neither the lobby nor a room.
            this.sfsMultiplayer.smartFox.AutoJoin();
        }
    }

    private void HandleRoomAdded(SmartFoxClientAPI.Data.Room room)
    {
        if (this.sfsMultiplayer.autoJoinRoom.Length > 0 && this.sfsMultiplayer.autoJoinRoom == room.GetName())
        {
            this.sfsMultiplayer.smartFox.JoinRoom(room.GetId());
            // Clearing the name makes this join happen once. An empty autoJoinRoom never matches.
            this.sfsMultiplayer.autoJoinRoom = string.Empty;
        }
    }

    private void HandlePublicMessage(string message, SmartFoxClientAPI.Data.User sender, int roomID)
    {
        // Messages are dropped while system messages are locked.
        if (SystemMessageLocker.sysMesLocked)
        {
            return;
        }
        // Only the local account or a sender listed in playerNameIndex gets through.
        if (this.sfsMultiplayer.accountName != sender.GetName() && !this.playerNameIndex.ContainsKey(sender.GetName()))
        {
            return;
        }
        // Blocked names form a comma-separated list. An exact, case-sensitive match drops the
        // message.
        string text = MiscUtils.GetText(GameStrings.BlockedNames());
        string[] array = text.Split(new char[]
        {
            ','
        });
        for (int i = 0; i < array.Length; i++)
        {
            if (array[i].Equals(sender.GetName()))
            {
                return;
            }
        }
        System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
        hashtable.Add(GameStrings.NameKey(), sender.GetName());
        hashtable.Add(GameStrings.MessageKey(), message);
        hashtable.Add(GameStrings.TextColorKey(), UnityEngine.Color.white);
        this.MPChatMessageReceived(hashtable);
    }
}
