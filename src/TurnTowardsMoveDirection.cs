// The part that turns an enemy toward its movement, cached by EnemyScript (GetTurnTowardsMoveDirection); no file uses a member of it.
using UnityEngine;

public partial class TurnTowardsMoveDirection : MonoBehaviour
{
}
