// Stands in for the interior objects that the weather and time-of-day manager (DFEA26_89806c85…) finds
// and refreshes when the time of day changes indoors: declared nowhere in src. Its refresh takes the
// interior time of day that the manager has just set.
using System;
using UnityEngine;

[Serializable]
public partial class DFEA26_0b9282e2e8c61818f7c6e2e37306b29f24fd95ab : MonoBehaviour
{
	// The interior time of day this object was last refreshed for.
	public string timeOfDay = string.Empty;

	public virtual void DFEA26_0863c4d25481d9360d04e112c11f1659a064e195()
	{
		timeOfDay = DFEA26_89806c8565da4d3144b08c72ecef7523dde264c6.DFEA26_69e56beaf13ae878c02940e429c3e9764b1863c4;
	}
}
