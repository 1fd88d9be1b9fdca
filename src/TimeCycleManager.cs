// The scene's time-of-day manager as WindowLightSettings reads it: the name of the current phase (one
// of the TimeCycles texts). Nothing in src advances it, so it holds what the scene or a caller sets.
using UnityEngine;

[System.Serializable]
public partial class TimeCycleManager : MonoBehaviour
{
	[System.NonSerialized]
	public static string currentTimeCycle = string.Empty;
}
