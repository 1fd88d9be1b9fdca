// Members of the world map state DFEA26_eaa86e2e… that its callers and its own routines use and no
// file declares.
using UnityEngine;

public partial class DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416
{
	// Places one copy of a prefab at a random spot of the map (DFEA26_35e8ea04… does the work) and
	// returns it, or null when nothing was placed. colliderMode and isPlacementObject are passed on
	// as given.
	public static GameObject DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(GameObject obj, object colliderMode, object isPlacementObject)
	{
		return DFEA26_35e8ea0436b59f4e15908a75f8f71ee807d14915(obj, colliderMode, isPlacementObject, 0f, 0f, 0f);
	}

	// The same, clustered within spread around (centerX, centerZ).
	public static GameObject DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(GameObject obj, object colliderMode, object isPlacementObject, float centerX, float centerZ, float spread)
	{
		return DFEA26_35e8ea0436b59f4e15908a75f8f71ee807d14915(obj, colliderMode, isPlacementObject, centerX, centerZ, spread);
	}

	// Run before the town grid is laid out: the cell-to-block and cell-to-type maps are emptied,
	// since the layout adds every cell to them afresh (Add throws on a key already there).
	private static void DFEA26_d497dd911cb2d6a6b048c26c6815c7abb527ce2a()
	{
		DFEA26_12ac730d0cc484051cd71cae76bcb5ebbb651221.Clear();
		DFEA26_efe26ed2ba09b228125d3e29ea4e2562147078de.Clear();
	}
}
