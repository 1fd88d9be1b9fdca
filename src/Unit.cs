/*
 * Serializable enemy entry holding a display name, base ID and spawn weight, with the name
 * starting empty.
 */
using UnityEngine;

[System.Serializable]
public class Unit  {
    public string enemyDisplayName;
    public int enemyBaseID;
    public int enemySpawnWeight;

    public Unit () {
        this.enemyDisplayName = string.Empty;
    }

    public virtual void Main () {
    }
}
