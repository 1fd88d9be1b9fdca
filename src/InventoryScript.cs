// The component GameController's static state holds as the player's inventory (GameController.inventory); no file uses a member of it.
using UnityEngine;

public partial class InventoryScript : MonoBehaviour
{
}
