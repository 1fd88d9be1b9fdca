// The start-up of PlayerCharacter that fills its body field, which the arena clamp (PlayerCharacter.ArenaAndHits)
// moves and nothing else sets: the character's own Rigidbody, cached on Awake as the player class's
// own Awake does for its copy of the field (starFighter, DFEA26_69891152…).
using UnityEngine;

public partial class PlayerCharacter
{
	public virtual void Awake()
	{
		playerRigidbody = GetComponent<Rigidbody>();
	}
}
