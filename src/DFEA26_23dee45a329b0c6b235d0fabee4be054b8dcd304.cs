// Stands in for the blocker of buildings (DropDownSystem had it as BuildingBlocker): the loading
// object's interior pass hides the interior of every building it lists before deciding each
// interior. Declared nowhere in src.
using System;
using UnityEngine;

[Serializable]
public partial class DFEA26_23dee45a329b0c6b235d0fabee4be054b8dcd304 : MonoBehaviour
{
	public GameObject[] inaccesibleBuildings = new GameObject[0];
}
