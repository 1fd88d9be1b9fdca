// InputLock: how many holds are on the player's input, which myDestination's arrival routine clears
// and no file declares.
public static class InputLock
{
    public static int lockCount;
}
