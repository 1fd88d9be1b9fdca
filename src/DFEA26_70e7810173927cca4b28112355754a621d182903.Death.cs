// The enemy's death DFEA26_346f4674…, which the hit routine (.HitRoutine) calls on a fatal hit with the hit's force,
// the number of the player the hit counts for and the hit's count, and whose body is in no file. Written
// from the fields beside it and the deaths of the player classes (DFEA26_6989115….DeathEnumerator, DFEA26_d7e1592b….Death):
// the ragdoll takes the pose of the living body (the animated mesh) while both are still active, is set
// loose with the hit's force on its bones, and the enemy leaves the field: back into its pool (the pool's
// return DFEA26_eae28ea3…) when it came from one, else it is hidden. The player number and the count are
// not read here (the hit routine has already paid out the experience and drops for them).
using UnityEngine;

public partial class DFEA26_70e7810173927cca4b28112355754a621d182903
{
	public virtual void DFEA26_346f4674752574a2c3f7dbdad295045cb9e0999a(Vector3 force, int playerNum, int count)
	{
		if (ragdollBody)
		{
			Transform livingBody = animationMesh ? animationMesh.transform : transform;
			ragdollBody.parent = null;
			ragdollBody.gameObject.SetActive(true);
			DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_1a1284bd6058e804508abbce97fc31132af587b2(livingBody, ragdollBody);
			DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251 ragdoll = ragdollBody.GetComponent<DFEA26_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
			if (ragdoll && ragdoll.bones.Count > 0) ragdoll.DFEA26_6c4e6aaa9dda053fcbf8c92695776c1c6107eb9d(force, 1f);
		}
		DFEA26_691fae3234a772cc84addbce07dc33943c804958 controller = GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958>();
		GameObject[][] pools = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c;
		if (controller)
		{
			int poolId = controller.DFEA26_76c481941027bb256bce0829598d9c3fd4a35282;
			int index = controller.DFEA26_1a51f8813ac1831f44c1170ea636d2d458316a35;
			if (poolId >= 0 && poolId < pools.Length && pools[poolId] != null && index >= 0 && index < pools[poolId].Length && pools[poolId][index] == gameObject)
			{
				DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4(controller);
				return;
			}
		}
		gameObject.SetActive(false);
	}
}
