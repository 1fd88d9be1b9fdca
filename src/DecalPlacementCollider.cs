/// <summary>
/// Short-lived trigger probe: touching a target-tagged collider from another hierarchy destroys its
/// parent object, and it removes itself after four physics steps.
/// </summary>
[System.Serializable]
public class DecalPlacementCollider : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants",ApplyToMembers=true,Exclude=true)]
    public int isActive;
    public int destroyNext;
    public DecalPlacementCollider() {
    }

    public void Awake() {
        isActive = 1;
    }

    public void Activate() {
        isActive = 1;
    }

    public void OnTriggerStay(UnityEngine.Collider other) {
        // The root comparison stops colliders in the probe's own hierarchy from removing it.
        if (isActive != 0 && other.gameObject.CompareTag(TagNames.GetTargetTag()) && other.transform.root.gameObject != transform.root.gameObject) UnityEngine.Object.Destroy(transform.parent.gameObject);
    }

    public void FixedUpdate() {
        gameObject.tag = TagNames.GetPlacementTag();
        // Starting from 0, the fourth FixedUpdate finds 3 and destroys the probe.
        if (destroyNext == 3) UnityEngine.Object.Destroy(gameObject); else destroyNext++;
    }
}
