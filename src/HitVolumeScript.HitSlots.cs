// Members that the routines of HitVolumeScript use and no file declares (HitVolumeScript.cs); types and
// sizes from the same routine in DFEA26_7f180c0a (five remembered targets) and the seven-part joins.
using System;
using UnityEngine;

public partial class HitVolumeScript
{
	public static string[] DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];

	// Fixed pool of five slots, all null until filled by a hit.
	[NonSerialized]
	public GameObject[] DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c = new GameObject[5];
}
