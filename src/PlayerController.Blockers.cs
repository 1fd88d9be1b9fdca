// Members of PlayerController that animationControl calls and no file declares: the player's
// footstep sound component (FootstepControl, whose PlayFootstep(volume) animationControl calls) and
// the component that holds the player's animation mesh (PlayerMesh), both on the player's object.
using UnityEngine;

public partial class PlayerController : MonoBehaviour
{
	public virtual FootstepControl GetSounds()
	{
		return GetComponent<FootstepControl>();
	}

	public virtual PlayerMesh GetAnimationTarget()
	{
		return GetComponent<PlayerMesh>();
	}
}
