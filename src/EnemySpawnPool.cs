/*
 * Serializable named group of enemy entries; new pools start with a default name.
 */
using System;
using UnityEngine;

[Serializable]
public class EnemySpawnPool {
    public string enemySpawnPoolName;
    public EnemyInPool[] enemiesInPool;

    public EnemySpawnPool() {
        enemySpawnPoolName = "new spawn pool";
    }
}
