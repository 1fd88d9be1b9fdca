// NetworkState: the network session's state that the game's files read (declared nowhere
// in src): whether the game is a multiplayer one, online, the server or a client, how many players
// are connected and the connection status (1 while connected). Nothing in src sets them, so the game
// runs offline as a single player: all off, no players connected, status 0.
public static partial class NetworkState
{
	public static bool isMultiplayer;
	public static bool isOnline;
	public static bool isServer;
	public static bool isClient;
	public static int connectedPlayers;
	public static int connectionStatus;
}
