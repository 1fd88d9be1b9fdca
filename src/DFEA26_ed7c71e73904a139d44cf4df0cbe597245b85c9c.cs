/*
 * Spins the object about its local z axis at rotationSpeed degrees per second, independent of
 * frame rate.
 */
using UnityEngine;

[System.Serializable]
public class DFEA26_ed7c71e73904a139d44cf4df0cbe597245b85c9c : MonoBehaviour
{
    public float rotationSpeed = 10f;

    public virtual void Update()
    {
        ((Component)this).transform.Rotate(new Vector3((float)0, (float)0, ((rotationSpeed * Time.deltaTime))));
    }
}
