// The material an enemy's alternate skin starts from (globalEntityEnemy); no file declares it and
// nothing in the sources sets it.
using UnityEngine;

public partial class GlobalPlayerManifest
{
	public static Material defaultEnemyMaterial;
}
