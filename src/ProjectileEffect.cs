/*
 * Moves the object along its forward axis each frame and deactivates it when its lifetime runs out
 * or when it touches either of two blocking layers. OnEnable resets the timer, so a re-enabled
 * object gets its full lifetime again.
 */
using System; using System.Collections; using System.Collections.Generic; using UnityEngine; using BoomLagoon.UI; using BoomLagoon; using DarkTonic.MasterAudio;
[System.Serializable]
public class ProjectileEffect : MonoBehaviour {

	public float moveSpeedEffect = 30f;
	public float lifeTimeEffect = 10f;
	private float lifeTimer = 0;
	public LayerMask hitLayers;

	public void OnEnable() {
		lifeTimer = 0;
	}

	public void Update() {
		// Scaling by Time.deltaTime makes this 30 units per second at the default speed, whatever
		// the frame rate.
		transform.position = transform.position + transform.forward * moveSpeedEffect * Time.deltaTime;
		lifeTimer += Time.deltaTime;
		if (lifeTimer >= lifeTimeEffect) {
			gameObject.SetActive(false);
		}
	}

	public void OnTriggerEnter(Collider other) {
		int otherLayer = other.gameObject.layer; if (otherLayer == 
		LayerMask.NameToLayer(GameStrings.GetFirstBlockingLayerName()) || otherLayer == LayerMask.NameToLayer(GameStrings.GetSecondBlockingLayerName())) {
			gameObject.SetActive(false);
		}
	}
}
