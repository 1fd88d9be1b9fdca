// PreferenceStore: keeps the player's single-player choice in the player preferences (1 on, 0 off)
// under the key HUD.Lifecycle gives; no file declares it.
public static class PreferenceStore
{
	public static void SaveSinglePlayer(string key, bool singlePlayerOn)
	{
		UnityEngine.PlayerPrefs.SetInt(key, singlePlayerOn ? 1 : 0);
		UnityEngine.PlayerPrefs.Save();
	}
}
