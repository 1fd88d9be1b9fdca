// Members of Boss_Mother_Construct (the mother boss's set-up and update, a readable copy of the zombie AI
// DFEA26_3ea3b5d0…'s) that its own code uses and no file declares. The components are the zombie's:
// fade DFEA26_691fae32…, movement DFEA26_010e1053…, the damage component DFEA26_70e78101… (which
// holds the enemy's animationMesh, as the attack set-up of DFEA26_e4b7d873… reads it) and the Halloween
// death DFEA26_2f981ec9….
using UnityEngine;

public partial class Boss_Mother_Construct
{
	public ParticleEmitter emitterParticle;
	public GameObject lookNozzle;
	[System.NonSerialized]
	public Animation animationMesh;
	private DFEA26_2f981ec9a2ec11f2c89bbf637c43d5db4057f470 scriptFetched;
	private DFEA26_691fae3234a772cc84addbce07dc33943c804958 fadeComp;
	private DFEA26_010e10534a83a53423bfc440a185aa5731373c0f movementComp;
	private DFEA26_70e7810173927cca4b28112355754a621d182903 spawnerComp;
	private DFEA26_70e7810173927cca4b28112355754a621d182903 healthComp;
	// The second copies of the secured health and shield, made by encodeValue.
	private float healthCheck;
	private float shieldCheck;

	// The component's own encoding of a value it keeps a second copy of: the shared factor times the
	// value plus 5, as the zombie attack's EncodeValue computes it.
	private float encodeValue(float value)
	{
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * value + 5;
	}

	// Called at the end of InitializeBoss; its body is in no file and nothing of its work can be
	// inferred: left empty.
	void updateAnimationSpeed()
	{
	}

	// Called every frame from Update; its body is in no file and nothing of its work can be inferred
	// (the fade itself is run by the fade component): left empty.
	void updateFade()
	{
	}
}
