// Fields of DFEA26_3ee1b133… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7
{
	[NonSerialized]
	public static int DFEA26_016f4d6492b041686d9a1cdbc1e214a50066d2e4;
	[NonSerialized]
	public static int DFEA26_16e5df4fe5a2c0d0e1b0173ce664387003aa03fc;
	[NonSerialized]
	public static float DFEA26_1c15c4ef4d6956cf4db5c3c4cd7bcfe106b0b8d7;
	[NonSerialized]
	public static float DFEA26_2921ceebe52e178c8a41f7cfbe75b1f4a7ff9bc6;
	[NonSerialized]
	public static float DFEA26_34eb5dfc57bc9484c26cafb46cba65e4d4672728;
	[NonSerialized]
	public static float DFEA26_385ef9f44d0743c04ace0f6a4a071fc859eb1921;
	[NonSerialized]
	public static float DFEA26_5165cef377fba1f65b19038900b9e2c21fb0da80;
	[NonSerialized]
	public static float DFEA26_68718ea607b5f33b0e1bdd7d037cb885856dfd10;
	[NonSerialized]
	public static float DFEA26_87ced0cbc9bf2e3c53f91045688ecd997db06361;
	[NonSerialized]
	public static float DFEA26_9d19f2dd2643721968b0cf46d5e8513c02e723f8;
	[NonSerialized]
	public static int DFEA26_afc9d03979dfb29ba4945668897716fff92e9cc0;
	[NonSerialized]
	public static int DFEA26_ca8b015030eeac4fc0f223a1fe7dfc5f7c75e5b8;
	[NonSerialized]
	public static int DFEA26_cfe06c6f43eb34f7762689eb50bac86268b10382;
	[NonSerialized]
	public static float DFEA26_d4bf709aa644844913498bd324857d1654ba8f02;
	[NonSerialized]
	public static float DFEA26_d90ef4a856b6ac56ee003f4e88ba5e11f0ae2663;
	[NonSerialized]
	public static float DFEA26_dc07a7d27da95c99d5f9f25db7732c869d3f2625;
	[NonSerialized]
	public static float DFEA26_f53704a5f31aad1b0acd47e955241e966cb554aa;
	[NonSerialized]
	public float DFEA26_06352ce063345db40afbc012e026b08d45aebc18;
	[NonSerialized]
	public bool DFEA26_215721a6db6b538c5b86ce2177c8866e937c1986;
	[NonSerialized]
	public float DFEA26_32a0c6adeed8bed1234f6f7c535ebb1a5f88c8c0;
	[NonSerialized]
	public float DFEA26_5f03fab3710aa5a31f3b4bc80db0b3bfd831bb08;
	[NonSerialized]
	public float DFEA26_694373330784f0306cb7fec2f7b1dfa646bbcd2e;
	[NonSerialized]
	public float DFEA26_9268af27a9cbabcdb9ee719fa7d24bf0aac257f4;
	[NonSerialized]
	public float DFEA26_caf0a8569e6c1de3e162cd5ded45e22b3fdf5bf9;
	[NonSerialized]
	public float DFEA26_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05;
	[NonSerialized]
	public float DFEA26_db4b357fdba51589b6a254986a57e83e5889387e;
	[NonSerialized]
	public float DFEA26_e2db62dfe2980f0bbd57a908fd75a737b897eacb;
	[NonSerialized]
	public float DFEA26_f0b68689ca81d764f3a9caf11e031adb807f6081;
	[NonSerialized]
	public float DFEA26_f497ebcf0d8eebc1a5c0dc34b1605d07e584adae;
}
