/*
 * Each enable grows the object from zero to its Awake-time scale over a random 0.1–0.2 seconds.
 */
using UnityEngine;

[System.Serializable]
public class DFEA26_f3590a6368135ad72440647ef7fc2341fd43441d : MonoBehaviour
{
    private Vector3 originalScale;
    public float scaleDurationSOOE = 1f;
    private float elapsedTime;
    private bool isScaling;

    private void Awake()
    {
        // Awake precedes the first OnEnable, so the real scale is saved before being zeroed.
        originalScale = ((Component)this).transform.localScale;
    }
    public virtual void OnEnable()
    {
        ((Component)this).transform.localScale = Vector3.zero;
        elapsedTime = (float)0;
        scaleDurationSOOE = Random.Range((float)0.1f, (float)0.2f);
        isScaling = true;
    }
    public virtual void Update()
    {
        if (!isScaling) return;
        elapsedTime += Time.deltaTime;
        // For example, with duration 0.15 and elapsed 0.06, progress is 0.4, giving 40% of full
        // scale.
        float progress = Mathf.Clamp01((float)(elapsedTime / scaleDurationSOOE));
        ((Component)this).transform.localScale = Vector3.Lerp((Vector3)Vector3.zero, (Vector3)originalScale, (float)progress);
        // Clamping makes the last step land exactly on full scale.
        if (!(progress < 1f)) isScaling = false;
    }
}
