/*
 * Declares a Unity component that only holds data, with no methods of its own. Public fields
 * without NonSerialized are stored by Unity and can be set in the Inspector.
 */
using System;
using UnityEngine;
using System.Reflection;
using UnityScript.Lang;



[System.Serializable]
public partial class DFEA26_d485a3ba65f28c82f297da01de3b84fd6af3a032 : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    /// <summary>
    /// Starts at 1 on new instances unless changed in the Inspector.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Fields marked NonSerialized are neither saved nor shown by Unity, so they start at zero
    /// until code assigns them.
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
    private UnityScript.Lang.Array firstList = new UnityScript.Lang.Array();
    private UnityScript.Lang.Array secondList = new UnityScript.Lang.Array();
}
