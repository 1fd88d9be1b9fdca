// Stand-in for more of SmartFoxClientAPI.SFSEvent: a public message of a room reaching its users.
using SmartFoxClientAPI.Data;

namespace SmartFoxClientAPI
{
    public partial class SFSEvent
    {
        public delegate void OnPublicMessageDelegate(string message, User sender, int roomId);

        public static event OnPublicMessageDelegate onPublicMessage;

        internal static void RaisePublicMessage(string message, User sender, int roomId) { onPublicMessage?.Invoke(message, sender, roomId); }
    }
}
