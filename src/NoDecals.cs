/*
 * Destroys the parent of tagged colliders entering this trigger, unless they share this object's
 * root.
 */
using System;
using UnityEngine;

[Serializable]
public class NoDecals : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider other)
    {
        // Tagged colliders need a parent transform, since the parent's object is what gets
        // destroyed.
        if (other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_65f9d297c5babffd7c468a0a981133825e90d241f()) && other.transform.root.gameObject != transform.root.gameObject) Destroy(other.transform.parent.gameObject);
    }
}
