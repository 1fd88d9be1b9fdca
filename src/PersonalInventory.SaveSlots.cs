// PersonalInventory: what OptionsMenu.CloseOptions calls on the player's own inventory and no file
// declares. Broadcast sends a message with its value to the local player and everything under it (as
// GameData and PlayerUI send theirs to the main player); SaveInventory(slot) keeps the contents of one
// of the inventory slots 1 to 4 as saved. What the slots hold, and the store and key the game saves
// them under, are in none of the sources, so the saved copy is kept here.
using UnityEngine;

public static class PersonalInventory
{
    public static string[] slotContents = new string[5];
    public static string[] savedContents = new string[5];

    public static void Broadcast(string message, object value)
    {
        GameObject player = CachedReferences.instance ? CachedReferences.instance.cached_player0 : null;
        if (player)
            player.BroadcastMessage(message, value);
    }

    public static void SaveInventory(int slot)
    {
        savedContents[slot] = slotContents[slot];
    }
}
