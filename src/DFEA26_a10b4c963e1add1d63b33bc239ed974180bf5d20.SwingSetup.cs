// Fields of the melee swing hit box DFEA26_a10b4c96… that its own code uses and no file declares: what a
// swing is set up with (DFEA26_1b13d04a…) and the targets it gathers, as its readable twin HolsterHit and
// the hit zones beside it hold them, and the scratch values its routines shuffle.
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_a10b4c963e1add1d63b33bc239ed974180bf5d20
{
	/// <summary>
	/// From here to the static block, each hit box keeps its own copy of these fields.
	/// NonSerialized keeps them out of serialized data, so a new hit box starts them at 0, null or
	/// their initializer value.
	/// </summary>
	[NonSerialized]
	public int memberID;
	/// <summary>
	/// An int that starts at 0 on every new hit box, per instance.
	/// </summary>
	[NonSerialized]
	public int playerNum;
	[NonSerialized]
	public int pvpStatus;
	/// <summary>
	/// Typed as DFEA26_715ab3c1…; it is null until a swing is set up with one.
	/// </summary>
	[NonSerialized]
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;
	[NonSerialized]
	public int wSelected;
	/// <summary>
	/// Each hit box gets its own empty dictionary, never null. A missing key read through the
	/// indexer throws KeyNotFoundException, while TryGetValue returns false.
	/// </summary>
	[NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
	[NonSerialized]
	public int willGrantExp;
	[NonSerialized]
	public string DFEA26_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77 = string.Empty;
	/// <summary>
	/// An empty list per hit box. Adding the same GameObject twice leaves two entries, because List
	/// does not check for duplicates.
	/// </summary>
	[NonSerialized]
	public List<GameObject> DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
	/// <summary>
	/// An empty List&lt;bool&gt; per hit box. Its Count grows only through Add or Insert.
	/// </summary>
	[NonSerialized]
	public List<bool> DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308 = new List<bool>();
	[NonSerialized]
	public float DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137;
	[NonSerialized]
	public int DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
	[NonSerialized]
	public bool DFEA26_173450901646f3b415a04da5abefa37679a65c3e;
	/// <summary>
	/// Typed as object, so it can hold any reference. A value type stored here is boxed and must be
	/// unboxed with a cast to exactly its own type.
	/// </summary>
	[NonSerialized]
	public object DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd;
	/// <summary>
	/// A Vector3 per hit box, starting at (0, 0, 0) and never null.
	/// </summary>
	[NonSerialized]
	public Vector3 DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
	[NonSerialized]
	public Vector3 DFEA26_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
	[NonSerialized]
	public int DFEA26_76b680032d363260c2e56c5c8a96400bbc16266d;
	[NonSerialized]
	public float DFEA26_67541015dcf8f671e8229041f43030a5ebea239f;
	[NonSerialized]
	public Vector3 DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc;
	[NonSerialized]
	public float DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169;
	[NonSerialized]
	public float DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d;
	[NonSerialized]
	public bool DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74;
	// Buffer the seven-part join (DFEA26_b2dbf192…) fills.
	[NonSerialized]
	static string[] DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];

	/// <summary>
	/// From here down the fields are static: one value shared by every hit box of this class, so
	/// any hit box writing one overwrites it for all. They are private, so only this class's code
	/// reaches them.
	/// </summary>
	[NonSerialized]
	static int DFEA26_06e1e640e7a8cfa19f52da5afc8d2887e36a9836;
	[NonSerialized]
	static int DFEA26_1bc0a6bc2a5f5c4ba627edc1ce64f1d07029d4e3;
	[NonSerialized]
	static int DFEA26_28f4aef412c2d8fbe8e2f1188aea44d5cda2c9c7;
	/// <summary>
	/// A shared private float that starts at 0.
	/// </summary>
	[NonSerialized]
	static float DFEA26_2bce8b50b2f97eb98e9d4064479a51b3be866dd6;
	[NonSerialized]
	static int DFEA26_2c4335eb3f454e24fa240c7977ae241b6137b4ae;
	[NonSerialized]
	static float DFEA26_480534927762d9bf196efdf521728a8f6a325bf7;
	[NonSerialized]
	static int DFEA26_52f38ddd4f731dbed6fb86809026a07fb7abd474;
	[NonSerialized]
	static int DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655;
	[NonSerialized]
	static int DFEA26_588540e3ba8267f9271bfae892b151f3e4f72f47;
	[NonSerialized]
	static int DFEA26_5b7eaca952a1ba5c4a8ece3c708a14055d52892c;
	[NonSerialized]
	static float DFEA26_71afe88ef3d1d1314af21412238c3e1ed93366ee;
	[NonSerialized]
	static int DFEA26_7a9a5912c16b12de7b70fbb4628465fdbc6ee1f6;
	[NonSerialized]
	static int DFEA26_90a8449ba4c83eac9014651f2c50c17609d615f5;
	[NonSerialized]
	static int DFEA26_95685c86667b2a0e436d8e39608113abcb6cbaba;
	[NonSerialized]
	static int DFEA26_aa1715ab126a0b7696ef238237dc1c5b813401db;
	[NonSerialized]
	static float DFEA26_ad0d86f969dc666e47c274b524a7f9e17416c7e9;
	[NonSerialized]
	static int DFEA26_b555985882afdccba004c190e72d4159fdbaa861;
	[NonSerialized]
	static float DFEA26_bd17f6c970f8bea7e9058695816d893ffa8dcd90;
	[NonSerialized]
	static float DFEA26_cba5c270671a48f0583082d2cf8f8c6586fb86b1;
	[NonSerialized]
	static float DFEA26_d45253c7adce781cabf9fa8a83ae30600f22d07c;
	[NonSerialized]
	static int DFEA26_e03829eb5b6aae6d0543a407e40c06cd15cadb15;
	/// <summary>
	/// The last shared int; like the rest, it starts at 0.
	/// </summary>
	[NonSerialized]
	static int DFEA26_eb25ad5547e4f25c27ec29c110bad4c68a803117;
}
