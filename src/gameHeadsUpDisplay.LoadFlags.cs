// Fields that the routines of gameHeadsUpDisplay.cs use and neither that file nor the HUD declares; types
// from their uses. gameHeadsUpDisplay.cs is a piece of the HUD DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c under a readable file name: its other
// statics (the one-time flag, the loading-screen flag, the dot count, the scratch values) are the HUD's
// own fields of the same names (DFEA26_95e0ad9a….HudState.cs), so only these two are declared here.
using System;
using UnityEngine;

public partial class DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c
{
	// 1 once the world-loading step (callGlobalVariables) has run: the time-of-day screen draws.
	[NonSerialized]
	public static int DFEA26_7616ad62a477fe57f08c66548d3f402a9fbf238b;
	// Set to 1 when the signs of loading-menu kind 0 are shown.
	[NonSerialized]
	public static int DFEA26_b10e0316c3addce3987c97a6bd746719cc2d4add;
}
