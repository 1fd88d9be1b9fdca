// The waypoint-following part of an enemy that EnemyScript caches from its own object (GetWaypointFollowing); no file uses a member of it.
using UnityEngine;

public partial class EnemyWaypointFollowing : MonoBehaviour
{
}
