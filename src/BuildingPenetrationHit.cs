/*
 * Applies a raycast hit to the object it struck. It resolves that object, shows an effect at the
 * hit's screen position, applies damage through the object's component and updates hit statistics.
 * Every argument but the hit arrives as object and is converted or cast, so a value of the wrong
 * type throws at runtime. The playerWeapons argument is used only through late-bound property
 * access and invocation by name, so it must expose currentWeaponHitCount and the named members.
 */
using System;
using UnityEngine;

[System.Serializable]
public class BuildingPenetrationHit : MonoBehaviour
{
    public static void HandlePenetrationHit(RaycastHit hit, object hitOwner, object damage, object hitMode, object direction, object force, object giveXp, object shotFired, object specialMulti, object playerWeapons, object newsAttributes)
    {
        // The components are taken from the parent object when the collider has a parent, so
        // child colliders resolve to their enemy.
        GameObject go = !hit.collider.transform.parent ? hit.collider.gameObject : hit.collider.transform.parent.gameObject;
        DFEA26_70e7810173927cca4b28112355754a621d182903 customization = (DFEA26_70e7810173927cca4b28112355754a621d182903)go.GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903));
        // Anything without the enemy damage component is ignored: no popup, stats or damage.
        if (!customization) return;
        // This runs for every hit with the component, before damage, using the hit point projected
        // through the cached main camera; direction must hold a boxed Vector3.
        DFEA26_fe5e867af6ad14baa125f549286b61f83e952131.DFEA26_6346574b69294eb3a017e1f4e6392ffde899347c(Convert.ToInt32(hitOwner), CachedReferences.instance.cached_mainCamera.WorldToScreenPoint(hit.point), Convert.ToSingle(damage), (Vector3)direction, Convert.ToInt32(hitMode));
        // This counter rises only when hitMode is 1 and the owner is 0: the stored value is read
        // through one static method, incremented, and passed through another before being written
        // back.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hitMode, 1) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hitOwner, 0))
        {
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
        }
        // Taken from the same resolved object as the damage component, but only read inside the
        // owner 0 branch.
        DFEA26_010e10534a83a53423bfc440a185aa5731373c0f tracking = (DFEA26_010e10534a83a53423bfc440a185aa5731373c0f)go.GetComponent(typeof(DFEA26_010e10534a83a53423bfc440a185aa5731373c0f));
        // Both force and newsAttributes are cast directly, so force must be a Vector3 and
        // newsAttributes a string dictionary or null.
        customization.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(Convert.ToSingle(damage), (Vector3)force, Convert.ToSingle(giveXp), Convert.ToInt32(hitMode), true, Convert.ToInt32(shotFired), Convert.ToSingle(specialMulti), true, false, string.Empty, 0f, 0f, (System.Collections.Generic.Dictionary<string, string>)newsAttributes, hit.point, 0f);
        // Enemy hit tracking applies only to owner 0, unlike the weapon hit count below, which
        // is raised for every owner.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hitOwner, 0))
        {
            DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_b34478bb0441b823a1df643f9215885bd1189d72(tracking.DFEA26_774034b246b19f5527f4d94e7cf9423db36410c2);
        }
        // The late-bound read, op_Addition and write turn a count of 4 into 5.
        Boo.Lang.Runtime.RuntimeServices.SetProperty(playerWeapons, "currentWeaponHitCount", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", UnityScript.Lang.UnityRuntimeServices.GetProperty(playerWeapons, "currentWeaponHitCount"), 1));
        // This runs after the increment, passing 1 and the current value of the named property.
        UnityScript.Lang.UnityRuntimeServices.Invoke(playerWeapons, "DFEA26_b2730f2ba531901ff633ebaa18af3a2a7b6e00b1", new object[] { 1, UnityScript.Lang.UnityRuntimeServices.GetProperty(playerWeapons, "DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9") }, typeof(MonoBehaviour));
    }
}
