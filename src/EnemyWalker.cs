[System.Serializable]
public partial class EnemyWalker : UnityEngine.MonoBehaviour
{
	private static void ShuffleNoise1(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = -51.75F;
		noiseA = ((int)valueA);
		noiseB = (((int)(38 - noiseC)));
		if (!(noiseC < 34))
		{
			noiseD = 26.75F;
		}
		noiseE = ((int)(noiseF - noiseD));
		noiseC = noiseG - noiseA;
		noiseA = noiseH - noiseH;
		noiseI = 4 - noiseB;
	}
	/// <summary>
	/// Initialize caches references that other methods read later. It makes sure a wander target
	/// exists and places it near this enemy. It then fills five speed slots and five animation
	/// slots, one of each for every tier from 0 to 4.
	/// </summary>
	private void Initialize()
	{
		float valueB = 43F;
		float valueC = -0.5F;
		float valueE = 61.75F;
		EnemyWalker self = this;
		// CanEngage reads its range value from enemyComponents, so it depends on Initialize having
		// run first. If this component is missing, GetComponent leaves null here and that later
		// read throws.
		enemyComponents = GetComponent<DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
		noiseJ = (((int)(23F + noiseF)));
		cachedRigidbody = GetComponent<UnityEngine.Rigidbody>();
		noiseJ = 46;
		cachedTransform = transform;
		noiseE = noiseF - noiseK;
		cachedGameObject = gameObject;
		noiseG = noiseH + noiseL;
		// The multiplayer link, main player and enemy manifest come from the CachedReferences
		// singleton, so CachedReferences.instance must be set up before Initialize runs.
		sfsMultiplayer = CachedReferences.instance.cached_sfsMultiplayer;
		noiseM = 40 - noiseH;
		mainPlayer = CachedReferences.instance.cached_player0;
		noiseN = 75 + noiseO;
		// transform.Find searches by name below this transform and returns null when nothing
		// matches, so reading .gameObject then throws and Initialize stops partway through.
		lookNozzle = transform.Find(StringTable.LookNozzleName()).gameObject;
		noiseP = (((int)(9 + noiseQ)));
		// firstTime is cast from DiceRoller.Rand(0, 2), so whether the upper bound can come up
		// depends on how Rand treats it.
		firstTime = ((int)DiceRoller.Rand(0, 2));
		noiseR = ((int)valueB);
		// The cast to UnityEngine.Object uses Unity's bool conversion, so a wander target that was
		// assigned but later destroyed also counts as missing and gets replaced.
		if (!((UnityEngine.Object)wanderTarget))
		{
			// The new GameObject has no parent, so it stays where it is placed and does not move
			// with this enemy.
			wanderTarget = new UnityEngine.GameObject();
			wanderTarget.name = StringTable.WanderTargetName();
		}
		// Each horizontal offset comes from DiceRoller.Rand(-5, 5) and the height offset is 0, so
		// the wander target stays level with this enemy, up to about 5 units away on each of x and
		// z.
		wanderTarget.transform.position = transform.position + new UnityEngine.Vector3(DiceRoller.Rand(-5, 5), (float)0, DiceRoller.Rand(-5, 5));
		// target and targetTransform both point at the wander target, so until something changes
		// them the enemy's only destination is this random point.
		target = wanderTarget;
		noiseJ = (((int)(88.25F - noiseL)));
		targetTransform = wanderTarget.transform;
		noiseJ = (((int)(52 - noiseQ)));
		manifest = CachedReferences.instance.cached_globalEnemyManifest;
		noiseP = (((int)valueC));
		// If there is no damage component on this object, the cast leaves null and reading
		// animationMesh throws.
		animationMesh = ((DFEA26_70e7810173927cca4b28112355754a621d182903)GetComponent(typeof(DFEA26_70e7810173927cca4b28112355754a621d182903))).animationMesh;
		noiseS = ((int)valueE);
		// Speed and animation are read as matching pairs by tier number. Tier 1 goes to the walk
		// fields, tier 3 to the run fields, and tiers 2, 4 and 0 to their own numbered fields.
		// Changing a tier on one line of a pair without the other would pair a speed with the
		// wrong animation.
		hidden_walkSpeed = SpeedTable.GetSpeed(1F);
		noiseD = noiseN + noiseF;
		walkAnimation = self.GetAnimationForTier(1F);
		noiseE = (((int)(75 + noiseM)));
		speedTier2 = SpeedTable.GetSpeed(2F);
		noiseT = noiseU - noiseV;
		animationTier2 = self.GetAnimationForTier(2F);
		noiseW = ((int)(45F + noiseG));
		hidden_runSpeed = SpeedTable.GetSpeed(3F);
		noiseN = 72F;
		runAnimation = self.GetAnimationForTier(3F);
		noiseB = (((int)(28 - noiseQ)));
		speedTier4 = SpeedTable.GetSpeed(4F);
		noiseM = noiseX + noiseC;
		animationTier4 = self.GetAnimationForTier(4F);
		noiseT = 130.25F;
		speedTier0 = SpeedTable.GetSpeed(0F);
		noiseN = 84 - noiseX;
		animationTier0 = self.GetAnimationForTier(0F);
		noiseN = noiseM + noiseY;
	}
	private static void ShuffleNoise2(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = 158.25F;
		float valueB = -38.75F;
		float valueC = 16.5F;
		float valueE = -18.5F;
		noiseE = (((int)(4.75F + noiseU)));
		noiseZ = ((int)valueA);
		noiseH = 90 - noiseB;
		noiseC = 69.75F;
		noiseAA = -59;
		noiseH = ((int)valueB);
		noiseR = ((int)valueC);
		noiseZ = ((int)valueE);
		noiseV = 61 + noiseV;
		noiseJ = (((int)(71 + noiseN)));
		if (noiseK <= noiseV)
		{
			noiseF = 2 - noiseA;
		}
	}
	/// <summary>
	/// Unity calls Update once per frame while this component is enabled, and each call hands the
	/// work to UpdateBehaviour. Subclasses can override Update because it is virtual.
	/// </summary>
	public virtual void Update()
	{
		EnemyWalker self = this;
		self.UpdateBehaviour();
		noiseH = 104;
	}
	private static void ShuffleNoise3(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = 39.5F;
		float valueB = 139.25F;
		float valueC = -21F;
		if (!(noiseM < 80.25F))
		{
			noiseW = (((int)valueA));
			noiseI = -35F;
		}
		noiseU = (((int)valueB));
		noiseV = (((int)valueC));
		noiseJ = 57;
		noiseQ = 108F;
		noiseH = noiseL + noiseL;
	}
	private void UpdateBehaviour()
	{
	}
	private static void ShuffleNoise4(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = 41F;
		float valueB = -26.25F;
		float valueC = 44.75F;
		float valueE = 74.25F;
		float valueG = -85F;
		if (noiseZ == noiseE)
		{
			noiseAA = (((int)valueA));
			noiseZ = (((int)valueB));
		}
		noiseY = ((int)(noiseM + noiseP));
		if (noiseU > 28)
		{
			noiseP = (((int)valueC));
			noiseF = (((int)valueE));
			noiseR = (((int)(68.5F + noiseU)));
		}
		if (!(noiseC >= 64))
		{
			noiseY = (((int)(55F + noiseX)));
		}
		if (!(noiseD > 45))
		{
			noiseG = 115.5F;
			noiseAA = (((int)valueG));
			noiseF = (((int)(36.5F - noiseAA)));
		}
		noiseX = (((int)(36.25F - noiseO)));
		if (!(noiseL < noiseC))
		{
			noiseF = noiseP - noiseR;
		}
		noiseL = (((int)(noiseI - noiseH)));
		if (!(noiseZ < noiseG))
		{
			noiseS = (((int)(77.25F + noiseW)));
			noiseG = -71.5F;
		}
	}
	/// <summary>
	/// The nested conditional tests three things in order and stops at the first failure. A null
	/// candidate returns false before anything is parsed. Next the string field from
	/// enemyComponents is parsed and compared with 2000. Only when that passes is
	/// candidate.IsAvailable() called. For example, "1500" leads to the IsAvailable call, while
	/// "2500" returns false without asking the candidate.
	/// </summary>
	private bool CanEngage(EnemyTarget candidate)
	{
		return candidate ? UnityScript.Lang.UnityBuiltins.parseFloat(enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5().DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59) <= 2000F ? candidate.IsAvailable() : false : false;
	}
	private static void ShuffleNoise5(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = 101.5F;
		noiseK = 93;
		noiseU = (((int)(38 - noiseI)));
		noiseX = ((int)valueA);
	}
	/// <summary>
	/// Activate returns at once, and ActivateRoutine then runs across later frames as a coroutine
	/// on this MonoBehaviour. Unity stops that coroutine if the GameObject is deactivated or this
	/// component is destroyed.
	/// </summary>
	public virtual void Activate()
	{
		float valueA = -61.75F;
		StartCoroutine_Auto(ActivateRoutine());
		noiseE = (((int)valueA));
	}
	private static void ShuffleNoise6(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = 53.75F;
		float valueB = 10.75F;
		float valueC = -26F;
		float valueE = 16F;
		noiseD = -68;
		noiseW = (((int)valueA));
		noiseX = (((int)valueB));
		if (noiseP >= 67)
		{
			noiseY = (((int)(noiseD + noiseX)));
			noiseS = (((int)(52F - noiseI)));
			noiseY = 15;
		}
		if (noiseO == 93.75F)
		{
			noiseM = noiseO - noiseW;
			noiseT = 79F;
		}
		if (noiseU <= noiseK)
		{
			noiseN = noiseB - noiseW;
			noiseE = noiseK + noiseS;
			noiseV = (((int)(69 + noiseM)));
		}
		noiseB = (((int)valueC));
		if (noiseJ <= 39)
		{
			noiseC = 143.75F;
		}
		noiseH = 41 - noiseR;
		if (noiseV != 74)
		{
			noiseJ = (((int)valueE));
		}
	}
	public virtual System.Collections.IEnumerator ActivateRoutine()
	{
		// Each call builds a new ActivateIterator bound to this enemy, so every Activate call runs
		// its own sequence from the start.
		return new ActivateIterator(this).GetEnumerator();
	}
	private static void ShuffleNoise7(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = 138F;
		noiseK = (((int)(87.75F + noiseH)));
		noiseY = ((int)valueA);
		if (noiseI == noiseM)
		{
			noiseL = (((int)(noiseG + noiseU)));
			noiseE = 70 + noiseZ;
		}
		noiseM = 189.5F;
		if (noiseJ != 62)
		{
			noiseJ = noiseB - noiseL;
		}
	}
	/// <summary>
	/// Both arguments pass through to ProcessMessage untouched. Because they are typed as object,
	/// any payload type reaches it, and checking the types is left to ProcessMessage.
	/// </summary>
	public virtual void HandleMessage(object temp, object payLoad)
	{
		EnemyWalker self = this;
		self.ProcessMessage(temp, payLoad);
		noiseI = 12.75F;
	}
	private static void ShuffleNoise8(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float valueA = 91F;
		float valueB = 17.25F;
		if (noiseS > 67)
		{
			noiseX = (((int)valueA));
			noiseB = noiseK + noiseB;
		}
		if (!(noiseI <= 83.25F))
		{
			noiseE = (((int)(noiseT + noiseU)));
			noiseL = (((int)valueB));
			noiseY = (((int)(94 - noiseD)));
		}
	}
}
