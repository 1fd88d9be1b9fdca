/*
 * A component holding two radius settings, set to 1 by default, plus references to other objects,
 * and moving its object down to the ground plane when it wakes.
 */
using System;
using System.Reflection;
using UnityEngine;

[Serializable]
public class CharacterBody : MonoBehaviour
{
    [ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;

    public float aRad;

    public float vRad;

    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    public CharacterBody() {
        aRad = 1f;
        vRad = 1f;
    }

    public virtual void Main() {}

    /// <summary>
    /// Only positive heights are clamped: a y of 2.5 becomes 0, while a y of -1 stays where it is.
    /// </summary>
    public virtual void Awake() {
        if (transform.position.y > 0) {
            Vector3 position = transform.position;
            position.y = 0;
            transform.position = position;
        }
    }
}
