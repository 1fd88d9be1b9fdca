/*
 * Keeps each object in enableaftertime_objects following the entry of enableaftertime_targets at
 * the same index, without being its child. OnEnable records each object's pose in its target's
 * local space. LateUpdate records it again on its first call, then every frame rebuilds each world
 * pose from those offsets.
 */
using UnityEngine;

public class EnableAfterTime : MonoBehaviour
{
    public Transform[] enableaftertime_targets;
    public GameObject[] enableaftertime_objects;
    Vector3[] localPositions;
    Quaternion[] localRotations;
    bool initialized;
    public virtual void OnEnable()
    {
        initialized = false;
        // The two arrays are paired by index. A length mismatch skips the capture and leaves the
        // offset arrays as they were, and the guard in LateUpdate then does nothing.
        if (enableaftertime_objects.Length != enableaftertime_targets.Length) return;
        localPositions = new Vector3[enableaftertime_objects.Length];
        localRotations = new Quaternion[enableaftertime_objects.Length];
        for (int i = 0; i < enableaftertime_objects.Length; i++)
        {
            GameObject go = enableaftertime_objects[i];
            Transform target = enableaftertime_targets[i];
            if (go == null || target == null)
            {
                continue;
            }
            // Assigning parent keeps the world pose, so the local values read next are the
            // object's offset from the target. The object is then put back under this transform.
            go.transform.parent = target;
            localPositions[i] = go.transform.localPosition;
            localRotations[i] = go.transform.localRotation;
            go.transform.parent = this.transform;
        }
    }

    public virtual void LateUpdate()
    {
        if (!initialized)
        {
            // This records again on the first late update, so the offsets reflect poses after that
            // frame's Update calls. Objects only start moving on the next frame.
            OnEnable();
            initialized = true;
        }
        else
        {
            if (localPositions == null || localPositions.Length != enableaftertime_objects.Length || enableaftertime_objects.Length != enableaftertime_targets.Length) return;
            for (int i = 0; i < enableaftertime_objects.Length; i++)
            {
                GameObject go = enableaftertime_objects[i];
                Transform target = enableaftertime_targets[i];
                if (go == null || target == null)
                {
                    continue;
                }
                // For example, a target at (10,0,0) with its object at (12,0,0) stores (2,0,0).
                // After the target moves to (20,0,0), the object is placed at (22,0,0).
                go.transform.position = target.TransformPoint(localPositions[i]);
                go.transform.rotation = target.rotation * localRotations[i];
            }
        }
    }
}
