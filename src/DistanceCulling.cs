/*
 * Keeps a static list of registered game objects and switches each one on or off depending on how
 * far it is from the player on the horizontal plane. Objects join the list through Register, and
 * each call to UpdateCulling walks the whole list once. The player reference is looked up lazily
 * and kept in shared static state. Property reads, arithmetic and comparisons all go through
 * late-bound runtime calls, because the values are held as plain objects.
 */
using System;
using System.Reflection;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public class DistanceCulling : MonoBehaviour
{
    /// <summary>
    /// Half-width of the square around the player, measured separately on X and Z, inside which
    /// objects stay active.
    /// </summary>
    private const int CullDistance = 15;

    public DistanceCulling() {}

    [NonSerialized]
    public static object player;

    [NonSerialized]
    [ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public static UnityScript.Lang.Array culledObjects = new UnityScript.Lang.Array();

    /// <summary>
    /// No duplicate check is made, so an object registered twice is tested twice on each pass.
    /// </summary>
    public static void Register(GameObject go)
    {
        culledObjects.Push(go);
    }

    public virtual void Main() {}

    public static void UpdateCulling()
    {
        // Fills the player from the cached reference only when it is currently unset or false, so
        // later calls reuse it.
        if (!RuntimeServices.ToBool(player)) player = CachedReferences.instance.cached_player0;
        for (int count = 0; count < culledObjects.length; count++)
        {
            object item = culledObjects[count];
            // The player position is read again for every item rather than once per pass.
            object playerPosition = UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(player, "transform"), "position");
            object itemPosition = UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(item, "transform"), "position");
            // Height is ignored: only the X and Z gaps are measured, as absolute values.
            var distanceX = UnityRuntimeServices.Invoke(typeof(Mathf), "Abs", new object[] {RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(playerPosition, "x"), UnityRuntimeServices.GetProperty(itemPosition, "x"))}, typeof(MonoBehaviour));
            var distanceZ = UnityRuntimeServices.Invoke(typeof(Mathf), "Abs", new object[] {RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(playerPosition, "z"), UnityRuntimeServices.GetProperty(itemPosition, "z"))}, typeof(MonoBehaviour));
            if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(item, "activeSelf")))
            {
                // An active item is switched off as soon as either gap passes 15, so dx 16 with dz
                // 3 turns it off.
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", distanceX, CullDistance)) || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", distanceZ, CullDistance))) UnityRuntimeServices.Invoke(item, "SetActiveRecursively", new object[] {false}, typeof(MonoBehaviour));
            }
            else
            {
                // An inactive item comes back only when both gaps are at most 15, so dx 15 with dz
                // 15 turns it on.
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", distanceX, CullDistance)) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", distanceZ, CullDistance))) UnityRuntimeServices.Invoke(item, "SetActiveRecursively", new object[] {true}, typeof(MonoBehaviour));
            }
        }
    }
}
