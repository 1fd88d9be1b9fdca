/*
 * Holds the state of a Unity component: a few values and references set in the inspector, plus
 * many fields used only at runtime. The constructor gives these fields their starting defaults.
 */
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

[System.Serializable]
public partial class DFEA26_e86b9d296e72490138d384303d4a1b2fba728411 : MonoBehaviour
{
	[Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad;
	public float vRad;
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Unity's serializer skips fields marked like this, so they are never loaded from scene or
	/// prefab data and start from the constructor defaults.
	/// </summary>
	[System.NonSerialized]
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;
	[System.NonSerialized]
	public float explosionDelayTime;
	[System.NonSerialized]
	public float explosionDamage;
	[System.NonSerialized]
	public int willGrantExp;
	[System.NonSerialized]
	public float explosionRange;
	[System.NonSerialized]
	public int explodeNum;
	[System.NonSerialized]
	public bool explodeAltFire;
	[System.NonSerialized]
	public Vector3 explodeDirection;
	[System.NonSerialized]
	public int doHitTimes;
	[System.NonSerialized]
	public float lightIntensity;
	[System.NonSerialized]
	public float maxDamStamp;
	[System.NonSerialized]
	public int memberID;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public int pvpStatus;
	[System.NonSerialized]
	public int wSelected;
	[System.NonSerialized]
	public bool isABandit;
	[System.NonSerialized]
	public string wElementalType;
	[System.NonSerialized]
	public float wElementalAmount;
	[System.NonSerialized]
	public float wElementalDuration;
	[System.NonSerialized]
	public Dictionary<string, string> wUniqueAttributes;
	[System.NonSerialized]
	public object gHitPointWorldPos;
	[System.NonSerialized]
	public float gKnockbackMulti;
	/// <summary>
	/// Private fields without a serialization attribute are also not stored by Unity, so these
	/// fields start from the constructor defaults or stay null.
	/// </summary>
	private List<GameObject> hitObjects;
	private AudioSource audioComponent;
	private SphereCollider sphereCollider;
	private Detonator detonator;

	/// <summary>
	/// Unity runs this before it deserializes the component, so saved inspector values can replace
	/// the defaults for aRad and vRad. The other defaults here stay in place.
	/// </summary>
	public DFEA26_e86b9d296e72490138d384303d4a1b2fba728411()
	{
		aRad = 1f;
		vRad = 1f;
		wSelected = 1;
		wElementalType = string.Empty;
		// Starts as an empty dictionary rather than null.
		wUniqueAttributes = new Dictionary<string, string>();
		gKnockbackMulti = 1f;
		hitObjects = new List<GameObject>();
	}
}
