// The bandit spawner that Bandit reports its death to and no file declares: a scene component reached
// through its instance, told the spawn index of each bandit killed. What the spawner does with the
// index is in none of the sources, so OnBanditKilled changes nothing here.
using UnityEngine;

public partial class BanditSpawner : MonoBehaviour
{
	public static BanditSpawner instance;

	public virtual void Awake()
	{
		instance = this;
	}

	public virtual void OnBanditKilled(int spawnIndex)
	{
	}
}
