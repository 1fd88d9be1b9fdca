// The spore tube that a SporeStega's parent carries (SporeStega only looks it up).
using UnityEngine;

[System.Serializable]
public class SporeTube : MonoBehaviour
{
}
