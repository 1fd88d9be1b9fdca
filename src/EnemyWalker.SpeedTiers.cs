// Members of EnemyWalker that its own code uses and no file declares. The component index is the enemy's
// DFEA26_e9ade821… (the readable copies call it EnemyComponents), the animation is the damage component's
// (as the movement's setup takes it), and the speeds and clip names of the five tiers are kept in their own
// fields. The speed table, the clip of a tier, the target's availability, the steps of the activate routine
// and the message handling have bodies in none of the sources and nothing can be read from their calls:
// each gives its default (speed 0, no clip name, not available, a routine that ends at once, no action).
using System.Collections.Generic;
using UnityEngine;

public partial class EnemyWalker
{
	private DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 enemyComponents;
	private Animation animationMesh;
	[System.NonSerialized]
	public float hidden_walkSpeed;
	[System.NonSerialized]
	public float hidden_runSpeed;
	[System.NonSerialized]
	public float speedTier0;
	[System.NonSerialized]
	public float speedTier2;
	[System.NonSerialized]
	public float speedTier4;
	[System.NonSerialized]
	public string walkAnimation = string.Empty;
	[System.NonSerialized]
	public string runAnimation = string.Empty;
	[System.NonSerialized]
	public string animationTier0 = string.Empty;
	[System.NonSerialized]
	public string animationTier2 = string.Empty;
	[System.NonSerialized]
	public string animationTier4 = string.Empty;

	// No body in the sources: no clip name.
	private string GetAnimationForTier(float tier)
	{
		return string.Empty;
	}

	// No body in the sources: the message is not acted on.
	private void ProcessMessage(object temp, object payLoad)
	{
	}

	// The activate routine's steps: no body in the sources, so it ends at once.
	private sealed class ActivateIterator : Boo.Lang.GenericGenerator<object>
	{
		private readonly EnemyWalker owner;

		public ActivateIterator(EnemyWalker self_)
		{
			owner = self_;
		}

		public override IEnumerator<object> GetEnumerator()
		{
			return new List<object>().GetEnumerator();
		}
	}
}
