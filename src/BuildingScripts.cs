[System.Serializable]
public class BuildingScript
	: UnityEngine.MonoBehaviour	{
	/// <summary>
	/// Fields also serialized by Unity can have this default of 2 replaced by the value saved in
	/// the scene or prefab.
	/// </summary>
	public BuildingScript()
	{
		totalEntrances = 2;
	}
	public virtual void Awake()
	{
		// Setting noDist skips registration with the distance checker.
		if (!noDist)
		{
			// AddObject yields an enumerator that runs as a coroutine on this behaviour.
			StartCoroutine_Auto(CachedReferences.instance.cached_distanceChecker.AddObject(base.gameObject, (int)(1)));
		}
	}
	public virtual void ActivateEntrances(System.Object buildingType, System.Object buildingID, System.Object buildingAngle)	{
		// After Deactivate, barricades stay in place and triggers keep their old values.
		if (isDeactivated)
		{
			return;
		}
		for (int i = 0; i < entranceBarricades.Length; i++)
		{
			// Unassigned or already destroyed entries test false and are skipped.
			if (entranceBarricades[i])
			{
				UnityEngine.Object.Destroy(entranceBarricades[ i ].gameObject);
			}
		}
		for (int i = 0; i < miscBarricades.Length; i++)
		{
			if (miscBarricades[i])
			{
				UnityEngine.Object.Destroy(miscBarricades[ i ].gameObject);
			}
		}
		for (int i = 0; i < entranceBoxes.Length; i++)
		{
			if (entranceBoxes[i])
			{
				BuildingTrigger boxObj =(BuildingTrigger)entranceBoxes[ i ].GetComponent(typeof(BuildingTrigger));
				// Boxes without a BuildingTrigger are left untouched.
				if (boxObj)
				{
					boxObj.buildingType = (string)buildingType;
					// ChangeType accepts any convertible value, so "7" becomes 7 and 7.6 becomes
					// 8; a null or non-numeric value throws.
					boxObj.buildingID = ((int)(System.Convert.ChangeType(buildingID, typeof(int))));
					boxObj.buildingAngle = ((int)(System.Convert.ChangeType(buildingAngle, typeof(int))));
				}
			}
		}
	}
	public virtual void Deactivate()	{
		// The flag is set first so any later ActivateEntrances call returns early.
		isDeactivated = true;
		for (int i = 0; i < entranceBoxes.Length; i++)
		{
			if (entranceBoxes[i])
			{
				UnityEngine.Object.Destroy(entranceBoxes[ i ].gameObject);
			}
		}
	}
	public virtual void Main()	{
	}
	public int totalEntrances;
	public UnityEngine.Transform[] entranceBarricades;
	public UnityEngine.Transform[] entranceBoxes;
	public UnityEngine.Transform[] miscBarricades;
	public bool isBarricadedWindows;
	public bool isBarricadedDoors;
	public bool noDist;
	public float buildingInteriorRotationAngleOffset;
	public bool isDeactivated;
}
[System.Serializable]
public class InaccessibleBuildingList
	: UnityEngine.MonoBehaviour	{
	public InaccessibleBuildingList()
	{
	}
	public virtual void Update()	{
	}
	public virtual void Main()	{
	}
	public UnityEngine.GameObject[] inaccesibleBuildings;
}
