// Members that PlayerNetwork's own code uses and no file declares. PlayerNetwork is one of the readable
// copies of the player class (as PlayerStatus and starFighter are): its lamps sL, mFL and fFL and the
// box object pSB are the player's inspector fields of those names; the components it looks up in Awake
// are the player object's own. Its name-tag call is the customizer call of the other copies
// (GetCustomizer().ApplyFor(name, 0), PlayerStatus.Lamps.cs) and its two value reads are the stored-value
// read of DFEA26_5afe3d5d… (DFEA26_0b20e9c4…), as starFighter's pollMatchStartTime reads them.
// UpdatePhysics is the per-physics-step routine that starFighter.PlayerRefs.cs also finds in none of the sources,
// so it does nothing here.
using UnityEngine;

public partial class PlayerNetwork
{
	public GameObject sL;
	public GameObject mFL;
	public GameObject fFL;
	public GameObject pSB;
	[System.NonSerialized]
	public Collider pSBCollider;

	private PlayerAnimation playerAnimation;
	private PlayerHealth playerHealth;
	private PlayerInventory playerInventory;
	private PlayerAudio playerAudio;
	private PlayerCamera playerCamera;
	private PlayerSync playerSync;

	public virtual PlayerCustomizer GetCustomizer()
	{
		PlayerCustomizer customizer = GetComponent<PlayerCustomizer>();
		if (!customizer) customizer = gameObject.AddComponent<PlayerCustomizer>();
		return customizer;
	}

	public virtual void UpdatePhysics()
	{
	}
}

// Components of the player object that PlayerNetwork (and PlayerCharacter, for the camera) look up and
// no file declares; no file reads a member of either.
public partial class PlayerAudio : MonoBehaviour
{
}

public partial class PlayerCamera : MonoBehaviour
{
}
