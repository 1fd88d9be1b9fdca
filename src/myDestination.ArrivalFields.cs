// Fields that myDestination's own arrival routine (ia.ib, myDestination.cs) uses and no file declares.
// work01…work33 are the filler statics the routine writes between its steps (typed from their uses);
// lastArrivalTime is when the last arrival ran (real time; arrivals within 15 s of it cost no rush)
// and skipRushPenalty exempts the next arrival once.
using System;

public partial class myDestination
{
	[NonSerialized]
	public float lastArrivalTime;
	[NonSerialized]
	public bool skipRushPenalty;
	[NonSerialized]
	public static int work01;
	[NonSerialized]
	public static int work02;
	[NonSerialized]
	public static int work03;
	[NonSerialized]
	public static float work04;
	[NonSerialized]
	public static float work05;
	[NonSerialized]
	public static float work06;
	[NonSerialized]
	public static float work07;
	[NonSerialized]
	public static int work08;
	[NonSerialized]
	public static float work09;
	[NonSerialized]
	public static int work10;
	[NonSerialized]
	public static int work11;
	[NonSerialized]
	public static int work12;
	[NonSerialized]
	public static int work13;
	[NonSerialized]
	public static float work14;
	[NonSerialized]
	public static int work15;
	[NonSerialized]
	public static float work16;
	[NonSerialized]
	public static float work17;
	[NonSerialized]
	public static float work18;
	[NonSerialized]
	public static int work19;
	[NonSerialized]
	public static int work20;
	[NonSerialized]
	public static int work21;
	[NonSerialized]
	public static int work22;
	[NonSerialized]
	public static float work23;
	[NonSerialized]
	public static int work24;
	[NonSerialized]
	public static int work25;
	[NonSerialized]
	public static int work26;
	[NonSerialized]
	public static float work27;
	[NonSerialized]
	public static float work28;
	[NonSerialized]
	public static float work29;
	[NonSerialized]
	public static float work30;
	[NonSerialized]
	public static float work31;
	[NonSerialized]
	public static int work32;
	[NonSerialized]
	public static float work33;
}

public partial class myDestination
{
	internal sealed partial class ic
	{
		internal sealed partial class ie
		{
			internal System.Collections.IEnumerator routine;

			// The map-cell load (terrain, city scene, the cell's blocks, merge, minimap, population,
			// player placement) whose working fields this enumerator declares is the loading object's
			// CellCoroutine (DFEA26_f706ccf1….CellRoutine.cs, body DFEA26_6185e204…), as its copy
			// DFEA26_2f8b6486….fw.fx runs it; this one runs it on the cached loading object.
			public override bool MoveNext()
			{
				if (routine == null)
					routine = new DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.CellCoroutine(mapX, mapY, targetName, targetData, CachedReferences.instance.cached_loadingObject).GetEnumerator();
				if (!routine.MoveNext())
					return false;
				_current = (UnityEngine.Coroutine)routine.Current;
				return true;
			}
		}
	}
}
