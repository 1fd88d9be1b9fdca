// The player's option of seeing damage popups (on unless the player turns it off).
public partial class GameSettings
{
    public static bool showDamageNumbers = true;
}
