/*
 * While enabled, shrinks this object to a tiny scale every frame; it starts disabled and is
 * switched on or off through SetEnabled.
 */
using System;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class RespawnPointScript : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;

    public float aRad;

    public float vRad;

    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    public RespawnPointScript()
    {
        // Both radii default to 1, and serialized Inspector values replace these defaults.
        aRad = 1.0F;
        vRad = 1.0F;
    }

    public virtual void Awake()
    {
        enabled = false;
    }

    /// <summary>
    /// Accepts a boxed value, which is unboxed to bool before it sets enabled.
    /// </summary>
    public virtual void SetEnabled(object value)
    {
        enabled = RuntimeServices.UnboxBoolean(value);
    }

    public virtual void LateUpdate()
    {
        // LateUpdate runs after animation in the frame, so the 0.01 scale on all three axes
        // overrides any scale set earlier.
        float minimalScale = 0.01F;
        Vector3 scaleX = transform.localScale;
        scaleX.x = minimalScale;
        transform.localScale = scaleX;
        Vector3 scaleZ = transform.localScale;
        scaleZ.z = minimalScale;
        transform.localScale = scaleZ;
        Vector3 scaleY = transform.localScale;
        scaleY.y = minimalScale;
        transform.localScale = scaleY;
    }
}
