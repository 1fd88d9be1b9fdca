// The player registry's minimap marker of each slot (the SmartFox handler destroys those of the
// remote slots when it clears them).
using UnityEngine;

public partial class DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34
{
	public static GameObject[] remoteMarkers = new GameObject[slotCount];
}
