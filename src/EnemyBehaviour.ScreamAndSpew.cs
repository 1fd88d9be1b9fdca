// Members of EnemyBehaviour (the enemy's scream/vomit tick, fetched by globalEntityEnemy) that its own code
// uses and no file declares. The target is the one the enemy's movement component DFEA26_010e1053… chases
// (its player object and that player's slot, which the enemy controllers copy), taken again at each tick.
// The head-bone holder is the enemy body class (DFEA26_70e78101…, which has HeadBone), and the obstacle
// test is the one the other copies of this tick run (ZombieScript, EnemyController.IsBlocked: a ray 10%
// past the distance; triggers and the two ignored tags do not count). The scream and the spew follow the
// readable copies of the same routines (ZombieScript, EnemySpookmoverAI): each raises its own guard before
// its first yield, as the tick's comments and those copies' own counters do; the scream is counted, the
// spew runs its particles and sound for the 0.9 s wind-up and 1 s of spew.
using System.Collections;
using UnityEngine;

public partial class EnemyBehaviour
{
	[System.NonSerialized]
	public GameObject targetPlayer;
	public DFEA26_70e7810173927cca4b28112355754a621d182903 bodyRig;
	public float theVomitRadius = 1f;
	public ParticleEmitter vomitParticles;
	public AudioSource vomitAudio;
	private DFEA26_010e10534a83a53423bfc440a185aa5731373c0f movement;

	private void RefreshTarget()
	{
		if (!movement) movement = GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>();
		if (!movement) return;
		targetPlayer = movement.targetPlayer;
		playerIndex = movement.DFEA26_9c6fad91543c43e20a2e129d3bf95535ef8556e7;
	}

	private bool IsBlocked(float distance)
	{
		RaycastHit hit;
		// The mask is inverted, so the ray hits every layer except those set here.
		int layerMask = ~1793024;
		return Physics.Raycast(transform.position, transform.forward, out hit, distance * 1.1f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(TagNames.FirstIgnored()) && !hit.collider.CompareTag(TagNames.SecondIgnored());
	}

	private IEnumerator ScreamRoutine()
	{
		screamGuard++;
		hasScreamed = true;
		screamCount++;
		yield return null;
	}

	private IEnumerator VomitRoutine()
	{
		vomitGuard++;
		vomitParticles.emit = true;
		vomitAudio.Play();
		yield return new WaitForSeconds(0.9f);
		yield return new WaitForSeconds(1f);
		vomitParticles.emit = false;
	}
}
