/*
 * Each frame rotates this object's transform about a fixed world point, 5 degrees per Update
 * around world up, so the orbit speed follows the frame rate.
 */
using System.Reflection;
[System.Serializable]
public class PointOrbiter : UnityEngine.MonoBehaviour {
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public  DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
	public  UnityEngine.ParticleEmitter vEm;
	public  UnityEngine.Transform animationTorso;

	public virtual void Update() {
		transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, 5);
	}

	public virtual void Main() {
	}
}
