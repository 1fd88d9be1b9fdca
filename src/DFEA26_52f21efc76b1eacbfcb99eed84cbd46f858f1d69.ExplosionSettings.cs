// Members of DFEA26_52f21efc… that its own code or its callers use and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_52f21efc76b1eacbfcb99eed84cbd46f858f1d69
{
	/// <summary>
	/// Static fields from here on hold one value for the whole program, shared by every instance.
	/// Ints and floats start at 0.
	/// </summary>
	[NonSerialized]
	public static int DFEA26_0de71f1c5ac1a39ef1cc0ab82c8cb0628b213476;
	[NonSerialized]
	public static int DFEA26_101b2355ded23440cb65d22d34afa2fbeb4b5345;
	[NonSerialized]
	public static float DFEA26_1e22ba9ba29cc1637a32f3e70862580032c1dd4b;
	[NonSerialized]
	public static float DFEA26_1ff283a6ae6be72f567b9b48b55cf88d0f0144e2;
	[NonSerialized]
	public static int DFEA26_28106e69500c860a844978d8a6f643df59f09ada;
	[NonSerialized]
	public static int DFEA26_3198ea8f0c876af77f0029cdf22b02c5cc84cbf6;
	[NonSerialized]
	public static float DFEA26_3a8b99ecf5c12f76a87c9a769ec579c70bb11801;
	[NonSerialized]
	public static int DFEA26_3c1138377cd62452f47410e2877f16d1f1ad5b51;
	[NonSerialized]
	public static int DFEA26_3edeb253af8e988d30fb23ce674e9328da6f38fe;
	[NonSerialized]
	public static float DFEA26_4162dcec3f48a2da6b298f239953e38e50f999ed;
	[NonSerialized]
	public static int DFEA26_4c853208ea81b00e6769d50987e3fe2c076f1d4c;
	[NonSerialized]
	public static float DFEA26_503ca4ac78bc82708c8c14eb53e948d5aa881239;
	[NonSerialized]
	public static int DFEA26_5241b95d800b6998d3a68d2df7c7b1fb404edba6;
	[NonSerialized]
	public static int DFEA26_530153429dcee4d31ce8b796119db66b86766eff;
	[NonSerialized]
	public static int DFEA26_5be6bc4e1edb9c2332f9062c0c27b0f52573f9c3;
	[NonSerialized]
	public static int DFEA26_78bc98843811efa4a283734d3a52fd2a9f9ae604;
	[NonSerialized]
	public static int DFEA26_8563cb055df29f33a8a6862eb23a6ec6c62be0ed;
	[NonSerialized]
	public static int DFEA26_9125667d82af2dd3dae113b7dadb569bfb7c1161;
	[NonSerialized]
	public static int DFEA26_96f8e0f1add36c435c70ca2cd0b5efcfd93ec68a;
	[NonSerialized]
	public static int DFEA26_a20a3f950ab58cdb3bfc78de6520e8568f5670cc;
	[NonSerialized]
	public static float DFEA26_a5a30b6dc55653b665a7d7d3b367cd78f3676261;
	[NonSerialized]
	public static float DFEA26_ab90bde74d16acbf22bb07a7c7002ec1c5b221a8;
	[NonSerialized]
	public static float DFEA26_b1497071d7ec2dcc2bcc5b65d3db4e66a00e417d;
	[NonSerialized]
	public static int DFEA26_b2724b5f2e61a0f750079aeec767e9f59f873b38;
	[NonSerialized]
	public static int DFEA26_b4a09fd2759b1fcacc2b2b9bd32fd9a0448ffc3b;
	[NonSerialized]
	public static float DFEA26_bb5a6592c3225f789feef08499fd4ff7da478fcd;
	[NonSerialized]
	public static float DFEA26_bf226026826017bfcf5463e6678828099c0191a0;
	[NonSerialized]
	public static float DFEA26_cab742d9af9bec68b5603240d6a79650496d2b95;
	[NonSerialized]
	public static int DFEA26_ce2411e4faa72e0aef44f6d9fcf84012c891a179;
	[NonSerialized]
	public static int DFEA26_d66523a8200b9d325596c8958f3482272dfd4c74;
	[NonSerialized]
	public static float DFEA26_d75243d5ffd7fdcb883a5d75e04b6a849ce9f3b6;
	[NonSerialized]
	public static float DFEA26_e22e4c0895b2823dfa449c7e0f1e8284b206b6dd;
	[NonSerialized]
	public static int DFEA26_ed0651720573efcdef0d0e6554b171eae7729b5f;
	[NonSerialized]
	public static int DFEA26_f9a1d6382c298c1d0b0864ddb6b20de2d8a93fc8;
	[NonSerialized]
	public static int DFEA26_fcbb84cd59520f0a73cfffc25b4c595073982422;
	/// <summary>
	/// Instance fields start here, and each object keeps its own copy. Component references such as
	/// this collider start null until assigned.
	/// </summary>
	[NonSerialized]
	public SphereCollider DFEA26_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b;
	[NonSerialized]
	public int DFEA26_203a6148c08fc587a4567716e8cf52b42c5c0510;
	[NonSerialized]
	public int DFEA26_300989c9fd953ae3929061721ae71e7d14baa3f6;
	/// <summary>
	/// A new empty list is made for each instance when it is constructed, so adding to it never
	/// affects another object's list.
	/// </summary>
	[NonSerialized]
	public List<GameObject> DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
	[NonSerialized]
	public float DFEA26_5968a04721baa28321a976df7c564e72d7607f5a;
	[NonSerialized]
	public float DFEA26_7d80a26333b490a36b352fcb5baae72921d8b822;
	[NonSerialized]
	public int DFEA26_a3ec35f8071aa03930b8b15956a044a2c607d2c8;
	[NonSerialized]
	public float DFEA26_ab2779b0219667b8077b0714c8dd80ce92ba1414;
	[NonSerialized]
	public int DFEA26_b095f5f0cc48b550711f18cb79377cfe63838720;
	[NonSerialized]
	public float DFEA26_ca337e80e57569f2ef2074856c0d6a63e34aa520;
	[NonSerialized]
	public int DFEA26_d2f782a4ffdbb94dbddfc2ebbedba4c218c30a50;
	[NonSerialized]
	public int DFEA26_d9e20645679ad6cc2389e164134c7b2b6d3c26c0;
	[NonSerialized]
	public int DFEA26_e500edcbbe03c0d235b87b5280c733e9e0278355;
	/// <summary>
	/// Starts null, so code that uses it before assignment throws NullReferenceException.
	/// </summary>
	[NonSerialized]
	public Detonator DFEA26_ff908d4621a678ecdcae27045971de51c42a2661;
	/// <summary>
	/// Null until assigned, like the other component references.
	/// </summary>
	[NonSerialized]
	public AudioSource audioComponent;
	[NonSerialized]
	public int doHitTimes;
	[NonSerialized]
	public bool explodeAltFire;
	/// <summary>
	/// A Vector3 struct starts as (0, 0, 0) and is copied on assignment, so changing a copy leaves
	/// this field unchanged.
	/// </summary>
	[NonSerialized]
	public UnityEngine.Vector3 explodeDirection;
	/// <summary>
	/// Int fields such as this one start at 0 in every new instance.
	/// </summary>
	[NonSerialized]
	public int explodeNum;
	[NonSerialized]
	public float explosionDamage;
	[NonSerialized]
	public float explosionDelayTime;
	[NonSerialized]
	public float explosionRange;
	[NonSerialized]
	public float gKnockbackMulti;
	/// <summary>
	/// Bools in this class start false.
	/// </summary>
	[NonSerialized]
	public bool isABandit;
	[NonSerialized]
	public float maxDamStamp;
	[NonSerialized]
	public int memberID;
	/// <summary>
	/// A reference to another object, null until assigned.
	/// </summary>
	[NonSerialized]
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;
	[NonSerialized]
	public int playerNum;
	[NonSerialized]
	public int pvpStatus;
	[NonSerialized]
	public float wElementalAmount;
	[NonSerialized]
	public float wElementalDuration;
	/// <summary>
	/// Declared without an initializer, this string starts null, unlike the string.Empty fields in
	/// other classes. Calling a method on it before assignment throws.
	/// </summary>
	[NonSerialized]
	public string wElementalType;
	[NonSerialized]
	public float wSelected;
	/// <summary>
	/// Each instance gets its own empty dictionary. Reading a missing key through the indexer
	/// throws, while assigning through the indexer adds or replaces the entry.
	/// </summary>
	[NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
	[NonSerialized]
	public int willGrantExp;
}
