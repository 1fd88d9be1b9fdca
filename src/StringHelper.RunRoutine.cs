// Declares the coroutine that StringHelper.Run (StringHelper.Concat.cs) starts and no file of the sources
// holds. Its body is not in the sources and nothing calls Run, so the routine ends at once.
using System.Collections;

public partial class StringHelper : UnityEngine.MonoBehaviour
{
	private IEnumerator RunRoutine(object temp, object argument)
	{
		yield break;
	}
}
