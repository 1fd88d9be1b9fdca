// The base of the player's footstep component FootstepControl, which overrides these four members; no
// file declares it. Only those members: the footstep sound, the per-frame step, a stun and the
// step-speed check are FootstepControl's own, and the base does nothing in them.
using UnityEngine;

public partial class Footsteps : MonoBehaviour
{
	public virtual void PlayFootstep(float volume)
	{
	}

	public virtual void Update()
	{
	}

	public virtual void Stun(float duration)
	{
	}

	public virtual void PlaySteps(float speed, bool sprint)
	{
	}
}
