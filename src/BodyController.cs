/*
 * Holds the state of a Unity component: public fields that Unity serializes and shows in the
 * Inspector, plus private effect references, a flag, counters, a timer and a five-slot object
 * array.
 */
using System;
using UnityEngine;

[Serializable]
public partial class BodyController : MonoBehaviour
{
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx = null;
    public ParticleEmitter vEm;

    public Transform animationTorso;
    private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 effectSettings;
    private DFEA26_010e10534a83a53423bfc440a185aa5731373c0f effectState;
    private int effectIndex = 0;
    private bool isActive;
    /// <summary>
    /// Holds at most five objects, since an array's length is fixed when it is created.
    /// </summary>
    private GameObject[] spawnedObjects = new GameObject[5];
    private int spawnedCount = 0;
    private float elapsedTime = 0f;
}
