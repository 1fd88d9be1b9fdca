using UnityEngine;
using System;

// Inherit from this base class to create an entity
// Entity includes things such as, enemies, the player, a destroyable...anything
// done so I can have an array of entities and update ALL of there behaviors etc. can't use an interface here as we need to insert an inspector value
[Serializable]
public class Entity : MonoBehaviour {

	// Maximum health level, for this entity
	public float entityMaxHealth = 100f;
	
	// Current health of this entity
	protected float entityCurrentHealth;

    // Use this for initialization
    public virtual void Start () 
	{
		// Set current health to the max heath
		entityCurrentHealth = entityMaxHealth;
	}

    public virtual void TakeDamage(float amount)
	{
		entityCurrentHealth -= amount;
		// Clamping keeps health between 0 and max, so negative damage heals but never past max.
		entityCurrentHealth = Mathf.Clamp(entityCurrentHealth, 0, entityMaxHealth);
	}


	public virtual float GetHealthPercentage()
	{
		// Divides by max health, so a max of 0 gives NaN or infinity instead of a percentage.
		return (entityCurrentHealth / entityMaxHealth) * 100;
	}
}
