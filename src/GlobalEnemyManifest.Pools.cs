// The enemy pools of the enemy manifest that the readable copy of the spawner's type pick
// (EnemySpawner.PickType.cs, PickEnemyType) draws enemy types from, by wave, difficulty, event, mode and map.
// Inspector fields, like commonEnemies (GlobalEnemyManifest.Rush.cs): empty when nothing is assigned.
public partial class GlobalEnemyManifest
{
	public int[] bossMinions = new int[0];
	public int[] bossRareEnemies = new int[0];
	public int[] earlyRareEnemies = new int[0];
	public int[] eliteEnemies = new int[0];
	public int[] eventAEnemies = new int[0];
	public int[] eventARareEnemies = new int[0];
	public int[] eventBEnemies = new int[0];
	public int[] giantEnemies = new int[0];
	public int[] lateEnemies = new int[0];
	public int[] legendaryEnemies = new int[0];
	public int[] mapDefaultEnemies = new int[0];
	public int[] mapFourEnemies = new int[0];
	public int[] mapThreeEnemies = new int[0];
	public int[] mapTwoEnemies = new int[0];
	public int[] miniBossEnemies = new int[0];
	public int[] modeBEnemies = new int[0];
	public int[] modeBRareEnemies = new int[0];
	public int[] modeDEnemies = new int[0];
	public int[] rareEnemies = new int[0];
	public int[] rotationEnemiesA = new int[0];
	public int[] rotationEnemiesB = new int[0];
	public int[] rotationEnemiesC = new int[0];
	public int[] rotationRareEnemies = new int[0];
	public int[] rushEnemies = new int[0];
	public int[] tierTwoEnemies = new int[0];
}
