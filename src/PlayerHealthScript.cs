// The health part of an enemy that EnemyScript caches from its own object (GetHealth); no file uses a member of it.
using UnityEngine;

public partial class PlayerHealthScript : MonoBehaviour
{
}
