// The stega enemy that a SporeStega hangs under: the parent's component holding the player it targets.
using UnityEngine;

[System.Serializable]
public class Stega : MonoBehaviour
{
	public GameObject targetPlayer;
}
