// Set when the server removed this client from the game (a kick), so that the loss of the
// connection that follows is reported as a kick; nothing in the game's files sets it.
public static class NetworkFlags
{
    public static bool wasKicked;
}
