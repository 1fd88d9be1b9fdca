// The scene's enemy manifest (the object CachedReferences finds under ObjectNames.GlobalEnemyManifestName):
// the prefabs the enemy pools are built from and the enemies' names by id. No file declares it; its
// members are the ones its users read: the pool builder of DFEA26_2fa4c685… (zombiePrefab, the four gore
// pieces, enemySearchBox, through its field DFEA26_e41a5a10…) and the kill summary of DFEA26_bd750149…
// (a name by enemy id). Inspector fields, so Unity gives its arrays empty when nothing is assigned.
using UnityEngine;

[System.Serializable]
public partial class GlobalEnemyManifest : MonoBehaviour
{
	// One pool of 20 is built for each entry; an enemy's type is its index here.
	public GameObject[] zombiePrefab = new GameObject[0];
	public GameObject goreArm;
	public GameObject goreLeg;
	public GameObject goreTorso;
	public GameObject goreHead;
	public GameObject enemySearchBox;
	// The enemies' names, by enemy id.
	public string[] DFEA26_9d9399d1c9717260730a13ed552dc378cb91267f = new string[0];
}
