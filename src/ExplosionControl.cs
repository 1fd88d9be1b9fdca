/*
 * Holds the settings for one explosion as a Unity component: radii, damage, range, elemental
 * effect values and references to audio, collider and effect objects. The constructor sets the
 * defaults. Fields marked NonSerialized are skipped by Unity's serializer, so they are never set
 * from the Inspector; they keep these defaults until code assigns them at runtime.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
[Serializable]
public partial class ExplosionControl : MonoBehaviour
{
    /// <summary>
    /// The constructor creates this as an empty list, so it is never null once the component
    /// exists.
    /// </summary>
    private List<GameObject> hitObjects;
    public float aRad;
    private AudioSource audioComponent;
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    /// <summary>
    /// Declared as object, so any value fits and readers must cast it back.
    /// </summary>
    [System.NonSerialized]
    public object gHitPointWorldPos;
    [System.NonSerialized]
    public float gKnockbackMulti;
    public Transform animationTorso;
    [System.NonSerialized]
    public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 pWeapon;
    private SphereCollider explosionCollider;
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
    /// <summary>
    /// Starts as an empty dictionary rather than null, so ContainsKey and enumeration work before
    /// anything is added.
    /// </summary>
    [System.NonSerialized]
    public Dictionary<string, string> wUniqueAttributes;
    public float vRad;
    private Detonator detonator;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public ParticleEmitter vEm;
    /// <summary>
    /// Both radii, the knockback multiplier and wSelected start at 1. The elemental type starts as
    /// an empty string, not null.
    /// </summary>
    public ExplosionControl()
    {
        aRad = 1f;
        vRad = 1f;
        wSelected = 1;
        wElementalType = string.Empty;
        wUniqueAttributes = new Dictionary<string, string>();
        gKnockbackMulti = 1f;
        hitObjects = new List<GameObject>();
    }
}
