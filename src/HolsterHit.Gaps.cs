// Fields that the routines of HolsterHit use and no file declares (HolsterHit.cs); types from their uses.
using System;
using UnityEngine;

public partial class HolsterHit
{
	[NonSerialized]
	public float DFEA26_01acf3537e424f275557088bce50f50466264e2a;
	[NonSerialized]
	public static int DFEA26_0549338c9c710097dcbe9e556f431d80c93d6a65;
	[NonSerialized]
	public int DFEA26_076bab14811ec8cc169a0dd8ef5c7781baac0e72;
	[NonSerialized]
	public float DFEA26_181d28db290b8d03799ae2b2f62607e5921d0dbc;
	[NonSerialized]
	public int DFEA26_1cc689d22d52d48447f553a952dd16a3bd654235;
	[NonSerialized]
	public float DFEA26_1db1dfee7a3167301d8bfeaf95e47e5300ffeb44;
	[NonSerialized]
	public static float DFEA26_1f62878f4bc1090567c90f3c8a67674111c6699d;
	[NonSerialized]
	public float DFEA26_25a9533aaf3a8d3033a7ff5b378c7df6bfaf628c;
	[NonSerialized]
	public static float DFEA26_25e68641782afa96a466d11b01fd348d0d2176eb;
	[NonSerialized]
	public float DFEA26_2bd1a06f5d29f367b6b018feb9e8e315df6847dd;
	[NonSerialized]
	public static int DFEA26_312f4567a9453548e009f2b85bf42832121fc976;
	[NonSerialized]
	public int DFEA26_52f9ca8c39c41fb21289b4b75807152cc659d655;
	[NonSerialized]
	public UnityEngine.Vector3 DFEA26_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
	[NonSerialized]
	public float DFEA26_73320587189c4537a1942d757f0e1826b6bf6069;
	[NonSerialized]
	public static int DFEA26_7588ff158f6385b54abef1ed1a06d754df5f8f32;
	[NonSerialized]
	public float DFEA26_803c4ed9252c0b20ecf5539257ca4190c93d3252;
	[NonSerialized]
	public int DFEA26_8c9cc7f1c0759bbf8073a661821859c0bf0339ca;
	[NonSerialized]
	public static float DFEA26_9cbe954cd7b9c86eae88aee223725ca13ba7e660;
	[NonSerialized]
	public static int DFEA26_a5e1af2682283566760766c7eea427d5b6fb70f8;
	[NonSerialized]
	public static int DFEA26_b0f4e0da79255584627bc2021aa8d28fcec1f71f;
	[NonSerialized]
	public UnityEngine.Vector3 DFEA26_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
	[NonSerialized]
	public int DFEA26_bf160edba4643b950707b9d7781adf743521e728;
	[NonSerialized]
	public static int DFEA26_c053aea1ff412f5036814f60818fed3ee20d210f;
	[NonSerialized]
	public float DFEA26_c1cd3396070fc1a1fdb3fa44e7e723891eb94582;
	[NonSerialized]
	public static float DFEA26_caeac5d2007c7e110d4cb1072419b283bfb54c7b;
	[NonSerialized]
	public float DFEA26_d4065f418f3dde7277e6ee69ffbc2749c2d14b28;
	[NonSerialized]
	public int DFEA26_d4dae869a2b25a2d04d550f69c34d6f867c5796c;
	[NonSerialized]
	public float DFEA26_d6effd520eae38049edaf4f3a277991bafcb902b;
	[NonSerialized]
	public static int DFEA26_da2b3403dde14a2546c8c7c632edca69318d2c8d;
	[NonSerialized]
	public float playerNum;
	[NonSerialized]
	public int pvpStatus;
}
