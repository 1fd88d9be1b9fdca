// Fields that the routines of Giant_Explosion use and no file declares (Giant_Explosion.cs); types from their uses.
using System;
using UnityEngine;

public partial class Giant_Explosion
{
	[NonSerialized]
	public System.Collections.Generic.List<UnityEngine.GameObject> DFEA26_42da142a1903498df5e2bc32dcc33f5d5169cbf4;
	public UnityEngine.SphereCollider DFEA26_8e6685fa2fbfb3cdbd3b59d8c41856d11af7805b;
	[NonSerialized]
	public Detonator DFEA26_ff908d4621a678ecdcae27045971de51c42a2661;
	[NonSerialized]
	public int doHitTimes;
	[NonSerialized]
	public float explosionDelayTime;
	[NonSerialized]
	public float explosionRange;
}
