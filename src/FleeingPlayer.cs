// The part that makes an enemy flee the player, cached by EnemyScript (GetFleeingPlayer); no file uses a member of it.
using UnityEngine;

public partial class FleeingPlayer : MonoBehaviour
{
}
