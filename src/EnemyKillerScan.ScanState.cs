// Members of EnemyKillerScan that its own target scan (ScanGenerator) reads and writes and no file
// declares, typed from their uses there: the detection range (kept masked by the secure store
// DFEA26_5afe3d5d…), the body the scan measures from, the target it sets (player object, its slot, the
// move target and its transform), the behaviour state (compared with Keys.IdleState()), the nozzle its
// sight ray starts from and the pause flag. The reachability test, the step run when a target is found
// and the step of the second generator have bodies in none of the sources: every player counts as
// reachable, nothing more happens on a find, and the second generator ends at once.
using UnityEngine;

public partial class EnemyKillerScan
{
	public float detectionRange;
	public Rigidbody body;
	[System.NonSerialized]
	public int targetPlayerNum = -1;
	[System.NonSerialized]
	public GameObject targetPlayer;
	[System.NonSerialized]
	public string state = string.Empty;
	[System.NonSerialized]
	public GameObject target;
	[System.NonSerialized]
	public Transform targetTransform;
	public GameObject lookNozzle;
	[System.NonSerialized]
	public bool scanPaused;

	public virtual bool IsUnreachable(DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 player)
	{
		return false;
	}

	public virtual void OnTargetAcquired(int first, int second)
	{
	}

	internal sealed partial class ActionGenerator
	{
		internal sealed partial class ActionEnumerator
		{
			public override bool MoveNext()
			{
				return false;
			}
		}
	}
}
