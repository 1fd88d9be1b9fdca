/*
 * Declares a Unity component's public inspector settings and private state, with a constructor
 * that gives them starting values.
 */
using UnityEngine;

[System.Serializable]
public partial class DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 : MonoBehaviour
{
    public bool cCall;
    public float aRad;
    public float vRad;
    /// <summary>
    /// Holds a reference to another instance of this same component type, so instances can point at
    /// one another.
    /// </summary>
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
	private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 DFEA26_a6f011027053b6aa4bde4e6ed89ed3069018ac72;
    
	
	/// <summary>
	/// Unity runs this constructor before it applies saved inspector values, so these act only as
	/// defaults that serialized values replace.
	/// </summary>
	public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044()
    {
        aRad = 1f;
        vRad = 1f;
		// The array is private and not marked for serialization, so it keeps these five slots,
		// each null until assigned.
		DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c = new GameObject[5];
    }
    private DFEA26_010e10534a83a53423bfc440a185aa5731373c0f DFEA26_0ac69a716fb55cc4e75e8a0a51766df523e6d2d5;
    private int DFEA26_fd99c77f4604c0940c9aa4b3111e38878c2f03e9;
    private bool DFEA26_07001d2a3d0b857f0af8c73994483866658b66cd;
    private GameObject[] DFEA26_ce54268efa4de5a8acac894e590396f79af7ea5c;
    private int DFEA26_0c06c0b6102a19207d71a849daafee514dba51ea;
    private float DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;
}
