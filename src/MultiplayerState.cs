// Multiplayer state shared by the player slots: how many times each slot was reset.
public partial class MultiplayerState
{
    public static int[] slotResetCount = new int[20];
}
