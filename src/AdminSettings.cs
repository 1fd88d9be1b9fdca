// An administrator's option: every player's damage popups are shown (off for players).
public static class AdminSettings
{
    public static bool showAllDamage;
}
