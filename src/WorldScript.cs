// The component GameController's static state holds as the world (GameController.world); no file uses a member of it.
using UnityEngine;

public partial class WorldScript : MonoBehaviour
{
}
