// What RuntimeMap's minimap bake uses and no file declares: the bake quality setting, the shadow setting, the
// names of its temporary light and camera, the runtime marker component and the camera's follow component.
// The two names follow the hidden-text pattern: no table holds them, so each is one stand-in fragment made
// from its accessor's name.
using UnityEngine;

public static class MapSettings
{
	// 0 is the low-quality bake.
	public static int bakeQuality;
}

public static class ShadowSettings
{
	public static bool shadowsEnabled;

	public static bool AreShadowsEnabled()
	{
		return shadowsEnabled;
	}
}

public static class NameGenerator
{
	[System.NonSerialized] private static string cached_NextName = string.Empty;
	[System.NonSerialized] private static string cached_NextCameraName = string.Empty;

	public static string NextName()
	{
		if (cached_NextName != string.Empty) return cached_NextName;
		cached_NextName = string.Join(string.Empty, new string[] { "\u00ab" + "NextName" + "\u00bb" });
		return cached_NextName;
	}

	public static string NextCameraName()
	{
		if (cached_NextCameraName != string.Empty) return cached_NextCameraName;
		cached_NextCameraName = string.Join(string.Empty, new string[] { "\u00ab" + "NextCameraName" + "\u00bb" });
		return cached_NextCameraName;
	}
}

// Marks the player marker object of the runtime map. No file reads a member of it.
public class PlayerMarkerRuntime : MonoBehaviour
{
}

// Keeps its object at the offset it had from target when it first saw it.
public class CameraFollow : MonoBehaviour
{
	public GameObject target;
	private bool hasOffset;
	private Vector3 offset;

	public virtual void LateUpdate()
	{
		if (!target) return;
		if (!hasOffset)
		{
			offset = transform.position - target.transform.position;
			hasOffset = true;
		}
		transform.position = target.transform.position + offset;
	}
}
