// Fields of DFEA26_dfe7663d… that its own code uses and no file declares: the scratch values its
// routines shuffle and the state they keep (types taken from their uses).
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b : MonoBehaviour
{
	// The objects caught in the blast, the objects being pulled in, the trigger sphere and the
	// explosion effect.
	private List<GameObject> DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
	private List<GameObject> DFEA26_7275a642645d284b9a9fbf06033b130eee7d04cc = new List<GameObject>();
	private SphereCollider DFEA26_0d60d0fb3bf5b3d6aea8a00596d070266c6b699b;
	private Detonator DFEA26_ff908d4621a678ecdcae27045971de51c42a2661;

	[NonSerialized]
	public float DFEA26_00c38993c1772c8700f9a5806fe7d40d1e081571;
	[NonSerialized]
	public float DFEA26_1a22c42493439660b507e044f2b27e51f431a84b;
	[NonSerialized]
	public int DFEA26_292d42097c442394040776ec3fc159d14ea1882d;
	[NonSerialized]
	public float DFEA26_42bdc36647cd536a4cba2746a2293f9a315a8c05;
	[NonSerialized]
	public float DFEA26_4a990ca2dad9d51d6fee17a539298befbca365c4;
	[NonSerialized]
	public int DFEA26_71e0b784b8b8dba9bd2c0fc57f4d2eb498911543;
	[NonSerialized]
	public float DFEA26_7f400c2523e1ba86e5b56015c06e7d76c08b9c18;
	[NonSerialized]
	public float DFEA26_8099374c98e6c23f28fbb40dd3ba0d524fa1eca8;
	[NonSerialized]
	public int DFEA26_83149d07cd0e6241c733d67e870e069b516eff3b;
	[NonSerialized]
	public int DFEA26_9a7c3061620c2c3826ce0bac735b48b77922a344;
	[NonSerialized]
	public int DFEA26_9f578bd7499e5a58ab8f8ca83f4dc4db2b802a6d;
	[NonSerialized]
	public float DFEA26_a9a31edb0107ad7053bf6586158cad47ff4f203b;
	[NonSerialized]
	public float DFEA26_b49997cd86ae1c3c0962a160f3ebf11026c5f5af;
	[NonSerialized]
	public int DFEA26_b812b78e03bd5fb994eea5d4a7e1d7b3691d6367;
	[NonSerialized]
	public float DFEA26_bc2d14342263aba82e3c006d71eff0fb5fa79b7e;
	[NonSerialized]
	public int DFEA26_c323fe679723ee98eaafe6dfb5104b19c6d5b463;
	[NonSerialized]
	public bool DFEA26_c49456b35cd780b166aab28bbd2dfb906bedab54;
	[NonSerialized]
	public float DFEA26_caea3ff696b0fb9a5ac7f909940e77b85774bd6d;
	[NonSerialized]
	public int DFEA26_cc64149c9022d5de2650e44720dd426764f314ea;
	[NonSerialized]
	public int DFEA26_cdaa1578798be52133a0a19908e5665c0b988eaa;
	[NonSerialized]
	public int DFEA26_d44b4864a1d4c2a078dcf1843ece55798723c683;
	[NonSerialized]
	public float DFEA26_d4d35ac80bc5733905a8f44d34decd3d95508ad0;
	[NonSerialized]
	public float DFEA26_f9f33203ac43591579b84f6edfd354fb514fcd86;
}
