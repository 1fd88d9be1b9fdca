/*
 * Pre-builds reusable game objects (damage numbers, tracers, loot markers and many projectile,
 * hazard, hit and audio prefabs) so callers can take them from a list instead of instantiating
 * them at use time. Awake keeps one shared instance. Start parks the manager far away, creates a
 * child holder object for each pool, and then fills the pools. An entry counts as free only while
 * its GameObject is inactive. The Get methods return the first free entry and add one new object
 * when none is free, so deactivating an object is what returns it to its pool.
 */
using UnityEngine;

[System.Serializable]
public class ObjectPoolManager : MonoBehaviour
{
	/// <summary>
	/// Set by the first ObjectPoolManager to run Awake. Other code reaches the pools through this
	/// static field rather than a scene lookup.
	/// </summary>
	public static ObjectPoolManager instance;

	public GameObject crossbowBoltPrefab;
	public GameObject crossbowBoltFlamingPrefab;
	public GameObject gunSmokePrefab;
	public GameObject smallAcidHazardPrefab;
	public GameObject stunIconPrefab;

	/// <summary>
	/// The first three pools hold components, not GameObjects, and have their own Create and Get
	/// pair. The GameObject lists below go through CreatePooledObject and GetPooledObject.
	/// FillPools calls Add on these lists, so each one must exist before Start runs.
	/// </summary>
	public System.Collections.Generic.List<DamageNumber> damageNumberPool;
	public System.Collections.Generic.List<Tracer> tracerPool;
	public System.Collections.Generic.List<EnemyLootMarker> enemyLootMarkerPool;
	public System.Collections.Generic.List<GameObject> crossbowBoltPool;
	public System.Collections.Generic.List<GameObject> crossbowBoltFlamingPool;
	public System.Collections.Generic.List<GameObject> gunSmokePool;
	public System.Collections.Generic.List<GameObject> smallAcidHazardPool;
	public System.Collections.Generic.List<GameObject> stunIconPool;
	/// <summary>
	/// Holders for the three component pools, created in CreatePoolHolders. CreateDamageNumber,
	/// CreateTracer and CreateEnemyLootMarker parent new objects to them, so those methods can only
	/// run after the holders exist.
	/// </summary>
	private GameObject damageNumbersHolder;
	private GameObject tracersHolder;
	private GameObject enemyLootMarkersHolder;


	/// <summary>
	/// Created at runtime by CreatePoolHolders, so they are kept out of serialization and the
	/// Inspector. CreatePooledObject uses each holder's position as the spawn point.
	/// </summary>
	[System.NonSerialized]
	public GameObject crossbowBoltPoolHolder;
	[System.NonSerialized]
	public GameObject crossbowBoltFlamingPoolHolder;
	[System.NonSerialized]
	public GameObject gunSmokePoolHolder;
	[System.NonSerialized]
	public GameObject smallAcidHazardPoolHolder;
	[System.NonSerialized]
	public GameObject stunIconPoolHolder;

	public GameObject seekerProjectilePrefab;
	public System.Collections.Generic.List<GameObject> seekerProjectilePool;
	[System.NonSerialized]
	public GameObject seekerProjectilePoolHolder;
	public GameObject seekerProjectilePrefab2;
	public System.Collections.Generic.List<GameObject> seekerProjectilePool2;
	[System.NonSerialized]
	public GameObject seekerProjectilePoolHolder2;
	public GameObject flameProjectilePrefab;
	public System.Collections.Generic.List<GameObject> flameProjectilePool;
	[System.NonSerialized]
	public GameObject flameProjectilePoolHolder;
	public GameObject flameSandProjectilePrefab;
	public System.Collections.Generic.List<GameObject> flameSandProjectilePool;
	[System.NonSerialized]
	public GameObject flameSandProjectilePoolHolder;
	public GameObject flameDawnProjectilePrefab;
	public System.Collections.Generic.List<GameObject> flameDawnProjectilePool;
	[System.NonSerialized]
	public GameObject flameDawnProjectilePoolHolder;
	public GameObject pierceProjectilePrefab;
	public System.Collections.Generic.List<GameObject> pierceProjectilePool;
	[System.NonSerialized]
	public GameObject pierceProjectilePoolHolder;
	public GameObject audioSourcePrefab;
	public System.Collections.Generic.List<GameObject> audioSourcePool;
	[System.NonSerialized]
	public GameObject audioSourcePoolHolder;
	public GameObject nailProjectilePrefab;
	public System.Collections.Generic.List<GameObject> nailProjectilePool;
	[System.NonSerialized]
	public GameObject nailProjectilePoolHolder;
	public GameObject sawbladeProjectilePrefab;
	public System.Collections.Generic.List<GameObject> sawbladeProjectilePool;
	[System.NonSerialized]
	public GameObject sawbladeProjectilePoolHolder;
	public GameObject lightningHitPrefab;
	public System.Collections.Generic.List<GameObject> lightningHitPool;
	[System.NonSerialized]
	public GameObject lightningHitPoolHolder;
	public GameObject lightningTracerPrefab;
	public System.Collections.Generic.List<GameObject> lightningTracerPool;
	[System.NonSerialized]
	public GameObject lightningTracerPoolHolder;
	public GameObject laserTracerPrefab;
	public System.Collections.Generic.List<GameObject> laserTracerPool;
	[System.NonSerialized]
	public GameObject laserTracerPoolHolder;
	public GameObject laserHitPrefab;
	public System.Collections.Generic.List<GameObject> laserHitPool;
	[System.NonSerialized]
	public GameObject laserHitPoolHolder;
	public GameObject laserFleshHitPrefab;
	public System.Collections.Generic.List<GameObject> laserFleshHitPool;
	[System.NonSerialized]
	public GameObject laserFleshHitPoolHolder;
	public GameObject permafrostWeaponEffectPrefab;
	public System.Collections.Generic.List<GameObject> permafrostWeaponEffectPool;
	[System.NonSerialized]
	public GameObject permafrostWeaponEffectPoolHolder;
	public GameObject cryostormTracerPrefab;
	public System.Collections.Generic.List<GameObject> cryostormTracerPool;
	[System.NonSerialized]
	public GameObject cryostormTracerPoolHolder;
	public GameObject enemyAcidProjectilePrefab;
	public System.Collections.Generic.List<GameObject> enemyAcidProjectilePool;
	[System.NonSerialized]
	public GameObject enemyAcidProjectilePoolHolder;
	public GameObject enemyBoneSpikeAttackPrefab;
	public System.Collections.Generic.List<GameObject> enemyBoneSpikeAttackPool;
	[System.NonSerialized]
	public GameObject enemyBoneSpikeAttackPoolHolder;
	public GameObject leviathanWeaponEffectPrefab;
	public System.Collections.Generic.List<GameObject> leviathanWeaponEffectPool;
	[System.NonSerialized]
	public GameObject leviathanWeaponEffectPoolHolder;
	public GameObject enemyFlameProjectilePrefab;
	public System.Collections.Generic.List<GameObject> enemyFlameProjectilePool;
	[System.NonSerialized]
	public GameObject enemyFlameProjectilePoolHolder;
	public GameObject enemyFlameHazardPrefab;
	public System.Collections.Generic.List<GameObject> enemyFlameHazardPool;
	[System.NonSerialized]
	public GameObject enemyFlameHazardPoolHolder;
	public GameObject leviathanRocketPrefab;
	public System.Collections.Generic.List<GameObject> leviathanRocketPool;
	[System.NonSerialized]
	public GameObject leviathanRocketPoolHolder;
	public GameObject islandFlameHazardPrefab;
	public System.Collections.Generic.List<GameObject> islandFlameHazardPool;
	[System.NonSerialized]
	public GameObject islandFlameHazardPoolHolder;

	/// <summary>
	/// A second manager in the scene destroys its whole GameObject, and any children with it, so
	/// only the registered instance's pools are used.
	/// </summary>
	public virtual void Awake()
	{
		if (instance == null)
		{
			instance = this;
		}
		else if (instance != this)
		{
			Destroy (gameObject);
		}
	}

	public virtual void Start()
	{
		// The holders copy this position and pooled objects are instantiated at their holder's
		// position. Inactive pooled objects therefore sit at about (-1000, -1000, -1000), far from
		// anything placed near the origin.
		transform.position = new Vector3 (-1000f, -1000f, -1000f);
		// The holders must exist before FillPools, because CreatePooledObject reads
		// holder.transform and the Create methods parent to the private holders.
		CreatePoolHolders();
		FillPools();
	}

	/// <summary>
	/// Each holder is made a child of the manager, which groups the pools under one object in the
	/// hierarchy. Most holders are then moved onto the manager's position so that objects
	/// instantiated at holder.transform.position spawn there too.
	/// </summary>
	public virtual void CreatePoolHolders()
	{
		// A new GameObject starts at the world origin. Assigning transform.parent keeps the world
		// position, so holders that are only parented, like this one, stay at the origin and not
		// at the manager's position.
		damageNumbersHolder = new GameObject (EncodedStrings.DamageNumberPoolName ());
		damageNumbersHolder.transform.parent = transform;
		tracersHolder = new GameObject ("DFEA26_e5cb2c83d395b08c4999eb4ce1ae0069aac07e9d Pool");
		tracersHolder.transform.parent = transform;
		enemyLootMarkersHolder = new GameObject (EncodedStrings.EnemyLootMarkerPoolName ());
		enemyLootMarkersHolder.transform.parent = transform;
		crossbowBoltPoolHolder = new GameObject (EncodedStrings.CrossbowBoltPoolName ());
		crossbowBoltPoolHolder.transform.parent = transform;
		crossbowBoltFlamingPoolHolder = new GameObject (EncodedStrings.CrossbowBoltFlamingPoolName ());
		crossbowBoltFlamingPoolHolder.transform.parent = transform;
		crossbowBoltFlamingPoolHolder.transform.position = transform.position;
		seekerProjectilePoolHolder = new GameObject (EncodedStrings.SeekerProjectilePoolName ());
		seekerProjectilePoolHolder.transform.parent = transform;
		seekerProjectilePoolHolder.transform.position = transform.position;
		seekerProjectilePoolHolder2 = new GameObject (EncodedStrings.SeekerProjectile2PoolName ());
		seekerProjectilePoolHolder2.transform.parent = transform;
		seekerProjectilePoolHolder2.transform.position = transform.position;
		flameProjectilePoolHolder = new GameObject (EncodedStrings.FlameProjectilePoolName ());
		flameProjectilePoolHolder.transform.parent = transform;
		flameProjectilePoolHolder.transform.position = transform.position;
		flameDawnProjectilePoolHolder = new GameObject (EncodedStrings.FlameDawnProjectilePoolName ());
		flameDawnProjectilePoolHolder.transform.parent = transform;
		flameDawnProjectilePoolHolder.transform.position = transform.position;
		pierceProjectilePoolHolder = new GameObject (EncodedStrings.PierceProjectilePoolName ());
		pierceProjectilePoolHolder.transform.parent = transform;
		pierceProjectilePoolHolder.transform.position = transform.position;
		smallAcidHazardPoolHolder = new GameObject (EncodedStrings.SmallAcidHazardPoolName ());
		smallAcidHazardPoolHolder.transform.parent = transform;
		smallAcidHazardPoolHolder.transform.position = transform.position;
		stunIconPoolHolder = new GameObject (EncodedStrings.StunIconPoolName ());
		stunIconPoolHolder.transform.parent = transform;
		stunIconPoolHolder.transform.position = transform.position;
		audioSourcePoolHolder = new GameObject (EncodedStrings.AudioSourcePoolName ());
		audioSourcePoolHolder.transform.parent = transform;
		audioSourcePoolHolder.transform.position = transform.position;
		nailProjectilePoolHolder = new GameObject (EncodedStrings.NailProjectilePoolName ());
		nailProjectilePoolHolder.transform.parent = transform;
		nailProjectilePoolHolder.transform.position = transform.position;
		sawbladeProjectilePoolHolder = new GameObject (EncodedStrings.SawbladeProjectilePoolName ());
		sawbladeProjectilePoolHolder.transform.parent = transform;
		sawbladeProjectilePoolHolder.transform.position = transform.position;
		lightningHitPoolHolder = new GameObject (EncodedStrings.LightningHitPoolName ());
		lightningHitPoolHolder.transform.parent = transform;
		lightningHitPoolHolder.transform.position = transform.position;
		lightningTracerPoolHolder = new GameObject (EncodedStrings.LightningTracerPoolName ());
		lightningTracerPoolHolder.transform.parent = transform;
		lightningTracerPoolHolder.transform.position = transform.position;
		GameObject spareHolderA = new GameObject (EncodedStrings.SparePoolNameA ());
		spareHolderA.transform.parent = transform;
		spareHolderA.transform.position = transform.position;
		GameObject spareHolderB = new GameObject (EncodedStrings.SparePoolNameB ());
		spareHolderB.transform.parent = transform;
		spareHolderB.transform.position = transform.position;
		laserTracerPoolHolder = new GameObject (EncodedStrings.LightningTracerPoolName ());
		laserTracerPoolHolder.transform.parent = transform;
		laserTracerPoolHolder.transform.position = transform.position;
		laserHitPoolHolder = new GameObject (EncodedStrings.LaserHitPoolName ());
		laserHitPoolHolder.transform.parent = transform;
		laserHitPoolHolder.transform.position = transform.position;
		GameObject spareHolderC = new GameObject (EncodedStrings.SparePoolNameB ());
		spareHolderC.transform.parent = transform;
		spareHolderC.transform.position = transform.position;
		laserFleshHitPoolHolder = new GameObject (EncodedStrings.LaserFleshHitPoolName ());
		laserFleshHitPoolHolder.transform.parent = transform;
		laserFleshHitPoolHolder.transform.position = transform.position;
		permafrostWeaponEffectPoolHolder = new GameObject (EncodedStrings.PermafrostWeaponEffectPoolName ());
		permafrostWeaponEffectPoolHolder.transform.parent = transform;
		permafrostWeaponEffectPoolHolder.transform.position = transform.position;
		leviathanWeaponEffectPoolHolder = new GameObject (EncodedStrings.LeviathanWeaponEffectPoolName ());
		leviathanWeaponEffectPoolHolder.transform.parent = transform;
		leviathanWeaponEffectPoolHolder.transform.position = transform.position;
		cryostormTracerPoolHolder = new GameObject (EncodedStrings.CryostormTracerPoolName ());
		cryostormTracerPoolHolder.transform.parent = transform;
		cryostormTracerPoolHolder.transform.position = transform.position;
		enemyAcidProjectilePoolHolder = new GameObject (EncodedStrings.EnemyAcidProjectilePoolName ());
		enemyAcidProjectilePoolHolder.transform.parent = transform;
		enemyAcidProjectilePoolHolder.transform.position = transform.position;
		enemyBoneSpikeAttackPoolHolder = new GameObject (EncodedStrings.EnemyBoneSpikeAttackPoolName ());
		enemyBoneSpikeAttackPoolHolder.transform.parent = transform;
		enemyBoneSpikeAttackPoolHolder.transform.position = transform.position;
		enemyFlameProjectilePoolHolder = new GameObject (EncodedStrings.EnemyFlameProjectilePoolName ());
		enemyFlameProjectilePoolHolder.transform.parent = transform;
		enemyFlameProjectilePoolHolder.transform.position = transform.position;
		enemyFlameHazardPoolHolder = new GameObject (EncodedStrings.EnemyFlameHazardPoolName ());
		enemyFlameHazardPoolHolder.transform.parent = transform;
		enemyFlameHazardPoolHolder.transform.position = transform.position;
		leviathanRocketPoolHolder = new GameObject (EncodedStrings.LeviathanRocketPoolName ());
		leviathanRocketPoolHolder.transform.parent = transform;
		leviathanRocketPoolHolder.transform.position = transform.position;
		islandFlameHazardPoolHolder = new GameObject (EncodedStrings.IslandFlameHazardPoolName ());
		islandFlameHazardPoolHolder.transform.parent = transform;
		islandFlameHazardPoolHolder.transform.position = transform.position;
	}

	/// <summary>
	/// Each pass adds one object to each of the 27 lists named below. Forty passes give 40 objects
	/// per list, 1080 objects in total, all built during Start. Every prefab used here must be
	/// assigned, because Object.Instantiate throws on a null original and filling would stop
	/// partway. Pools not named here start with whatever their lists already hold, and they grow
	/// only through GetPooledObject.
	/// </summary>
	public virtual void FillPools()
	{
		for (int i = 0; i < 40; i++)
		{
			damageNumberPool.Add (CreateDamageNumber ());
			tracerPool.Add (CreateTracer ());
			enemyLootMarkerPool.Add (CreateEnemyLootMarker ());
			crossbowBoltPool.Add (CreatePooledObject (crossbowBoltPrefab, crossbowBoltPoolHolder));
			crossbowBoltFlamingPool.Add (CreatePooledObject (crossbowBoltFlamingPrefab, crossbowBoltFlamingPoolHolder));
			seekerProjectilePool.Add (CreatePooledObject (seekerProjectilePrefab, seekerProjectilePoolHolder));
			seekerProjectilePool2.Add (CreatePooledObject (seekerProjectilePrefab2, seekerProjectilePoolHolder2));
			flameProjectilePool.Add (CreatePooledObject (flameProjectilePrefab, flameProjectilePoolHolder));
			flameDawnProjectilePool.Add (CreatePooledObject (flameDawnProjectilePrefab, flameDawnProjectilePoolHolder));
			pierceProjectilePool.Add (CreatePooledObject (pierceProjectilePrefab, pierceProjectilePoolHolder));
			smallAcidHazardPool.Add (CreatePooledObject (smallAcidHazardPrefab, smallAcidHazardPoolHolder));
			stunIconPool.Add (CreatePooledObject (stunIconPrefab, stunIconPoolHolder));
			audioSourcePool.Add (CreatePooledObject (audioSourcePrefab, audioSourcePoolHolder));
			nailProjectilePool.Add (CreatePooledObject (nailProjectilePrefab, nailProjectilePoolHolder));
			sawbladeProjectilePool.Add (CreatePooledObject (sawbladeProjectilePrefab, sawbladeProjectilePoolHolder));
			lightningHitPool.Add (CreatePooledObject (lightningHitPrefab, lightningHitPoolHolder));
			lightningTracerPool.Add (CreatePooledObject (lightningTracerPrefab, lightningTracerPoolHolder));
			laserTracerPool.Add (CreatePooledObject (laserTracerPrefab, laserTracerPoolHolder));
			laserHitPool.Add (CreatePooledObject (laserHitPrefab, laserHitPoolHolder));
			laserFleshHitPool.Add (CreatePooledObject (laserFleshHitPrefab, laserFleshHitPoolHolder));
			permafrostWeaponEffectPool.Add (CreatePooledObject (permafrostWeaponEffectPrefab, permafrostWeaponEffectPoolHolder));
			cryostormTracerPool.Add (CreatePooledObject (cryostormTracerPrefab, cryostormTracerPoolHolder));
			enemyAcidProjectilePool.Add (CreatePooledObject (enemyAcidProjectilePrefab, enemyAcidProjectilePoolHolder));
			enemyBoneSpikeAttackPool.Add (CreatePooledObject (enemyBoneSpikeAttackPrefab, enemyBoneSpikeAttackPoolHolder));
			leviathanWeaponEffectPool.Add (CreatePooledObject (leviathanWeaponEffectPrefab, leviathanWeaponEffectPoolHolder));
			enemyFlameProjectilePool.Add (CreatePooledObject (enemyFlameProjectilePrefab, enemyFlameProjectilePoolHolder));
			leviathanRocketPool.Add (CreatePooledObject (leviathanRocketPrefab, leviathanRocketPoolHolder));
		}
	}

	/// <summary>
	/// Instantiates the prefab at the holder's position with no rotation, parents the new object
	/// under the holder, and deactivates it so Get calls treat it as free. If the prefab is active,
	/// the new instance's Awake and OnEnable run once during Instantiate, before this deactivation.
	/// </summary>
	public virtual GameObject CreatePooledObject (GameObject prefab, GameObject holder)
	{
		GameObject pooledObject = (GameObject)Object.Instantiate (prefab, holder.transform.position, Quaternion.identity);
		pooledObject.transform.parent = holder.transform;
		pooledObject.gameObject.SetActive (false);
		return pooledObject;
	}

	/// <summary>
	/// Scans the list from index 0 and returns the first entry that is non-null and inactive.
	/// Entries whose objects were destroyed compare equal to null through Unity's overloaded
	/// operator. They are skipped but stay in the list. When no entry is free, one new object is
	/// appended, so a pool of 40 with every entry in use becomes 41 entries and returns the new
	/// one. Lists never shrink.
	/// </summary>
	public virtual GameObject GetPooledObject (System.Collections.Generic.List<GameObject> pool, GameObject prefab, GameObject holder)
	{
		for (int i = 0; i < pool.Count; i++)
		{
			if (pool [i] != null && ! pool [i].activeSelf)
			{
				// The position is set before SetActive, so scripts on the object that read their
				// position in OnEnable see (0, 1000, 0) and not the spot where the object was last
				// used. The caller is expected to move it to its real position afterwards.
				pool [i].transform.position = new Vector3 (0, 1000, 0);
				pool [i].SetActive (true);
				// A caller may have rescaled or reparented the object during its last use.
				// Restoring the prefab's scale and the pool holder as parent gives every reuse the
				// same starting state.
				pool [i].transform.localScale = prefab.transform.localScale;
				pool [i].transform.parent = holder.transform;
				return pool [i];
			}
		}
		// A new object is appended inactive and then activated. This path skips the move to (0,
		// 1000, 0), so the returned object starts at the holder's position instead.
		pool.Add (CreatePooledObject (prefab, holder));
		pool [pool.Count - 1].SetActive (true);
		return pool [pool.Count - 1];
	}

	/// <summary>
	/// Builds a DamageNumber from an empty GameObject rather than a prefab. It zeroes the screen
	/// position, value and direction, calls Initialize(0), and then deactivates the object so that
	/// GetDamageNumber sees it as free.
	/// </summary>
	public virtual DamageNumber CreateDamageNumber()
	{
		DamageNumber damageNumber = new GameObject (EncodedStrings.DamageNumberObjectName ()).AddComponent<DamageNumber> ();
		damageNumber.transform.parent = damageNumbersHolder.transform;
		damageNumber.screenPosition = new Vector3 (0, 0, 0);
		damageNumber.damageValue = 0;
		damageNumber.damageDirection = new Vector3 (0, 0, 0);
		damageNumber.Initialize (0);
		damageNumber.gameObject.SetActive (false);
		return damageNumber;
	}

	/// <summary>
	/// Unlike GetPooledObject, this returns the first inactive entry without activating it. Until
	/// the caller activates the returned object, the next call returns the same entry. When every
	/// entry is active, one new, still inactive DamageNumber is appended and returned.
	/// </summary>
	public virtual DamageNumber GetDamageNumber()
	{
		for (int i = 0; i < damageNumberPool.Count; i++)
		{
			if (! damageNumberPool [i].gameObject.activeSelf)
			{
				return damageNumberPool [i];
			}
		}
		damageNumberPool.Add (CreateDamageNumber ());
		return damageNumberPool [damageNumberPool.Count - 1];
	}

	/// <summary>
	/// Creates a Tracer on an empty GameObject, initialized with two zero vectors and 0, then
	/// parents it under the tracer holder. It is deactivated last, so the Tracer counts as free in
	/// GetTracer.
	/// </summary>
	public virtual Tracer CreateTracer()
	{
		Tracer tracer = new GameObject (EncodedStrings.TracerObjectName ()).AddComponent<Tracer> ();
		tracer.Initialize (new Vector3 (0, 0, 0), new Vector3 (0, 0, 0), 0f);
		tracer.transform.parent = tracersHolder.transform;
		tracer.gameObject.SetActive (false);
		return tracer;
	}

	/// <summary>
	/// Follows the same rule as GetDamageNumber. The tracer comes back inactive, so the caller must
	/// activate it to keep it from being handed out again. The pool grows by one only when all
	/// entries are active.
	/// </summary>
	public virtual Tracer GetTracer()
	{
		for (int i = 0; i < tracerPool.Count; i++)
		{
			if (! tracerPool [i].gameObject.activeSelf)
			{
				return tracerPool [i];
			}
		}
		tracerPool.Add (CreateTracer ());
		return tracerPool [tracerPool.Count - 1];
	}

	/// <summary>
	/// The component's enemyLootMarker and enemyLootMarkerOutline fields are used right after
	/// AddComponent, so they must be non-null by then. On an active GameObject, AddComponent runs
	/// the component's Awake before returning. Both child parts and the marker itself are then
	/// switched off.
	/// </summary>
	public virtual EnemyLootMarker CreateEnemyLootMarker()
	{
		EnemyLootMarker lootMarker = new GameObject (EncodedStrings.EnemyLootMarkerObjectName ()).AddComponent<EnemyLootMarker> ();
		lootMarker.transform.parent = enemyLootMarkersHolder.transform;
		lootMarker.enemyLootMarker.gameObject.SetActive (false);
		lootMarker.enemyLootMarkerOutline.gameObject.SetActive (false);
		lootMarker.gameObject.SetActive (false);
		return lootMarker;
	}

	/// <summary>
	/// Returns the first inactive marker without activating it, the same as GetDamageNumber and
	/// GetTracer. The caller activates the marker to claim it. The pool adds one new marker only
	/// when every entry is already active.
	/// </summary>
	public virtual EnemyLootMarker GetEnemyLootMarker()
	{
		for (int i = 0; i < enemyLootMarkerPool.Count; i++)
		{
			if (! enemyLootMarkerPool [i].gameObject.activeSelf)
			{
				return enemyLootMarkerPool [i];
			}
		}
		enemyLootMarkerPool.Add (CreateEnemyLootMarker ());
		return enemyLootMarkerPool [enemyLootMarkerPool.Count - 1];
	}
}
