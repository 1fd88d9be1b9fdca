/*
 * Part of a player MonoBehaviour that exposes the bike rigidbody and player collider, drops the
 * object from a static registry when destroyed, and each frame rebuilds a fence info table and
 * sets three light objects. Update parses the fence info before setting the lights, and the two
 * steps do not depend on each other.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

public partial class CarUserControl : UnityEngine.MonoBehaviour
{
	public virtual UnityEngine.Rigidbody GetBikeRigidbody()
	{
		return bike;
	}

	public virtual UnityEngine.Collider GetPlayerCollider()
	{
		return playerCollider;
	}

	public virtual void OnDestroy()
	{
		// The registry is keyed by this GameObject's instance ID, and the guard skips removal when
		// no entry exists.
		if (PlayerRegistry.playersByInstanceId.ContainsKey (this.gameObject.GetInstanceID ()))
			PlayerRegistry.playersByInstanceId.Remove (this.gameObject.GetInstanceID ());
	}

	public virtual void Update()
	{
		UpdateFencePVPInfo ();
		UpdateFenceLights ();
	}

	public virtual string GetFenceInfoMsgHolderName()
	{
		return fenceinfoMsgHolderName;
	}

	public virtual System.Collections.Generic.Dictionary<String, String> GetFencePVPInfo()
	{
		return fencePVPInfo;
	}

	public virtual void UpdateFencePVPInfo()
	{
		// Clearing first means a missing fence index or a missing message leaves the table empty
		// for this frame.
		fencePVPInfo.Clear ();
		int fenceIndex = FenceIndexLookup.GetIndex(SharedValueStore.Read(StringHelper.Concat(fenceinfoMsgHolderName, StringTable.FenceIndexKeySuffix())));
		if (fenceIndex == -1)
			return;
		string fenceinfoMessageHolder = SharedValueStore.Read(StringHelper.Concat(StringTable.FenceInfoKeyPrefix(), fenceIndex.ToString(), StringTable.FenceInfoKeySuffix()));
		if( fenceinfoMessageHolder != StringTable.MissingValue())
		{	
			// Example: "a=1,b=2" gives two entries; a piece without exactly one '=' is skipped,
			// and a repeated key keeps its last value.
			string[] fenceInfoPairs = fenceinfoMessageHolder.Split(',');
			for (int i = 0; i < fenceInfoPairs.Length; ++i) 
			{
				String[] fenceInfo = fenceInfoPairs[i].Split('=');
				if(fenceInfo.Length != 2)
				{
					continue;
				}
				fencePVPInfo [FenceInfoText.Normalize(fenceInfo [0].Trim())] = FenceInfoText.Normalize(fenceInfo [1].Trim());
			}

		}
	}

	public virtual void SetPvpStatus(System.Object temp)
	{
		pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp); 
	}

	public virtual void UpdateFenceLights()
	{	
		// Lights turn on only outside a fence area and when red flags are off, street view is in
		// use, or special mode is active; otherwise all three turn off.
		if((!MyPvPObjectControllerScriptV6.AreFenceRedFlagsEnabled() || allDataGrabber.isUsingStreetView || MyPvPObjectControllerScriptV6.IsSpecialModeActive()) && !isInAFenceArea)
		{
			if(sL && !sL.activeSelf)	
				sL.SetActive(true);
			
			if(mFL && !mFL.activeSelf)	
				mFL.SetActive(true);

			if(fFL && !fFL.activeSelf)	
				fFL.SetActive(true);
		}
		
		else
		{
			if(sL && sL.activeSelf == true )
				sL.SetActive(false);
			
			if(mFL && mFL.activeSelf == true)	
				mFL.SetActive(false);
			
			if(fFL && fFL.activeSelf == true)	
				fFL.SetActive(false);
		}	
		
        // Runs after the block above, so it wins: mFL and sL go off, with fFL untouched, when
        // phantom is inactive or its status is 0 or 1.
        if (!MyPlayerRespawnSFXController.phantomActive || MyPlayerRespawnSFXController.phantomPvpStatus == 0 || MyPlayerRespawnSFXController.phantomPvpStatus == 1)
        {
            if (mFL && mFL.activeSelf == true) mFL.SetActive(false);
            if (sL && sL.activeSelf == true) sL.SetActive(false);
        }
    }
}
