/*
 * A short-lived overlap probe: once activated, the first qualifying collider it touches destroys
 * the probe's parent object and, if flagged as a placement object, decrements
 * PlacementManager.placementCount. FixedUpdate separately destroys the probe itself on its third
 * physics step.
 */
using UnityEngine;
using System;

[System.Serializable]
public class PlacementController : MonoBehaviour {
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public int isActive;
	public int isVehicle;
	/// <summary>
	/// Starting at 3, the third FixedUpdate brings this to zero.
	/// </summary>
	int destroyNext = 3;
	public bool isPlacementObject;

	public virtual void Activate()
	{
		isActive = 1;
	}

	public virtual void SetVehicle () {
		isVehicle = 1;
	}

	public virtual void OnTriggerStay(Collider other) {
		
		if (isActive != 0)
		{
			if (other.isTrigger && !(other.CompareTag(CSUtils.GetSolidTriggerTag()) || other.CompareTag(CSUtils.GetBlockingTriggerTag()))) 
			{
				return;
			}
			
			if (other.CompareTag(CSUtils.GetIgnoredTag()))
			{
				return;
			}

			if (!(other.transform.root.gameObject != gameObject.transform.root.gameObject)) 
			{
				return;
			}
			
			if (other.tag.IndexOf(CSUtils.GetIgnoredTagPart(),0) != -1 ||
				other.tag.IndexOf(CSUtils.GetIgnoredTagPartAlt(),0) != -1)
			{
				return;
			}
			
			if (isPlacementObject) 
			{
				PlacementManager.placementCount -= 1; 
			}
			
			Destroy(gameObject.transform.parent.gameObject); 
			
			// Clearing the flag keeps further overlaps before the deferred Destroy from
			// decrementing again.
			isActive = 0;
		}
		
	}
	
	public virtual void FixedUpdate ()
	{
		destroyNext -= 1;

		if (destroyNext == 0)
		{
			DestroyImmediate(this.gameObject);
		}
	}
	
	public virtual void Main () {
	}
}
