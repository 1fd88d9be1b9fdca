/*
 * Holds the state of a Unity component: inspector-set radii and references to a box, an emitter
 * and a torso transform, plus private counters, timers, positions and lists of spawned objects
 * that start at their initializers. Fields marked NonSerialized are not saved by Unity
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

[Serializable]
public partial class DFEA26_cc915e16a15440eaf2406254911f28c6ca3f73bf : MonoBehaviour
{
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;

	public float aRad = 1f;

	public float vRad = 1f;

	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	[NonSerialized]
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;

	/// <summary>
	/// Created along with the component, so it starts empty rather than null.
	/// </summary>
	[NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();

	private Vector3 storedOffset = new Vector3(0f, 0f, 0f);

	private float stateTimer;

	private int willGrantExp;

	private int counter;

	private int maxCount = 3;

	private bool isEnabled = true;

	private bool isBusy;

	private int memberID;

	private List<GameObject> spawnedObjects = new List<GameObject>();

	private List<bool> spawnedObjectFlags = new List<bool>();

	private float speedMultiplier = 1f;

	private int stateIndex;

	private int wSelected;

	private float cooldownTimer;

	[NonSerialized]
	public string DFEA26_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77 = string.Empty;

	private float scaleFactor = 1f;

	private Vector3 previousPosition = Vector3.zero;

	private Vector3 currentPosition = Vector3.zero;

	private object cachedData;

	[NonSerialized]
	public int pvpStatus;

	private int playerNum;
}
