// Fields of DFEA26_d485a3ba… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_d485a3ba65f28c82f297da01de3b84fd6af3a032 : MonoBehaviour
{
	// The buffer its seven-part join fills.
	[NonSerialized]
	public static string[] DFEA26_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];
	// The objects caught in the blast and, in step with them, whether each is a player.
	private UnityScript.Lang.Array DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new UnityScript.Lang.Array();
	private UnityScript.Lang.Array DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308 = new UnityScript.Lang.Array();

	[NonSerialized]
	public static float DFEA26_0285e23fcafa0dc4fe4d83ba37a5f7249d4fdd4a;
	[NonSerialized]
	public static float DFEA26_051e550eb78f90e0d89a8115ad7151efb08ea379;
	[NonSerialized]
	public static float DFEA26_4f2a2812d17721c75ca0e67afcba9307701ba837;
	[NonSerialized]
	public static float DFEA26_71673ca699cf967262551aa0ee714dd274940893;
	[NonSerialized]
	public static int DFEA26_8462fa6899b33898e2bf4598584494186b8f56c3;
	[NonSerialized]
	public static int DFEA26_9163b4e71550a67d4f171fc529b8e8d5e9a19bc9;
	[NonSerialized]
	public static float DFEA26_93426f7ed20f3e074f92e583ed29547480563927;
	[NonSerialized]
	public static int DFEA26_a5c8f91a04a3686913c1280403b5c228dcd99313;
	[NonSerialized]
	public static int DFEA26_a6353378011e7dc9b9ad9942af0683f541769b28;
	[NonSerialized]
	public static int DFEA26_c34df94820d70477244e92775515fa67dc8ca332;
	[NonSerialized]
	public static int DFEA26_d287806f404e13b4bb79240fd5ce3a26ba5dd6a5;
	[NonSerialized]
	public static float DFEA26_dff867b9874158e52bff13a4ccac3907924cec9b;
	[NonSerialized]
	public static float DFEA26_e4f24a2cbd4cebd2bb25d9cd3fa19d30e3d6be69;
	[NonSerialized]
	public static float DFEA26_f04a511e112a39d67217b96a3be22cdd68bf8979;
	[NonSerialized]
	public int DFEA26_162cb7a90a07d7e43013e3ba6224added39bad73;
	[NonSerialized]
	public int DFEA26_1ecb7865aadb8fce82ba29aecf1592267d459132;
	[NonSerialized]
	public int DFEA26_46670e004a52450cd383b47849ad85e5832f0c60;
	[NonSerialized]
	public float DFEA26_784985eaa11099f374bc3c04e73651c4c682b6dc;
	[NonSerialized]
	public float DFEA26_85cccc39f4003f1bc6ec3189a52ea2833dd6342d;
	[NonSerialized]
	public float DFEA26_aca305d42426fa6338ca5654de31e291563e91c6;
	[NonSerialized]
	public int DFEA26_aff02d92401f4e3542150739882c96380fd2b979;
	[NonSerialized]
	public float DFEA26_eb71ce73e088da455fa6e08add780a62a69aed8c;
	[NonSerialized]
	public int DFEA26_ffd08b6b1314c2ef341545e1fcb94e4d4a1313fe;
}
