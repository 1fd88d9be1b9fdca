/*
 * Keeps a pool of deactivated copies of the current scene's exterior patch and turns some of them
 * on as event patches, up to a per-scene limit parsed from text. DFEA26_autoSpawn fills the pool
 * and spawns the first batch, then sets DFEA26_manager.DFEA26_checkForEvent, which
 * DFEA26_spawnMaterials needs before it will spawn more from the pool. Both paths tag each
 * activated patch through DFEA26_currMatScript, add it to the same spawned list and raise the
 * shared counter that is compared against the limit. The other methods destroy every tagged
 * object, test a position against the manager's bounds and start initialization.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


public partial class DFEA26_rulesOfEngagement : MonoBehaviour {



	public virtual int DFEA26_spawnMaterials(){
		// Returns 0 until DFEA26_autoSpawn has finished and set this flag, and also when no
		// conflicts exist.
		if(DFEA26_manager.DFEA26_checkForEvent == false){ return(0);}
		if(DFEA26_manager.DFEA26_conflictsExist == false){ return 0;}		
		
		string sceneMat = DFEA26_si.DFEA26_replaceSpaces(DFEA26_trig.DFEA26_currentSceneMat());
		// int.Parse throws if the limit text, after DFEA26_replaceSpaces, is not a whole number.
		int DFEA26_saftey = int.Parse(DFEA26_si.DFEA26_replaceSpaces(DFEA26_trig.DFEA26_sceneAmbushLimit()));
		int DFEA26_newMats = 0;
		
		if( string.IsNullOrEmpty(sceneMat) || (sceneMat == DFEA26_trig.DFEA26_noAmbMat()) ){return(0);}
		if(DFEA26_saftey <= DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0){return(0);}
		if(DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0){return(0);}
		
		// Runs once per remaining slot: with a limit of 5 and 3 already spawned, two patches are
		// tried.
		for( int i =0 ; i < (DFEA26_saftey - DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0); i++ ){
		
			int listCount = DiceRoller.RandInt(0, DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
			GameObject potential = DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[listCount];
			// Drops destroyed or already active entries; a patch activated in an earlier pass
			// stays in the list and is removed here if it is picked again. Returns the count so
			// far if the pool runs out.
			while( !potential || potential.activeSelf ){
				
				DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.RemoveAt(listCount);
				
				if(DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 0){
					return(DFEA26_newMats);
				}
				
				listCount = DiceRoller.RandInt(0, DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count - 1);
				potential =  DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[listCount];
				
			}
	
			potential.SetActive(true);
			
			// Each patch needs a DFEA26_currMatScript in its children, or the next line throws.
			DFEA26_currMatScript DFEA26_currTag  = potential.GetComponentInChildren<DFEA26_currMatScript>();
			DFEA26_currTag.eventBox = true;
			DFEA26_currTag.exemptFromChecks = true;

			DFEA26_currTag.DFEA26_updateUniqueKey();
			
			DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467.Add(potential);
			
			DFEA26_newMats++;
					
		}
		
		// Keeps the shared counter in step so later calls only fill the remaining slots.
		DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 += DFEA26_newMats;
		
		return(DFEA26_newMats);
		
		
		
}
	
	public virtual IEnumerator DFEA26_autoSpawn(){
		

		
		string sceneMat = DFEA26_si.DFEA26_replaceSpaces(DFEA26_trig.DFEA26_currentSceneMat());
		DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
		

		
		
			
			if(DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0){
				for(int i = 0; i < DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; i ++){
					// Skips entries that are already destroyed.
					if(DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[i])
						Destroy(DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[i].gameObject);
				}
			
			
			}
			DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
			
			// Waits a frame so the Destroy calls above take effect before new copies are made.
			yield return null;
		
			if(string.IsNullOrEmpty(sceneMat) || (sceneMat == DFEA26_trig.DFEA26_noAmbMat()) )
				yield break;
		
			if(DFEA26_manager.DFEA26_conflictsExist == false)	yield break;
			
			int saftey = int.Parse(DFEA26_si.DFEA26_replaceSpaces(DFEA26_trig.DFEA26_sceneAmbushLimit()));
			
			List<GameObject> respawnMats = new List<GameObject>();
			
			GameObject patch = null;
		
			
			if(CachedReferences.instance.cached_globalExteriorManifest.DFEA26_exteriors.ContainsKey(sceneMat)){
				patch = CachedReferences.instance.cached_globalExteriorManifest.DFEA26_exteriors[sceneMat];
			} else { yield break; }
				
				
			
			// Makes 700 copies; those neither pooled nor spawned are destroyed further down.
			for (int i = 1; i <= 700; i++)		respawnMats.Add( DFEA26_manager.DFEA26_Instantiate(patch, 0, false));
			
			yield return null;
			
			List<GameObject> oldMats = new List<GameObject>();
			
			for(int i = 0; i < respawnMats.Count; i++){
				
				if(respawnMats[i] == null){
				
					continue;
				}
				
				oldMats.Add(respawnMats[i]);
				
				
				patch = respawnMats[i];
				patch.SetActive(false);

				// Adds while the pool holds 40 or fewer, so at most 41 live copies are pooled.
				if(DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40){
					DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(patch);
				}

			}
			
			
			int respawnMatCount = 0;
			
			while(respawnMatCount < saftey){
				
				
				
				if(oldMats.Count <= 0){
					break;
				}
				
				// The chosen copy is removed from oldMats below, so no copy is spawned twice.
				int 	exteriorIndex = (int)(DiceRoller.Rand(0, oldMats.Count - 1));
				
				
				
				// Turns each spawned patch by a random angle about the vertical axis.
				oldMats[exteriorIndex].transform.Rotate(0, DiceRoller.Rand(0, (360)), 0);
				oldMats[exteriorIndex].SetActive(true);
				
				
				
				DFEA26_currMatScript eventTag  = oldMats[exteriorIndex].GetComponentInChildren<DFEA26_currMatScript>();
				eventTag.eventBox = true;
				eventTag.exemptFromChecks = true;
				
				eventTag.DFEA26_updateUniqueKey();

				
				
				
			DFEA26_0ef9ec0823941e9569e02f3115b8983766b84467.Add(oldMats[exteriorIndex]);
				
				
			
				// Spawned copies leave the pool so DFEA26_spawnMaterials cannot pick them again.
				if(DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(oldMats[exteriorIndex]) )
					DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(oldMats[exteriorIndex]);
			

				oldMats.RemoveAt(exteriorIndex);
				
				DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0++;
				
				
			
				respawnMatCount++;
			

				
				
					
			}
			
			
			// Destroys the unused copies, keeping those held in the pool.
			for(int i = 0; i < oldMats.Count; i ++){
			
				if(!DFEA26_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(oldMats[i]) ){
				
					Destroy(oldMats[i]);
					
					}
			
			}
			
			yield return null;
				
			
			// Lets DFEA26_spawnMaterials run from now on.
			DFEA26_manager.DFEA26_checkForEvent = true;
			
			
			
		
	
		
		
	}
	

	
public virtual void DFEA26_clearConflict( ){
		
		
		
		// FindObjectsOfType returns only active objects by default, so inactive pooled patches are
		// not destroyed here.
		DFEA26_currMatScript[] DFEA26_mats = FindObjectsOfType<DFEA26_currMatScript>();
		 for(var i =0; i < DFEA26_mats.Length; i ++){
							
				Destroy(DFEA26_mats[i].gameObject);
					
			}
		
		

		
	}
	
	
	/// <summary>
	/// Returns true when the object lies outside the rectangle from DFEA26_xl to DFEA26_xg on x and
	/// from DFEA26_zl to DFEA26_zg on z; points on an edge count as inside.
	/// </summary>
	public virtual bool DFEA26_playerPosCheck(DFEA26_currMatScript thisEvent){
		
		if(thisEvent.transform.position.x <  DFEA26_manager.DFEA26_xl){
		
		
			
			return(true);
		}
		
		if(thisEvent.transform.position.x >  DFEA26_manager.DFEA26_xg){
		
			
			return(true);
		}
		
		if(thisEvent.transform.position.z <  DFEA26_manager.DFEA26_zl){
		
			
			return(true);
		}
		
		if(thisEvent.transform.position.z >  DFEA26_manager.DFEA26_zg){
		
			
			return(true);
		}
		
		return(false);
		
		
		
		
	}
	
	public virtual void DFEA26_init(object x, object y, object DFEA26_resetStatePref , object DFEA26_lightingEnablePref, object DFEA26_lightingDistPref){
		
	
		// Unboxes x and y to int, which fails unless they hold boxed ints; the other three
		// arguments pass unchanged to DFEA26_initialize.
		StartCoroutine_Auto(DFEA26_initialize( Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), DFEA26_resetStatePref ,  DFEA26_lightingEnablePref, DFEA26_lightingDistPref ));
		
		
		
		
	}
	
}
