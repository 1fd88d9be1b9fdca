/*
 * Builds a minimap at runtime from a top-down orthographic camera placed far from the playable
 * area. Awake calls CreateMinimap, which makes the camera and points it into a render texture. It
 * then spawns an optional map object textured with that render texture and an optional player
 * marker, and attaches a MinimapCamera that follows the marker. Update and ShowMinimap both keep
 * reassigning the marker as the follow target.
 */
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class MinimapManager : MonoBehaviour {
	public UnityEngine.UI.RawImage minimapImage;
	public UnityEngine.RenderTexture minimapRenderTexture;
	private MinimapCamera cameraFollow;
	public UnityEngine.GameObject minimapPrefab;
	public UnityEngine.GameObject minimapMarkerPrefab;
	private GameObject marker;
	public UnityEngine.GameObject minimapCameraGO;
	public UnityEngine.Camera minimapCamera;
	private void Awake () {
		CreateMinimap();
	}
	private void Update () {
		cameraFollow.target = marker;
	}
	public void CreateMinimap () {
		minimapCameraGO = new GameObject();
		minimapCameraGO.name = Strings.MinimapCameraName();
		minimapCamera = minimapCameraGO.AddComponent<Camera>();
		// Five units above the y = 10000 plane the map and marker sit on, well inside the far clip
		// plane of 10.
		minimapCameraGO.transform.position = new Vector3(10000, 10005, 10000);
		GameObject gameObject;
		Quaternion rotation = minimapCameraGO.transform.rotation;
		Vector3 eulerAngles = rotation.eulerAngles;
		// A 90 degree pitch makes the camera look straight down.
		eulerAngles.x = 90;
		rotation.eulerAngles = eulerAngles;
		minimapCameraGO.transform.rotation = rotation;
		minimapCamera.orthographic = true;
		minimapCamera.orthographicSize = 30;
		minimapCamera.backgroundColor = Assembly_UnityScript.HUDManager.instance.Colour_black;
		minimapCamera.clearFlags = CameraClearFlags.Color;
		minimapCamera.farClipPlane = 10;
		minimapCamera.targetTexture = minimapRenderTexture;
		if (minimapPrefab != null) {
			gameObject = (GameObject)Instantiate(minimapPrefab, new Vector3(9900, 10000, 9900), Quaternion.identity);
			gameObject.GetComponent<Renderer>().material.mainTexture = minimapCamera.targetTexture;
		}
		if (minimapMarkerPrefab != null) {
			// Placed 0.201 above the map plane, so the marker lies between the map and the camera.
			marker = (GameObject)Instantiate(minimapMarkerPrefab, new Vector3(9999, 10000.201f, 9999), Quaternion.identity);
			marker.AddComponent<MinimapPlayerMarker>();
		}
		cameraFollow = minimapCameraGO.AddComponent<MinimapCamera>();
		cameraFollow.target = marker;
	}
	public void ShowMinimap (RenderTexture renderTexture) {
		cameraFollow.target = marker;
		minimapCamera.orthographicSize = MinimapControl.instance.minimapOrthagraphicSize;
		// A higher depth makes this camera render after cameras with a lower depth.
		minimapCamera.depth = 99999999999999;
	}
	public void ClearMinimap () { }
}
