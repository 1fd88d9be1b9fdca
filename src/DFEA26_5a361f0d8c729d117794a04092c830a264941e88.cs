/*
 * A Unity component holding per-instance state and references. Public fields are serialized and
 * shown in the inspector, while the NonSerialized public fields and the private fields are
 * runtime-only. The constructor sets starting defaults and creates the empty collections.
 */
using UnityEngine;
using System.Reflection;
using System.Collections.Generic;
[System.Serializable]
public partial class DFEA26_5a361f0d8c729d117794a04092c830a264941e88 : MonoBehaviour {
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad;
	public float vRad;
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// NonSerialized keeps this public field out of Unity's saved data and the inspector, so it
	/// starts from its constructor value each run.
	/// </summary>
	[System.NonSerialized]
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;
	[System.NonSerialized]
	public Dictionary<string, string> wUniqueAttributes;
	Vector3 originalPosition;
	float orignalHeight;
	int willGrantExp;
	int uAttackHandNum;
	int passedJumps;
	bool passedLocomotion;
	bool autofire;
	int memberID;
	List<GameObject> rareloots;
	List<bool> doOnce;
	float orignT;
	int reloadstate;
	int wSelected;
	float rTime;
	[System.NonSerialized]
	public string mWeaponName;
	float originalWeaponTimer;
	Vector3 PsPos;
	Vector3 OPos;
	[System.NonSerialized]
	public int pvpStatus;
	object stateObject;
	int playerNum;
	/// <summary>
	/// Unity runs this before deserializing, so aRad and vRad here are only defaults that saved
	/// inspector values replace.
	/// </summary>
	public DFEA26_5a361f0d8c729d117794a04092c830a264941e88()
	{
		this.aRad = 1;
		this.vRad = 1;
		this.wUniqueAttributes = new Dictionary<string, string>();
		this.originalPosition = new Vector3((float)0, (float)0, (float)0);
		this.passedJumps = 3;
		this.passedLocomotion = true;
		this.rareloots = new List<GameObject>();
		this.doOnce = new List<bool>();
		this.orignT = 1;
		this.mWeaponName = string.Empty;
		this.originalWeaponTimer = 1;
		this.PsPos = Vector3.zero;
		this.OPos = Vector3.zero;
	}
}
