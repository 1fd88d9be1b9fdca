// Stand-in for SmartFoxClientAPI.SFSEvent: the client's events, as static delegate events the
// game's handlers subscribe to. Each delegate's parameters are those the game's handlers take.
// Only the events the stand-in client raises are here.
using System.Collections;
using SmartFoxClientAPI.Data;

namespace SmartFoxClientAPI
{
    public partial class SFSEvent
    {
        public delegate void OnConnectionDelegate(bool success, string error);
        public delegate void OnLoginDelegate(bool success, string name, string error);
        public delegate void OnRoomListUpdateDelegate(Hashtable roomList);
        public delegate void OnJoinRoomDelegate(Room room);
        public delegate void OnJoinRoomErrorDelegate(string error);

        public static event OnConnectionDelegate onConnection;
        public static event OnLoginDelegate onLogin;
        public static event OnRoomListUpdateDelegate onRoomListUpdate;
        public static event OnJoinRoomDelegate onJoinRoom;
        public static event OnJoinRoomErrorDelegate onJoinRoomError;

        internal static void RaiseConnection(bool success, string error) { onConnection?.Invoke(success, error); }
        internal static void RaiseLogin(bool success, string name, string error) { onLogin?.Invoke(success, name, error); }
        internal static void RaiseRoomListUpdate(Hashtable roomList) { onRoomListUpdate?.Invoke(roomList); }
        internal static void RaiseJoinRoom(Room room) { onJoinRoom?.Invoke(room); }
        internal static void RaiseJoinRoomError(string error) { onJoinRoomError?.Invoke(error); }
    }
}
