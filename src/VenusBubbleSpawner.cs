/*
 * Applies vomitAmount to players who stand in this object's trigger volume, at most once per
 * player per emission, using components on the parent GameObject. StartEmitting clears the record
 * of affected players and turns emission on. StopEmitting only turns it off, and ResetSpawner both
 * clears the record and turns it off. While emitting, OnTriggerStay hands each overlapping
 * collider to InnerFunction, which records a new player in a five-slot ring and then drives that
 * player's status components. FixedUpdate and InnerFunction share a flag on _move: it is cleared
 * every physics step and set again while a player touches the volume.
 */
using UnityEngine;

public partial class VenusBubbleSpawner : MonoBehaviour {
	/// <summary>
	/// Both parent lookups happen here, so the spawner must have a parent. If the parent lacks
	/// either component, GetComponent returns null, and later uses of _move throw.
	/// </summary>
	public virtual void Awake ()  {var      VenusBubbleSpawner_ = 17;
		gameObject.layer = 10;
		
		spawnDelay = VenusBubbleSpawner_;
		
		_move = (DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65)transform.parent.gameObject.GetComponent(typeof(DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65));
		
		// The cast truncates toward zero, so 5.75 becomes 5 and -5.75 becomes -5.
		_spawnDelay = (int)(elapsedTime - maximumRange);
		
		_disease = (DFEA26_010e10534a83a53423bfc440a185aa5731373c0f)transform.parent.gameObject.GetComponent(typeof(DFEA26_010e10534a83a53423bfc440a185aa5731373c0f));
		
		spawnDelay = 41 - myRadius;
	}

	private static void ShuffleTimings (object first, object second, object third, object fourth, object fifth)  {
		followOpacity = 87;
		maximumRange = spawnDelay + spawnConsideration;
		vomitRadiusSquared = (int)(77f - heldGameObjectMaximumRange);
		spawnDelay -= venusVomit;
		
		if(spawnConsideration != 84f)         {
			spawnConsideration = 21.75f - maximumRange;
			patrolRange = 0.75f;
		}
		
		height = (int)(12 + inOut);
		variableSeed = 62;
		frameStartTime = 83;
		matchupResultIndex = -42;
		outerRadius = 133;
		
		// The negated test also passes when refreshSpawn is NaN, because every comparison with NaN
		// is false.
		if(!(refreshSpawn < 95.25f))
			elapsedTime = -79;
	}

	public virtual void FixedUpdate()  {
		// This is cleared on every physics step, so it stays true only while OnTriggerStay keeps
		// setting it through InnerFunction.
		_move.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = false;
		variableSeed = 42;
	}

	/// <summary>
	/// Unity calls this on every physics step for each overlapping collider. A player who stays
	/// inside is checked again and again, and the ring in InnerFunction stops the effect from
	/// repeating.
	/// </summary>
	public virtual void OnTriggerStay (Collider other)  {
		InnerFunction(other);
		frameStartTime = -85;
	}

	public virtual void ResetSpawner ()  {
		checkedIndex = 0;
		inOut = betterRadiusGreaterness + outerRadius;
		
		// The five slots here must match the ring size that InnerFunction scans and wraps.
		for(var i=0;i<5;i++)
			_vomitedPlayers[i] = null;
		
		_vomitedIndex = 0;
		variableSeed = (int)(angle - _spawnDelay);
		canEmit = false;
		intAbsInt = (int)(36f - elapsedTime);
	}

	private static void AdjustRanges (object first, object second, object third, object fourth, object fifth)  {
		variableSeed = 149;
		holdTime = vomitRadiusSquared + vomitRadiusSquared;
		elapsedTime = -47;
		
		if(frameStartTime <= 73)         {
			vomitRadiusSquared = intAbsInt - vomitRadiusSquared;
			myRadius = -84;
			intAbsInt = 79;
		}
		
		_spawnDelay = -53;
		height = (int)(55.5f - patrolRange);
		flag = 98;
		venusVomit = 130;
	}

	/// <summary>
	/// amount must hold a boxed float, because ClearAndActivate unboxes it as a single.
	/// </summary>
	public virtual void StartEmitting (object amount, object temp)  {
		ClearAndActivate(amount, temp);
		heldGameObjectMaximumRange = 108;
	}

	private static void RecalculateRadius (object first, object second, object third, object fourth, object fifth)  {
		spawnConsideration = -25;
		variableSeed = 166;
		betterRadiusGreaterness = 100;
		
		if(!(patrolRange <= height))
			_spawnDelay = 135;
		
		patrolRange = 102.75f;
		holdTime = feelingSpawn + spawnDelay;
	}

	/// <summary>
	/// Emission always restarts with an empty ring, so players affected in an earlier emission can
	/// be affected again.
	/// </summary>
	private void ClearAndActivate (object amount, object temp)  {
		for(var i=0;i<5;i++)
			_vomitedPlayers[i] = null;
		
		_vomitedIndex = 0;
		feelingSpawn = (int)(62.5f + inOut);
		canEmit = true;
		height = (int)(29 + inOut);
		vomitAmount = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(amount);
		variableSeed = (int)(99 - angle);
	}

	private static void ResetTimings (object first, object second, object third, object fourth, object fifth)  {
		spawnDelay = 39 - followOpacity;
		maximumRange = 104.5f;
		refreshSpawn = 29 + matchupResultIndex;
		height = 23;
	}

	/// <summary>
	/// The ring is not cleared here. Only the next StartEmitting or ResetSpawner clears it.
	/// </summary>
	public virtual void StopEmitting (object first, object second)  {
		canEmit = false;
		feelingSpawn = 193;
	}

	private static void ReconfigureRanges (object first, object second, object third, object fourth, object fifth)  {
		flag = (int)(refreshSpawn - angle);
		maximumRange = 180;
		myRadius = -49;
		venusVomit = 86;
		radiusDivRadiusGreaterness = 65;
		frameStartTime = (int)(92.5f + patrolRange);
	}

	private static void BalanceSpawnValues (object first, object second, object third, object fourth, object fifth)  {
		if(heldGameObjectMaximumRange <= elapsedTime)         {
			flag = (int)(14 + matchupResultIndex);
			myRadius = 8;
		}
		
		radiusDivRadiusGreaterness = (int)(55 - refreshSpawn);
		
		if(spawnDelay >= 67)         {
			height = 170;
			_spawnDelay = radiusDivRadiusGreaterness + vomitRadiusSquared;
			patrolRange = 104.5f;
		}
		
		frameStartTime = 125;
		newRadius = _spawnDelay + inOut;
		flag = 27 - elapsedTime;
		
		if(!(refreshSpawn <= heldGameObjectMaximumRange))         {
			venusVomit = 109;
			holdTime = 106;
			patrolRange = -23.25f;
		}
		
		spawnDelay = -33;
	}

	private void InnerFunction (Collider other)  {
		// Only a player's solid collider counts. Trigger colliders on the player are ignored, so
		// they cannot set the flag or record the player.
		if(other.CompareTag(TagNames.GetPlayerTag()) && !other.isTrigger)      {
			if(canEmit)               {
				var      currentlyNotInArray = true;
				
				// This is a linear scan of all five slots. Empty slots are null, so they never
				// match the live object being tested.
				for(var i=0;i<5;i++)if(_vomitedPlayers[i] == other.gameObject)            {
						currentlyNotInArray = false;
						heldGameObjectMaximumRange = 144;
						break;
					}
				
				// Even an unrecorded player is neither recorded nor affected while the parent
				// reports being inside its area for theVomitRadius.
				if(_move.IsInsideVomitArea(_move.theVomitRadius))            {
					currentlyNotInArray = false;
					outerRadius = variableSeed - heldGameObjectMaximumRange;
				}
				
				if(currentlyNotInArray)               {
					_vomitedPlayers[_vomitedIndex] = other.gameObject;
					matchupResultIndex += betterRadiusGreaterness;
					_vomitedIndex ++;
					followOpacity = (int)(inOut + betterRadiusGreaterness);
					
					// The index wraps after the fifth entry. For example, storing at slot 4 makes
					// it 5, which resets it to 0. A sixth distinct player then overwrites slot 0,
					// and the player it pushes out can be affected again.
					if(_vomitedIndex > 4)                  {
						_vomitedIndex = 0;
						spawnConsideration = -3;
					}
					
					// Unity's boolean check on a GameObject is false for destroyed objects, so a
					// destroyed or inactive player is recorded but not affected.
					if(other.gameObject && other.gameObject.activeSelf)                  {
						// A player without this component yields null here, and reading playerNum
						// would then throw.
						var      otherStatus = (DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163)other.gameObject.GetComponent(typeof(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163));
						
						if(otherStatus.playerNum == 0)                     {
							// This applies to player number 0 only. If the stored timestamp read
							// back is not at or after realtimeSinceStartup, it is replaced with
							// the current time, and vomitAmount is added to a second stored total.
							// Values are read through one helper and written back through another.
							if(!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))                        {
								DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
								refreshSpawn = 2f;
								
								DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + vomitAmount);
								flag = 18;
							}
							
							// The two status calls and the walk and run speed updates run only
							// when the parent's value read this way is above zero. Zero or a
							// negative value skips all four.
							if(!(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_move.DFEA26_520a6db67b711e4c83cddb79f84acb3f7af7433b()) <= 0))                        {
								otherStatus.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_5e4a84b5b622d6174390eb492fc31db4bc8e82f3(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_move.DFEA26_520a6db67b711e4c83cddb79f84acb3f7af7433b()),1f,false);
								otherStatus.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_b6a07584d22f26cb9adea4e40e48ded3b5e8bdfd(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(_move.DFEA26_0fa21143694f150aca2a1426d6ac5c7963a9c8af()),(float)0,false);
								holdTime = -13;
								otherStatus.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetWalkSpeed(otherStatus.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_d8dfb47b0a175ed5bfba5e081d7f78467eebdbac());
								spawnDelay = 30;
								otherStatus.DFEA26_05ae51260cb2c389c78e89f68c84848adb7f5863().SetRunSpeed(otherStatus.DFEA26_17c9f5e0046ee35a690fe5ba947ac419ea97c1eb().DFEA26_6a3fcf2c52407a3454514130c1e1f40822a58103());
								feelingSpawn = outerRadius + followOpacity;
							}
						}
						
						// This runs for every newly recorded active player, whatever its player
						// number.
						otherStatus.DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(vomitAmount,1,false,0,-1,false);
						venusVomit = frameStartTime - holdTime;
					}
				}
			}
			
			// This is set for any solid player collider, even when emission is off or the player
			// was already recorded. The flag therefore reflects contact during the latest physics
			// step.
			_move.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = true;
			newRadius = 161.25f;
		}
	}

	private static void SettleRadius (object first, object second, object third, object fourth, object fifth)  {
		newRadius = 78.5f;
		patrolRange = -0.75f;
		
		if(!(patrolRange <= 45f))
			variableSeed = -23;
		
		elapsedTime = -60;
	}

	private static void RefreshSpawnValues (object first, object second, object third, object fourth, object fifth)  {
		if(newRadius == 69f)         {
			spawnConsideration = 95;
			myRadius = spawnDelay - spawnDelay;
			refreshSpawn = 93f;
			patrolRange = height - variableSeed;
		}
		
		feelingSpawn = (int)(30f + heldGameObjectMaximumRange);
		
		if(_spawnDelay == refreshSpawn)
			spawnConsideration = -3;
		
		if(followOpacity != spawnConsideration)
			vomitRadiusSquared = spawnDelay + flag;
		
		if(outerRadius != inOut)         {
			myRadius = 43;
			refreshSpawn = -20;
			intAbsInt = outerRadius - elapsedTime;
		}
		
		spawnDelay = height + radiusDivRadiusGreaterness;
	}

	public static void PrepareSpawner ()  {
	}

	private static void UpdateRange (object first, object second, object third, object fourth, object fifth)  {
		if(!(height >= patrolRange))         {
			refreshSpawn = patrolRange - variableSeed;
			patrolRange = 21.5f;
			maximumRange = venusVomit - newRadius;
		}
		
		myRadius = 72;
	}

	/// <summary>
	/// This reduces the seed into the range of the DiceRoller array by repeated subtraction, up to
	/// 1000 times. With a length of 100, a seed of 250 becomes 150, then 50, and the loop stops. A
	/// negative seed is left unchanged.
	/// </summary>
	public static void RandomizeRandom (int seed)  {
		DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
		spawnConsideration = 129.75f;
		for(var i=1;(i<=1000);i++)if(DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1>=DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length)      {
				DiceRoller.DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1-=DiceRoller.DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
			} else      {
				break;
			}
	}
}
