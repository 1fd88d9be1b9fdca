// Fields of DFEA26_e406d44e… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_e406d44e78aa464cc92b1e7af49fded0e34fc09c : MonoBehaviour
{
	// What the thrower sets on the explosion (the same set as DFEA26_e86b9d29…): the weapon it came
	// from and its elemental and unique attributes.
	[NonSerialized]
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;
	[NonSerialized]
	public float explosionDelayTime;
	[NonSerialized]
	public int pvpStatus;
	[NonSerialized]
	public float wElementalAmount;
	[NonSerialized]
	public float wElementalDuration;
	[NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
	// The objects caught in the blast, the sound, the trigger sphere and the explosion effect.
	private List<GameObject> DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
	private AudioSource audioComponent;
	private SphereCollider DFEA26_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b;
	private Detonator DFEA26_ff908d4621a678ecdcae27045971de51c42a2661;

	[NonSerialized]
	public static int DFEA26_0d854e5b452edf162b378966b3cad883f07bea85;
	[NonSerialized]
	public static int DFEA26_0e5f7e9e539df70560a34ec88792f62830209a4e;
	[NonSerialized]
	public static int DFEA26_0eb267c97b1484bff54aaa42b0025dc60c539e22;
	[NonSerialized]
	public static int DFEA26_23754908272d21983e2c2e751929e63f7afe02e5;
	[NonSerialized]
	public static int DFEA26_3b5161da2ce5a47b3c04db153a72b4f1984c512f;
	[NonSerialized]
	public static float DFEA26_449e9a559b43112e07086a5c7417b31d8203048f;
	[NonSerialized]
	public static float DFEA26_4a0b265d35b5b624f3d5689e34ca4c69927843e4;
	[NonSerialized]
	public static int DFEA26_501fcabe502df93b57d2b3095c98197606025a67;
	[NonSerialized]
	public static int DFEA26_5753fe60bf900af116e7731ebe30befd4bc1520f;
	[NonSerialized]
	public static float DFEA26_653d54f41750c8467c2c561a3287f89ff59d24e9;
	[NonSerialized]
	public static int DFEA26_7c6b3cf6faa38c343713001dcb5acce767415cad;
	[NonSerialized]
	public static int DFEA26_8c5c06177051a9ff3ad37e97db47dbf58ee8e4a5;
	[NonSerialized]
	public static int DFEA26_b732be45fce6a82b47bfc1e73cd0d841ee929126;
	[NonSerialized]
	public static float DFEA26_bad8f0a8c5bbd76aa78ecd23380ac0260a2a3122;
	[NonSerialized]
	public static float DFEA26_cbc81909593a128db999092cc28f918e432d3739;
	[NonSerialized]
	public static float DFEA26_ce0ca0d9788523dc689003e386e79038df53aae4;
	[NonSerialized]
	public static float DFEA26_cea3c43b05f278cbe2a6c8b99029a38c843ed7c4;
	[NonSerialized]
	public static float DFEA26_d96c5f5b87f0a4e860f76cf363487fc75fb704ba;
	[NonSerialized]
	public static float DFEA26_df9b1f9122588c7418e67592b3b5064effcd4b49;
	[NonSerialized]
	public static float DFEA26_ec11ab0de5081ff5144ba687c02dfe427dc4b3d6;
	[NonSerialized]
	public static int DFEA26_fe45a8c80c6bf99f8573867fbaf429e98d3303ce;
	[NonSerialized]
	public static int DFEA26_feb96619016f0c48b833a8d8a841917dce1f6809;
	[NonSerialized]
	public int doHitTimes;
	[NonSerialized]
	public bool explodeAltFire;
	[NonSerialized]
	public Vector3 explodeDirection;
	[NonSerialized]
	public int explodeNum;
	[NonSerialized]
	public float explosionDamage;
	[NonSerialized]
	public float explosionRange;
	[NonSerialized]
	public float gKnockbackMulti = 1f;
	[NonSerialized]
	public bool isABandit;
	[NonSerialized]
	public float maxDamStamp;
	[NonSerialized]
	public int memberID;
	[NonSerialized]
	public int playerNum;
	[NonSerialized]
	public string wElementalType = string.Empty;
	[NonSerialized]
	public int wSelected = 1;
	[NonSerialized]
	public int willGrantExp;
}
