// Stand-in for more of SmartFoxClientAPI.SmartFoxClient: creating a room, finding one by name and
// setting the user's variables. As with the other requests, nothing goes over the network: each
// request is answered with the event the server would send back, delivered at the next
// ProcessEventQueue.
using System.Collections;
using SmartFoxClientAPI.Data;

namespace SmartFoxClientAPI
{
    public partial class SmartFoxClient
    {
        int lastRoomId = LobbyRoomId;

        // Creates a room named by the "name" entry; answers with onRoomAdded, or with
        // onCreateRoomError when a room of that name exists or no user is logged in.
        public void CreateRoom(Hashtable roomObj)
        {
            string roomName = roomObj["name"] as string;
            if (myUser == null || string.IsNullOrEmpty(roomName) || GetRoomByName(roomName) != null)
            {
                string error = myUser == null ? "Not logged in" : "Room " + roomName + " cannot be created";
                eventQueue.Enqueue(() => SFSEvent.RaiseCreateRoomError(error));
                return;
            }
            lastRoomId++;
            Room room = new Room(lastRoomId, roomName);
            rooms[room.GetId()] = room;
            eventQueue.Enqueue(() => SFSEvent.RaiseRoomAdded(room));
        }

        // The room of that name, or null.
        public Room GetRoomByName(string roomName)
        {
            foreach (Room room in rooms.Values)
            {
                if (room.GetName() == roomName) return room;
            }
            return null;
        }

        // Sets the user's variables (a null value removes one); the server sends the change to
        // the users of the room, this user included, as onUserVariablesUpdate.
        public void SetUserVariables(Hashtable varObj)
        {
            if (myUser == null) return;
            Hashtable changed = new Hashtable();
            foreach (DictionaryEntry entry in varObj)
            {
                if (entry.Value == null) myUser.GetVariables().Remove(entry.Key);
                else myUser.GetVariables()[entry.Key] = entry.Value;
                changed[entry.Key] = true;
            }
            User user = myUser;
            eventQueue.Enqueue(() => SFSEvent.RaiseUserVariablesUpdate(user, changed));
        }
    }
}
