// Stand-in for CombineChildrenDelay, the variant of the mesh-combining script that merges its object's
// children a moment after start. Nothing is drawn here, so there is nothing to merge: the component is
// added and does nothing.
using UnityEngine;

public partial class CombineChildrenDelay : MonoBehaviour
{
}
