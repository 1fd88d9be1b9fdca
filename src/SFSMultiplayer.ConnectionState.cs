// Members that callers use on SFSMultiplayer and that no file declares: the SmartFox client it holds,
// the call that leaves multiplayer, the last measured ping (milliseconds; no file measures it, so it
// stays 0) and the keyword of a private instance (empty when the game is public). Leaving drops the
// client and resets the connection state (SFSMultiplayer.Client.cs), so the callers' "smartFox != null"
// tests read as disconnected afterwards.
using UnityEngine;
using SmartFoxClientAPI;

public partial class SFSMultiplayer
{
    public SmartFoxClient smartFox;
    public int ping;
    public string privateInstanceKeyword = string.Empty;

    public virtual void DisconnectFromMP()
    {
        ReleaseClient();
        smartFox = null;
    }
}
