[System.Serializable]
public partial class DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public DFEA26_47cedf5c086501edfec90a38616ff350cd27f71e seasonalMaterialEdits;
    public bool cCall;
    /// <summary>
    /// Unity applies values saved in the scene or prefab after this initializer runs, so the 1f
    /// default only holds for newly added components, and the same goes for vRad below.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    /// <summary>
    /// ParticleEmitter is the legacy Unity particle component type; it stays null unless assigned
    /// in the Inspector.
    /// </summary>
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Each ambient clip field is set in the Inspector and is null when left unassigned.
    /// </summary>
    public UnityEngine.AudioClip arenaAmbient;
    public UnityEngine.AudioClip rainAmbient;
    public UnityEngine.AudioClip dayAmbient;
    public UnityEngine.AudioClip fogAmbient;
    public UnityEngine.AudioClip nightAmbient;
    public UnityEngine.AudioClip interiorAmbient;
    public UnityEngine.AudioClip interiorRainAmbient;
    public string[] interiorsComplete;
    /// <summary>
    /// The material arrays are filled in the Inspector and may be empty, so code that picks from
    /// them needs a length check first.
    /// </summary>
    public UnityEngine.Material[] carpetFloorMaterials;
    public UnityEngine.Material[] tileFloorMaterials;
    public UnityEngine.Material[] woodenFloorMaterials;
    public UnityEngine.Material[] concreteFloorMaterials;
    public UnityEngine.Material[] paintedWallMaterials;
    public UnityEngine.Material[] wallpaperWallMaterials;
    public UnityEngine.Material[] brickWallMaterials;
    public UnityEngine.Material[] woodenWallMaterials;
    public UnityEngine.Material[] sofaMaterials;
    public UnityEngine.Material[] armchairMaterials;
    public UnityEngine.Material[] doorMaterials;
    public UnityEngine.Material[] kitchenMaterials;
    public UnityEngine.Material[] shopMaterials;
    public UnityEngine.Material[] largeWindowMaterials;
    public UnityEngine.Material[] smallWindowMaterials;
    public UnityEngine.Material[] bedMaterials;
    public UnityEngine.Material[] sinkMaterials;
    public UnityEngine.Material[] bathMaterials;
    public UnityEngine.Material[] largeWindow1Materials;
    public UnityEngine.Material[] smallWindow1Materials;
    public UnityEngine.Material[] largeWindow2Materials;
    public UnityEngine.Material[] smallWindow2Materials;
    public UnityEngine.Material[] largeWindow3Materials;
    public UnityEngine.Material[] smallWindow3Materials;
    private string currentName = string.Empty;
    /// <summary>
    /// NonSerialized keeps these public fields out of the Inspector and out of saved data, so they
    /// start from their declared defaults each time the object loads: zero for the numbers and
    /// empty lists for the two collections.
    /// </summary>
    [System.NonSerialized]
    public float DFEA26_1425ec771a0e952518514a0df969da0db2cab175;
    [System.NonSerialized]
    public float DFEA26_3eddc322d0bda8e3d51066fa0dae512c9fe8607d;
    private bool firstUpdate = true;
    /// <summary>
    /// This flag is serialized and starts false, so a value set in the Inspector carries over into
    /// play.
    /// </summary>
    public bool madeMinimapTexture;
    [System.NonSerialized]
    public int DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0;
    [System.NonSerialized]
    public System.Collections.Generic.List<UnityEngine.GameObject> DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e = new System.Collections.Generic.List<UnityEngine.GameObject>();
    [System.NonSerialized]
    public System.Collections.Generic.List<UnityEngine.GameObject> DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467 = new System.Collections.Generic.List<UnityEngine.GameObject>();
    private int[] cachedIndices;

    /// <summary>
    /// The five arguments are passed through untyped to the coroutine, and the method returns at
    /// once. The coroutine then runs across frames on this component and stops if its GameObject is
    /// deactivated or destroyed.
    /// </summary>
    public void DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(object fade,object x,object z,object angle,object option) {
        DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 self = this;
        // The returned Coroutine handle is discarded, so only StopAllCoroutines on this component
        // can end this run early.
        StartCoroutine_Auto(self.DFEA26_ef56871b9a7b1835a1c434ee1c38ac1403fa4403(fade,x,z,angle,option));
    }
}
