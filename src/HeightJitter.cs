/*
 * Lifts the object by a tiny random amount once, on Awake.
 */
using System;
[Serializable]
public class HeightJitter : UnityEngine.MonoBehaviour
{
	public HeightJitter () 
	{
	}

	public virtual void Awake () 
	{
		// For example, a roll of 500 lifts it by 0.005 units.
		float height = transform.position.y + UnityScript.Lang.UnityBuiltins.parseFloat(DiceRoller.Rand(0, 1000)) * 1e-05f;
		// The position is a copy, so it must be reassigned.
		UnityEngine.Vector3 position = transform.position;
		position.y = height;
		transform.position = position;
	}

	public virtual void Main () 
	{
	}
}
