/*
 * Each frame, turns this object to face the point (aimX, own height, aimZ), using a helper
 * GameObject as the look target.
 */
using UnityEngine;

[System.Serializable]
public class AimLookAt : MonoBehaviour
{
    public float aimX;

    public float aimZ;

    public GameObject temp_obj;

    void Update()
    {
        // The helper is created when unassigned or destroyed.
        if (!(bool)temp_obj)
            temp_obj = new GameObject();
        float targetX = aimX;
        Vector3 positionX = temp_obj.transform.position;
        positionX.x = targetX;
        temp_obj.transform.position = positionX;
        float targetZ = aimZ;
        Vector3 positionZ = temp_obj.transform.position;
        positionZ.z = targetZ;
        temp_obj.transform.position = positionZ;
        // Matching this object's height keeps the turn horizontal: at y=2 the target becomes
        // (aimX, 2, aimZ).
        float ownHeight = transform.position.y;
        Vector3 positionY = temp_obj.transform.position;
        positionY.y = ownHeight;
        temp_obj.transform.position = positionY;
        transform.LookAt(temp_obj.transform);
    }
}
