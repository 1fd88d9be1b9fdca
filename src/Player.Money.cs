// The members of Player that TaskManager uses (PlayerTimers.StateFlags.cs has the state flags PlayerTimers uses).
using UnityEngine;

// The player's money, the reward multiplier it earns with, and the last message a task left for it.
public static partial class Player
{
    public static int money;
    public static float rewardMultiplier = 1f;
    public static string message = string.Empty;
    public static string shownMessage = string.Empty;

    public static void ShowMessage()
    {
        shownMessage = message;
    }
}
