// Stands in for a building's interior (DropDownSystem had it as BuildingInterior, ShowInterior
// and HideInterior): the loading object's interior pass shows it, with the building's name, its
// position key and the interior's rotation (the building's rounded yaw plus
// buildingInteriorRotationAngleOffset), or hides it. Declared nowhere in src; it keeps whether it
// was last shown.
using System;
using UnityEngine;

[Serializable]
public partial class DFEA26_1a2c900f590c5bae8d343d35f0471a650e41ec83 : MonoBehaviour
{
	public float buildingInteriorRotationAngleOffset;
	[NonSerialized]
	public bool interiorShown;

	// Shows the interior.
	public virtual void DFEA26_1b13d04a2b80f56fb841f8c5f7ea5032095b279e(string buildingName, float key, float rotation)
	{
		interiorShown = true;
	}

	// Hides the interior.
	public virtual void DFEA26_08384fb28cac7e86b02b6e99a2480eaf82f694ec()
	{
		interiorShown = false;
	}
}
