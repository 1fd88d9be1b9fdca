// EnemyTarget: the type of the candidate that EnemyWalker's CanEngage asks whether it is available. No file
// declares it and no body is in the sources: it reports itself not available (the default).
using UnityEngine;

public class EnemyTarget : MonoBehaviour
{
	public virtual bool IsAvailable()
	{
		return false;
	}
}
