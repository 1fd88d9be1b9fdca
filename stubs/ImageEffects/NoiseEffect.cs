// Stand-in for NoiseEffect, the camera image effect of Unity's standard assets that overlays film
// grain and scratches on what the camera draws. Nothing is drawn here, so there is no picture to
// overlay: the component is added, and the game switches it on and off through Behaviour.enabled.
using UnityEngine;

public partial class NoiseEffect : MonoBehaviour
{
}
