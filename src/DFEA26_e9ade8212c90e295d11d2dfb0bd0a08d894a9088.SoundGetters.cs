// Getters of the enemy's component index DFEA26_e9ade821… that S_EnemySound calls and no file declares: the
// enemy's animation (on its object or a child) and its AI, the enemy controller DFEA26_691fae32… (whose
// IsMoving tells whether the enemy's body is moving).
using UnityEngine;

public partial class DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088
{
	private Animation enemyAnimation;

	public Animation GetAnimation()
	{
		if (!enemyAnimation) enemyAnimation = GetComponentInChildren<Animation>();
		return enemyAnimation;
	}

	public DFEA26_691fae3234a772cc84addbce07dc33943c804958 GetAI()
	{
		return DFEA26_b93a4c97f77f39cbd046cace2f4da4ee86ba855f();
	}
}
