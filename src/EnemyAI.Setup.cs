// The setup that EnemyAI's Start runs between zeroing the shared call counter (the secure store's
// DFEA26_89aa242a…) and checking it, and which no file declares. EnemyAI is the enemy movement component
// DFEA26_010e1053…'s field list under plain names; this is that component's setup (DFEA26_dc490a55…,
// C010) under the same plain names: its own transform, body and object, the enemy's component index and
// animation, the main player, secured copies of the move speeds and the masked speeds. No body in the
// sources adds to the call counter, so none is added here and the check that follows records its flag.
using UnityEngine;

public partial class EnemyAI
{
	private void Setup()
	{
		cachedTransform = transform;
		cachedRigidbody = GetComponent<Rigidbody>();
		cachedGameObject = gameObject;
		enemyComponents = GetComponent<DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
		if (enemyComponents && enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5())
			animationMesh = enemyComponents.DFEA26_0f599880bde3ef3775159fcc5311322f66bd6fd5().animationMesh;
		if (CachedReferences.instance) mainPlayer = CachedReferences.instance.cached_player0;
		walkSpeed = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(hidden_walkSpeed);
		fastWalkSpeed = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(hidden_fastWalkSpeed);
		runSpeed = DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(hidden_runSpeed);
		hidden_walkSpeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_walkSpeed);
		hidden_fastWalkSpeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_fastWalkSpeed);
		hidden_runSpeed = DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(hidden_runSpeed);
	}
}
