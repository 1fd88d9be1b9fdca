// The ragdoll body an enemy leaves when it dies: EnemyMapMarker keeps its loot marker up while
// this component exists and hides it once the ragdoll is destroyed.
using UnityEngine;

public partial class EnemyRagdoll : MonoBehaviour
{
}
