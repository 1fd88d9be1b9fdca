// Fields of DFEA26_e4b7d873… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e : MonoBehaviour
{
	[NonSerialized]
	public static float DFEA26_06428bf4556af54f9df5d1b698fee16e6ed1ee20;
	[NonSerialized]
	public static float DFEA26_0ffa9ab7c008d53e7e050935275da37f14cd15f2;
	[NonSerialized]
	public static float DFEA26_13144e6a946cb7ba09a12e279ee52aa7fbe85724;
	[NonSerialized]
	public static int DFEA26_14a6534d42ee76e981b0410939861ec3c3d81dc0;
	[NonSerialized]
	public static int DFEA26_1941bf7d40b3ee6e157512a13c53f5356505c8d4;
	[NonSerialized]
	public static float DFEA26_2166ae25e2a942741163414b28632d5fda04c643;
	[NonSerialized]
	public static float DFEA26_2aaf86e9e1e9890a75bede84fc852318b4af538a;
	[NonSerialized]
	public static int DFEA26_2e827b084580ec4cd9603d00cd4c86071c37cb27;
	[NonSerialized]
	public static int DFEA26_36a2d48a1a8d8583952688af903b537369ed8bda;
	[NonSerialized]
	public static int DFEA26_39b891ae8e53e2758f2639aeb7fe7a1c91220fbc;
	[NonSerialized]
	public static float DFEA26_45e2dc94ab594d4314806910df3b6fe6a88c3e9e;
	[NonSerialized]
	public static float DFEA26_479e4429529dc4ad4446ced5452bdb69613cd23f;
	[NonSerialized]
	public static float DFEA26_4d07d28277646ca0f410ba1755aff2c32be36d9b;
	[NonSerialized]
	public static int DFEA26_4eceb25cc9c5e03844434504b49cf36da2849038;
	[NonSerialized]
	public static float DFEA26_52c421f8aa8f400b27597fc5953f586b280d6098;
	[NonSerialized]
	public static int DFEA26_52dbe4e83a37ad1fe8d02cee88cfcfb24b256c7e;
	[NonSerialized]
	public static int DFEA26_633170928bc993af2d0ea1053b70297390aa0b73;
	[NonSerialized]
	public static int DFEA26_65cf030fba1653aa411ab907f19eb857229d1c0b;
	[NonSerialized]
	public static float DFEA26_780bb347f298389217de904b182d24ab529a8df3;
	[NonSerialized]
	public static float DFEA26_7a2ecdf1d38f6c0d0b00b937bb9271533f31e78a;
	[NonSerialized]
	public static int DFEA26_9368d78137600d5dad26abb8bafd47a20384fc1a;
	[NonSerialized]
	public static float DFEA26_9abf90abab31c84f634477997d02091b33b44768;
	[NonSerialized]
	public static float DFEA26_afbb45eb0b7afe7ad3d270466f9819d2e686c9de;
	[NonSerialized]
	public static float DFEA26_b03e26b5abe5063953a2876174a63a6a9fdc2de0;
	[NonSerialized]
	public static int DFEA26_b19f5890153bd900b82b7a2cc41c9dd00a2de778;
	[NonSerialized]
	public static int DFEA26_b1d06b3238241bedc798ff3646cb9cba088b43a7;
	[NonSerialized]
	public static int DFEA26_b7dfd3a35827e67ab5a9645ad3cb58a2cf28faad;
	[NonSerialized]
	public static float DFEA26_b953c25a929cf99c6a23f7dd6315f867b65f9461;
	[NonSerialized]
	public static float DFEA26_c1707752dc045db9e07bc492f69309e9b55c90f6;
	[NonSerialized]
	public static int DFEA26_c2b6177d6408b42673521603a591dba502460857;
	[NonSerialized]
	public static int DFEA26_ce44226258e62d73f927e6c65aa06fff71367224;
	[NonSerialized]
	public static float DFEA26_dacd4ca1927b1b1dc36cdef6527030d493411f15;
	[NonSerialized]
	public static int DFEA26_dc2a9d902291943ba6aac53ac2098547acd75e4e;
	[NonSerialized]
	public static int DFEA26_e40c29bf8710bb22b843a2cbccf4017b054e66e7;
	[NonSerialized]
	public static float DFEA26_e4fd8d49b93039542d6cb5433e96b6ae8250d5c8;
	[NonSerialized]
	public static float DFEA26_e97830648dd1a28de5e9287f85b112e055f8e51e;
	[NonSerialized]
	public static float DFEA26_f112efd0966138a39fe3937d5076a3fa2cf5cfe4;
	[NonSerialized]
	public static int DFEA26_f511c0b236e7de581cb43ae2f83b05dcb51ebe8f;
	[NonSerialized]
	public static int DFEA26_f53231d8046794c71495158117f9a222e939e050;
	[NonSerialized]
	public static float DFEA26_f72a74152df33e82d993cc00869d47febe2f6243;
	[NonSerialized]
	public static int noise02;
	[NonSerialized]
	public static float noise03;
	[NonSerialized]
	public static int noise04;
	[NonSerialized]
	public static int noise05;
	[NonSerialized]
	public static float noise06;
	[NonSerialized]
	public static float noise07;
	[NonSerialized]
	public static float noise08;
	[NonSerialized]
	public static float noise09;
	[NonSerialized]
	public static float noise10;
	[NonSerialized]
	public static int noise11;
	[NonSerialized]
	public static int noise12;
	[NonSerialized]
	public static float noise13;
	[NonSerialized]
	public static float noise14;
	[NonSerialized]
	public static float noise15;
	[NonSerialized]
	public static float noise16;
	[NonSerialized]
	public static int noise17;
	[NonSerialized]
	public static int noise18;
	[NonSerialized]
	public static int noise19;
	[NonSerialized]
	public static float noise20;
	[NonSerialized]
	public static int noise21;
	[NonSerialized]
	public static int noise22;
	[NonSerialized]
	public static float noise25;
	[NonSerialized]
	public static int noise26;
	[NonSerialized]
	public static int noise27;
	[NonSerialized]
	public static int noise28;
	[NonSerialized]
	public static int noise29;
	[NonSerialized]
	public static int noise30;
	[NonSerialized]
	public static int noise31;
	[NonSerialized]
	public static float noise32;
	[NonSerialized]
	public static float noise33;
	[NonSerialized]
	public static float noise34;
	[NonSerialized]
	public static float noise35;
	[NonSerialized]
	public static float noise36;
	[NonSerialized]
	public static float noise38;
	[NonSerialized]
	public bool attackEnabled;
	[NonSerialized]
	public bool attackSuspended;
	[NonSerialized]
	public float attackTimer;
	[NonSerialized]
	public UnityEngine.Rigidbody body;
	[NonSerialized]
	public DFEA26_c2f9b4cd483174cdbcf211d98d6b130366122d68 helperComp;
	[NonSerialized]
	public float lastCheckTime;
	[NonSerialized]
	public float localLimit;
	[NonSerialized]
	public float localTimer;
	[NonSerialized]
	public float noise01;
	[NonSerialized]
	public float noise23;
	[NonSerialized]
	public float noise24;
	[NonSerialized]
	public float noise37;
	[NonSerialized]
	public bool noiseFlag;
	[NonSerialized]
	public float protectedLimit;
	[NonSerialized]
	public float protectedTimerGate;
	[NonSerialized]
	public int setupCheckCounter;
	[NonSerialized]
	public int setupStepCounter;
	[NonSerialized]
	public int updateCheckCounter;
}
