// Fields that the routines of Master use and no file declares (Master.cs); types from their uses.
using System;
using UnityEngine;

public partial class Master
{
	/// <summary>
	/// All of Master's fields here are static and shared. Ints start at 0, bools at false and
	/// floats at 0f until assigned, so endState and menuState read 0 before any routine sets them.
	/// </summary>
	[NonSerialized]
	public static int endState;
	[NonSerialized]
	public static bool finished;
	[NonSerialized]
	public static int keyLock;
	[NonSerialized]
	public static int meleeValue;
	[NonSerialized]
	public static int menuLock;
	[NonSerialized]
	public static int menuState;
	/// <summary>
	/// option4Chosen, option6Chosen and option7Chosen are independent flags, so setting one does
	/// not clear the others.
	/// </summary>
	[NonSerialized]
	public static bool option4Chosen;
	[NonSerialized]
	public static bool option6Chosen;
	[NonSerialized]
	public static bool option7Chosen;
	/// <summary>
	/// scratchA to scratchT mix types; scratchF, scratchK and scratchP are ints and the rest are
	/// floats.
	/// </summary>
	[NonSerialized]
	public static float scratchA;
	[NonSerialized]
	public static float scratchB;
	[NonSerialized]
	public static float scratchC;
	[NonSerialized]
	public static float scratchD;
	[NonSerialized]
	public static float scratchE;
	[NonSerialized]
	public static int scratchF;
	[NonSerialized]
	public static float scratchG;
	[NonSerialized]
	public static float scratchH;
	[NonSerialized]
	public static float scratchI;
	[NonSerialized]
	public static float scratchJ;
	[NonSerialized]
	public static int scratchK;
	[NonSerialized]
	public static float scratchL;
	[NonSerialized]
	public static float scratchM;
	[NonSerialized]
	public static float scratchN;
	[NonSerialized]
	public static float scratchO;
	[NonSerialized]
	public static int scratchP;
	[NonSerialized]
	public static float scratchQ;
	[NonSerialized]
	public static float scratchR;
	[NonSerialized]
	public static float scratchS;
	[NonSerialized]
	public static float scratchT;
	[NonSerialized]
	public static int statMaximum;
	/// <summary>
	/// statRemainingText and statValueText start as string.Empty rather than null, so reading their
	/// Length or calling methods on them works before any routine writes them.
	/// </summary>
	[NonSerialized]
	public static string statRemainingText = string.Empty;
	[NonSerialized]
	public static int statValue;
	[NonSerialized]
	public static string statValueText = string.Empty;
}
