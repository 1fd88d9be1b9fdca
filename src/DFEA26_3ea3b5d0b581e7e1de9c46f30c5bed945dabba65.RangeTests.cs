// Members of the zombie AI DFEA26_3ea3b5d0… that its ranged special attack (EnemyShootsVomitAbility.cs,
// this class's file) calls and no file declares. The two range tests have their bodies in the readable
// copy of the same attack in TurretEnemy (IsBlockedAhead, IsTargetBeyond), with this class's own
// ignored tags and layer mask (those of its special attack's line-of-sight ray). The second generator
// has no body in any of the sources and nothing starts it.
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65
{
	// True when a solid, untagged collider lies straight ahead within 1.1 times the distance.
	public virtual bool DFEA26_b56c66db7a7abf2a5cb9fe756c7d24849972c560(object distance)
	{
		bool blocked = false;
		RaycastHit hit = new RaycastHit();
		int layerMask = 1793024;
		layerMask = ~layerMask;
		if (Physics.Raycast(transform.position, transform.forward, out hit, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", distance, 1.1f)), layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_061839839d9ac50dc64ffec304294b2ca24e587ef()) && !hit.collider.CompareTag(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_8af36dad8ef21d1cbac5e7f976073a224a9135e8f()))
			blocked = true;
		return blocked;
	}

	// True when the movement target is farther than the distance (x and z offsets from the nozzle
	// summed), or when there is no target.
	public virtual bool DFEA26_bceb54cd38100f15b04f62efe7d38a79a98dfb1e(float distance)
	{
		if (movementComp && movementComp.target != null)
		{
			Transform target = movementComp.target.transform;
			return Mathf.Abs(target.position.x - lookNozzle.transform.position.x) + Mathf.Abs(target.position.z - lookNozzle.transform.position.z) > distance;
		}
		return true;
	}

	internal sealed partial class SecondRoutine
	{
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			yield break;
		}
	}
}
