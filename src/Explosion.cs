/*
 * Declares the fields of an explosion component, with no logic of its own: values marked
 * NonSerialized are left out of Unity's saved data and inspector, while the other public fields
 * are serialized and set in the inspector.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

[Serializable]
public partial class Explosion : MonoBehaviour
{
	[NonSerialized]
	public float explosionDelayTime;

	[NonSerialized]
	public float explosionDamage;

	[NonSerialized]
	public EnemyHandler explosionEnemyHandlerComponent;

	[NonSerialized]
	public int willGrantExp;

	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;

	[NonSerialized]
	public float explosionRange;

	[NonSerialized]
	public int doHitTimes;

	[NonSerialized]
	public int explodeNum;

	[NonSerialized]
	public float lightIntensity;

	[NonSerialized]
	public int memberID;

	[NonSerialized]
	public int playerNum;

	[NonSerialized]
	public int pvpStatus;

	/// <summary>
	/// Both radii default to 1 unless changed in the inspector.
	/// </summary>
	public float aRad = 1f;

	public float vRad = 1f;

	public ExplosionVisual vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	/// <summary>
	/// Created empty with each instance rather than left null.
	/// </summary>
	private List<GameObject> hitObjects = new List<GameObject>();

	private SphereCollider sphereCollider;

	private Detonator detonator;

	[NonSerialized]
	public bool explosionDamagesInfected;

	public CircleLineRenderer circleLineRendererBloodExplode;
}
