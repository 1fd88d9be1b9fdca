/*
 * Holds settings for a Unity component: public fields that Unity saves with the object, fields
 * marked NonSerialized that only code sets, and two private arrays that the constructor creates
 * empty.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public partial class DFEA26 : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// NonSerialized fields are not saved or shown in the Inspector, so each starts at its type's
    /// default (0) until code assigns it.
    /// </summary>
    [NonSerialized]
    public float explosionDelayTime;
    [NonSerialized]
    public float explosionDamage;
    [NonSerialized]
    public int willGrantExp;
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
    [NonSerialized]
    private UnityScript.Lang.Array trackedObjects;
    private UnityScript.Lang.Array processedObjects;
    public DFEA26()
    {
        // Both default to 1; any values saved on the object in Unity replace these after
        // construction.
        this.aRad = 1f;
        this.vRad = 1f;
        // Created here so both arrays exist, empty, as soon as the object is built.
        this.trackedObjects = new UnityScript.Lang.Array();
        this.processedObjects = new UnityScript.Lang.Array();
    }
}
