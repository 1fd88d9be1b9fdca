// The weapon a flame projectile was fired from (ProjectileFlame.Setup): its element choices and the
// index of the element currently selected.
using UnityEngine;

public partial class WeaponBase : MonoBehaviour
{
	public string[] elementOptions;
	public int elementIncrement;
}
