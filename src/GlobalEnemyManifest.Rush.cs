// The common enemies of the enemy manifest: the readable copy of the spawner's type pick
// (EnemySpawner.PickType.cs) first draws an enemy type from enemyManifest.commonEnemies, as the rush of
// DFEA26_2fa4c685… (DFEA26_2fa4c685….Rush.cs) does. An inspector field, empty when nothing is assigned.
public partial class GlobalEnemyManifest
{
	public int[] commonEnemies = new int[0];
}
