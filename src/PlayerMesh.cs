// PlayerMesh: the player's component that holds the rig's Animation. No file declares it;
// PlayerWeapon reads animationMesh from it when its own is unset, and animationControl sets it to
// the chosen gender's rig.
using UnityEngine;

public partial class PlayerMesh : MonoBehaviour
{
	public Animation animationMesh;
}
