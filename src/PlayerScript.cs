// The component GameController's static state holds as the local player's script (GameController.localPlayer); no file uses a member of it.
using UnityEngine;

public partial class PlayerScript : MonoBehaviour
{
}
