// Stand-in for more of SmartFoxClientAPI.SFSEvent: the events the stand-in client raises for a room
// it creates, a room it cannot create, and a change of a user's variables.
using System.Collections;
using SmartFoxClientAPI.Data;

namespace SmartFoxClientAPI
{
    public partial class SFSEvent
    {
        public delegate void OnRoomAddedDelegate(Room room);
        public delegate void OnCreateRoomErrorDelegate(string error);
        public delegate void OnUserVariablesUpdateDelegate(User user, Hashtable changedVars);

        public static event OnRoomAddedDelegate onRoomAdded;
        public static event OnCreateRoomErrorDelegate onCreateRoomError;
        public static event OnUserVariablesUpdateDelegate onUserVariablesUpdate;

        internal static void RaiseRoomAdded(Room room) { onRoomAdded?.Invoke(room); }
        internal static void RaiseCreateRoomError(string error) { onCreateRoomError?.Invoke(error); }
        internal static void RaiseUserVariablesUpdate(User user, Hashtable changedVars) { onUserVariablesUpdate?.Invoke(user, changedVars); }
    }
}
