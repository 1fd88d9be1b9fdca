// The id of the player's home room (none: 0); a room change to it is named after the account.
public static class RoomData
{
    public static object homeRoomId = 0;
}
