/*
 * Declares the fields of a serializable Unity component: public values such as the two radii, the
 * particle emitter and the torso transform are saved and editable in the inspector, while fields
 * marked NonSerialized and the private counters, lists and positions hold runtime state only.
 */
using Object = UnityEngine.Object;
using System.Collections.Generic;
using System;
using UnityEngine;

[System.Serializable]
public partial class PVP_fmMeleeWeaponScript : MonoBehaviour {
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall = false;
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	[NonSerialized]
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	[NonSerialized]
	public Dictionary<string,string> wUniqueAttributes = new Dictionary<string, string>();
	[NonSerialized]
	public int pvpStatus = 0;
	
	private Vector3 vLoc = new Vector3(0, 0, 0);
	private float vLCnt;
	private int willGrantExp = 0;
	private int vCCnt = 0;
	private int vMax = 3;
	private bool wIsLocal = true;
	private bool _tempAtk;
	private int memberID;
	private List<GameObject> aScriptOwner = new List<GameObject>();
	private List<bool> aScriptStatus	  = new List<bool>();
	private float vOrig = 1.0f;
	private int wIndex;
	private int wSelected;
	private float _atkAdd;
	[NonSerialized]
	public string vType = string.Empty;
	private float wCounterMod = 1.0f;
	private Vector3 wLoc = Vector3.zero;
	private Vector3 _counteredLocation = Vector3.zero;
	private object _CHECK1 = null;
	private int playerNum;
}
