// The attack part of an enemy that EnemyScript caches from its own object (GetAttacking); no file uses a member of it.
using UnityEngine;

public partial class EnemyAttacking : MonoBehaviour
{
}
