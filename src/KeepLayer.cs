// KeepLayer: a marker component. GameData's layer pass (UpdatePlayerMode) leaves the layer of an enemy-tagged object
// that carries one as it is outside mode 3; the component has no members and nothing in src adds it.
using UnityEngine;

public partial class KeepLayer : MonoBehaviour
{
}
