/*
 * Filters trigger enter, stay and exit events down to colliders tagged with GameTags.TargetTag(),
 * and carries a damage amount set from code at runtime.
 */
using UnityEngine;

[System.Serializable]
public class DamageDealer : MonoBehaviour
{
    /// <summary>
    /// Not serialized, so it starts at zero until code assigns it.
    /// </summary>
    [System.NonSerialized]
    public float damageToInflict;

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.CompareTag(GameTags.TargetTag()))
        {

        }
    }

    void OnTriggerStay(Collider other)
    {
        if (other.gameObject.CompareTag(GameTags.TargetTag()))
        {

        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.gameObject.CompareTag(GameTags.TargetTag()))
        {

        }
    }
}
