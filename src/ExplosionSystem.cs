// Sets off an explosion at a point: a new object carrying the game's explosion component
// (DFEA26_7946d1b7…) with a trigger sphere of the blast's range, its fields set from the call
// (delay, damage, range, whether it hurts the infected, the enemy handler of the owner), then
// started through the component's trigger call, as a spawner does once it has set the fields.
using UnityEngine;

public static partial class ExplosionSystem
{
	public static void CreateExplosion(Vector3 position, float delay, float damage, float range, bool damagesInfected, DFEA26_691fae3234a772cc84addbce07dc33943c804958 owner)
	{
		GameObject blast = new GameObject();
		blast.transform.position = position;
		SphereCollider sphere = blast.AddComponent<SphereCollider>();
		sphere.isTrigger = true;
		DFEA26_7946d1b7125148382675317434463519aff2ef1c explosion = blast.AddComponent<DFEA26_7946d1b7125148382675317434463519aff2ef1c>();
		explosion.explosionDelayTime = delay;
		explosion.explosionDamage = damage;
		explosion.explosionRange = range;
		explosion.explosionDamagesInfected = damagesInfected;
		if (owner) explosion.explosionEnemyHandlerComponent = owner;
		explosion.DFEA26_e3aa1ed956b16f93efd5fb81694593846277c3ea(null, null);
	}
}
