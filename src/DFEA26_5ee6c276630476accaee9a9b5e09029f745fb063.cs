/*
 * Keeps every live instance of this component in static collections keyed by its GameObject's
 * instance ID, and can destroy an event instance that touches a non-trigger collider soon after
 * setup. Awake registers each instance and OnDestroy unregisters it, so the list and dictionary
 * change together. Initialize opens a short window by setting isActive to 3, and FixedUpdate
 * counts it down. Contacts inside that window destroy the object and decrement a shared counter on
 * another class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063 : MonoBehaviour
{
    public String NPCType = "";
    public int NPCID;
    public bool customChat;
    public String[] NPCChatScript;
    public int NPCEventID;
    public bool isEventNPC;
    public String NPCNewName = "";
    public String NPCNewData = "";
    
    /// <summary>
    /// Physics steps of contact checking left; checks run only while this stays above zero.
    /// </summary>
    int isActive;
    
    [NonSerialized] public static DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063 lookupResult;
    
    public virtual void Initialize()
    {
        if(isEventNPC==true){
            this.gameObject.GetComponent<Rigidbody>().isKinematic = false;
            isActive = 3;
        }
    }

    public virtual void Awake()
    {
        Register(this);
    }
    
    public virtual void OnTriggerStay(Collider other)
    {
        if(isActive > 0){
            // Skips triggers and colliders under the same root object, plus tags the helper class
            // excludes by exact match or by substring.
            if(!other.isTrigger && !other.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9f8fcf73a7732ffe9dc3ded42586aae5b5fe9421f()) && other.transform.root.gameObject != this.transform.root.gameObject && other.tag.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) == -1 && other.tag.IndexOf(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_47784ff821e737a03f028c9f31369e0d74b32f74f()) == -1){
                DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980--;
                Destroy(this.gameObject);
                // Destroy is deferred to the end of the frame, so zeroing here stops later
                // contacts in the same step from decrementing the counter again.
                isActive = 0;
            }
        }
    }

    public virtual void OnCollisionStay(Collision collision)
    {
        OnTriggerStay(collision.collider);
    }

    public virtual void CheckOverlap(Collider other)
    {
        OnTriggerStay(other);
    }

    public virtual void FixedUpdate()
    {
        // Starting from 3, three calls bring it to 0 and end the checks; it keeps going negative
        // afterwards.
        isActive--;
    }
    
    
    public virtual void OnDestroy()
    {
        // Find returns null for an unknown ID, which Unity's object test treats as false, so
        // unregistered objects are skipped.
        if(Find(this.gameObject.GetInstanceID()))
        {
            Unregister(this);
        }
    }
    
    [NonSerialized]
    public static List<DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063> allInstances = new List<DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063>();
    
    [NonSerialized]
    public static Dictionary<int, DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063> instancesById = new Dictionary<int, DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063>();
    
    public static void Register(DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063 instance)
    {
        // Dictionary.Add throws if the same GameObject registers twice, and the list add below is
        // then never reached.
        instancesById.Add(instance.gameObject.GetInstanceID(), instance);
        allInstances.Add(instance);
    }
    
    public static DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063 Find(int instanceId)
    {
        // The out target is the shared static lookupResult, so it keeps the result of the last
        // lookup.
        if(!instancesById.TryGetValue(instanceId, out lookupResult))
        {
            return null;
        }
        return lookupResult;
    }
    
    public static void Unregister(DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063 instance)
    {
        if(instancesById.TryGetValue(instance.gameObject.GetInstanceID(), out lookupResult))
        {
            instancesById.Remove(instance.gameObject.GetInstanceID());
            allInstances.Remove(instance);
        }
    }
    
    /// <summary>
    /// Returns the live dictionary, not a copy, so changes made through it bypass Register.
    /// </summary>
    public static Dictionary<int, DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063> GetInstanceMap()
    {
        return instancesById;
    }
    
    public static List<DFEA26_5ee6c276630476accaee9a9b5e09029f745fb063> GetAll()
    {
        return allInstances;
    }
}
