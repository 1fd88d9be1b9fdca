// Stands in for the spawn point that the loading object DFEA26_f706ccf1… (and its copies) finds with
// FindObjectsOfType when no entrance or stair matches, picking one at random and placing the player
// beside it from its transform and yHeightBonus. Declared nowhere in src.
using System;
using UnityEngine;

[Serializable]
public partial class DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 : MonoBehaviour
{
	public float yHeightBonus;
}
