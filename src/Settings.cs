// The player's settings that more than one part reads and no file declares: whether the game
// notifies the player (on by default).
public partial class Settings
{
    public static bool notificationsEnabled = true;
}
