/*
 * Declares a serializable MonoBehaviour whose Update and Main do nothing.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class ElevationController : MonoBehaviour {

	public virtual void Update () {
	}
	
	public virtual void Main () {
	}
}
