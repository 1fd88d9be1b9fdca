// Fields of DFEA26_dcb27fec… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 : MonoBehaviour
{
	[NonSerialized]
	public float DFEA26_0e739df37a91dcf448218262a4c32d01ba1258e5;
	[NonSerialized]
	public float DFEA26_1008a22b70306e9cae9e7bd60835bbe7e8f883a7;
	[NonSerialized]
	public int DFEA26_17f40922e0756155157e983d8284f1a2a49619a3;
	[NonSerialized]
	public int DFEA26_33c2fb6b8a0a948bc119d2c0ecdc25fadcea89e5;
	[NonSerialized]
	public float DFEA26_398669c06354755e6489008d73af28de63be6471;
	[NonSerialized]
	public int DFEA26_45df61236a19d5a234ca1a8ce7892643604ea608;
	[NonSerialized]
	public float DFEA26_555f6ea488b40845659469304db7123d3adf84da;
	[NonSerialized]
	public int DFEA26_57203086025efe7d0bb6512209699bdbf5ae774a;
	[NonSerialized]
	public int DFEA26_5dee4363b760484e5b0bdae03ab9cc629a6ce629;
	[NonSerialized]
	public float DFEA26_6905a990752ee8709f9250fefe6c0c9719b908cb;
	[NonSerialized]
	public int DFEA26_6da09b5ccf056975c8dce5f8e108f171c247d2e4;
	[NonSerialized]
	public float DFEA26_7227fcd0851212624d6881acbd43732f798c5ee9;
	[NonSerialized]
	public float DFEA26_7b7da71028cd6f6fe6486482a8ed930deac893d8;
	[NonSerialized]
	public int DFEA26_7ffe3b2395630df1b8e775519f349a2a34168d15;
	[NonSerialized]
	public float DFEA26_82bd635423f29d1967aa1f5b88e5d6f2005923e1;
	[NonSerialized]
	public float DFEA26_8612af735c6a0eea8d04ef66336449e179b01505;
	[NonSerialized]
	public int DFEA26_86b6f9de0b1790b2e280fad6e946d6b3d15f0d3a;
	[NonSerialized]
	public float DFEA26_99fb116c4dc0797eb221d2ef19520f33d87a9a1c;
	[NonSerialized]
	public float DFEA26_c69116bbb1758203926f0c7dbd780d5cc568ee90;
	[NonSerialized]
	public int DFEA26_cd697c61dc4aacf4a870b144111569a700ffc63c;
	[NonSerialized]
	public int DFEA26_ce6d8ec6515149c52fddb911b09589fc8aa37e1e;
	[NonSerialized]
	public float DFEA26_cf2321f09df754f71430f2e51550f1a9c90759be;
	[NonSerialized]
	public int DFEA26_f85c9969a23eb56542900b6b112037d181258565;
}
