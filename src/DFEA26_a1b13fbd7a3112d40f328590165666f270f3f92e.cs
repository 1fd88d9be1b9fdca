// Stands in for the third kind of arrival point that the registry DFEA26_7fec0a90… lists (callers
// place the player beside it from its transform and yHeightBonus). Declared nowhere in src; like
// StairTrigger with its registry, it adds itself to the registry while it exists.
using System;
using UnityEngine;

[Serializable]
public partial class DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e : MonoBehaviour
{
	public float yHeightBonus;
	// The stair's number: DFEA26_fb227c5f….LoadOtherStair places the player at the stair
	// whose number matches.
	public int stairNum;

	public virtual void Awake()
	{
		DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_3678cfa20b71f61305cf9e7844dca984bcd054af(this);
	}

	public virtual void OnDestroy()
	{
		DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_5bb9b1cbe88a2c16a4dffe888cbd9424c3f8b0f8(this);
	}
}
