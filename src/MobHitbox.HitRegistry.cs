// The mob classes RangedWeaponProjectile.OnTriggerStay reads, declared nowhere in src: a mob's hit box
// (registered in MobRegistry under its object's instance id, so a hit collider finds it), the mob it
// belongs to (the hit box on the mob's own object; a hit box on its own is its own owner), and the
// mob's id (MobInfo). A mob's health component is the enemy damage component DFEA26_70e78101…, whose
// hit entry takes the projectile's fifteen hit arguments.
using System.Collections.Generic;
using UnityEngine;

public class MobHitbox : MonoBehaviour
{
	public MobHitbox owner;

	public void Awake()
	{
		MobRegistry.hitboxesByInstanceId[gameObject.GetInstanceID()] = this;
	}

	public void OnDestroy()
	{
		MobRegistry.hitboxesByInstanceId.Remove(gameObject.GetInstanceID());
	}

	public MobHitbox GetOwner()
	{
		return owner ? owner : this;
	}

	public Collider GetCollider()
	{
		return GetComponent<Collider>();
	}

	public DFEA26_70e7810173927cca4b28112355754a621d182903 GetHealth()
	{
		return GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();
	}

	public MobInfo GetInfo()
	{
		return GetComponent<MobInfo>();
	}
}

public class MobInfo : MonoBehaviour
{
	public int mobId;
}

public static class MobRegistry
{
	public static Dictionary<int, MobHitbox> hitboxesByInstanceId = new Dictionary<int, MobHitbox>();
}

// The hit counts RangedWeaponProjectile records for player 0's hits: hits on each mob id and on each
// other player's number.
public static class HitStats
{
	public static Dictionary<int, int> mobHits = new Dictionary<int, int>();
	public static Dictionary<int, int> playerHits = new Dictionary<int, int>();

	public static void RecordMobHit(int mobId)
	{
		mobHits.TryGetValue(mobId, out int count);
		mobHits[mobId] = count + 1;
	}

	public static void RecordPlayerHit(int playerNum)
	{
		playerHits.TryGetValue(playerNum, out int count);
		playerHits[playerNum] = count + 1;
	}
}
