/*
 * Declares inspector-editable settings and private runtime fields for a Unity component, with no
 * logic of its own.
 */
using System;
using UnityEngine;

[Serializable]
public partial class CombatZone : MonoBehaviour
{
    public bool cCall;
    public float aRad = 1.0f;
    public float vRad = 1.0f;
    public CombatZone vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 owner;
    private DFEA26_010e10534a83a53423bfc440a185aa5731373c0f stats;
    private int hitCount;
    private bool isActive;
    /// <summary>
    /// Created with five slots when the component is constructed, so any index into it must stay
    /// within 0 to 4.
    /// </summary>
    private GameObject[] effectObjects = new GameObject[5];
    private int effectIndex;
    private float timer;
}
