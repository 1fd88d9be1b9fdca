// Members that Grabbable_Slap's own routines use and no file declares (Grabbable_Slap.cs).
// carrySpot is the player carrying the item: the routines read its playerNum, its rigidbody and its
// movement component's grab flag (DFEA26_3ee1b133….isGrabbed), as the grab holder DFEA26_3ea3b5d0…
// does with the player it holds (DFEA26_d7e1592b…). RoundValue brings a decoded secure value to the
// tenth that its check copy is compared with (the check allows ±0.1).
using UnityEngine;

public partial class Grabbable_Slap
{
	[System.NonSerialized]
	public DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 carrySpot;

	private float RoundValue(float value)
	{
		return Mathf.Round(value * 10f) / 10f;
	}
}
