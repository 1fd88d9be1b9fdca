// Fields of DFEA26_e86b9d29… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_e86b9d296e72490138d384303d4a1b2fba728411 : MonoBehaviour
{
	[NonSerialized]
	public static float DFEA26_050e1cf7001b6c14081e06e8a415a4362b618a5d;
	[NonSerialized]
	public static int DFEA26_1957b8fceee864572076a184b1d09c57842522ba;
	[NonSerialized]
	public static int DFEA26_1d2f0e4df94cfd8df01291cad61019ff005c9e49;
	[NonSerialized]
	public static int DFEA26_38656a4d5fa054c598ec9aed5066ffa657cfe525;
	[NonSerialized]
	public static float DFEA26_48a1cf10fb102182055c58449390fd17aa357db6;
	[NonSerialized]
	public static float DFEA26_48cd4a9e80f3d0b51747f816795a2d1a83afb242;
	[NonSerialized]
	public static float DFEA26_4a9111fe90cdec533ce540eca01474a9b8b38474;
	[NonSerialized]
	public static float DFEA26_55a0b0ae87a8a6e20f63ad8658623d834a708b05;
	[NonSerialized]
	public static int DFEA26_658a6db6f6f616d03f30d0750c054b2a375189ed;
	[NonSerialized]
	public static int DFEA26_685b686d048ede3b0bcd3a4d83d26cac889dd22c;
	[NonSerialized]
	public static float DFEA26_689078dba4bd8c7233989af93f0f4555227a41a9;
	[NonSerialized]
	public static int DFEA26_6f4c8c35e999c4398db675f93514dd38142369b2;
	[NonSerialized]
	public static int DFEA26_757ae02d12de7d32d45ee7a4dfc840ead5e73143;
	[NonSerialized]
	public static int DFEA26_77acafe31bee88ad374ea782cfe477af71902161;
	[NonSerialized]
	public static float DFEA26_81df213d39d78bf3eee17a4a8a2ec4e019f1f933;
	[NonSerialized]
	public static int DFEA26_86d9268ce163cb0a9aa66e852313120fe768d697;
	[NonSerialized]
	public static int DFEA26_8ddca1a6bf7da11403a353126829d6d0160492a3;
	[NonSerialized]
	public static int DFEA26_9ca20f2c85bbff43f40f1282551b5d7b588ce2d7;
	[NonSerialized]
	public static float DFEA26_9d07af7de997d27f25cf3c91187f27093db4742a;
	[NonSerialized]
	public static float DFEA26_9eceb6c38bc682efeed8e5e11bc9d4d03341d3f6;
	[NonSerialized]
	public static int DFEA26_a2a427403e444ac042a2b3d92f374a707c151357;
	[NonSerialized]
	public static int DFEA26_ad902de44943f9aded1bdc9691a3dbdb3c255cc5;
	[NonSerialized]
	public static int DFEA26_b508fd6d558c7de113e276e90981ce6294c1dbc3;
	[NonSerialized]
	public static float DFEA26_cf35d0753ac584ee5562130941e6a5db21a31ff5;
	[NonSerialized]
	public static int DFEA26_d709682a2ebb4bdff2e18d7b7290db25d572efd2;
	[NonSerialized]
	public static float DFEA26_fdc6e162b1ae170f1ccd5a180cc1f807ce2cc87b;
	[NonSerialized]
	public static int DFEA26_fe17ab5280d6cdbcae378ea323d961631077d11b;
}
