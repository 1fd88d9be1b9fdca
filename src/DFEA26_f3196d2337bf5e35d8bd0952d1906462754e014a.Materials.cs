/*
 * Places the cached player at a trigger and later releases it, and assigns material sets to the
 * renderers of buildings. Each MovePlayerTo overload waits for a coroutine on the trigger's
 * transform, places the player, then starts ReleasePlayer without waiting for it. ReleasePlayer
 * holds the player until a shared static flag reads 1, then restores Rigidbody physics and sets a
 * second flag. ApplyMaterials walks up to twenty indexed building roots unless interiorOnly is
 * true, then always handles the fixed interior root.
 */
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;

public partial class DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
    private System.Collections.IEnumerator MovePlayerTo(BuildingTrigger obj)
    {
        // The player is placed only after this coroutine on the trigger's transform has finished.
        yield return StartCoroutine(DFEA26_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(obj.transform));
        GameObject player = CachedReferences.instance.cached_player0;
        // Unity's GameObject bool is false for null or destroyed objects; placement is skipped
        // then, but ReleasePlayer still starts.
        if (player)
        {
            DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(obj, player, 1f);
        }
        // Not yielded, so this coroutine ends at once while the release runs on its own.
        StartCoroutine(ReleasePlayer(player));
    }
    /// <summary>
    /// Same sequence as the BuildingTrigger overload, for the other trigger type.
    /// </summary>
    private System.Collections.IEnumerator MovePlayerTo(DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj)
    {
        yield return StartCoroutine(DFEA26_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(obj.transform));
        GameObject player = CachedReferences.instance.cached_player0;
        if (player)
        {
            DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(obj, player, 1f);
        }
        StartCoroutine(ReleasePlayer(player));
    }
    private System.Collections.IEnumerator ReleasePlayer(GameObject player)
    {
        DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4697f9e32cfa863290a759232a897ee39852a9a3(0, 500);
        // The flag polling below starts only after this fixed 1.5 second wait.
        yield return new WaitForSeconds(1.5f);
        DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_afbb9b107e41bb2fb16a6907ac28815bac07779b();
        // Each pass yields before checking, so at least one frame passes; the loop never ends if
        // the flag never reaches 1.
        for (; ; )
        {
            yield return null;
            if (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1)
            {
                break;
            }
        }
        // Physics returns to the player only after the wait, and only if the player still exists.
        if (player) ((Rigidbody)player.GetComponent(typeof(Rigidbody))).isKinematic = false;
        // This flag is set whether or not a player existed.
        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
    }
    public virtual void ApplyMaterials(object interiorOnly)
    {
        DoApplyMaterials(interiorOnly);
    }
    private void DoApplyMaterials(object interiorOnly)
    {
        // When interiorOnly converts to true, the building loop is skipped and only the fixed
        // interior root is processed.
        if (!RuntimeServices.ToBool(interiorOnly))
        {
            int index = 1;
            // Indices run from 1 to 20 inclusive, and names that are not found are skipped.
            for(; index <= 20; index++)
            {
                // The index is appended to the root name, so index 7 looks up that name followed
                // by 7.
                GameObject building = GameObject.Find(RuntimeServices.op_Addition(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.GetIndexedRootName(), index));
                if (building)
                {
                    // One renderer list, which excludes inactive children by default, is shared by
                    // every set assigned below.
                    Component[] renderers = building.GetComponentsInChildren(typeof(Renderer));
                    AssignMaterials(renderers, carpetFloorMaterials);
                    AssignMaterials(renderers, tileFloorMaterials);
                    AssignMaterials(renderers, woodenFloorMaterials);
                    AssignMaterials(renderers, concreteFloorMaterials);
                    AssignMaterials(renderers, paintedWallMaterials);
                    AssignMaterials(renderers, wallpaperWallMaterials);
                    AssignMaterials(renderers, brickWallMaterials);
                    AssignMaterials(renderers, woodenWallMaterials);
                    AssignMaterials(renderers, sofaMaterials);
                    // Only the armchair and small window sets pass true as the variant; the others
                    // get false through the two-argument overload.
                    AssignMaterials(renderers, armchairMaterials, true);
                    AssignMaterials(renderers, doorMaterials);
                    AssignMaterials(renderers, kitchenMaterials);
                    AssignMaterials(renderers, shopMaterials);
                    AssignMaterials(renderers, largeWindowMaterials);
                    AssignMaterials(renderers, smallWindowMaterials, true);
                }
            }
        }
        GameObject interior = GameObject.Find(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.GetFixedRootName());
        if (interior)
        {
            Component[] interiorRenderers = interior.GetComponentsInChildren(typeof(Renderer));
            // Every interior set targets material slot 2 of the interior renderers.
            AssignMaterialSlot(interiorRenderers, bedMaterials, 2);
            AssignMaterialSlot(interiorRenderers, sinkMaterials, 2);
            AssignMaterialSlot(interiorRenderers, bathMaterials, 2);
            AssignMaterialSlot(interiorRenderers, largeWindow1Materials, 2);
            AssignMaterialSlot(interiorRenderers, smallWindow1Materials, 2);
            AssignMaterialSlot(interiorRenderers, largeWindow2Materials, 2);
            AssignMaterialSlot(interiorRenderers, smallWindow2Materials, 2);
            AssignMaterialSlot(interiorRenderers, largeWindow3Materials, 2);
            AssignMaterialSlot(interiorRenderers, smallWindow3Materials, 2);
        }
    }
    public virtual void AssignMaterials(object renderers, Material[] mats)
    {
        // Omitting the variant means false.
        AssignMaterials(renderers, mats, false);
    }
    public virtual void AssignMaterials(object renderers, Material[] mats, object variant)
    {
        ReplaceMaterials(renderers, mats, variant);
    }
}
