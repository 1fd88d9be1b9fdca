/// <summary>
/// Launches a piece at a given uniform scale as a falling physics body, freezes it as a trigger
/// after three seconds, then after three more seconds fades its body's material alpha to zero over
/// about three seconds and deactivates it. Launch runs LaunchRoutine as a coroutine, which starts
/// FadeOut, which ends by calling SetActive(false). Arguments arrive as object and are unboxed
/// where used.
/// </summary>
[System.Serializable]
public class DroppedPiece : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public UnityEngine.GameObject body;
    public float scale;
    private UnityEngine.Material bodyMaterial;
    public DroppedPiece() : base() {
        {
            aRad = 1f;
            vRad = 1f;
            scale = 1f;
        }
    }
    public virtual void Launch(object newScale) {
        var self_ = this;
        StartCoroutine_Auto(self_.LaunchRoutine((newScale)));
    }
    private System.Collections.IEnumerator LaunchRoutine(object newScale) {
        scale = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(newScale);
        // The one value goes on all three axes, so 0.5 halves the piece on every side.
        this.gameObject.transform.localScale = new UnityEngine.Vector3(scale, scale, scale);
        // Alpha goes back to 1 so a piece that an earlier FadeOut left transparent starts fully
        // visible.
        var opaque = 1f;
        var color = ((UnityEngine.Renderer) body.GetComponent(typeof(UnityEngine.Renderer))).material.color;
        color.a = opaque;
        ((UnityEngine.Renderer) body.GetComponent(typeof(UnityEngine.Renderer))).material.color = color;
        ((UnityEngine.Rigidbody) this.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = false;
        ((UnityEngine.Rigidbody) this.GetComponent(typeof(UnityEngine.Rigidbody))).useGravity = true;
        ((UnityEngine.Collider) this.GetComponent(typeof(UnityEngine.Collider))).isTrigger = false;
        // The piece falls and collides for three seconds, then stops moving and its collider
        // becomes a trigger that no longer blocks other bodies.
        yield return new UnityEngine.WaitForSeconds(3);
        ((UnityEngine.Rigidbody) this.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = true;
        ((UnityEngine.Rigidbody) this.GetComponent(typeof(UnityEngine.Rigidbody))).useGravity = false;
        ((UnityEngine.Collider) this.GetComponent(typeof(UnityEngine.Collider))).isTrigger = true;
        yield return new UnityEngine.WaitForSeconds(3);
        StartCoroutine_Auto(FadeOut());
    }
    public virtual void SetActive(object isActive) {
        // The body reference is toggled too, as well as this object.
        this.gameObject.SetActive(Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isActive));
        body.SetActive(Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isActive));
    }
    public virtual System.Collections.IEnumerator FadeOut() {
        var alpha = 1f;
        for (; ; ) {
            // Yielding first means the first decrement happens on the next frame.
            yield return null;
            // Alpha drops by a third per second, so from 1 it reaches 0 after about 3 s, whatever
            // the frame rate.
            alpha -= UnityEngine.Time.deltaTime / 3;
            var color = ((UnityEngine.Renderer) body.GetComponent(typeof(UnityEngine.Renderer))).material.color;
            color.a = alpha;
            ((UnityEngine.Renderer) body.GetComponent(typeof(UnityEngine.Renderer))).material.color = color;
            // The check comes after alpha is written, so the last frame sets an alpha of 0 or
            // below before the piece is deactivated.
            if (!(alpha > 0)) {
                SetActive((object)false);
                break;
            }
        }
    }
    public virtual void IgnoreCollision(object other) {
    }
    public virtual void Main() {
    }
}
