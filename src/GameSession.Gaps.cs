// Fields that the routines of GameSession use and no file declares (GameSession.2.cs); types from their uses.
using System;
using UnityEngine;

public partial class GameSession
{
	[NonSerialized]
	public static float encodedStage;
	[NonSerialized]
	public static float encodedTotal;
	[NonSerialized]
	public static int padA;
	[NonSerialized]
	public static int padAA;
	[NonSerialized]
	public static float padAB;
	[NonSerialized]
	public static int padAC;
	[NonSerialized]
	public static float padAD;
	[NonSerialized]
	public static int padAE;
	[NonSerialized]
	public static int padAF;
	[NonSerialized]
	public static float padAG;
	[NonSerialized]
	public static int padAH;
	[NonSerialized]
	public static int padAI;
	[NonSerialized]
	public static int padAJ;
	[NonSerialized]
	public static float padAK;
	[NonSerialized]
	public static float padAL;
	[NonSerialized]
	public static float padAM;
	[NonSerialized]
	public static int padAN;
	[NonSerialized]
	public static int padAO;
	[NonSerialized]
	public static int padAP;
	[NonSerialized]
	public static float padAQ;
	[NonSerialized]
	public static int padAR;
	[NonSerialized]
	public static int padB;
	[NonSerialized]
	public static float padC;
	[NonSerialized]
	public static float padD;
	[NonSerialized]
	public static int padE;
	[NonSerialized]
	public static int padF;
	[NonSerialized]
	public static float padG;
	[NonSerialized]
	public static int padH;
	[NonSerialized]
	public static float padI;
	[NonSerialized]
	public static int padJ;
	[NonSerialized]
	public static float padK;
	[NonSerialized]
	public static int padL;
	[NonSerialized]
	public static float padM;
	[NonSerialized]
	public static float padN;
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
	public static float padU;
	[NonSerialized]
	public static int padV;
	[NonSerialized]
	public static float padW;
	[NonSerialized]
	public static int padX;
	[NonSerialized]
	public static int padY;
	[NonSerialized]
	public static float padZ;
	[NonSerialized]
	public static bool rewardsEnabled;
	[NonSerialized]
	public static bool stageFlag;
	[NonSerialized]
	public static int stageValue;
}
