/*
 * Manages farm item slots held in static arrays that share one index: it clears a slot, stops a
 * slot spreading, copies spreading items into free positions and decides whether an item id is
 * available. Spreading uses the same blocker arrays that IsPositionBlocked reads. It places copies
 * through PlaceItem, and only where FindItemAt and FindBuildingAt find nothing. The public methods
 * hand off to private workers.
 */
using UnityEngine;

public partial class Farm : MonoBehaviour
{
    public static void RemoveItemAt(int position)
    {
        ClearItemAt(position);
    }

    /// <summary>
    /// Every slot at the matching position is reset, not just the first one, and an id of -1 marks
    /// a slot as empty so TrySpreadItems skips it.
    /// </summary>
    private static void ClearItemAt(int position)
    {
        for (int i = 0; i < itemIds.Length; i++)
        {
            if (itemPositions[i] == position)
            {
                itemIds[i] = -1;
                itemPositions[i] = 0;
                spreadRanges[i] = 0;
                spreadChances[i] = 0;
                itemFlags[i] = false;
                itemSpreading[i] = false;
                itemTimers[i] = 0;
            }
        }
    }

    public static void StopSpreadingAt(int position)
    {
        DisableSpreadAt(position);
    }

    private static void DisableSpreadAt(int position)
    {
        for (int i = 0; i < itemIds.Length; i++)
        {
            if (itemPositions[i] == position)
                itemSpreading[i] = false;
        }
    }

    public static void SpreadItems()
    {
        TrySpreadItems();
    }

    /// <summary>
    /// The checks run in order and the first match decides; for example, at player level 12 with no
    /// mode options set, id 30 reaches the level 15 rule and is locked, since 30 is at least 26 and
    /// is not 61.
    /// </summary>
    public static bool IsItemUnlocked(int itemId)
    {
        if (DiceRoller.IndexOf(itemIds, itemId) > -1)
            return true;
        if (itemId == starterItemId)
            return true;
        if (itemId == 7)
            return true;
        if (IsSpecialItem(itemId))
            return DiceRoller.IndexOf(itemIds, itemId) != -1;
        if (itemId == 157)
            return false;
        if (Options.expansionMode)
            return itemId >= 108 || itemId == 73 || itemId == 85;
        if (Options.classicMode)
            return itemId >= 78 || itemId == 148 || itemId == 149 || itemId == 150 || itemId == 151 || itemId == 152 ||
                   itemId >= 160 || itemId == 161 || itemId == 162 || itemId == 163 || itemId == 164;
        if (itemId == 62 && playerLevel < 34)
            return false;
        if (itemId == 60)
            return true;

        if (playerLevel <= 10)
            return !(itemId >= 22 && itemId != 61);
        if (playerLevel <= 15)
            return !(itemId >= 26 && itemId != 61);
        if (playerLevel <= 50)
        {
            if (itemId >= 59 && itemId != 61 && itemId != 62)
                return playerLevel >= 30 && playerLevel <= 45 && (itemId == 59 || itemId == 68);
            return true;
        }

        return Options.fullVersion || Options.unlockAll || itemId < 69;
    }

    private static void TrySpreadItems()
    {
        bool active = true;
        for (int i = 0; i < itemIds.Length; i++)
        {
            // A slot spreads only when it is non-empty, has a positive range, has spreading on,
            // and wins a one-in-spreadChances roll.
            if (itemIds[i] > -1 && spreadRanges[i] > 0 && itemSpreading[i] && DiceRoller.Rand(1, spreadChances[i]) == 1)
            {
                for (int step = 0; step < spreadRanges[i]; step++)
                {
                    // Each step adds 10000 to the base position, so base 305 with range 2 tries
                    // 10305 and then 20305; the first free, unblocked position gets one copy.
                    int position = itemPositions[i] + 10000 * (step + 1);
                    bool blocked = false;
                    int blockerIndex = DiceRoller.IndexOf(blockerPositions, position);
                    if (blockerIndex > -1 && blockerActive[blockerIndex] == active)
                        blocked = true;
                    if (FindItemAt(position, Areas.GetCurrentArea()) == -1 &&
                        FindBuildingAt(position, Areas.GetCurrentArea()) == -1 && !blocked)
                    {
                        PlaceItem(1, Areas.GetCurrentMap(), itemIds[i], position, true, false);
                        break;
                    }
                }
            }
        }
    }

    public static bool IsPositionBlocked(int position)
    {
        bool active = true;
        bool blocked = false;
        int index = DiceRoller.IndexOf(blockerPositions, position);
        // A blocker counts only when its active flag is true; an inactive blocker at the position
        // leaves it open.
        if (index > -1 && blockerActive[index] == active)
            blocked = true;
        return blocked;
    }

    public static bool IsEdge(int zNum) => IsEdgeAt(zNum);
}
