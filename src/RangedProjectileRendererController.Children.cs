// The two child components of a pooled RangedWeaponProjectile, declared nowhere in src: its renderer
// controller (set up with the shot's parameters and weapon when the projectile is fired, its trail
// effect turned off shortly before the projectile expires) and the parts that show which player fired
// it (told the player number).
using UnityEngine;

public class RangedProjectileRendererController : MonoBehaviour
{
	public object uniqueParams;
	public DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon;
	public bool effectActive = true;

	public void Initialize(object shotParams, DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 weaponRef)
	{
		uniqueParams = shotParams;
		weapon = weaponRef;
		effectActive = true;
	}

	public void SetEffectActive(bool active)
	{
		effectActive = active;
	}
}

public class PlayerNumberReceiver : MonoBehaviour
{
	public int playerNumber;

	public void SetPlayerNumber(int number)
	{
		playerNumber = number;
	}
}
