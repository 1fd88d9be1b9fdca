// Stand-in for the CombineChildren script of Unity's standard assets, which merges the meshes of
// its object's children into fewer meshes to draw. Nothing is drawn here, so there is nothing to
// merge: the component is added and does nothing.
using UnityEngine;

public partial class CombineChildren : MonoBehaviour
{
}
