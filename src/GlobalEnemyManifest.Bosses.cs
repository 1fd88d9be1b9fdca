// The boss list of the enemy manifest: the readable copy of the spawner's type pick (EnemySpawner.PickType.cs)
// draws boss enemies from enemyManifest.bossEnemies, and the boss check of DFEA26_2fa4c685…
// (DFEA26_b0a8520b…) tests a type against it. An inspector field, empty when nothing is assigned.
public partial class GlobalEnemyManifest
{
	public int[] bossEnemies = new int[0];
}
