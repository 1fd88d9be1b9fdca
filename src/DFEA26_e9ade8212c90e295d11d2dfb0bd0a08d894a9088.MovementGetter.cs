// Getters of the enemy's component index DFEA26_e9ade821… that the target scan (EnemyKillerScan) and the stun
// routine of the damage component (EnemyComponent.cs) call and no file declares: the enemy's movement
// component DFEA26_010e1053… (fetched from the same object, as the other getters do) and the type names of
// the components on the enemy's object (the stun routine asks whether the heavy stun component is among them).
using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_e9ade8212c90e295d11d2dfb0bd0a08d894a9088
{
	private DFEA26_010e10534a83a53423bfc440a185aa5731373c0f movement;

	public DFEA26_010e10534a83a53423bfc440a185aa5731373c0f GetMovement()
	{
		if (!movement) movement = GetComponent<DFEA26_010e10534a83a53423bfc440a185aa5731373c0f>();
		return movement;
	}

	public List<string> GetComponentNames()
	{
		List<string> names = new List<string>();
		foreach (Component component in GetComponents<Component>())
		{
			if (component) names.Add(component.GetType().Name);
		}
		return names;
	}
}
