/*
 * Builds one area of a level over several frames as a Unity coroutine. It derives a danger level
 * and an area type from cfm and cfn, places listed structures and then extra pieces near one
 * another, and runs region-specific blocks that spawn fixed sets of props from the exterior
 * manifest and switch the general categories on or off. The enabled general categories (vehicles,
 * misc, interior misc, bodies) are then filled, with counts scaled by danger and distance. Nearly
 * every pick draws from DiceRoller's seeded sequence, so adding, removing or reordering any
 * SeededRange call changes every pick that follows it.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

public partial class DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour {
	/// <summary>
	/// Coroutine body: cfm and cfn set danger and area type, and the four object arguments become
	/// the default category switches. It only advances when driven as a coroutine, because every
	/// wait and frame break below is a yield.
	/// </summary>
	public virtual IEnumerator DFEA26_20385baca92cabce0773689d29b42169b18f4d3a (int cfm, int cfn, object cars, object misc, object first, object second, object context) { var cfs=this;
		// UpdateAreaBounds is called before any danger value, random roll or placement is made.
		cfs.UpdateAreaBounds();
		DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f=(int)(DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed-DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8);
		// Every prefab list read below, across all branches, comes from this one manifest.
		var manifest=CachedReferences.instance.cached_globalExteriorManifest;
		// Danger is |cfm| plus |cfn-20|, clamped to 30..70. For example, cfm=40 and cfn=0 give
		// 40+20=60, which stays 60; cfm=5 and cfn=25 give 10, which is raised to 30.
		var dangerLevel=Mathf.Abs(cfm)+Mathf.Abs(cfn-20);if(dangerLevel>70){dangerLevel=70;}if(dangerLevel<30){dangerLevel=30;}
		// Distances from 20 on each axis are stored as floats so that the division by 19 below is
		// not integer division.
		float distanceX=Mathf.Abs(cfm-20);
		float distanceZ=Mathf.Abs(cfn-20);
		// This scales each distance to a whole-number percentage of 19, so an offset of 19 gives
		// 100 and an offset of 0 gives 0. Offsets above 19 exceed 100 and are clamped on the next
		// line.
		distanceX=UnityBuiltins.parseInt(distanceX/19*100);
		distanceZ=UnityBuiltins.parseInt(distanceZ/19*100);
		if(distanceX>100){distanceX=100;}if(distanceZ>100){distanceZ=100;}
		// Area type 2 is the central case, where both percentages are under 63. A band where both
		// are under 79 is rolled as 1 or 2, and anything farther out is 1. For example, cfm=cfn=20
		// gives 0 and 0, so the type is 2.
		var areaType=0;
		if(distanceX<63 && distanceZ<63){areaType=2;}
		else if(distanceX<79 && distanceZ<79){areaType=DiceRoller.SeededRange(1,2);}
		else{areaType=1;}
		// Danger overrides distance. Above 50 the type is re-rolled, and above 55 it is forced to
		// 2, so danger 60 always gives type 2 whatever the distances.
		if(dangerLevel>50){areaType=DiceRoller.SeededRange(1,2);}
		if(dangerLevel>55){areaType=2;}
		DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980=0;
		DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f22ff4cbd656de06d9804844891623edbf36998f=-39f;
		// The anchor is a centre and radius passed to each placement call. It starts at all zeros,
		// and it is moved onto placed structures and extras so that later pieces are placed near
		// earlier ones.
		var anchorX=0.0f;var anchorZ=0.0f;var anchorRadius=0.0f;var lastX=0.0f;var lastZ=0.0f;
		// These five arrays are read by the same index i, so the X, Z and both parameter arrays
		// must be at least as long as structureIds.
		string[] structureIds=DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_5f6a99dd7aafa9096c49743cb967160cff33e318;
		string[] structureXs=DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_7b97ce8198239ac9fb384dda6bdbf8cf40e44926;
		string[] structureZs=DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_69288e14eae9898677ce7fed1f44ce41f09adfe3;
		string[] structureParamsA=DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_a4a5704472f52a5f3be8e19c258914c5b9a2821d;
		string[] structureParamsB=DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d;
		// structureMode is passed unchanged to every structure placement. anchorToFirst decides
		// whether the first structure becomes the anchor for the rest.
		int structureMode=DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_d819c3cc2c012e924d29a36d1b34c088063c64cf;
		bool anchorToFirst=DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_a5f1a194d8694da32ac42270826162c99b6b6751;
		// extraIds, extraCount and anchorExtras drive the second placement pass, which runs after
		// all structures.
		string[] extraIds=DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a;
		int extraCount=DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_e7f30d48d7ce98680c5bc7abe00321b9186dac95;
		bool anchorExtras=DFEA26_805b70e8942b7de7c59e1c4a655c1feca227044c.DFEA26_4ed68144c6cdef88f3dd30a386ba934ebdc40ede;
		int i=0;int attempt=0;
		// RuntimeServices.ToBool turns the loosely typed arguments into booleans. These are only
		// defaults: the region blocks further down can overwrite any of them.
		var spawnVehicles=Boo.Lang.Runtime.RuntimeServices.ToBool(cars);var spawnMisc=Boo.Lang.Runtime.RuntimeServices.ToBool(misc);var spawnBodies=Boo.Lang.Runtime.RuntimeServices.ToBool(first);var spawnInterior=Boo.Lang.Runtime.RuntimeServices.ToBool(second);
		// An empty first id skips the whole structure pass.
		if(!string.IsNullOrEmpty(structureIds[0])){
			i=0;
			// Walks the ids in order and stops at the first empty id, so any entries after a gap
			// are never placed.
			while(i<structureIds.Length){
				if(!string.IsNullOrEmpty(structureIds[i])){
					if(structureIds[i].Length>0){
						attempt=0;
						// Each structure gets up to 100 attempts. One attempt normally suffices,
						// because the loop exits as soon as the counter checked below is
						// unchanged.
						while(attempt<100){
							DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980++;
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f22ff4cbd656de06d9804844891623edbf36998f=115.25f;
							// The counter is captured right after this loop's own increment. Any
							// further change after this point comes from the placement call or
							// from work done during the wait.
							var countBefore=DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980;
							// Missing parameters are passed as empty strings rather than null.
							var paramA=string.Empty;
							var paramB=string.Empty;
							if(!string.IsNullOrEmpty(structureParamsA[i])){paramA=structureParamsA[i];}
							if(!string.IsNullOrEmpty(structureParamsB[i])){paramB=structureParamsB[i];}
							// The id string is parsed to an integer. The coordinate strings are
							// passed as they stand, together with the current anchor, which is all
							// zeros until anchoring has been set up.
							var structure=DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_066ee0af66dfd66020d98de9ec14038986e54bd2(UnityBuiltins.parseInt(structureIds[i]),structureXs[i],structureZs[i],structureMode,paramA,paramB,anchorX,anchorZ,anchorRadius);
							// Waits three and a half fixed-timestep intervals after each placement
							// before its result and the counter are examined.
							yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
							DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f=(int)(64.25f-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b);
							// lastX and lastZ keep the position of the most recent structure that
							// came back non-null. A null result leaves them at their previous
							// values.
							if(structure!=null){
								lastX=structure.transform.position.x;
								lastZ=structure.transform.position.z;
								DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f=(int)(4-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa);}
							// When anchoring to the first structure, every attempt at index 0
							// copies lastX and lastZ into the anchor with radius 15, so all later
							// structures are placed around the first one. If the first placement
							// returned null, the anchor stays at 0,0.
							if(anchorToFirst && i==0){
								anchorX=lastX;
								anchorZ=lastZ;
								DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be=DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8;
								anchorRadius=15;
								DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f=(int)(42.75f-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c);}
							// If the counter has not moved since it was captured, the structure is
							// treated as done and the retry loop ends. If it changed, the same
							// index is tried again with a fresh increment.
							if(countBefore==DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980){break;}
							attempt++;}}
					else{break;}}
				else{break;}
				i++;}}
		// The extras pass only runs when a positive count is requested.
		if(extraCount>0){
			// Extras anchor on the last placed structure (radius 20) only if both coordinates of
			// its position are non-zero. A structure sitting exactly on either axis is treated the
			// same as no structure.
			if(anchorExtras && lastX!=0 && lastZ!=0){
				anchorX=lastX;
				anchorZ=lastZ;
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed=DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6;
				anchorRadius=20;
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f=(int)(67+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f22ff4cbd656de06d9804844891623edbf36998f);
			}else{
				// Without a structure anchor, the anchor is reset to all zeros, including any
				// anchor left over from the structure pass.
				anchorX=0;anchorZ=0;
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19=50.75f;
				anchorRadius=0;
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c=142;
			}
			attempt=0;
			// Up to 100 rounds. Each round tries to place as many extras as are still missing,
			// then waits.
			while(attempt<100){
				// The number still missing is extraCount minus a counter kept on the placement
				// side. The loop depends on that counter rising as extras are placed; if it never
				// reaches extraCount, the loop ends after 100 rounds.
				var remaining=extraCount-DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa;
				if(remaining<=0){break;}
				i=0;
				// This inner loop bound is fixed when the round starts, so extras placed during
				// the round do not shorten it.
				while(i<remaining){
					// An id is drawn from SeededRange(1, Length) minus one, so a roll of 1 selects
					// index 0.
					var extraId=extraIds[DiceRoller.SeededRange(1,extraIds.Length)-1];
					// The prefab is looked up by id and cast to GameObject, then placed around the
					// current anchor.
					var extra=DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9((GameObject)DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_7700dc89a9614443283016c809a4d664a822d4c7[extraId],0,true,anchorX,anchorZ,anchorRadius);
					if(anchorExtras && extra!=null){
						// Only when no anchor exists yet (all zeros) does a successful extra get a
						// wait. This gives the first free-placed extra time before its position
						// becomes the anchor for the next one.
						if(anchorX==0 && anchorZ==0 && anchorRadius==0){
							yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
						}
					}
					// Each placed extra becomes the new anchor with radius 20, so extras form a
					// chain, each placed near the previous one rather than near the structure.
					if(extra!=null){
						anchorX=extra.transform.position.x;
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6c93d79caedceb50558769c01174b942a94dcc00=(int)(DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f);
						anchorZ=extra.transform.position.z;
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507=59+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_29fa01ca3d49b5a56ccd22bb7051f99c872c382f;
						anchorRadius=20;
						DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0b39e9e4fd99eb7d14f576ec14ed83f6281ad130=-91;}
					i++;}
				// A wait at the end of each round, before the missing count is read again.
				yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67=DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b33b019633b06a0c272977648718d29deca9a748-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6c93d79caedceb50558769c01174b942a94dcc00;
				attempt++;}}
		// Region blocks are checked in sequence, not as else-ifs. If more than one flag is set, a
		// later block's category switches overwrite those of an earlier one, and each block's
		// fixed spawns all run.
		if(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917){
			spawnVehicles=false;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_26435d93d6cb8f714f72ebe1436a6e237ac1e829=74.5f;
			spawnBodies=true;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67=99.5f;
			spawnInterior=true;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c=-30;
			// With the nested flag set, only 35 misc items and 100 bodies are placed here, and the
			// interior category stays enabled.
			if(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47){
				i=1;while(i<=35){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomDeathRowMisc[DiceRoller.SeededRange(0,manifest.randomDeathRowMisc.Length-1)],1,false);i++;}
				i=1;while(i<=100){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomBodies[DiceRoller.SeededRange(0,manifest.randomBodies.Length-1)],0,false);i++;}
			}else{
				// Otherwise interior misc is turned off, and four fixed batches are placed: 205
				// vehicles, 80 bodies and 35 misc from the death-row lists, plus 500 general
				// bodies.
				spawnInterior=false;
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b33b019633b06a0c272977648718d29deca9a748=-71.25f;
				i=1;while(i<=205){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomDeathRowVehicles[DiceRoller.SeededRange(0,manifest.randomDeathRowVehicles.Length-1)],1,false);i++;}
				i=1;while(i<=80){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomDeathRowBodies[DiceRoller.SeededRange(0,manifest.randomDeathRowBodies.Length-1)],1,false);i++;}
				i=1;while(i<=35){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomDeathRowMisc[DiceRoller.SeededRange(0,manifest.randomDeathRowMisc.Length-1)],1,false);i++;}
				i=1;while(i<=500){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomBodies[DiceRoller.SeededRange(0,manifest.randomBodies.Length-1)],0,false);i++;}}}
		// Turns off all four general categories, so only these fixed wasteland batches fill the
		// area.
		if(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894){
			spawnVehicles=false;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635=(int)(DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f);
			spawnBodies=false;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f=-12.75f;
			spawnInterior=false;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b=32+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507;
			spawnMisc=false;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19=48;
			// Scenery is placed first, and one frame passes before vehicles, misc, bodies and
			// decals follow.
			i=1;while(i<=15){var scenery=DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomWastelandsScenary[DiceRoller.SeededRange(0,manifest.randomWastelandsScenary.Length-1)],0,false);i++;}
			yield return null;
			i=1;while(i<=15){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomWastelandsVehicles[DiceRoller.SeededRange(0,manifest.randomWastelandsVehicles.Length-1)],1,false);i++;}
			i=1;while(i<=50){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomWastelandsMisc[DiceRoller.SeededRange(0,manifest.randomWastelandsMisc.Length-1)],0,false);i++;}
			i=1;while(i<=60){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomBodies[DiceRoller.SeededRange(0,manifest.randomBodies.Length-1)],0,false);i++;}
			i=1;while(i<=100){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomWastelandsDecals[DiceRoller.SeededRange(0,manifest.randomWastelandsDecals.Length-1)],0,false);i++;}}
		// Vehicles, bodies and misc are off by default here. The inner branches either re-enable
		// some of them or place their own fixed sets.
		if(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b){
			spawnVehicles=false;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f=-58.75f;
			spawnBodies=false;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be=36;
			spawnMisc=false;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2=-5.5f;
			// Under either of these two flags, bodies and misc are turned back on and no fixed
			// sets are placed.
			if(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00 || DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca){
				spawnBodies=true;
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2=26.5f;
				spawnMisc=true;
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_26435d93d6cb8f714f72ebe1436a6e237ac1e829=DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b33b019633b06a0c272977648718d29deca9a748+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e;
			}else if(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_2df9b9781751dfe9d82a3b810f1f1d0991362284){
				// Under this flag, only 30 decals and 100 vegetation items from the forest lists
				// are added.
				i=1;while(i<=30){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestDecals[DiceRoller.SeededRange(0,manifest.ashwoodsForestDecals.Length-1)],0,false);i++;}
				i=1;while(i<=100){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestVegetation[DiceRoller.SeededRange(0,manifest.ashwoodsForestVegetation.Length-1)],0,false);i++;}
			}else if(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47){
			}else{
				// The final branch disables interior misc and builds the full set of terrain,
				// choosing the variant below.
				spawnInterior=false;
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8=86;
				// The current seed is saved so it can be restored after the coordinate-based
				// rolls.
				var savedSeed=DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1;
				// Seeding with cfm+cfn makes the rock, hazard and cabin counts depend only on that
				// sum, so the same area always gets the same counts. Different coordinates with an
				// equal sum share them.
				DiceRoller.SetSeed(cfm+cfn);
				var bigRockCount=DiceRoller.SeededRange(5,15);
				var bigHazardCount=DiceRoller.SeededRange(5,10);
				// Cabin count is stepped from one roll: below 70 gives 0, 70 or more gives 2, 80
				// or more gives 3, and 90 or more gives 6. For example, a roll of 85 passes the
				// first two tests and ends at 3.
				var cabinRoll=DiceRoller.SeededRange(0,100);
				var cabinCount=0;
				if(cabinRoll>=70){
					cabinCount=2;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67=84+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f;}
				if(cabinRoll>=80){
					cabinCount=3;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8=20;}
				if(cabinRoll>=90){
					cabinCount=6;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_d9aed1d2bd1f11598543237eac50fd79ccfeaa4c=-52;}
				// Restoring the saved seed resumes the main sequence as if these rolls had not
				// happened, so the later picks do not depend on the coordinate seed.
				DiceRoller.SetSeed(savedSeed);
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e=DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_8bacae4ee2b2435c471bba048bd322e66463c635-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_454fcb36d5cdfa7cb91a4695e6181b20b17988bf;
				// Cabins go in before any trees or rocks.
				// DFEA26_a77fea0b0c0f3face498a3e49a9548f2905e96c8 is then called before the first
				// frame break.
				i=1;while(i<=cabinCount){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsCabins[DiceRoller.SeededRange(0,manifest.ashwoodsCabins.Length-1)],0,false);i++;}
				cfs.DFEA26_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be=-11.75f;
				yield return null;
				DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f2ec6eebe640c25524525d1176ab80d989ded0be=79+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f22ff4cbd656de06d9804844891623edbf36998f;
				// The variant value is compared against four values returned by
				// DFEA26_f71297793f8928a9bdbd976d935a093ce8697578. Any other value falls through
				// to the final else.
				var variant=DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
				if(variant==DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_7a50efe78b0c1e97d274eb225a01846b10782f03f()){
					// In this branch, large rocks use the coordinate-seeded bigRockCount, while
					// large hazards use a fixed 15.
					i=1;while(i<=bigRockCount){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestBigRocks[DiceRoller.SeededRange(0,manifest.ashwoodsForestBigRocks.Length-1)],0,false);i++;}
					// Frame breaks between the large batches spread the work of a few hundred
					// placements across several frames.
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e=27;
					i=1;while(i<=15){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestHazardsBig[DiceRoller.SeededRange(0,manifest.ashwoodsForestHazardsBig.Length-1)],0,false);i++;}
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa=33.25f;
					// After the trees, the remaining batches (dead and fallen trees, decals,
					// vegetation, 250 bodies, small rocks and small hazards) run in one frame.
					i=1;while(i<=220){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestTrees[DiceRoller.SeededRange(0,manifest.ashwoodsForestTrees.Length-1)],0,false);i++;}
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f=70;
					i=1;while(i<=45){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestDeadTrees[DiceRoller.SeededRange(0,manifest.ashwoodsForestDeadTrees.Length-1)],0,false);i++;}
					i=1;while(i<=7){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestFallenTrees[DiceRoller.SeededRange(0,manifest.ashwoodsForestFallenTrees.Length-1)],0,false);i++;}
					i=1;while(i<=20){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestDecals[DiceRoller.SeededRange(0,manifest.ashwoodsForestDecals.Length-1)],0,false);i++;}
					i=1;while(i<=220){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestVegetation[DiceRoller.SeededRange(0,manifest.ashwoodsForestVegetation.Length-1)],0,false);i++;}
					i=1;while(i<=250){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomBodies[DiceRoller.SeededRange(0,manifest.randomBodies.Length-1)],0,false);i++;}
					i=1;while(i<=50){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestSmallRocks[DiceRoller.SeededRange(0,manifest.ashwoodsForestSmallRocks.Length-1)],0,false);i++;}
					i=1;while(i<=10){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestHazardsSmall[DiceRoller.SeededRange(0,manifest.ashwoodsForestHazardsSmall.Length-1)],0,false);i++;}}
				else if(variant==DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2e14f040cb91b455a63429f4501098cea9d0b6c9f()){
					// This variant has no rock batches. Its large hazards use bigHazardCount from
					// the coordinate-seeded rolls.
					i=1;while(i<=bigHazardCount){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsFrozenHazardsBig[DiceRoller.SeededRange(0,manifest.ashwoodsFrozenHazardsBig.Length-1)],0,false);i++;}
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_434ef4cec412ba24db6faf3defdabc79f65b760f=(int)(DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f22ff4cbd656de06d9804844891623edbf36998f-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_5ce640574cf5cc7c55b92ff92b1c61b774d5309f);
					i=1;while(i<=100){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsFrozenTrees[DiceRoller.SeededRange(0,manifest.ashwoodsFrozenTrees.Length-1)],0,false);i++;}
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6c93d79caedceb50558769c01174b942a94dcc00=82-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_55fd1c6f1478c4fe3cf26c803e4f25c1bf42e61a;
					i=1;while(i<=25){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsFrozenDeadTrees[DiceRoller.SeededRange(0,manifest.ashwoodsFrozenDeadTrees.Length-1)],0,false);i++;}
					i=1;while(i<=7){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsFrozenFallenTrees[DiceRoller.SeededRange(0,manifest.ashwoodsFrozenFallenTrees.Length-1)],0,false);i++;}
					i=1;while(i<=40){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsFrozenDecals[DiceRoller.SeededRange(0,manifest.ashwoodsFrozenDecals.Length-1)],0,false);i++;}
					i=1;while(i<=220){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsFrozenVegetation[DiceRoller.SeededRange(0,manifest.ashwoodsFrozenVegetation.Length-1)],0,false);i++;}
					i=1;while(i<=250){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomBodies[DiceRoller.SeededRange(0,manifest.randomBodies.Length-1)],0,false);i++;}
					i=1;while(i<=20){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsFrozenHazardsSmall[DiceRoller.SeededRange(0,manifest.ashwoodsFrozenHazardsSmall.Length-1)],0,false);i++;}}
				else if(variant==DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_dfdc5e36d07d93a972acc28110f09a4696e1dde5f()){
					// This variant uses both coordinate-seeded counts: bigRockCount for large
					// rocks and bigHazardCount for large hazards.
					i=1;while(i<=bigRockCount){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsBurningBigRocks[DiceRoller.SeededRange(0,manifest.ashwoodsBurningBigRocks.Length-1)],0,false);i++;}
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8=-9;
					i=1;while(i<=bigHazardCount){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsBurningHazardsBig[DiceRoller.SeededRange(0,manifest.ashwoodsBurningHazardsBig.Length-1)],0,false);i++;}
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f=-4;
					i=1;while(i<=200){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsBurningTrees[DiceRoller.SeededRange(0,manifest.ashwoodsBurningTrees.Length-1)],0,false);i++;}
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f=58.5f;
					i=1;while(i<=45){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsBurningDeadTrees[DiceRoller.SeededRange(0,manifest.ashwoodsBurningDeadTrees.Length-1)],0,false);i++;}
					i=1;while(i<=7){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsBurningFallenTrees[DiceRoller.SeededRange(0,manifest.ashwoodsBurningFallenTrees.Length-1)],0,false);i++;}
					i=1;while(i<=220){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsBurningVegetation[DiceRoller.SeededRange(0,manifest.ashwoodsBurningVegetation.Length-1)],0,false);i++;}
					i=1;while(i<=250){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomBodies[DiceRoller.SeededRange(0,manifest.randomBodies.Length-1)],0,false);i++;}
					i=1;while(i<=50){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsBurningSmallRocks[DiceRoller.SeededRange(0,manifest.ashwoodsBurningSmallRocks.Length-1)],0,false);i++;}
					i=1;while(i<=15){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsBurningHazardsSmall[DiceRoller.SeededRange(0,manifest.ashwoodsBurningHazardsSmall.Length-1)],0,false);i++;}}
				else if(variant==DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_bb6be67910cc846a56fa8579e0e6e1e8611b2abcf()){
					// Like the frozen variant, this one starts with bigHazardCount large hazards
					// and places no rocks.
					i=1;while(i<=bigHazardCount){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsToxicHazardsBig[DiceRoller.SeededRange(0,manifest.ashwoodsToxicHazardsBig.Length-1)],0,false);i++;}
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_bb8d4cc3dbd750e57279e8fce222de2174e90f4f=DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f6d81ab9cc72dd5877d22a956dcb55feb309ddb2-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa;
					i=1;while(i<=150){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsToxicTrees[DiceRoller.SeededRange(0,manifest.ashwoodsToxicTrees.Length-1)],0,false);i++;}
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce=79.75f;
					i=1;while(i<=45){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsToxicDeadTrees[DiceRoller.SeededRange(0,manifest.ashwoodsToxicDeadTrees.Length-1)],0,false);i++;}
					i=1;while(i<=20){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsToxicDecals[DiceRoller.SeededRange(0,manifest.ashwoodsToxicDecals.Length-1)],0,false);i++;}
					i=1;while(i<=250){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomBodies[DiceRoller.SeededRange(0,manifest.randomBodies.Length-1)],0,false);i++;}
					i=1;while(i<=15){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsToxicHazardsSmall[DiceRoller.SeededRange(0,manifest.ashwoodsToxicHazardsSmall.Length-1)],0,false);i++;}}
				else{
					// The fallback mirrors the forest variant but skips large hazards, places 200
					// trees instead of 220, uses 7 small hazards and no decals, and has two frame
					// breaks in a row after the rocks.
					i=1;while(i<=bigRockCount){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestBigRocks[DiceRoller.SeededRange(0,manifest.ashwoodsForestBigRocks.Length-1)],0,false);i++;}
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507=44.25f;
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_afe7a6227b6673b126a01baec6cb7a03ef844f3e=(int)(47f+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f);
					i=1;while(i<=200){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestTrees[DiceRoller.SeededRange(0,manifest.ashwoodsForestTrees.Length-1)],0,false);i++;}
					yield return null;
					DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0f1d09e507d37f763800944e3a97b7c6068d56ed=DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f1cc8ac9927ebcc287948efa33c8c8c19d46de67+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507;
					i=1;while(i<=45){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestDeadTrees[DiceRoller.SeededRange(0,manifest.ashwoodsForestDeadTrees.Length-1)],0,false);i++;}
					i=1;while(i<=7){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestFallenTrees[DiceRoller.SeededRange(0,manifest.ashwoodsForestFallenTrees.Length-1)],0,false);i++;}
					i=1;while(i<=220){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestVegetation[DiceRoller.SeededRange(0,manifest.ashwoodsForestVegetation.Length-1)],0,false);i++;}
					i=1;while(i<=250){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomBodies[DiceRoller.SeededRange(0,manifest.randomBodies.Length-1)],0,false);i++;}
					i=1;while(i<=50){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestSmallRocks[DiceRoller.SeededRange(0,manifest.ashwoodsForestSmallRocks.Length-1)],0,false);i++;}
					i=1;while(i<=7){DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.ashwoodsForestHazardsSmall[DiceRoller.SeededRange(0,manifest.ashwoodsForestHazardsSmall.Length-1)],0,false);i++;}}}}
		// Either flag gives an interior-style area, with interior and general misc on and vehicles
		// and bodies off. Because this block comes last, it wins over the switches set by the
		// earlier blocks.
		if(DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 || DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313){
			spawnVehicles=false;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_0e8158478d9812f4b33c09f2158d2a1217bfdb08=-7;
			spawnBodies=false;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19=45-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f5f8dcdcdf3a9637b11c54ea9b8bbc2b2efc22a6;
			spawnInterior=true;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_8d85a1f0f57d6929a2f0a69ba5a910d1be90175f=-23.25f;
			spawnMisc=true;
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa=11+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f595c97435a111b264f60a77722e9935affb6c45;
		}
		// The general categories below run in a fixed order (vehicles, misc, interior misc,
		// bodies), each only if its switch survived the region blocks.
		if(spawnVehicles==true){
			var vehicleBonus=0;
			// The bonus shrinks with distance and grows with danger. At distances 0 and 0 it is
			// 100, or 150 when danger is above 50. At 100 and 100 it is 100-200/1.5, about -33,
			// which is clamped to 0 on the next line.
			vehicleBonus=(int)(100-UnityBuiltins.parseInt(distanceX+distanceZ)/1.5f);if(dangerLevel>50){vehicleBonus=(int)(vehicleBonus*1.5f);}
			if(vehicleBonus<0){vehicleBonus=0;}
			// There are 200 vehicles plus three per bonus point, so 200 at the edge, 500 at the
			// centre, and 650 at the centre with danger above 50.
			i=1;while(i<=200+(vehicleBonus*3)){
				// About one iteration in 50 yields a frame. This roll draws from the seeded
				// sequence too, so it also shifts later picks.
				if(DiceRoller.SeededRange(1,50)==1){yield return null;}
				GameObject[] vehiclePool=null;
				var vehicleRoll=0;
				// Area type 1 draws only suburban vehicles (rolls above 5) or service vehicles.
				// Each pool has a 1-in-4 roll to swap to its crashed list.
				if(areaType==1){
					vehicleRoll=DiceRoller.SeededRange(1,100);
					if(vehicleRoll>5){
						vehiclePool = manifest.randomVehiclesSuburban;
						if(DiceRoller.SeededRange(1,4)==1){vehiclePool = manifest.randomVehiclesSuburbanCrashed;}}
					else{
						vehiclePool = manifest.randomVehiclesServices;
						if(DiceRoller.SeededRange(1,4)==1){vehiclePool = manifest.randomVehiclesServicesCrashed;}}}
				else{
					// Every other area type splits the same 1..100 roll into suburban (above 50),
					// urban (21 to 50), services (4 to 20) and military (the rest), each with the
					// same 1-in-4 crashed swap.
					vehicleRoll=DiceRoller.SeededRange(1,100);
					if(vehicleRoll>50){
						vehiclePool = manifest.randomVehiclesSuburban;
						if(DiceRoller.SeededRange(1,4)==1){vehiclePool = manifest.randomVehiclesSuburbanCrashed;}}
					else if(vehicleRoll>20){
						vehiclePool = manifest.randomVehiclesUrban;
						if(DiceRoller.SeededRange(1,4)==1){vehiclePool = manifest.randomVehiclesUrbanCrashed;}}
					else if(vehicleRoll>3){
						vehiclePool = manifest.randomVehiclesServices;
						if(DiceRoller.SeededRange(1,4)==1){vehiclePool = manifest.randomVehiclesServicesCrashed;}}
					else{
						vehiclePool = manifest.randomVehiclesMilitary;
						if(DiceRoller.SeededRange(1,4)==1){vehiclePool = manifest.randomVehiclesMilitaryCrashed;}}}
				// From danger 37 up, a 1-in-3 roll replaces whatever pool was chosen with the
				// military pool, again with a 1-in-4 crashed swap. Below 37 this roll is not drawn
				// at all.
				if(dangerLevel>=37 && DiceRoller.SeededRange(1,3)==1){
					vehiclePool = manifest.randomVehiclesMilitary;
					if(DiceRoller.SeededRange(1,4)==1){vehiclePool = manifest.randomVehiclesMilitaryCrashed;}}
				// The vehicle is picked from the chosen pool and placed with second argument 1, as
				// in the death-row and wasteland vehicle batches.
				var spawned = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(vehiclePool[DiceRoller.SeededRange(0,vehiclePool.Length-1)],1,false);
				i++;}}
		// spawnCount is reused by the three remaining categories, and each one recomputes it
		// before use.
		var spawnCount=0;
		if(spawnMisc==true){
			// The base count is 250 plus five per danger point, so 400 at danger 30 and 600 at 70.
			// It is then passed through DFEA26_9b4791056e16e2a336bcc44755fe4b5552145a0b and
			// truncated to int.
			spawnCount=250+(dangerLevel*5);
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce=2.0f;
			spawnCount=(int)cfs.DFEA26_9b4791056e16e2a336bcc44755fe4b5552145a0b(spawnCount);
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_96e155a88e298ec51f62ce3d6686a2cde4a87c19=DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e1b038d34a13f43912fa194d0dae6d006678fd5f-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6dc37e7d85b96bc8cc88098fdabc58c27ee7dec8;
			i=1;while(i<=spawnCount){
				// Misc placement uses the same one-in-50 frame break as vehicles.
				if(DiceRoller.SeededRange(1,50)==1){yield return null;}
				var spawned = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomMisc[DiceRoller.SeededRange(0,manifest.randomMisc.Length-1)],0,false);
				i++;}}
		// Interior misc uses the same base formula and adjustment as general misc, but draws from
		// the interior list.
		if(spawnInterior==true){
			spawnCount=250+(dangerLevel*5);
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b28fec2ad8f6fcfd8102a0a93db5d28a1dd505aa=76+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507;
			spawnCount=(int)cfs.DFEA26_9b4791056e16e2a336bcc44755fe4b5552145a0b(spawnCount);
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507=-16;
			i=1;while(i<=spawnCount){
				if(DiceRoller.SeededRange(1,50)==1){yield return null;}
				var spawned = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomMiscInterior[DiceRoller.SeededRange(0,manifest.randomMiscInterior.Length-1)],0,false);
				i++;}}
		if(spawnBodies==true){
			// Bodies start lower: 100 plus five per danger point, so 250 at danger 30 and 450 at
			// 70, before the same adjustment.
			spawnCount=100+(dangerLevel*5);
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_f22ff4cbd656de06d9804844891623edbf36998f=DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_4c0d7b28830128052bae67a5e73ab16930eecb8f-DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_6eff103625d03b25431eb4debb816b63cafca5ce;
			spawnCount=(int)cfs.DFEA26_9b4791056e16e2a336bcc44755fe4b5552145a0b(spawnCount);
			DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b=-23;
			i=1;while(i<=spawnCount){
				if(DiceRoller.SeededRange(1,50)==1){yield return null;}
				var spawned = DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416.DFEA26_e3810f15d62c35cc37260051043bfe34fdbaebc9(manifest.randomBodies[DiceRoller.SeededRange(0,manifest.randomBodies.Length-1)],0,false);
				i++;}}
		// A final frame passes after all placement before the coroutine ends.
		yield return null;
		DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_e540939896ce4e5ce0fc029f5016825bcb0f4507=27f+DFEA26_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d.DFEA26_b0232ef47362dfe649a87644e1da2688866dea6b;
	}
}
