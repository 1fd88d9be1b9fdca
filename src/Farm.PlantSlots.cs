// Members that Farm's own routines use and no file declares. Farm keeps its plants in parallel arrays
// (id, position, spread range and chance, flags, timer; an id of -1 marks a free slot) for the area
// being played; a position steps by 10000 per row. What no file tells (which items are special, where
// buildings and edges are, the item data a new plant takes) is left at its default, as said at each.
public partial class Farm
{
	// Not in any file: no item counts as special.
	private static bool IsSpecialItem(int itemId)
	{
		return false;
	}

	// The slot of the plant at position in the arrays of the area being played (-1 for none); the
	// arrays hold that area's plants only, so area does not narrow the search.
	private static int FindItemAt(int position, int area)
	{
		for (int i = 0; i < itemIds.Length; i++)
		{
			if (itemIds[i] > -1 && itemPositions[i] == position)
				return i;
		}
		return -1;
	}

	// No file holds Farm's buildings: none is found (-1).
	private static int FindBuildingAt(int position, int area)
	{
		return -1;
	}

	// Puts a plant of itemId at position in the first free slot (nothing happens when none is free).
	// Its spread range and chance are item data no file holds, so they start at 0 (the new plant does
	// not spread on its own); spreading and flag are stored as given. count and map are not read.
	private static void PlaceItem(int count, int map, int itemId, int position, bool spreading, bool flag)
	{
		int slot = System.Array.IndexOf(itemIds, -1);
		if (slot < 0)
			return;
		itemIds[slot] = itemId;
		itemPositions[slot] = position;
		spreadRanges[slot] = 0;
		spreadChances[slot] = 0;
		itemSpreading[slot] = spreading;
		itemFlags[slot] = flag;
		itemTimers[slot] = 0;
	}

	// Not in any file: no row counts as an edge.
	private static bool IsEdgeAt(int zNum)
	{
		return false;
	}
}

// The game options Farm's unlock rule reads. The full-version and unlock-all flags are the purchase
// gate: nothing sets them, so they stay off.
public static class Options
{
	public static bool fullVersion;
	public static bool unlockAll;
	public static bool expansionMode;
	public static bool classicMode;
}

// The area and map being played, as Farm places plants in them.
public static class Areas
{
	public static int currentArea;
	public static int currentMap;

	public static int GetCurrentArea()
	{
		return currentArea;
	}

	public static int GetCurrentMap()
	{
		return currentMap;
	}
}
