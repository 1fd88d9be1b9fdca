/*
 * Turns SmartFox server callbacks into client state changes. Admin and moderator messages become
 * notification Hashtables for StartNotification, and a failed join or room creation switches
 * everything back to local play. Room joins and leaves set the lobby and room flags on
 * sfsMultiplayer. User variable updates add users to the instance list or remove them from it by
 * comparing their instance id with the local one.
 */
using UnityEngine;
using System.Collections;
using it.gotoandplay.smartfoxserver.util;
using SmartFoxClientAPI;

public partial class SmartFoxHandler : MonoBehaviour {
	void HandleAdminMessage(string message) {
		var messageObj = new Hashtable();
		messageObj.Add(Defs.MessageType, Defs.MessageAdmin);
		messageObj.Add(Defs.MessageText, message);
		messageObj.Add(Defs.MessageColor, Color.yellow);
		StartNotification(messageObj);
	}
	
	void HandleModeratorMessage(string message, SmartFoxClientAPI.Data.User user) {
		var messageObj = new Hashtable();
		messageObj.Add(Defs.MessageType, Defs.MessageModerator + user.GetName());
		messageObj.Add(Defs.MessageText, message);
		messageObj.Add(Defs.MessageColor, Color.yellow);
		StartNotification(messageObj);
	}
	
	/// <summary>
	/// Same rollback as HandleCreateRoomError: hide the preloader, clear the instance list, convert
	/// to local, then disconnect.
	/// </summary>
	void HandleJoinRoomError(string error) {
		ShowPreloader(false, true);
		sfsMultiplayer.ClearInstanceList();
		ConvertAllToLocal();
		sfsMultiplayer.DisconnectFromMP();
	}
	
	void HandleCreateRoomError(string error) {
		ShowPreloader(false, true);
		sfsMultiplayer.ClearInstanceList();
		ConvertAllToLocal();
		sfsMultiplayer.DisconnectFromMP();
	}
	
	void HandleJoinRoom(SmartFoxClientAPI.Data.Room room) {
		sfsMultiplayer.currentRoom = room.GetId();
		sfsMultiplayer.roomObj = room;
		sfsMultiplayer.users = sfsMultiplayer.roomObj.GetUserList();
		// The local user is found by accountName within the joined room's user list.
		sfsMultiplayer.mainUserObj = sfsMultiplayer.roomObj.GetUser(sfsMultiplayer.accountName);
		if (room.GetName() == Defs.LobbyRoom) {
			sfsMultiplayer.isInRoom = false;
			sfsMultiplayer.isInLobby = true;
			// The instance id is reset to 0, which HandleUserVariablesUpdate never counts as a
			// match because it requires an id above 0.
			sfsMultiplayer.SetInstanceId(0);
			sfsMultiplayer.JoinArea(AreaHelper.FromName(Defs.TavernArea).ToString(), LevelType.City);
		} else {
			sfsMultiplayer.isConnected = true;
			sfsMultiplayer.isInRoom = true;
			sfsMultiplayer.isInLobby = false;
			sfsMultiplayer.SetInstanceId(0);
			sfsMultiplayer.isTryingConnection = false;
			ShowPreloader(false, true);
			sfsMultiplayer.ClearInstanceList();
			sfsMultiplayer.JoinInstance(AreaHelper.FromName(Defs.TavernArea).ToString(), LevelType.City);
		}
	}
	
	void HandleUserVariablesUpdate(SmartFoxClientAPI.Data.User user) {
		Hashtable variables = user.GetVariables();
		if(Boo.Lang.Runtime.RuntimeServices.ToBool(variables[Defs.InstanceId])) {
			int instanceId = UnityScript.Lang.UnityBuiltins.parseInt(variables[Defs.InstanceId].ToString());
			// For example, if the local instanceID is 3, a user reporting 3 is added; a listed
			// user reporting 5 is removed, and RemoteUserCreator runs with false for their index
			// in users.
			if(instanceId>0 && instanceId == sfsMultiplayer.instanceID) {
				sfsMultiplayer.AddToInstanceList(user.GetId());
			} else {
				if(sfsMultiplayer.IsInInstanceList(user)) {
					sfsMultiplayer.RemoveFromInstanceList(user.GetId());
					int index = DiceRoller.IndexOf(users, user.GetName());
					// An index of -1 means the name is not in users, so no creator call is made.
					if(index>-1) RemoteUserCreator(index, false);
				}
			}
		}
	}
	
	void HandleObjectReceived(SmartFoxClientAPI.Data.User user, string message, CallbackDataHolder data) {
		// A "|" message never reaches d2dRemoteUserProcess.
		if (message == "|") {
			if (sfsMultiplayer.UsersInInstance.Count > 1) return;
		} else {
			d2dRemoteUserProcess(message, user, data);
		}
	}
	
	void HandleRoomLeft(int roomId) {
		var rooms = sfsMultiplayer.smartFox.GetAllRooms();
		var room = (SmartFoxClientAPI.Data.Room)rooms[roomId];
		sfsMultiplayer.SetInstanceId(0);
		// Leaving the lobby marks the client as in a room, and leaving any other room marks it as
		// in the lobby.
		if (room.GetName() == Defs.LobbyRoom) {
			sfsMultiplayer.isInLobby = false;
			sfsMultiplayer.isInRoom = true;
		} else {
			sfsMultiplayer.isInLobby = true;
			sfsMultiplayer.isInRoom = false;
		}
	}
}
