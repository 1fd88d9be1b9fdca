/*
 * Randomises the materials in rooms and the objects found by name, and runs a timed placement
 * sequence that holds the player, then lets them go. ApplyRandomMaterials walks up to twenty
 * numbered room objects and one further object, collecting their renderers and passing each
 * material list to SwapMaterials. SwapMaterials draws a shuffled index order over one list and
 * remaps every renderer whose shared material is in that list. The order is kept in a field, so a
 * following call that asks to reuse it applies the same shuffle to another list.
 * PlaceObjectRoutine hands off to ReleasePlayerRoutine, which waits on a flag before restoring
 * player physics.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public partial class DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 : MonoBehaviour {

	/// <summary>
	/// Coroutine that finishes a placement step on obj's transform, then applies a step to the
	/// cached player and obj, and starts the release sequence.
	/// </summary>
	IEnumerator PlaceObjectRoutine( DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj )
	{
		// Yielding on StartCoroutine suspends this routine until that nested coroutine has fully
		// finished.
		yield return StartCoroutine(DFEA26_5d6eb6a8f015ccec40218b59b9325f7c1cb910aa(obj.transform));
		DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 -= DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9;
		
		GameObject cached_player = CachedReferences.instance.cached_player0;
		if(cached_player != null)
		{
			// Runs only when a cached player exists, with a factor of 1.0f.
			DFEA26_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(obj, cached_player, 1.0f);
			DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008  = 83+ DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b;
		}			
		// Started even when cached_player is null and not waited on, so this routine ends at once
		// while the release sequence runs on its own.
		StartCoroutine(ReleasePlayerRoutine(cached_player));	
		DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = -44.25f;
	}

	/// <summary>
	/// Sends the eject force as an int, waits 1.5 seconds, then polls each frame until a flag
	/// equals 1 before unfreezing the player.
	/// </summary>
	IEnumerator ReleasePlayerRoutine( GameObject cached_player )
	{
		const float ejectForce = 500.0f;
		float xDebug = 98.5f;
		
		// ejectForce is cast to int, so 500.0f is passed as 500.
		DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_4697f9e32cfa863290a759232a897ee39852a9a3(0,(int)ejectForce);
		DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 = -66;
		
		yield return new WaitForSeconds (1.5f);
		
		DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b = (int)xDebug;
		DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.DFEA26_afbb9b107e41bb2fb16a6907ac28815bac07779b();
		DFEA26_79c652033cbb779476abb217f8928552e4f796d5 = DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 + DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99;
		// Because this is a do-while, it always waits at least one frame, even if the flag already
		// equals 1.
		do
		{
			yield return null;
			DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 = 7;
		}
		while (DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba != 1);
		
		// Clearing isKinematic hands the player's Rigidbody back to physics.
		if(cached_player != null)
			((Rigidbody)cached_player.GetComponent(typeof( Rigidbody ))).isKinematic = false;
		DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
		DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d = (int) (10 + DFEA26_6c1afa71b0ef29f364914f03da31462485199540);
	}

	/// <summary>
	/// Public entry point that forwards skipRooms unchanged to ApplyRandomMaterials.
	/// </summary>
	public void DFEA26_2fb8f67b7a847ec7b23f43e2334088be064765da(System.Object skipRooms)
	{
		DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 this_ = this;
        this_.ApplyRandomMaterials(skipRooms);
		DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 = 65;
	}

	/// <summary>
	/// Remaps room materials unless skipRooms is truthy; the single named object is processed in
	/// every case.
	/// </summary>
	void ApplyRandomMaterials(System.Object skipRooms)
	{
		float fillValue = 83.75f;
		
		// skipRooms is untyped, so truthiness comes from the Boo runtime conversion, not a bool
		// cast.
		if( !Boo.Lang.Runtime.RuntimeServices.ToBool(skipRooms) )
		{
			for( int i = 1; i <= 20; i++ )
			{
				// The name is the helper's string with the number appended, so rooms 1 to 20 are
				// looked up one by one and missing ones are skipped.
				GameObject dummy = GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_2a2cc32db788c9fb545fcc15e328cbc422ec60eaf() + i );
				
				if( dummy != null )
				{
					// Includes renderers on all child objects, so one lookup covers the whole
					// room.
					Component[] rends = dummy.GetComponentsInChildren( typeof(Renderer) );
				
					// Each list without a reuse flag gets its own fresh shuffle.
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.carpetFloorMaterials);
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.tileFloorMaterials);
					DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = 54.25f;
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.woodenFloorMaterials);
					DFEA26_101c7558b67cc6a50bfa6eee6ed857b24ca33708 = (int)(83.25f - DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 );
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.concreteFloorMaterials);
					DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9  = 170f;
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.paintedWallMaterials);
					DFEA26_79c652033cbb779476abb217f8928552e4f796d5  = -9.5f;
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.wallpaperWallMaterials);
					DFEA26_6dc851eb494c1735b61d9141d47e4caab2f24e0d  = -59;
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.brickWallMaterials);
					DFEA26_67583a6af744042be5caa1e87e11d229eb217107  =   DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 +  DFEA26_79c652033cbb779476abb217f8928552e4f796d5 ;
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.woodenWallMaterials);
					DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06 =   DFEA26_65fc430f1c863c08124fadcdde94967cb9c81955 +  DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771 ;
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.sofaMaterials);
					DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06  = 97.75f - DFEA26_79c652033cbb779476abb217f8928552e4f796d5;
					// Passing true reuses the order drawn for the sofa list just before, so
					// armchairs are remapped with the same index shuffle as sofas.
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.armchairMaterials, true);
					DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201  = (int) fillValue;
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.doorMaterials);
					DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b  =  (int)(50.25f +  DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 );
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.kitchenMaterials);
					DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008  = 35 - DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008;
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.shopMaterials);
					DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53  = 61.5f;
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.largeWindowMaterials);
					DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb  =  DFEA26_0a9c5b8b72e9ed95d5e85296ff2459c3dfd40201 -  DFEA26_a07ff1946c6f81adad1a150dc47256642bffcdeb ;
					// Passing true reuses the order drawn for the large window list, so small
					// windows follow the same shuffle.
					this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(rends, this.smallWindowMaterials, true);
					DFEA26_79c652033cbb779476abb217f8928552e4f796d5  = 102.5f;						
				}	
			}
		}
		
		GameObject o = GameObject.Find( DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_69291e23083fd292bd717878d9c88fb7ca43299ef());
		
		if(o != null)
		{
			 Component[] rends = o.GetComponentsInChildren( typeof(Renderer) );
			
			// Every list here goes through the mode-2 routine rather than SwapMaterials.
			this.DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(rends, bedMaterials, 2);
			DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 = 58f;
			this.DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(rends, sinkMaterials, 2);
			DFEA26_79c652033cbb779476abb217f8928552e4f796d5 = 5f;
			this.DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(rends, bathMaterials, 2);
			DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = 58.5f - DFEA26_b6eb5110887f279b7e2f08ea3fdde7b14e89bb06;
			this.DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(rends, largeWindow1Materials, 2);
			DFEA26_ad5dbba2e3cabd5a6b0d2e4c8c28edfdef8cbc2b = -62;
			this.DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(rends, smallWindow1Materials, 2);
			DFEA26_67583a6af744042be5caa1e87e11d229eb217107 = 115.75f;
			this.DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(rends, largeWindow2Materials, 2);
			DFEA26_ba30b2e8ff5d23824f07323f967ff391db93e771 = (int)(15 + DFEA26_67583a6af744042be5caa1e87e11d229eb217107 );
			this.DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(rends, smallWindow2Materials, 2);
			DFEA26_67583a6af744042be5caa1e87e11d229eb217107  =  DFEA26_b625027e2621b844e6b2d7272f6ac864bde3e1e9 - DFEA26_67583a6af744042be5caa1e87e11d229eb217107 ;
			this.DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(rends, largeWindow3Materials, 2);
			DFEA26_af6a760f7fa27737b8d43fc3b60f0bab0e8a9ad9 = 44 - DFEA26_45d0cf2f78471f8217ce4f7233051f33fef5765b;
			this.DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435(rends, smallWindow3Materials, 2);
			DFEA26_1c2af4431232888bf12515cb2f192dc5ec96f992 = 54;						
		}			
	}

	/// <summary>
	/// Overload that always draws a new order, calling the three-argument version with reuseOrder
	/// false.
	/// </summary>
	public void DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(System.Object renderers,  Material[] mats )
	{
		this.DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(renderers, mats, false);
		DFEA26_a8878a53ffd5d5f4b4865c6a0d1b472948e485d8 = 10 - DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 ;
	}

	/// <summary>
	/// Forwards to SwapMaterials with reuseOrder passed through unchanged.
	/// </summary>
	public void DFEA26_9276418492471684d3a5ae9682eab931cf1d813e(System.Object renderers,  Material[] mats,System.Object reuseOrder )
	{
         DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 this_ = this;
         this_.SwapMaterials(renderers, mats, reuseOrder);
		DFEA26_79c652033cbb779476abb217f8928552e4f796d5 = DFEA26_e9b6e70d480ae53bf63f6883e92cc319dc324b99 - DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008;
	}

	/// <summary>
	/// renderers is accessed dynamically by its length and by index, so any indexable collection
	/// with a length works.
	/// </summary>
	void SwapMaterials(System.Object renderers, Material[] mats, System.Object reuseOrder)
	{
		// One flag per renderer, sized from the collection's length property.
		bool[] swapped = new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))];
		
		// When reuseOrder is falsy, a new permutation replaces the stored one; otherwise the
		// previous call's order is reused.
		if( !Boo.Lang.Runtime.RuntimeServices.ToBool(reuseOrder) )
		{
			DFEA26_d115600dd679180437d118115077735c3922ab7c = new int[mats.Length];
			bool[] taken = new bool[mats.Length];
			
			// Rejection sampling: each slot redraws until it gets an index no earlier slot has
			// taken. With three materials, draws of 2, 2, 0, 0, 1 give the order [2, 0, 1].
			for (int i=0;  i<mats.Length; i++ )
			{
				while (true)
				{
					DFEA26_d115600dd679180437d118115077735c3922ab7c[i] = DiceRoller.SeededRange(0, mats.Length-1);
					DFEA26_787cd5d7103c14d4e1f2a14aeceeeb077f4e5e53 = -48.25f;
					if( !taken[DFEA26_d115600dd679180437d118115077735c3922ab7c[i]] )
					{
						taken[DFEA26_d115600dd679180437d118115077735c3922ab7c[i]] = true;
						break;
					}
				}
			}
		}

		// Each renderer is checked once per call against the list.
		for (int i=0; i < swapped.Length; i++)
		{
			if( !swapped[i] )
			{
				object renderer = Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i });
				// Finds the position of the renderer's current shared material in mats, or -1 if
				// it is not in this list, in which case the renderer is left unchanged.
				int materialIndex = DiceRoller.IndexOf( (UnityScript.Lang.Array)(System.Array)mats, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderer, "sharedMaterial"));
				if (materialIndex > -1)
				{
					swapped[i] = true;
					// The material at position k becomes the one at order[k]: with mats [A, B, C]
					// and order [2, 0, 1], a renderer using B (position 1) gets mats[0], which is
					// A.
					Boo.Lang.Runtime.RuntimeServices.SetProperty(renderer, "sharedMaterial", mats[DFEA26_d115600dd679180437d118115077735c3922ab7c[materialIndex]]);
					DFEA26_1bd1556f6b5fac23a99040c457aeb23196ba2008 = 93.75f;
				}
			}
		}
	}

	/// <summary>
	/// Forwards renderers, the material list and mode unchanged to the mode-based routine.
	/// </summary>
	public void DFEA26_1e6305c0406a6235158ba6e9fe27874a21151435( System.Object renderers, Material[] mats,System.Object mode )
	{
         DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065 this_ = this;
         this_.DFEA26_03b4e62a216da5f33d63225bf3548907c7452505(renderers, mats, mode);
         DFEA26_388a82fa0c8b5c2e618055ea2a56297a61e7e8bb = 67.25f;
    }	
}
