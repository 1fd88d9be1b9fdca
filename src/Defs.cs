// Names the SmartFox handler uses for the rooms, the instance user variable and the keys of a
// notification it shows: the zone's lobby (the room the client enters first, named as the server
// names it), the area a player enters from the lobby, and the user variable that carries the
// instance a user plays in.
public static class Defs
{
    public const string LobbyRoom = "Lobby";
    public const string TavernArea = "Tavern";
    public const string InstanceId = "instanceId";

    public const string MessageType = "type";
    public const string MessageText = "text";
    public const string MessageColor = "color";
    public const string MessageAdmin = "Admin";
    public const string MessageModerator = "Moderator ";
}
