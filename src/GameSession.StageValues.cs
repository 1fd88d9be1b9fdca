// Fields that the routines of GameSession use and no file declares (GameSession.RewardsAndEnd.cs); types from their uses.
using System;
using UnityEngine;

public partial class GameSession
{
	/// <summary>
	/// Static, so every GameSession instance reads and writes this one value. It starts at 0 and
	/// keeps its last value across scene loads until a domain reload runs the initialisers again.
	/// </summary>
	[NonSerialized]
	public static int encodedStage;
	/// <summary>
	/// Starts at 0 like encodedStage. Nothing in these declarations ties the two together, so any
	/// relation between them is kept by the routines that assign them.
	/// </summary>
	[NonSerialized]
	public static int encodedTotal;
	/// <summary>
	/// Each pad float from here down to padZ starts at 0f. NonSerialized keeps them out of Unity
	/// serialization, which skips static fields in any case.
	/// </summary>
	[NonSerialized]
	public static float padA;
	[NonSerialized]
	public static float padAA;
	[NonSerialized]
	public static float padAB;
	[NonSerialized]
	public static float padAC;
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
	public static float padAK;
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
	public static float padAQ;
	[NonSerialized]
	public static float padAR;
	[NonSerialized]
	public static float padB;
	[NonSerialized]
	public static float padC;
	[NonSerialized]
	public static float padD;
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
	public static float padN;
	[NonSerialized]
	public static float padO;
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
	public static float padU;
	[NonSerialized]
	public static float padV;
	[NonSerialized]
	public static float padW;
	[NonSerialized]
	public static float padX;
	[NonSerialized]
	public static float padY;
	[NonSerialized]
	public static float padZ;
	/// <summary>
	/// Starts false, so a test of this flag fails until some routine sets it to true.
	/// </summary>
	[NonSerialized]
	public static bool rewardsEnabled;
	[NonSerialized]
	public static bool stageFlag;
	/// <summary>
	/// Starts at 0 and is separate from encodedStage and encodedTotal, so writing one leaves the
	/// others unchanged.
	/// </summary>
	[NonSerialized]
	public static int stageValue;
}
