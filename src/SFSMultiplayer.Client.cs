// The multiplayer component's client side, which the SmartFox handler's files read under the names
// mainScript, smartFoxHandler, characterList and cached_sfsMultiplayer (pointed at the handler's
// sfsMultiplayer): the server lists the page sends, the connection and room state, and the queue
// of client events. Connect makes the SmartFox client, joins its events to the queue and connects
// to the server at the handler's serverIndex; the handler pumps the client and takes each queued
// event once a frame. JoinArea enters the area's room (creating it when it does not exist);
// JoinInstance publishes the instance the user plays in, and the users who publish the same
// instance make the instance list. ChatMessage says a line to the room's users; the game names
// (MPGameName, the full name and its time, and the private instance's name) are the texts the HUD
// and the options set and show for the game played.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

public partial class SFSMultiplayer : MonoBehaviour
{
    public string[] serverIPs = new string[0];
    public string[] serverPorts = new string[0];
    public string[] cdPorts = new string[0];
    public string accountName = string.Empty;
    public string autoJoinRoom = string.Empty;
    public bool singlePlayerOn;
    public bool isTryingConnection;
    public bool isConnected;
    public bool isLoggedIn;
    public bool isInLobby;
    public bool isInRoom;
    public string MPGameName = string.Empty;
    public string MPFullGameName = string.Empty;
    public string MPFullGameNameTime = string.Empty;
    public string privateInstanceName = string.Empty;

    [System.NonSerialized] public int currentRoom;
    [System.NonSerialized] public Room roomObj;
    [System.NonSerialized] public Hashtable users;
    [System.NonSerialized] public User mainUserObj;
    [System.NonSerialized] public int instanceID;
    [System.NonSerialized] public List<int> UsersInInstance = new List<int>();
    [System.NonSerialized] public Queue<CallbackDataHolder> callbackQueue = new Queue<CallbackDataHolder>();

    // Connects to the server at that index of serverIPs/serverPorts; the answer comes as a queued
    // Connect event. The zone is the one the handler logs in to once connected.
    public virtual void Connect(string zone, int serverIndex)
    {
        if (smartFox == null)
        {
            smartFox = new SmartFoxClient();
            Listen(true);
        }
        isTryingConnection = true;
        smartFox.Connect(serverIPs[serverIndex], UnityScript.Lang.UnityBuiltins.parseInt(serverPorts[serverIndex]));
    }

    // Enters the area's room, or creates it and enters it once the server reports it added.
    public virtual void JoinArea(string areaName, LevelType levelType)
    {
        string roomName = areaName + privateInstanceKeyword;
        Room room = smartFox.GetRoomByName(roomName);
        if (room != null)
        {
            smartFox.JoinRoom(room.GetId());
            return;
        }
        autoJoinRoom = roomName;
        Hashtable roomObj = new Hashtable();
        roomObj["name"] = roomName;
        smartFox.CreateRoom(roomObj);
    }

    // Plays in the current room's instance: the user is listed in it and tells the room's users
    // through its instance id variable.
    public virtual void JoinInstance(string areaName, LevelType levelType)
    {
        SetInstanceId(currentRoom);
        if (mainUserObj != null) AddToInstanceList(mainUserObj.GetId());
        Hashtable variables = new Hashtable();
        variables[Defs.InstanceId] = instanceID;
        smartFox.SetUserVariables(variables);
    }

    // Says a line to the users of the room; the server's echo brings it to this user's chat too.
    public virtual void ChatMessage(string message)
    {
        if (smartFox != null) smartFox.SendPublicMessage(message);
    }

    public virtual void SetInstanceId(int id)
    {
        instanceID = id;
    }

    public virtual void ClearInstanceList()
    {
        UsersInInstance.Clear();
    }

    public virtual void AddToInstanceList(int userId)
    {
        if (!UsersInInstance.Contains(userId)) UsersInInstance.Add(userId);
    }

    public virtual void RemoveFromInstanceList(int userId)
    {
        UsersInInstance.Remove(userId);
    }

    public virtual bool IsInInstanceList(User user)
    {
        return UsersInInstance.Contains(user.GetId());
    }

    // Leaving multiplayer: the client's events no longer reach this component and its state is
    // that of a component that never connected.
    void ReleaseClient()
    {
        if (smartFox != null) Listen(false);
        isTryingConnection = false;
        isConnected = false;
        isLoggedIn = false;
        isInLobby = false;
        isInRoom = false;
        roomObj = null;
        users = null;
        mainUserObj = null;
        SetInstanceId(0);
        ClearInstanceList();
    }

    public virtual void OnDestroy()
    {
        if (smartFox != null) Listen(false);
    }

    void Listen(bool on)
    {
        if (on)
        {
            SFSEvent.onConnection += OnConnection;
            SFSEvent.onLogin += OnLogin;
            SFSEvent.onRoomListUpdate += OnRoomListUpdate;
            SFSEvent.onJoinRoom += OnJoinRoom;
            SFSEvent.onJoinRoomError += OnJoinRoomError;
            SFSEvent.onRoomAdded += OnRoomAdded;
            SFSEvent.onCreateRoomError += OnCreateRoomError;
            SFSEvent.onUserVariablesUpdate += OnUserVariablesUpdate;
            SFSEvent.onPublicMessage += OnPublicMessage;
        }
        else
        {
            SFSEvent.onConnection -= OnConnection;
            SFSEvent.onLogin -= OnLogin;
            SFSEvent.onRoomListUpdate -= OnRoomListUpdate;
            SFSEvent.onJoinRoom -= OnJoinRoom;
            SFSEvent.onJoinRoomError -= OnJoinRoomError;
            SFSEvent.onRoomAdded -= OnRoomAdded;
            SFSEvent.onCreateRoomError -= OnCreateRoomError;
            SFSEvent.onUserVariablesUpdate -= OnUserVariablesUpdate;
            SFSEvent.onPublicMessage -= OnPublicMessage;
        }
    }

    void OnConnection(bool success, string error)
    {
        CallbackDataHolder data = new CallbackDataHolder(Callbacks.Connect);
        data.callbackSuccess = success;
        data.callbackError = error;
        callbackQueue.Enqueue(data);
    }

    void OnLogin(bool success, string name, string error)
    {
        CallbackDataHolder data = new CallbackDataHolder(Callbacks.Login);
        data.callbackSuccess = success;
        data.callbackName = name;
        data.callbackError = error;
        callbackQueue.Enqueue(data);
    }

    void OnRoomListUpdate(Hashtable roomList)
    {
        CallbackDataHolder data = new CallbackDataHolder(Callbacks.RoomList);
        data.callbackRoomList = roomList;
        callbackQueue.Enqueue(data);
    }

    void OnJoinRoom(Room room)
    {
        CallbackDataHolder data = new CallbackDataHolder(Callbacks.JoinRoom);
        data.callbackRoom = room;
        data.callbackRoomId = room.GetId();
        callbackQueue.Enqueue(data);
    }

    void OnJoinRoomError(string error)
    {
        CallbackDataHolder data = new CallbackDataHolder(Callbacks.JoinRoomError);
        data.callbackError = error;
        callbackQueue.Enqueue(data);
    }

    void OnRoomAdded(Room room)
    {
        CallbackDataHolder data = new CallbackDataHolder(Callbacks.NewRoom);
        data.callbackRoom = room;
        data.callbackRoomId = room.GetId();
        callbackQueue.Enqueue(data);
    }

    void OnCreateRoomError(string error)
    {
        CallbackDataHolder data = new CallbackDataHolder(Callbacks.CreateRoomError);
        data.callbackError = error;
        callbackQueue.Enqueue(data);
    }

    void OnPublicMessage(string message, User sender, int roomId)
    {
        CallbackDataHolder data = new CallbackDataHolder(Callbacks.PublicMessage);
        data.callbackMessage = message;
        data.callbackSender = sender;
        data.callbackRoomId = roomId;
        callbackQueue.Enqueue(data);
    }

    void OnUserVariablesUpdate(User user, Hashtable changedVars)
    {
        CallbackDataHolder data = new CallbackDataHolder(Callbacks.UserVarsUpdate);
        data.callbackSender = user;
        data.callbackUserId = user.GetId();
        data.callbackName = user.GetName();
        callbackQueue.Enqueue(data);
    }
}
