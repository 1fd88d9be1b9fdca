// Stands in for the second kind of arrival point that the registry DFEA26_7fec0a90… lists (a door the
// player is placed beside on entering; callers read its transform and yHeightBonus). Declared nowhere
// in src; like StairTrigger with its registry, it adds itself to the registry while it exists.
using System;
using UnityEngine;

[Serializable]
public partial class DFEA26_52be96130fbf086137127ca2752e6e23cb1f86ad : MonoBehaviour
{
	public float yHeightBonus;
	// The stair's number: DFEA26_fb227c5f….LoadStair places the player at the stair
	// whose number matches.
	public int stairNum;

	public virtual void Awake()
	{
		DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_de0a9700f0150a96a02b8f33b12c21e7f235f8f1(this);
	}

	public virtual void OnDestroy()
	{
		DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_19ca5c9b5ab7ee35feb65ce794b4b05a51592de5(this);
	}
}
