// The difficulty component of a titan enemy that GoliathLeaper fetches beside its other parts. No
// file declared it and no caller reads a member of it: a scene puts it on the enemy.
using UnityEngine;

public partial class TitanDifficulty : MonoBehaviour
{
}
