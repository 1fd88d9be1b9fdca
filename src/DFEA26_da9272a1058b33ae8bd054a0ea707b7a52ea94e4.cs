/// <summary>
/// Registers its own GameObject, together with isBig, with a static object of another class when
/// the component starts.
/// </summary>
[System.Serializable]
public class DFEA26_da9272a1058b33ae8bd054a0ea707b7a52ea94e4 : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;

    public float aRad;

    public float vRad;

    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;

    public UnityEngine.ParticleEmitter vEm;

    public UnityEngine.Transform animationTorso;

    public int isBig;

    public DFEA26_da9272a1058b33ae8bd054a0ea707b7a52ea94e4()
    {
        aRad = 1F;
        vRad = 1F;
    }

    public virtual void Start()
    {
        // AddObject's result runs as a coroutine owned by this component, so it stops if this
        // GameObject is deactivated or destroyed.
        StartCoroutine_Auto(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2d3ae583537997e289375274cc5d2908d134b0fe.AddObject(((UnityEngine.Component)this).gameObject, isBig));
    }
}
