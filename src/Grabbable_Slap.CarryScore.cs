// Fields that the routines of Grabbable_Slap use and no file declares (Grabbable_Slap.cs); types from their uses.
using System;
using UnityEngine;

public partial class Grabbable_Slap
{
	/// <summary>
	/// Every field here is public but NonSerialized, so Unity neither saves it with the scene or
	/// prefab nor shows it in the Inspector; each starts at its C# default, 0 for the int and float
	/// fields, on every new component.
	/// </summary>
	[NonSerialized]
	public float carryBonus;
	[NonSerialized]
	public float carryCount;
	[NonSerialized]
	public float carryTotal;
	[NonSerialized]
	public float dropWeight;
	[NonSerialized]
	public int frameCounter;
	/// <summary>
	/// While framesPerUpdate is still 0, any integer division or modulo by it throws
	/// DivideByZeroException, so it needs a positive value first.
	/// </summary>
	[NonSerialized]
	public int framesPerUpdate;
	[NonSerialized]
	public float holdOffset;
	[NonSerialized]
	public int holdTimer;
	[NonSerialized]
	public int holdTotal;
	[NonSerialized]
	public float pointsCount;
	[NonSerialized]
	public float pointsIn50sec;
	[NonSerialized]
	public float pointsLimit;
	[NonSerialized]
	public float pointsTotal;
	[NonSerialized]
	public int roundedSec;
	[NonSerialized]
	public int scoreValue;
	[NonSerialized]
	public float secureCheck1;
	[NonSerialized]
	public float secureCheck2;
	[NonSerialized]
	public float secureCheck3;
	[NonSerialized]
	public float secureCheck4;
	[NonSerialized]
	public float secureValue1;
	[NonSerialized]
	public float secureValue2;
	[NonSerialized]
	public float secureValue3;
	[NonSerialized]
	public float secureValue4;
	[NonSerialized]
	public int speed;
	[NonSerialized]
	public float speedOffset;
	[NonSerialized]
	public int timeHeld;
	[NonSerialized]
	public float timeHeldMax;
	[NonSerialized]
	public float timeHeldMin;
	[NonSerialized]
	public float timeHeldWeight;
	/// <summary>
	/// xMax is an int and xMin a float; comparing them converts xMax to float.
	/// </summary>
	[NonSerialized]
	public int xMax;
	[NonSerialized]
	public float xMin;
}
