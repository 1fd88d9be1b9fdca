// Fields that the routines of gameHeadsUpDisplay use and no file declares (gameHeadsUpDisplay.cs); types from their uses.
using System;
using UnityEngine;

public partial class gameHeadsUpDisplay
{
	[NonSerialized]
	public static float DFEA26_05f3bd6bc22ab1f02d3b5208de6015d709d667d4;
	[NonSerialized]
	public static float DFEA26_1217e6c94e42f8165bc2390cf1668ea66682f741;
	[NonSerialized]
	public static int DFEA26_1b66c4c63b4c2efc0be45d59ddda182602917bbd;
	[NonSerialized]
	public static float DFEA26_23f5eab73862a34d2c15e75c2c427e7c132b4281;
	[NonSerialized]
	public static float DFEA26_2b053b491a538ac44a26999600e8811262ef2344;
	[NonSerialized]
	public static bool DFEA26_469ac1119d18b0f04add46da7613162ad34acc98;
	[NonSerialized]
	public static float DFEA26_485fa7e574fa9b332caf3783941104d0f2f0b725;
	[NonSerialized]
	public static int DFEA26_5cd8c888974d0fc5c7f8621a4e7312cb2d6b90a4;
	[NonSerialized]
	public static int DFEA26_603078bdbb6c446694afaa0a9b806d9d536b2e7c;
	[NonSerialized]
	public static float DFEA26_63a7655522920d907a197c7e4c0ad1a95b04fc9a;
	[NonSerialized]
	public static float DFEA26_6835d67b50e662387f8e059f49578aa54db1609b;
	[NonSerialized]
	public static float DFEA26_6db7b7c11729c0551a4dd213d7a255f669ba26d3;
	[NonSerialized]
	public static float DFEA26_70f1de7d0be2d676d63d812e5c96e49a96c75e5c;
	[NonSerialized]
	public static float DFEA26_73c836aa6d36480d0190642e487b9c4748dcd15c;
	[NonSerialized]
	public static int DFEA26_7616ad62a477fe57f08c66548d3f402a9fbf238b;
	[NonSerialized]
	public static int DFEA26_95c319363cc1866d2269dcad1574df999c1af276;
	[NonSerialized]
	public static float DFEA26_9665fa867b92a15e1eb8497f4d20770b66550cf3;
	[NonSerialized]
	public static int DFEA26_b10e0316c3addce3987c97a6bd746719cc2d4add;
	[NonSerialized]
	public static int DFEA26_c2bd77dc3a2aa66d217c62bccca910dcb7561606;
	[NonSerialized]
	public static float DFEA26_c3a8b986a81bc90e6e940626f8fadde3cea9a18e;
	[NonSerialized]
	public static int DFEA26_c4623ef7c9eaed67214014d288a7ba496a32f1d9;
	[NonSerialized]
	public static float DFEA26_cb757551052619c102790a418baf3f9905426869;
	[NonSerialized]
	public static float DFEA26_d05c677b567a1ef8fda345d073f997a80519fa10;
	[NonSerialized]
	public static int DFEA26_de7d8b96e1b400dbbb8f17f30addbd86da3fb893;
	[NonSerialized]
	public static int DFEA26_fe9090eb1bd20b8f285db88dae324dca60aba49b;
	[NonSerialized]
	public static int fadeAlpha;
	[NonSerialized]
	public static bool singlePlayerOn;
}
