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
	/// A failed join falls back to offline play: the preloader is hidden, instance members are
	/// forgotten, chat becomes local, then the multiplayer connection is dropped.
	/// </summary>
	void HandleJoinRoomError(string error) {
		ShowPreloader(false, true);
		smartFoxHandler.ClearInstanceList();
		chat.ConvertAllToLocal();
		smartFoxHandler.DisconnectFromMP();
	}
	
	void HandleCreateRoomError(string error) {
		ShowPreloader(false, true);
		smartFoxHandler.ClearInstanceList();
		chat.ConvertAllToLocal();
		smartFoxHandler.DisconnectFromMP();
	}
	
	void HandleJoinRoom(SmartFoxClientAPI.Data.Room room) {
		smartFoxHandler.currentRoom = room.GetId();
		smartFoxHandler.roomObj = room;
		smartFoxHandler.users = smartFoxHandler.roomObj.GetUserList();
		smartFoxHandler.mainUserObj = smartFoxHandler.roomObj.GetUser(smartFoxHandler.accountName);
		// The room name decides the flags. The lobby goes on to JoinArea, and any other room
		// resets the instance list before JoinInstance.
		if (room.GetName() == Defs.LobbyRoom) {
			smartFoxHandler.isInRoom = false;
			smartFoxHandler.isInLobby = true;
			smartFoxHandler.SetInstanceId(0);
			smartFoxHandler.JoinArea(AreaHelper.FromName(Defs.TavernArea).ToString(), LevelType.City);
		} else {
			smartFoxHandler.isConnected = true;
			smartFoxHandler.isInRoom = true;
			smartFoxHandler.isInLobby = false;
			smartFoxHandler.SetInstanceId(0);
			smartFoxHandler.isTryingConnection = false;
			ShowPreloader(false, true);
			smartFoxHandler.ClearInstanceList();
			smartFoxHandler.JoinInstance(AreaHelper.FromName(Defs.TavernArea).ToString(), LevelType.City);
		}
	}
	
	void HandleUserVariablesUpdate(SmartFoxClientAPI.Data.User user) {
		Hashtable variables = user.GetVariables();
		// Users without an instance id variable are skipped. The Boo truthiness check also skips a
		// zero or empty value, so those users are never removed from the instance list here.
		if(Boo.Lang.Runtime.RuntimeServices.ToBool(variables[Defs.InstanceId])) {
			int instanceId = UnityScript.Lang.UnityBuiltins.parseInt(variables[Defs.InstanceId].ToString());
			// Instance id 0 means lobby or no instance, so two lobby users never count as sharing
			// an instance.
			if(instanceId>0 && instanceId == smartFoxHandler.instanceID) {
				smartFoxHandler.AddToInstanceList(user.GetId());
			} else {
				if(smartFoxHandler.IsInInstanceList(user)) {
					smartFoxHandler.RemoveFromInstanceList(user.GetId());
					// A user leaving our instance also has their remote avatar handled through
					// RemoteUserCreator with false, but only if their name is found in
					// remoteUsers.
					int index = ArrayHelper.IndexOf(remoteUsers, user.GetName());
					if(index>-1) RemoteUserCreator(index, false);
				}
			}
		}
	}
	
	/// <summary>
	/// Handles objects sent by other players. A "|" message is dropped and only other messages go
	/// on to d2dRemoteUserProcess.
	/// </summary>
	void HandleObjectReceived(SmartFoxClientAPI.Data.User user, string message, CallbackDataHolder data) {
		if (message == "|") {
			if (smartFoxHandler.UsersInInstance.Count > 1) return;
		} else {
			d2dRemoteUserProcess(message, user, data);
		}
	}
	
	void HandleRoomLeft(int roomId) {
		var rooms = smartFoxHandler.smartFox.GetAllRooms();
		var room = (SmartFoxClientAPI.Data.Room)rooms[roomId];
		smartFoxHandler.SetInstanceId(0);
		// Leaving the lobby marks us as in a room, and leaving any other room marks us as in the
		// lobby.
		if (room.GetName() == Defs.LobbyRoom) {
			smartFoxHandler.isInLobby = false;
			smartFoxHandler.isInRoom = true;
		} else {
			smartFoxHandler.isInLobby = true;
			smartFoxHandler.isInRoom = false;
		}
	}
}
