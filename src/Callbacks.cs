// The types of the queued SmartFox events (CallbackDataHolder.callbackType), one a client event,
// named after that event.
public static class Callbacks
{
    /// <summary>
    /// Each constant is a fixed event-name string. Being const, its value is compiled into every
    /// caller, so changing it means recompiling those callers too.
    /// </summary>
    public const string Connect = "onConnection";
    public const string Disconnection = "onConnectionLost";
    public const string Login = "onLogin";
    public const string Logout = "onLogout";
    public const string RoomList = "onRoomListUpdate";
    public const string NewRoom = "onRoomAdded";
    public const string PublicMessage = "onPublicMessage";
    public const string AdminMessage = "onAdminMessage";
    public const string ModMessage = "onModeratorMessage";
    public const string JoinRoomError = "onJoinRoomError";
    public const string CreateRoomError = "onCreateRoomError";
    public const string JoinRoom = "onJoinRoom";
    public const string LeaveRoom = "onRoomLeft";
    public const string UserVarsUpdate = "onUserVariablesUpdate";
    public const string ObjectReceived = "onObjectReceived";
    public const string UserLeaveRoom = "onUserLeaveRoom";
    /// <summary>
    /// All values in this class are distinct, so a given callbackType string matches at most one
    /// constant.
    /// </summary>
    public const string UserEnterRoom = "onUserEnterRoom";
}
