// SceneInfo: the name of the scene that is loaded, which MainCamera compares with the scene names of
// StringTable before running thunder and its effect loops; no file declares it. It reads the engine's
// active scene.
public static class SceneInfo
{
	public static string current
	{
		get { return UnityEngine.SceneManagement.SceneManager.GetActiveScene().name; }
	}
}
