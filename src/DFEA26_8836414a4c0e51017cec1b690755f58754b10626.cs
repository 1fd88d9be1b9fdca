[System.Serializable]
public partial class DFEA26_8836414a4c0e51017cec1b690755f58754b10626 : UnityEngine.MonoBehaviour {
    public bool cCall;
    /// <summary>
    /// Public fields are serialized by Unity, so a value saved in the scene or prefab replaces this
    /// default of 1.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 ownerComponent;
    private DFEA26_010e10534a83a53423bfc440a185aa5731373c0f linkedComponent;
    private int stateCounter;
    private bool isActive;
    /// <summary>
    /// Five slots are created with each instance; being private and unmarked, they are not saved by
    /// Unity serialization.
    /// </summary>
    private UnityEngine.GameObject[] effectObjects = new UnityEngine.GameObject[5];
    private int effectIndex;
    private float timer;
}
