// Members of the HUD DFEA26_95e0ad9a… that SearchBoxCollider uses (under the name Hud) and no file
// declares: the lists of unsearched boxes that Init hands to the HUD (each box and its object), and
// the message shown when a full search finds nothing.
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
	[System.NonSerialized]
	public static List<GameObject> searchedBoxObjects = new List<GameObject>();
	[System.NonSerialized]
	public static List<SearchBoxCollider> searchedBoxes = new List<SearchBoxCollider>();

	// Shown like the texts of a search that finds something (CompleteSearch shows those for 2 s).
	public static void ShowNothingHere()
	{
		DFEA26_612f73b4931622655dc8c1912024b0bc3dd83875(Strings.NothingHereText(), 2);
	}
}
