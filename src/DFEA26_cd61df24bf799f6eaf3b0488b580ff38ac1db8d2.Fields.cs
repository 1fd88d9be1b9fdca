// Fields of DFEA26_cd61df24… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_cd61df24bf799f6eaf3b0488b580ff38ac1db8d2 : MonoBehaviour
{
	// The buffer its seven-part join fills.
	[NonSerialized]
	public static string[] DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];

	/// <summary>
	/// These public static numbers are shared by every instance of this component and reachable
	/// from any class. All of them start at 0.
	/// </summary>
	[NonSerialized]
	public static float DFEA26_08be585b75a5730fefb182d5de485c32ec239587;
	/// <summary>
	/// A public static int at 0 until written; one copy serves every component.
	/// </summary>
	[NonSerialized]
	public static int DFEA26_439eadb141d7a3c16826c6fde33732580ac48d74;
	[NonSerialized]
	public static float DFEA26_69aec39321eef4d24807e706eefc8db03a337149;
	[NonSerialized]
	public static int DFEA26_755ee5fdcdbbe80deac95d5f7e673d7a42c10cce;
	[NonSerialized]
	public static float DFEA26_84a422515d0f5d16e8f439e2601d2768a0221e63;
	[NonSerialized]
	public static int DFEA26_9e0afce72711f1488a15bbc2f66014ddb8db0a92;
	/// <summary>
	/// A static float that any class may write, so its value is whatever the last writer left.
	/// </summary>
	[NonSerialized]
	public static float DFEA26_ab46f5702e04fb3a27169aabe9e8638e51820a1e;
	[NonSerialized]
	public static int DFEA26_afd2f6df6ee3b99c333e00200c7b5f37a6cf278d;
	[NonSerialized]
	public static int DFEA26_b6d427e45e932f7b23d5706bcd66bf088b4c78f7;
	[NonSerialized]
	public static int DFEA26_d623263df2e2b77f71a4dc09699fbc8160a6aa26;
	[NonSerialized]
	public static float DFEA26_eb0419ad54bdadf366c6fad100bf47b3355c433e;
	/// <summary>
	/// The last of the shared statics; the per-component fields follow.
	/// </summary>
	[NonSerialized]
	public static int DFEA26_f78ab48b02ed7d65a94f9e8f3b8b2507b351b19e;
	/// <summary>
	/// From here the fields belong to each component instance. Being public, they would normally be
	/// saved with the scene or prefab and shown in the Inspector; NonSerialized prevents both.
	/// Every new component therefore starts them at 0, whatever a saved scene holds.
	/// </summary>
	[NonSerialized]
	public float DFEA26_061c6dfd361f4ac7c77bf99fbac110f7866f49ad;
	/// <summary>
	/// A per-instance int starting at 0. Two components of this type keep separate values.
	/// </summary>
	[NonSerialized]
	public int DFEA26_0fda1d828070aa190b9c553118dfec181d87aa5c;
	[NonSerialized]
	public float DFEA26_13496ec9f76a9b7c344cbb4e64c3db2420fac7ca;
	[NonSerialized]
	public int DFEA26_13ec6a8893d2e546ca9a60bc218b14090b8c5f2a;
	[NonSerialized]
	public float DFEA26_191f1a502e159f49ee44b5e83467dc9e05d40acb;
	[NonSerialized]
	public int DFEA26_1fb89e4a380cf89fd9df74296719aab49a572ddd;
	[NonSerialized]
	public int DFEA26_27ea4a03655788025b9870cb77645270884f6fb1;
	[NonSerialized]
	public float DFEA26_3cdc0f29713686a02c298732654c30adac3667a6;
	[NonSerialized]
	public int DFEA26_542257bb2ada974bdfd3f8d4141a582bdafce5db;
	/// <summary>
	/// A per-instance int that Unity neither saves nor restores.
	/// </summary>
	[NonSerialized]
	public int DFEA26_5732bd00b407921ed468b689adf6c44bf4ec4a07;
	[NonSerialized]
	public int DFEA26_65e77b5df7ed406183b82c354f7b90fb14b9910e;
	[NonSerialized]
	public int DFEA26_6860c5eacdf459456735ee969a66bea45f535508;
	[NonSerialized]
	public int DFEA26_89940d8e85a837891fac63dc7a6140420fde3ca0;
	[NonSerialized]
	public float DFEA26_99b596f2e655f8cbda6b3ce3c343288ac49b4bb4;
	[NonSerialized]
	public float DFEA26_9edb514dbd8547b5d0414334d219d0245f43be29;
	[NonSerialized]
	public int DFEA26_ab0a9cfbc83d5107d5c7e4c36d54ad7e57c3c42b;
	[NonSerialized]
	public int DFEA26_d2eb2c1d1e280c447f27b818fc304b0af34bc7a3;
	[NonSerialized]
	public float DFEA26_e136a8c4e866a6a0126c3ddfee4842563aa5256f;
	/// <summary>
	/// The last per-instance field; it starts at 0 on each new component.
	/// </summary>
	[NonSerialized]
	public int DFEA26_ef04615848d8b2636175128a9342e8924cde7d2d;
}
