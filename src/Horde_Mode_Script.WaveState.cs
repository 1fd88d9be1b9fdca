// Fields that the routines of Horde_Mode_Script use and no file declares (Horde_Mode_Script.cs); types from their uses.
using System;
using UnityEngine;

public partial class Horde_Mode_Script
{
	/// <summary>
	/// barricadeLog is a non-generic Hashtable built once when the class is initialized and shared
	/// by every Horde_Mode_Script; its keys and values are typed object, so value types are boxed
	/// on the way in, reads need a cast, and indexing a missing key returns null rather than
	/// throwing.
	/// </summary>
	[NonSerialized]
	public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
	/// <summary>
	/// All fields in this file are static, so one set of values serves the whole class and survives
	/// the destruction of any component; the bools start false and the numbers start at 0.
	/// </summary>
	[NonSerialized]
	public static bool barricadesHidden;
	[NonSerialized]
	public static bool barriersShown;
	/// <summary>
	/// gameMode, levelType and menuState are plain ints starting at 0, so 0 is what any reader sees
	/// before something assigns them.
	/// </summary>
	[NonSerialized]
	public static int gameMode;
	[NonSerialized]
	public static int levelType;
	[NonSerialized]
	public static int menuState;
	[NonSerialized]
	public static float padA;
	[NonSerialized]
	public static float padAA;
	[NonSerialized]
	public static float padAB;
	[NonSerialized]
	public static int padAC;
	[NonSerialized]
	public static float padAD;
	[NonSerialized]
	public static float padAE;
	[NonSerialized]
	public static float padAF;
	[NonSerialized]
	public static float padAG;
	[NonSerialized]
	public static float padAH;
	[NonSerialized]
	public static float padAI;
	[NonSerialized]
	public static float padAJ;
	[NonSerialized]
	public static int padAK;
	[NonSerialized]
	public static float padAL;
	[NonSerialized]
	public static float padAM;
	[NonSerialized]
	public static float padAN;
	[NonSerialized]
	public static float padAO;
	[NonSerialized]
	public static float padAP;
	[NonSerialized]
	public static int padAQ;
	[NonSerialized]
	public static float padAR;
	/// <summary>
	/// The pad fields mix int and float types in one naming run, so padB, padC and padD hold whole
	/// numbers only, and assigning a float to them needs an explicit cast.
	/// </summary>
	[NonSerialized]
	public static int padB;
	[NonSerialized]
	public static int padC;
	[NonSerialized]
	public static int padD;
	[NonSerialized]
	public static float padE;
	[NonSerialized]
	public static float padF;
	[NonSerialized]
	public static float padG;
	[NonSerialized]
	public static float padH;
	[NonSerialized]
	public static float padI;
	[NonSerialized]
	public static float padJ;
	[NonSerialized]
	public static float padK;
	[NonSerialized]
	public static float padL;
	[NonSerialized]
	public static float padM;
	[NonSerialized]
	public static int padN;
	[NonSerialized]
	public static int padO;
	[NonSerialized]
	public static float padP;
	[NonSerialized]
	public static float padQ;
	[NonSerialized]
	public static float padR;
	[NonSerialized]
	public static float padS;
	[NonSerialized]
	public static float padT;
	[NonSerialized]
	public static int padU;
	[NonSerialized]
	public static float padV;
	[NonSerialized]
	public static float padW;
	[NonSerialized]
	public static int padX;
	[NonSerialized]
	public static float padY;
	[NonSerialized]
	public static float padZ;
	[NonSerialized]
	public static bool rewardPending;
	[NonSerialized]
	public static int zombiesAlive;
	/// <summary>
	/// zombiesAlive, zombiesQueued and zombiesToSpawn are separate ints with nothing here tying
	/// them together, so any sum or bound among them must be kept by the code that writes them.
	/// </summary>
	[NonSerialized]
	public static int zombiesQueued;
	[NonSerialized]
	public static int zombiesToSpawn;
}
