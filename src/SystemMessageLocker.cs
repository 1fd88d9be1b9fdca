// While sysMesLocked is set, the SmartFox handler drops public chat; nothing in the game's files
// sets it.
public static class SystemMessageLocker
{
    public static bool sysMesLocked;
}
