// A member of the enemy attack DFEA26_e4b7d873… that its setup (.AttackSetup) calls and no file declares: the
// component's own encoding of a value it keeps a second copy of, the shared factor times the value plus 5,
// as the other classes' own encoders compute it (DFEA26_d7e1592b….DFEA26_f0c0467f…, CharacterDeath and
// PlayerManager.EncodeValue).
public partial class DFEA26_e4b7d87376c7dd9bd7002e742dac250fb858bb3e
{
	private float EncodeValue(float value)
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * value + 5;
	}

	// Stops the vomit when the enemy is stunned (its damage component's stun flag), as the zombie AI's
	// routine of the same name does (DFEA26_3ea3b5d0….ScratchStatics.cs, with the same members; readable copy
	// EnemySiren.StopVomit): releases the player's hold, stops the emission, clears the in-attack flag,
	// plays the stun clip when present, sets the remembered movement state and points movement back at
	// the target held from before the stun. The vomit routine (.Attacks) calls it after each of its steps.
	private void DFEA26_2a7a8215297f8fceebc5beeed2481a4676e78607()
	{
		if ((bool)(UnityEngine.Object)DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1 && DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.DFEA26_5f9a76085f5bbe4ba719ec8194ebfc7b5be46b4d)
		{
			DFEA26_a66f51bae11b125c4a3871efb31d37dafbdce7af.DFEA26_7adaa95643d58c94dcbd81f88139e77531b1627e(0, 0);
			DFEA26_d376247830ec781d5fcc59fde63715118ec6704e.emit = false;
			DFEA26_47c56b486515b8a1bade745c301fc79528869549 = false;
			if ((bool)(UnityEngine.TrackedReference)animationMesh[DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef()])
				animationMesh.Play(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_857027489e9695aa40304a7aa38d4c661a38322ef());
			DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.lastKnownMovementState = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_472c84edf54d4a79e4d83b32eab37e83bfc179f8f();
			movementComp.target = DFEA26_abc5c52a2e87b17a45e2b6f9aaf109741eb1a4b1.targetBeforeStun;
		}
	}
}
