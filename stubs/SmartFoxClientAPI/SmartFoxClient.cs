// Stand-in for SmartFoxClientAPI.SmartFoxClient, the SmartFoxServer 1.x client object.
// No socket is opened and no address is used: the client answers each request itself, as the
// server's reply would, by queueing the matching SFSEvent. Queued events reach the game's
// handlers when the game calls ProcessEventQueue (it does so once a frame), so an answer arrives
// one pump after its request, as a reply from a server would.
// The stand-in server has one zone with one room, "Lobby" (id 1), which AutoJoin enters.
using System;
using System.Collections;
using System.Collections.Generic;
using SmartFoxClientAPI.Data;

namespace SmartFoxClientAPI
{
    public partial class SmartFoxClient
    {
        const int LobbyRoomId = 1;
        const string LobbyRoomName = "Lobby";

        readonly Queue<Action> eventQueue = new Queue<Action>();
        readonly Hashtable rooms = new Hashtable();
        bool connected;
        User myUser;
        Room currentRoom;

        // Answers with onConnection(true): the stand-in server is always reachable.
        public void Connect(string ipAdr, int port)
        {
            connected = true;
            eventQueue.Enqueue(() => SFSEvent.RaiseConnection(true, string.Empty));
        }

        // Answers with onLogin, then, as a server does after a login, with onRoomListUpdate
        // carrying the zone's rooms. The user gets id 1; the password is not checked.
        public void Login(string zone, string name, string pass)
        {
            if (!connected)
            {
                eventQueue.Enqueue(() => SFSEvent.RaiseLogin(false, name, "Not connected"));
                return;
            }
            myUser = new User(1, name);
            rooms.Clear();
            rooms[LobbyRoomId] = new Room(LobbyRoomId, LobbyRoomName);
            Hashtable roomList = rooms;
            eventQueue.Enqueue(() => SFSEvent.RaiseLogin(true, name, string.Empty));
            eventQueue.Enqueue(() => SFSEvent.RaiseRoomListUpdate(roomList));
        }

        // Joins the zone's default room (the lobby).
        public void AutoJoin()
        {
            JoinRoom(LobbyRoomId);
        }

        // Answers with onJoinRoom for a known room (the user leaves the room it was in and is
        // listed in the new one), else with onJoinRoomError.
        public void JoinRoom(int roomId)
        {
            Room room = rooms[roomId] as Room;
            if (myUser == null || room == null)
            {
                string error = myUser == null ? "Not logged in" : "Room " + roomId + " does not exist";
                eventQueue.Enqueue(() => SFSEvent.RaiseJoinRoomError(error));
                return;
            }
            if (currentRoom != null) currentRoom.RemoveUser(myUser);
            room.AddUser(myUser);
            currentRoom = room;
            eventQueue.Enqueue(() => SFSEvent.RaiseJoinRoom(room));
        }

        // The rooms of the zone, by id (Room values); empty before a login.
        /// <summary>Asks for a round-trip time. The server's answer is a round-trip event, which no
        /// handler of the game listens to, so nothing is queued.</summary>
        public void RoundTripBench() { }

        public Hashtable GetAllRooms()
        {
            return rooms;
        }

        // Delivers the events queued so far; events that their handlers cause wait for the next call.
        public void ProcessEventQueue()
        {
            for (int count = eventQueue.Count; count > 0; count--)
            {
                eventQueue.Dequeue()();
            }
        }
    }
}
