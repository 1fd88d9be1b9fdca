// What PowerPoint's warp activation uses and no file declares: the loading flag, the saved progress it clears
// and fills (position keys encoded by the secure store, DFEA26_5afe3d5d…), the five warp kinds, and its Attach
// and FollowPlayer steps. How the progress is written out and what the mode sync does are in none of the
// sources and cannot be read from their callers, so Save and Sync do nothing here; loadState is set to 1 by
// whatever finishes the load (nothing in src yet).
using System.Collections;
using UnityEngine;

public static class LoadingState
{
	public static bool busy;
}

public static partial class Progress
{
	public static string note = string.Empty;
	public static int stat1;
	public static int stat2;
	public static int stat3;
	public static int stat4;
	public static int stat5;
	public static int stat6;
	public static int stat7;
	public static float posXKey;
	public static float posZKey;
	public static float posX;
	public static float posZ;
	public static int loadState;

	// A saved coordinate is kept to whole units.
	public static object Round(float value)
	{
		return Mathf.Round(value);
	}

	public static void Save(bool immediate)
	{
	}
}

public static partial class GameMode
{
	public static void Sync()
	{
	}
}

// The five kinds of warp point PowerPoint can be activated from. No file reads a member of them.
public class WarpPad : MonoBehaviour
{
}

public class WarpGate : MonoBehaviour
{
}

public class WarpDoor : MonoBehaviour
{
}

public class WarpPortal : MonoBehaviour
{
}

public class WarpStone : MonoBehaviour
{
}

public partial class PowerPoint
{
	// Puts the player on the warp point, height units above it.
	private void Attach(Component warp, GameObject player, float height)
	{
		player.transform.position = warp.transform.position + new Vector3(0, height, 0);
	}

	// Keeps the warp effect on the player while the player exists.
	private IEnumerator FollowPlayer(GameObject player)
	{
		while (player)
		{
			transform.position = player.transform.position;
			yield return null;
		}
	}
}
