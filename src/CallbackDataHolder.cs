// One event of the SmartFox client, as the multiplayer component queues it for the handler: its
// type (one of Callbacks) and the event's values. The handler reads the values its type carries.
using System.Collections;
using SmartFoxClientAPI.Data;

public partial class CallbackDataHolder
{
    public string callbackType;
    public bool callbackSuccess;
    public string callbackError = string.Empty;
    public string callbackName = string.Empty;
    public Hashtable callbackRoomList;
    public Room callbackRoom;
    public string callbackMessage = string.Empty;
    public User callbackSender;
    public int callbackRoomId;
    public int callbackUserId;

    public CallbackDataHolder(string callbackType)
    {
        this.callbackType = callbackType;
    }
}
