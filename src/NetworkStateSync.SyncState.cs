// Fields that the routines of NetworkStateSync use and no file declares (NetworkStateSync.cs); types from their uses.
using System;
using UnityEngine;

public partial class NetworkStateSync
{
	/// <summary>
	/// Holds the shared static state of NetworkStateSync: counters, hashes, flags and a set of
	/// float and int working values. Being static, each field is a single value for the whole
	/// program, shared by every instance and caller. Numeric fields start at zero and bools at
	/// false, except protectedLastTarget, which starts as string.Empty.
	/// </summary>
	[NonSerialized]
	public static int assistTracking;
	[NonSerialized]
	public static bool isActive;
	[NonSerialized]
	public static int lastHash;
	/// <summary>
	/// Nothing here ties minInterval to maxInterval or requires minInterval &lt;= maxInterval, and
	/// both start at 0.
	/// </summary>
	[NonSerialized]
	public static int maxInterval;
	[NonSerialized]
	public static int minInterval;
	[NonSerialized]
	public static float protectedExtraValue;
	/// <summary>
	/// It starts as string.Empty rather than null, so a read before the first assignment gets a
	/// usable empty string.
	/// </summary>
	[NonSerialized]
	public static string protectedLastTarget = string.Empty;
	[NonSerialized]
	public static bool protectedPaused;
	[NonSerialized]
	public static float protectedScore;
	[NonSerialized]
	public static float protectedStatA;
	[NonSerialized]
	public static float protectedStatB;
	[NonSerialized]
	public static float protectedStatC;
	[NonSerialized]
	public static float protectedStatD;
	[NonSerialized]
	public static float protectedStatE;
	[NonSerialized]
	public static float protectedStatF;
	[NonSerialized]
	public static float protectedStatus;
	/// <summary>
	/// The scratch fields mix types: scratch09, 12, 14 to 18, 22, 23 and 27 are int, the rest
	/// float. Copying a float one into an int one needs an explicit cast that drops the fraction.
	/// </summary>
	[NonSerialized]
	public static float scratch01;
	[NonSerialized]
	public static float scratch02;
	[NonSerialized]
	public static float scratch03;
	[NonSerialized]
	public static float scratch04;
	[NonSerialized]
	public static float scratch05;
	[NonSerialized]
	public static float scratch06;
	[NonSerialized]
	public static float scratch07;
	[NonSerialized]
	public static float scratch08;
	[NonSerialized]
	public static int scratch09;
	[NonSerialized]
	public static float scratch10;
	[NonSerialized]
	public static float scratch11;
	[NonSerialized]
	public static int scratch12;
	[NonSerialized]
	public static float scratch13;
	[NonSerialized]
	public static int scratch14;
	[NonSerialized]
	public static int scratch15;
	[NonSerialized]
	public static int scratch16;
	[NonSerialized]
	public static int scratch17;
	[NonSerialized]
	public static int scratch18;
	[NonSerialized]
	public static float scratch19;
	[NonSerialized]
	public static float scratch20;
	[NonSerialized]
	public static float scratch21;
	[NonSerialized]
	public static int scratch22;
	[NonSerialized]
	public static int scratch23;
	[NonSerialized]
	public static float scratch24;
	[NonSerialized]
	public static float scratch25;
	[NonSerialized]
	public static float scratch26;
	[NonSerialized]
	public static int scratch27;
	[NonSerialized]
	public static float scratch28;
	[NonSerialized]
	public static float scratch29;
	[NonSerialized]
	public static float scratch30;
	[NonSerialized]
	public static float scratch31;
	[NonSerialized]
	public static float scratch32;
	[NonSerialized]
	public static float scratch33;
	[NonSerialized]
	public static float scratch34;
	[NonSerialized]
	public static float scratch35;
	[NonSerialized]
	public static float scratch36;
	/// <summary>
	/// sendDisabled, spawnReady and stateReady are ints, not bools, so they can hold values other
	/// than 0 and 1.
	/// </summary>
	[NonSerialized]
	public static int sendDisabled;
	[NonSerialized]
	public static int sessionHash;
	[NonSerialized]
	public static int spawnReady;
	[NonSerialized]
	public static int stateReady;
	[NonSerialized]
	public static int targetHash;
	[NonSerialized]
	public static int targetRefreshCounter;
}
