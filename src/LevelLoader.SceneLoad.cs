// LevelLoader.LoadLevel(scene, entrance, outpost), which OutpostExitZone.LeaveOutpost calls to go to
// the next scene, declared nowhere in src: it notes the entrance and the outpost left, marks a load as
// running (isLoading) and loads the scene.
using UnityEngine;

public static partial class LevelLoader
{
	public static int entrance;
	public static int outpost;

	public static void LoadLevel(string levelName, int entranceNum, int outpostNum)
	{
		entrance = entranceNum;
		outpost = outpostNum;
		isLoading = true;
		Application.LoadLevel(levelName);
	}
}
