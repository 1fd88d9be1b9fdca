using UnityEngine;
using System.Collections.Generic;
using System;
using UnityEngine.UI;

[System.Serializable]
public partial class LevelEditor3DManager : MonoBehaviour
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true, Feature = "encryptconstants")]
    public DFEA26_47cedf5c086501edfec90a38616ff350cd27f71e seasonalMaterialEdits;
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    public AudioClip arenaAmbient;
    public AudioClip rainAmbient;
    public AudioClip dayAmbient;
    public AudioClip fogAmbient;
    public AudioClip nightAmbient;
    public AudioClip interiorAmbient;
    public AudioClip interiorRainAmbient;

    public string[] interiorsComplete;

    public Material[] carpetFloorMaterials;
    public Material[] tileFloorMaterials;
    public Material[] woodenFloorMaterials;
    public Material[] concreteFloorMaterials;
    public Material[] paintedWallMaterials;
    public Material[] wallpaperWallMaterials;
    public Material[] brickWallMaterials;
    public Material[] woodenWallMaterials;
    public Material[] sofaMaterials;
    public Material[] armchairMaterials;
    public Material[] doorMaterials;
    public Material[] kitchenMaterials;
    public Material[] shopMaterials;
    public Material[] largeWindowMaterials;
    public Material[] smallWindowMaterials;
    public Material[] bedMaterials;
    public Material[] sinkMaterials;
    public Material[] bathMaterials;
    public Material[] largeWindow1Materials;
    public Material[] smallWindow1Materials;
    public Material[] largeWindow2Materials;
    public Material[] smallWindow2Materials;
    public Material[] largeWindow3Materials;
    public Material[] smallWindow3Materials;

    private string lastLoadedName = string.Empty;
    /// <summary>
    /// Marked NonSerialized, so Unity neither saves this nor shows it in the inspector, and each
    /// play session starts it at its default; the same holds for the other NonSerialized fields
    /// below.
    /// </summary>
    [NonSerialized]
    public float stateTimer;
    [NonSerialized]
    public float stateDelay;
    private bool firstUpdate = true;
    public bool madeMinimapTexture;
    [NonSerialized]
    public int selectedIndex;    
    [NonSerialized]
    public List<GameObject> placedObjects = new List<GameObject>();
    [NonSerialized]
    public List<GameObject> spawnedObjects = new List<GameObject>();
    /// <summary>
    /// Defaults to 1, Unity's normal Time.timeScale value.
    /// </summary>
    [NonSerialized]
    public float lastTimeScale = 1f;
    [NonSerialized]
    public bool recording;
    [NonSerialized]
    public int currentFloor;
    [NonSerialized]
    public int lastFloor;
    /// <summary>
    /// Private and without SerializeField, so Unity does not save it, and it stays null until code
    /// assigns it.
    /// </summary>
    private int[] lastHouseLayout;

    /// <summary>
    /// Starts FadeAndTurn as a coroutine on this component and passes the five arguments through
    /// unchanged. The returned Coroutine handle is discarded, so callers cannot stop this run on
    /// its own. The coroutine ends if the component's GameObject is deactivated or destroyed.
    /// </summary>
    public void BeginFadeAndTurn(object fade, object x, object z, object angle, object lastangle){
        LevelEditor3DManager _this = this;
        StartCoroutine(_this.FadeAndTurn(fade, x, z, angle, lastangle));
    }
}
