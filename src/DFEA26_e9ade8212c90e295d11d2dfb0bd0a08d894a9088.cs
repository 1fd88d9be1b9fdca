// DFEA26_e9ade821…: the enemy's component index (the readable copies call the type EnemyComponents and
// S_EnemyComponentVars, and the field that holds it enemyComponents): the other components of the same
// enemy, fetched from its object. Only the getters that callers use: the enemy controller
// DFEA26_691fae32… (the pools' own per-enemy component) and, in .Damage.cs, the damage component
// DFEA26_70e78101….
using UnityEngine;

public partial class DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 : MonoBehaviour
{
	private DFEA26_691fae3234a772cc84addbce07dc33943c804958 controller;

	public DFEA26_691fae3234a772cc84addbce07dc33943c804958 DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f()
	{
		if (!controller) controller = GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958>();
		return controller;
	}
}
