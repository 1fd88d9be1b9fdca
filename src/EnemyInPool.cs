// One entry of an enemy spawn pool (EnemySpawnPool.enemiesInPool): serializable so Unity keeps
// the pool's entries inside the assets that hold the pool.
[System.Serializable]
public partial class EnemyInPool
{
}
