using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

[System.Serializable]
public partial class Character : MonoBehaviour {
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;

	public float aRad = 1;

	public float vRad = 1;

	/// <summary>
	/// Marked NonSerialized, so Unity does not save this reference; it is null on each load until
	/// code assigns it.
	/// </summary>
	[System.NonSerialized]
	public Weapon pWeapon;

	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	/// <summary>
	/// Created with the object, so adds and lookups need no null check, but its contents are not
	/// saved.
	/// </summary>
	[System.NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
	private Vector3 dir = new Vector3(0, 0, 0);

	private float dmgAmount;
	private int willGrantExp;

	private int hitOccuredFrame;

	private int lastMeleeFrame = 3;

	private bool sharpen = true;

	private bool facingLeft;

	private int memberID;

	List<GameObject> weapons = new List<GameObject>();
	List<bool> weaponBlocks = new List<bool>();

	private float cLimitRad = 1;

	private int mySetID;

	private int wSelected;

	private float dmgMitigation;

	/// <summary>
	/// Starts as an empty string rather than null, so it can be compared without a null check.
	/// </summary>
	[System.NonSerialized]
	public string wSelectedTypeName = string.Empty;

	private float lastBlockDmg = 1;

	private Vector3 swingVect = Vector3.zero;
	private Vector3 meleeDir = Vector3.zero;

	private object hitterWeapon;

	/// <summary>
	/// Marked NonSerialized, so it starts at 0 on each load.
	/// </summary>
	[System.NonSerialized]
	public int pvpStatus = 0;

	private int playerNum;
}
