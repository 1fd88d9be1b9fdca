/*
 * Casts a ray up to 9 units from the penetration origin along the shot direction, and forwards the
 * hit and shot details to BuildingPenetrationHit.HandlePenetrationHit only when the first collider
 * struck carries the player tag.
 */
using UnityEngine;

[System.Serializable]
public class DeathZone : MonoBehaviour
{
    public float amountOfDamageToReduce = 0.5f;

    public virtual void OnPenetration(object source, object item, object amount, object direction, object options, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object penetrationOrigin, object sUniqueAttributes)
    {
        RaycastHit hit = new RaycastHit();
        int layer_mask = 1 << 10 | 1 << 11 | 1 << 14 | 1 << 15 | 1 << 16 | 1 << 19 | 1 << 20;
        // Inverting the mask lets the ray hit every layer except 10, 11, 14, 15, 16, 19 and 20.
        layer_mask = ~layer_mask;
        // Both penetrationOrigin and direction must hold boxed Vector3 values, or the unboxing
        // casts throw.
        if (Physics.Raycast((Vector3)penetrationOrigin, (Vector3)direction, out hit, 9, layer_mask) && hit.collider.CompareTag(_EntityDefaults.GetPlayerTag()))
            BuildingPenetrationHit.HandlePenetrationHit(hit, source, item, amount, direction, penetrationForce, penetrationGiveXP, penetrationShotFired, penetrationSpecialMulti, penetrationPlayerWeapons, sUniqueAttributes);
    }
}
