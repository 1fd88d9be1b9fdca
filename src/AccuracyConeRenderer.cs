using UnityEngine;

[System.Serializable]
public class AccuracyConeRenderer : MonoBehaviour {
    public LineRenderer accuracyLineRenderer;
    public Color accuracyConeStartColor;
    public Color accuracyConeEndColor;
    [System.NonSerialized]
    public float endWidth;
    private Material accuracyConeMaterial;
    public AccuracyConeRenderer() {
        // Dark red with low alpha, 0.05 at the start and 0.08 at the end, so the cone is faint and
        // slightly denser toward its tip.
        accuracyConeStartColor = new Color(0.5f, (float)0, (float)0, 0.05f);
        accuracyConeEndColor = new Color(0.3f, (float)0, (float)0, 0.08f);
    }
    private void Awake() {
        accuracyLineRenderer = gameObject.AddComponent<LineRenderer>();
    }
    private void Update() {
        DrawAccuracyCone();
    }
    private void OnDestroy() {
        if (accuracyConeMaterial != null) {
            // A material made with new Material is not freed along with the object, so this
            // component destroys it.
            Destroy(accuracyConeMaterial);
        }
    }
    /// <summary>
    /// Runs every frame: the line is re-anchored to the current transform, so it follows the
    /// vehicle; only the material is kept between frames.
    /// </summary>
    private void DrawAccuracyCone() {
        accuracyLineRenderer.receiveShadows = false;
        accuracyLineRenderer.useWorldSpace = true;
        if (accuracyConeMaterial == null) {
            accuracyConeMaterial = new Material(Shader.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dd913992e5ab3098102c5e856d97f5688dbc9226f()));
        }
        accuracyLineRenderer.material = accuracyConeMaterial;
        accuracyLineRenderer.SetPosition(0, transform.position);
        // The line ends 15 world units ahead, so at the origin facing +z it ends at (0,0,15).
        accuracyLineRenderer.SetPosition(1, transform.position + transform.forward * (float)15);
        // The width tapers from a point at the vehicle to endWidth at the far end, which draws the
        // cone shape.
        accuracyLineRenderer.SetWidth((float)0, endWidth);
        accuracyLineRenderer.SetColors(accuracyConeStartColor, accuracyConeEndColor);
    }
}
