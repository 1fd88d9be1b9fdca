/*
 * Keeps one town-wide controller that runs timers each frame while TownState.isInTown is set.
 * enterCombat starts a 5-second combat timer and hides the objects in daggerFist and scytheSword,
 * and Update shows them again when that timer runs out. startImmunity opens an 8-second immunity
 * window, during which new combat is ignored, and a 2-second leave cooldown, during which immunity
 * can't be cleared. performFirstLoadStuff must run before show or hide can affect anything,
 * because it fills the two object lists.
 */
#pragma warning disable 168
#pragma warning disable 219
[System.Serializable]
public class TownHandler : UnityEngine.MonoBehaviour
{
	public bool isLeaving;
	[System.NonSerialized]
	public static TownHandler instance;
	[System.NonSerialized]
	public float combatTimer = 0;
	[System.NonSerialized]
	public float combatTagImmunityTimer = 0;
	[System.NonSerialized]
	public System.Collections.Generic.List<UnityEngine.GameObject> daggerFist = new System.Collections.Generic.List<UnityEngine.GameObject>();
	[System.NonSerialized]
	public System.Collections.Generic.List<UnityEngine.GameObject> scytheSword = new System.Collections.Generic.List<UnityEngine.GameObject>();
	[System.NonSerialized]
	private float maxTimer = 10f;
	[System.NonSerialized]
	public bool isSpacePressed;
	[System.NonSerialized]
	public float canLeaveTimer = 0f;

	/// <summary>
	/// The first instance to wake becomes the shared instance, and any later copy destroys its own
	/// GameObject.
	/// </summary>
	public virtual void Awake()
	{
		if (instance == null)
		{
			instance = this;
			
		}
		else
		{
			if (instance != this)
			{
				UnityEngine.Object.Destroy(gameObject);
				
			}
		}
	}

	public virtual void Update()
	{
		// Outside the town, every timer stays frozen.
		if (!TownState.isInTown)
		{
			return;
		}
		
		// maxTimer is never reset, so after its first expiry the switch happens on any later frame
		// where the condition holds again.
		if (isDaggerFistOutOfPlayreMode())
		{
			maxTimer -= UnityEngine.Time.deltaTime;
			if (maxTimer <= 0)
			{
				GameState.handMode = 1;
				CachedReferences.instance.cached_dfSecurityChecker.Verify(0, 0, 0);
				PlayerHand.Refresh();
			}
		}

		if (hasLeaveCooldown())
		{
			canLeaveTimer -= UnityEngine.Time.deltaTime;
		}

		// Immunity and combat are exclusive branches, so combatTimer only counts down once
		// combatTagImmunityTimer has reached zero or below.
		if (isScytheSwordInPlayMode())
		{
			if (!isLeaving && GameState.tooltipsEnabled == 1)
			{
				// The tooltip is refreshed every frame with the remaining immunity, and it is
				// suppressed while isLeaving is set or tooltips are off.
				PlayerHand.ShowTooltip(StringHelper.Concat(GameStrings.ImmunityPrefix(), combatTagImmunityTimer.ToString(GameStrings.ImmunityNumberFormat()), GameStrings.ImmunitySuffix()), 1.35f);
			}
			combatTagImmunityTimer -= UnityEngine.Time.deltaTime;
		}
		else
		{
			if (isInCombatTimeInPlayMode())
			{
				combatTimer -= UnityEngine.Time.deltaTime;
				if (combatTimer <= 0)
				{
					ShowCritterGameObjects();
				}
			}
		}
	}

	public virtual bool hasLeaveCooldown()
	{
		return canLeaveTimer > 0;
	}

	public virtual bool isInCombatTimeInPlayMode()
	{
		return combatTimer > 0;
	}

	public virtual bool isScytheSwordInPlayMode()
	{
		return combatTagImmunityTimer > 0;
	}

	public virtual bool isDaggerFistOutOfPlayreMode()
	{
		// This is true only when heldItem is 1 and handMode is 0.
		bool toreturn = PlayerHand.heldItem == 1;
		if (toreturn)
		{
			
			toreturn = GameState.handMode == 0;
		}
		
		
		return toreturn;
	}

	public virtual void enterCombat(bool clear)
	{
		// Example: 1 s after startImmunity, enterCombat(true) finds the cooldown still at 1 > 0,
		// so immunity survives and combat is skipped. At 3 s the cooldown has run out, so immunity
		// is zeroed and combat runs for 5 s.
		clearImmunity(clear);
		if (isScytheSwordInPlayMode())
		{
			return;
		}
		combatTimer = 5f;
		HideCritterGameObjects();
	}

	public virtual void startImmunity()
	{
		canLeaveTimer = 2f;
		combatTagImmunityTimer = 8f;
		// Starting immunity ends any running combat at once and brings the hidden objects back.
		if (isInCombatTimeInPlayMode())
		{
			combatTimer = 0;
			ShowCritterGameObjects();
		}
	}

	public virtual void clearImmunity(bool clear)
	{
		// While the leave cooldown runs, immunity can't be cleared, whatever clear is.
		if (hasLeaveCooldown())
		{
			return;
		}
		if (!clear)
		{
			return;
		}
		combatTagImmunityTimer = 0;
	}

	public virtual void performFirstLoadStuff()
	{
		// FindObjectsOfType returns only active objects. Matches are appended, so calling this
		// twice duplicates list entries.
		UnityEngine.GameObject[] allObjects = (UnityEngine.GameObject[])UnityEngine.Object.FindObjectsOfType(typeof(UnityEngine.GameObject));
		foreach (UnityEngine.GameObject found in allObjects)
		{
			if (found.name.ToLower() == GameStrings.DaggerFistName())
			{
				daggerFist.Add(found);
			}
			
			if (found.name.ToLower() == GameStrings.ScytheSwordName())
			{
				scytheSword.Add(found);
			}
			
		}
		updateCritterLayers();
	}

	public virtual void ShowCritterGameObjects()
	{
		// Only the first daggerFist entry's state is checked. If daggerFist is empty, scytheSword
		// is left untouched too.
		if (daggerFist.Count > 0 && !daggerFist[0].activeSelf)
		{
			
			System.Collections.IEnumerator GameObject_enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(daggerFist);
			while (GameObject_enumerator.MoveNext())
			{
				UnityEngine.GameObject GameObject_item = (UnityEngine.GameObject)GameObject_enumerator.Current;
				GameObject_item.SetActive(true);
				
			}
			
			System.Collections.IEnumerator GameObject_enumerator2 = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(scytheSword);
			while (GameObject_enumerator2.MoveNext())
			{
				UnityEngine.GameObject GameObject_item2 = (UnityEngine.GameObject)GameObject_enumerator2.Current;
				GameObject_item2.SetActive(true);
				
			}
			
		}
		
	}

	public virtual void HideCritterGameObjects()
	{
		bool wasActive = true;
		if (daggerFist.Count > 0 && daggerFist[0].activeSelf == wasActive)
		{
			
			System.Collections.IEnumerator GameObject_enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(daggerFist);
			while (GameObject_enumerator.MoveNext())
			{
				UnityEngine.GameObject GameObject_item = (UnityEngine.GameObject)GameObject_enumerator.Current;
				GameObject_item.SetActive(false);
				
			}
			
			System.Collections.IEnumerator GameObject_enumerator2 = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(scytheSword);
			while (GameObject_enumerator2.MoveNext())
			{
				UnityEngine.GameObject GameObject_item2 = (UnityEngine.GameObject)GameObject_enumerator2.Current;
				GameObject_item2.SetActive(false);
				
			}
			
		}
		
	}

	public virtual void updateCritterLayers()
	{
		// Layers are reassigned only when the current level's stage is 3.
		if (LevelStages.GetStage(GameState.levelIndex) == 3)
		{
			UnityEngine.GameObject[] allObjects = (UnityEngine.GameObject[])UnityEngine.Object.FindObjectsOfType(typeof(UnityEngine.GameObject));
			for (int index = 0; index < allObjects.Length; index++)
			{
				if (allObjects[index].CompareTag(GameStrings.CritterTag()))
				{
					allObjects[index].layer = UnityEngine.LayerMask.NameToLayer(GameStrings.CritterLayerName());
				}
			}
		}
	}
}

#pragma warning restore 168
#pragma warning restore 219
