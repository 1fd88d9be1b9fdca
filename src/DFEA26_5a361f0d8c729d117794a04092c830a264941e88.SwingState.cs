// Members of DFEA26_5a361f0d… that its own code or its callers use and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_5a361f0d8c729d117794a04092c830a264941e88
{
	/// <summary>
	/// Static values shared by all instances begin here. Floats and ints start at 0.
	/// </summary>
	[NonSerialized]
	public static float DFEA26_01313974427d3b593d468198b5c696b13522fa63;
	[NonSerialized]
	public static float DFEA26_0238f8e633f0d1b05559785dc115464e4e7cb4b6;
	[NonSerialized]
	public static float DFEA26_047ed17fae711823ca51507ade4ee64da6e30b3a;
	[NonSerialized]
	public static float DFEA26_06d3a47ad05f02045a7d4470f46320029152ea51;
	[NonSerialized]
	public static float DFEA26_17e64ff0c1069910baf084344fc18787ff514caf;
	[NonSerialized]
	public static float DFEA26_23dd58576264820d287e16c56f7b40c238d40912;
	[NonSerialized]
	public static int DFEA26_4e12429ef08bca643dacac972205d32debc12e05;
	[NonSerialized]
	public static float DFEA26_55e59f82d2cf3c643cb817b155723f15174d77d9;
	[NonSerialized]
	public static float DFEA26_587fc51f58d3dd070165b8e416e2c8f2d9e9ed47;
	[NonSerialized]
	public static float DFEA26_5a12fe0832d0b2bcb2c9aaf0f0ea17ddc6e31693;
	[NonSerialized]
	public static float DFEA26_5e4990b6dc2479f8afff4b842942053f1881f51c;
	[NonSerialized]
	public static float DFEA26_67f1b9c689869a21c7f69af14ee5206d90cefefe;
	[NonSerialized]
	public static int DFEA26_6fe8b487485ac92c16e3a4a9c7ba12c1e7e5ddd0;
	[NonSerialized]
	public static float DFEA26_78f4dec98249664e6c911633dfc96fff703c42a6;
	[NonSerialized]
	public static int DFEA26_861f4be6f75ed81e7fb73469eb29b9b3da7ae770;
	[NonSerialized]
	public static float DFEA26_8b8c00bb2f8924e4718eb77e3183c7ab8b604529;
	[NonSerialized]
	public static int DFEA26_91a6cbc8ccaa9a03db8c3515a60fc12f0317dc29;
	[NonSerialized]
	public static float DFEA26_927c44aadb24c5726d4d0140a3501388b7c07fa7;
	[NonSerialized]
	public static float DFEA26_9426bd3baf82e0ef28239e88fdfb8f86cf384648;
	[NonSerialized]
	public static float DFEA26_97cfa44086259b1ea95a557e22d4aca15e36fa6a;
	[NonSerialized]
	public static float DFEA26_9be2980695d0eda26531da8587d5f91eab86497b;
	[NonSerialized]
	public static float DFEA26_a99f57f7ec008524d96359aceb2baba88cf178d0;
	[NonSerialized]
	public static float DFEA26_aa4ff442a1f189bedd761260eac4390050b28974;
	[NonSerialized]
	public static float DFEA26_c386c963d1c7a5314e6381cb0770a3c5f2b78c58;
	[NonSerialized]
	public static int DFEA26_cd26e05b822cbc8418b592483a29ae6f378aaaf8;
	[NonSerialized]
	public static float DFEA26_d665b1bc525b8fbc4e1f3f6fd2b76cd0c455fa6e;
	[NonSerialized]
	public static int DFEA26_d8c260db07294df0e004bd89ea202a99d384fba6;
	[NonSerialized]
	public static float DFEA26_f0f031a0105f6b9060a09dcced17b4e1d4f1e6a4;
	[NonSerialized]
	public static int DFEA26_f2e9dffc2ecd2601a0a10cb2818e435d126c340b;
	[NonSerialized]
	public static float DFEA26_f33cfae8ce47e1dd96364b46e8c293c23fef4348;
	[NonSerialized]
	public static float DFEA26_f883060897fc47bf0f06e3c6d16142851d4eda82;
	[NonSerialized]
	public static float DFEA26_f9138703158b10f3b3aaefe4146c63ad1594fde4;
	[NonSerialized]
	public static int DFEA26_fe12c6bc12572953f9499de31b439121a21d02eb;
	/// <summary>
	/// Instance fields begin here, each object with its own copy. This string starts as
	/// string.Empty rather than null, so it can be compared or measured before any write.
	/// </summary>
	[NonSerialized]
	public string DFEA26_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77 = string.Empty;
	/// <summary>
	/// Bools start false in each new instance.
	/// </summary>
	[NonSerialized]
	public bool DFEA26_173450901646f3b415a04da5abefa37679a65c3e;
	[NonSerialized]
	public float DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d;
	/// <summary>
	/// A fresh empty list per instance, so objects never share entries.
	/// </summary>
	[NonSerialized]
	public List<GameObject> DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
	[NonSerialized]
	public int DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655;
	[NonSerialized]
	public float DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137;
	/// <summary>
	/// Vector3 is a value type that starts at (0, 0, 0). Assigning it to a local copies it, so
	/// edits must be written back to the field.
	/// </summary>
	[NonSerialized]
	public Vector3 DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
	[NonSerialized]
	public float DFEA26_67541015dcf8f671e8229041f43030a5ebea239f;
	[NonSerialized]
	public int DFEA26_76b680032d363260c2e56c5c8a96400bbc16266d;
	[NonSerialized]
	public UnityEngine.Vector3 DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc;
	[NonSerialized]
	public int DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
	/// <summary>
	/// Empty for each instance, with a Count of 0 until entries are added. Indexing it before then
	/// throws ArgumentOutOfRangeException.
	/// </summary>
	[NonSerialized]
	public List<bool> DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308 = new List<bool>();
	[NonSerialized]
	public UnityEngine.Vector3 DFEA26_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
	[NonSerialized]
	public bool DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74;
	[NonSerialized]
	public float DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169;
	/// <summary>
	/// Typed as object, so it can hold any value and starts null. Value types stored here are boxed
	/// and need a cast to read back.
	/// </summary>
	[NonSerialized]
	public object DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd;
}
