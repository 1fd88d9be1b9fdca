// Stand-in for more of SmartFoxClientAPI.SmartFoxClient: a public message to the room the user is
// in. The server sends it to the room's users, the sender included, as onPublicMessage; nothing is
// sent outside a room.
namespace SmartFoxClientAPI
{
    public partial class SmartFoxClient
    {
        public void SendPublicMessage(string message)
        {
            if (myUser == null || currentRoom == null) return;
            Data.User sender = myUser;
            int roomId = currentRoom.GetId();
            eventQueue.Enqueue(() => SFSEvent.RaisePublicMessage(message, sender, roomId));
        }
    }
}
