// Fields of DFEA26_cc915e16… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_cc915e16a15440eaf2406254911f28c6ca3f73bf : MonoBehaviour
{
	// The objects in reach of the strike and, in step with them, whether each is a player.
	private List<GameObject> DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
	private List<bool> DFEA26_9bc812ed0abdc843b5e7695b08b052e659e49308 = new List<bool>();
	// The point the wall check casts from; read late-bound (its position and TransformDirection).
	private object DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd;
	// What the strike hands to the damage entries: the big-effect flag, the push, the power and the
	// extra value (types as DFEA26_70e78101… and the player class take them).
	private bool DFEA26_173450901646f3b415a04da5abefa37679a65c3e;
	private Vector3 DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc;
	private float DFEA26_67541015dcf8f671e8229041f43030a5ebea239f;
	private float DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169;

	[NonSerialized]
	public static int DFEA26_04a1ecf5a928ee3f08c084ab2d58b2e5488bd9dd;
	[NonSerialized]
	public static int DFEA26_0637dcead3f7b0367f672fc1301bc6266d63e676;
	[NonSerialized]
	public static float DFEA26_0a8f61d3afbf331a7ede3908020f8ee744815747;
	[NonSerialized]
	public static float DFEA26_1cc7dc10890ea946efd116e3b166e1e8ea6baa0a;
	[NonSerialized]
	public static float DFEA26_1cfaba9c7d9a0c46df9cc8cd92e2342f8c99b688;
	[NonSerialized]
	public static int DFEA26_2d285ab5d25c3328884672fe513ede4494fdb75c;
	[NonSerialized]
	public static int DFEA26_2fd3732872a7d26a65151ff952e8324877e29de3;
	[NonSerialized]
	public static float DFEA26_31a09dc7ec1276f46772614f9d4408947e864c3b;
	[NonSerialized]
	public static float DFEA26_34414d58a0b6e8c3795aa0cbdadc037a39434aef;
	[NonSerialized]
	public static float DFEA26_3ee109ee80b8dbd7356cf2cf3f8779ec7826f6c5;
	[NonSerialized]
	public static float DFEA26_415edb344bf757509026560d4ea2773cfe84ed44;
	[NonSerialized]
	public static float DFEA26_4941381f490da779544938530bdc17584a56ff17;
	[NonSerialized]
	public static int DFEA26_5fc1e87c69a651803dae025ba0cb8c0844ac4afb;
	[NonSerialized]
	public static float DFEA26_629096fb303f422278e50c1731506fa803cebe02;
	[NonSerialized]
	public static float DFEA26_69f2885160dbc5efd8d17e69c77d1437b7828bfd;
	[NonSerialized]
	public static float DFEA26_6c2c36839a9ae2e203a6f3468dae872e38fe1819;
	[NonSerialized]
	public static int DFEA26_70263241678feba84db18e841a1221bdeabc1f9a;
	[NonSerialized]
	public static float DFEA26_727ea715b9f278475a88479ca0f0433ff63541bd;
	[NonSerialized]
	public static int DFEA26_7547acb8276e2f97787dadd55b6f745b5626f643;
	[NonSerialized]
	public static float DFEA26_8759b13a8b66ad3547cbf8fe9a0651d59525abd9;
	[NonSerialized]
	public static float DFEA26_913bb3ab015174b7fcb7e6f7c6f3e356117f3038;
	[NonSerialized]
	public static float DFEA26_9409544055cbebc706eec1b16f057c37a2a4ddff;
	[NonSerialized]
	public static int DFEA26_9cd8705081adc188b2919a4ef54ca2854239db49;
	[NonSerialized]
	public static float DFEA26_a4bd38b78e33eab5a5376c49fbc86fe480318336;
	[NonSerialized]
	public static int DFEA26_a5978e1125c08c351b16837bdf3ca91c37ac18a2;
	[NonSerialized]
	public static int DFEA26_a70513b56d9a690d8f1c14ee0ceb2bb5868b8c6f;
	[NonSerialized]
	public static int DFEA26_a8b54d86f913921f558c7928289306f4330117b6;
	[NonSerialized]
	public static float DFEA26_b5c807be74cfbe8205f9e231b219b2a8bee6c89d;
	[NonSerialized]
	public static float DFEA26_c053bbb0a2112dec3ce282f12274b7fa865cd173;
	[NonSerialized]
	public static float DFEA26_c7459c88040b41e3ba79245495f49299b3de22ee;
	[NonSerialized]
	public static float DFEA26_d4d7e01a5eaed8fcaac27145c1229988bda47813;
	[NonSerialized]
	public static int DFEA26_d7de7f78c27c1dd0f82fb49d3b5e289c8fef5312;
	[NonSerialized]
	public static float DFEA26_ded1ef3e76534f865a64fb93ea029d48705eee98;
	[NonSerialized]
	public static int DFEA26_e0ae29bc96c229d7b606656f9555984f907677a6;
	[NonSerialized]
	public static int DFEA26_e764de02a913a664d8a2f4015fe387240a191892;
	[NonSerialized]
	public float DFEA26_59f3bca67973d06eba01a6cda894a9c0e0d45137;
	[NonSerialized]
	public int DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
	[NonSerialized]
	public int DFEA26_98b7a0340c2aa7653b5df1837f2f76bf1be43c6a;
	[NonSerialized]
	public bool DFEA26_d2cc6ea4726a8528f7852a2382709966840f6d74;
}
