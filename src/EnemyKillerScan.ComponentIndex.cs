// The enemy's component index DFEA26_e9ade821… that the target scan (ScanGenerator) reaches through
// (owner.enemyComponents.GetMovement() to end the wander once a target is found) and no file declares;
// fetched from the enemy's own object on first use, as the index's own getters fetch its components.
using UnityEngine;

public partial class EnemyKillerScan
{
	private DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 cachedEnemyComponents;

	public DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents
	{
		get
		{
			if (!cachedEnemyComponents) cachedEnemyComponents = GetComponent<DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
			return cachedEnemyComponents;
		}
	}
}
