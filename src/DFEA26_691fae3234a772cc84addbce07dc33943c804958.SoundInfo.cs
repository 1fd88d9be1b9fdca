// Members of the enemy controller DFEA26_691fae32… that S_EnemySound reads and no file declares: the enemy's
// gender (the first part of its voice clip names, a WB_ENEMY_GENDER value; set on the prefab) and whether it
// is moving (its body has a speed above 0.1).
using UnityEngine;

public partial class DFEA26_691fae3234a772cc84addbce07dc33943c804958
{
	public string gender = string.Empty;

	public bool IsMoving()
	{
		Rigidbody body = GetComponent<Rigidbody>();
		return body && body.velocity.sqrMagnitude > 0.01f;
	}
}
