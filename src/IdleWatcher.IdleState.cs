// Fields that the routines of IdleWatcher use and no file declares (IdleWatcher.cs); types from their uses.
using System;
using UnityEngine;

public partial class IdleWatcher
{
	/// <summary>
	/// hasLastPosition starts false on each component; lastPosition is a Vector3, a struct that
	/// starts at (0,0,0) and cannot be null, so that field alone cannot tell an unset position from
	/// the world origin.
	/// </summary>
	[NonSerialized]
	public bool hasLastPosition;
	[NonSerialized]
	public float idleTime;
	[NonSerialized]
	public bool isIdle;
	[NonSerialized]
	public UnityEngine.Vector3 lastPosition;
	[NonSerialized]
	public bool monitorReset;
	/// <summary>
	/// The scratch and seed fields are static and so shared by every IdleWatcher, while the fields
	/// above them are kept per component.
	/// </summary>
	[NonSerialized]
	public static float scratch1;
	[NonSerialized]
	public static float scratch10;
	[NonSerialized]
	public static int scratch11;
	[NonSerialized]
	public static float scratch12;
	[NonSerialized]
	public static float scratch13;
	[NonSerialized]
	public static float scratch14;
	[NonSerialized]
	public static float scratch15;
	[NonSerialized]
	public static int scratch16;
	[NonSerialized]
	public static int scratch17;
	[NonSerialized]
	public static float scratch18;
	[NonSerialized]
	public static float scratch19;
	[NonSerialized]
	public static float scratch2;
	[NonSerialized]
	public static float scratch20;
	[NonSerialized]
	public static float scratch21;
	[NonSerialized]
	public static float scratch22;
	[NonSerialized]
	public static float scratch23;
	[NonSerialized]
	public static int scratch24;
	[NonSerialized]
	public static int scratch25;
	[NonSerialized]
	public static float scratch26;
	[NonSerialized]
	public static float scratch27;
	[NonSerialized]
	public static int scratch28;
	[NonSerialized]
	public static float scratch29;
	[NonSerialized]
	public static int scratch3;
	[NonSerialized]
	public static float scratch4;
	[NonSerialized]
	public static float scratch5;
	[NonSerialized]
	public static float scratch6;
	[NonSerialized]
	public static float scratch7;
	[NonSerialized]
	public static float scratch8;
	[NonSerialized]
	public static float scratch9;
	[NonSerialized]
	public static int seedIndex;
	/// <summary>
	/// seedTable starts null, so reading seedTable[seedIndex] before an array is assigned throws
	/// NullReferenceException; once an array is assigned, seedIndex must stay from 0 to its length
	/// minus 1.
	/// </summary>
	[NonSerialized]
	public static int[] seedTable;
	/// <summary>
	/// storedChecksum is kept per component and starts at 0.
	/// </summary>
	[NonSerialized]
	public int storedChecksum;
}
