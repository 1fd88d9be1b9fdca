// Fields that the routines of MapMarkers use and no file declares (MapMarkers.cs); types from their uses.
using System;
using UnityEngine;

public partial class MapMarkers
{
	/// <summary>
	/// These twelve fields are static, so each holds one value for the whole program; the floats
	/// start at 0f until a routine of MapMarkers writes them.
	/// </summary>
	[NonSerialized]
	public static float DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4;
	[NonSerialized]
	public static float DFEA26_2b053b491a538ac44a26999600e8811262ef2344;
	[NonSerialized]
	public static float DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c;
	[NonSerialized]
	public static float DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a;
	[NonSerialized]
	public static float DFEA26_6835d67b50e662387f8e059f49578aa54db1609b;
	[NonSerialized]
	public static float DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
	[NonSerialized]
	public static float DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c;
	/// <summary>
	/// This field and one later field are int, not float; assigning a float to them needs an
	/// explicit cast, which drops the fraction, so 2.9f becomes 2.
	/// </summary>
	[NonSerialized]
	public static int DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3;
	[NonSerialized]
	public static float DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
	[NonSerialized]
	public static int DFEA26_cb757551052619c102790a418baf3f9905426869;
	[NonSerialized]
	public static float DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10;
	[NonSerialized]
	public static float DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
}
