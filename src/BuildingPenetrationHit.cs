using System;
using UnityEngine;

[System.Serializable]
public class BuildingPenetrationHit : MonoBehaviour
{
    public static void HandlePenetrationHit(RaycastHit hit, object hitOwner, object damage, object hitMode, object direction, object force, object giveXp, object shotFired, object specialMulti, object playerWeapons, object newsAttributes)
    {
        // Registry keys are the parent object's instance id when the collider has a parent, so
        // child colliders resolve to their building.
        GameObject go = !hit.collider.transform.parent ? hit.collider.gameObject : hit.collider.transform.parent.gameObject;
        SpawnedBuilding building = null;
        // Anything not registered as a spawned building is ignored: no popup, stats or damage.
        if (!newsSpawnManagerClass.buildingsByInstanceId.TryGetValue(go.GetInstanceID(), out building)) return;
        DamagePopup.Spawn(Convert.ToInt32(hitOwner), CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(hit.point), Convert.ToSingle(damage), (Vector3)direction, Convert.ToInt32(hitMode));
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hitMode, 1) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hitOwner, 0))
        {
            // The hit count is stored encoded, so it must be decoded, incremented and re-encoded,
            // never added to directly.
            HitStats.encodedHitCount = HitStats.Encode(HitStats.Decode(HitStats.encodedHitCount) + 1);
        }
        BuildingDamage customization = building.GetBuildingData().GetDamageHandler();
        BuildingInfo tracking = building.GetBuildingData().GetInfo();
        customization.ApplyDamage(Convert.ToSingle(damage), (Vector3)force, Convert.ToSingle(giveXp), hitMode, true, shotFired, specialMulti, true, false, string.Empty, 0f, 0f, newsAttributes, hit.point, 0f);
        // Building hit tracking applies only to owner 0, unlike the weapon hit count below, which
        // is raised for every owner.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hitOwner, 0))
        {
            gameManager.RegisterBuildingHit(tracking.buildingId);
        }
        // Late-bound property access, so a missing member fails only at runtime.
        Boo.Lang.Runtime.RuntimeServices.SetProperty(playerWeapons, "currentWeaponHitCount", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", UnityScript.Lang.UnityRuntimeServices.GetProperty(playerWeapons, "currentWeaponHitCount"), 1));
        UnityScript.Lang.UnityRuntimeServices.Invoke(playerWeapons, "DFEA26_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1", new object[] { 1, UnityScript.Lang.UnityRuntimeServices.GetProperty(playerWeapons, "DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9") }, typeof(MonoBehaviour));
    }
}
