/*
 * Holds Unity component settings: a flag, two radii defaulting to 1, references to a particle
 * emitter, a torso transform and other components, plus private per-instance state.
 */
using System;
using UnityEngine;

[Serializable]
public partial class DFEA26_cd61df24bf799f6eaf3b0488b580ff38ac1db8d2 : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", Exclude=true, ApplyToMembers=true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private int DFEA26_fd99c77f4604c0940c9aa4b3111e38878c2f03e9;
    private int DFEA26_8a3e7fdec94dcec8835b7017fb113c0e5d95f2a1;
    private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72;
    private DFEA26_010e10534a83a53423bfc440a185aa5731373c0f DFEA26_0ac69a716fb55cc4e75e8a0a51766df523e6d2d5;

    /// <summary>
    /// Gives both radii a default of 1; values serialized on the object replace these when Unity
    /// loads it.
    /// </summary>
    public DFEA26_cd61df24bf799f6eaf3b0488b580ff38ac1db8d2()
    {
        this.aRad = 1f;
        this.vRad = 1f;
    }
}
